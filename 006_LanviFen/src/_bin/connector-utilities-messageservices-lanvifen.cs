namespace be.belvilio.draratro.messageservices.lanvifen.core.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ResponseType", "propOrder", new object[] { (byte)91,
		"id",
		"author",
		"date",
		"time",
		"request"
	} })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"
	})]
	public class ResponseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHR id;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.AuthorType author;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateNoTzAdapter, connector-utilities-core, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal global::org.joda.time.DateTime date;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlTimeNoTzAdapter, connector-utilities-core, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "time" })]
		protected internal global::org.joda.time.DateTime time;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.messageservices.lanvifen.core.v1.RequestType request;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(57)]
		public ResponseType() : base()
		{
		}

		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHR getId()
		{
			return id;
		}

		public virtual void setId(global::be.belvilio.draratro.standards.kmehr.lanvifen.id.v1.IDKMEHR value)
		{
			id = value;
		}

		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.AuthorType getAuthor()
		{
			return author;
		}

		public virtual void setAuthor(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.AuthorType value)
		{
			author = value;
		}

		public virtual global::org.joda.time.DateTime getDate()
		{
			return date;
		}

		public virtual void setDate(global::org.joda.time.DateTime value)
		{
			date = value;
		}

		public virtual global::org.joda.time.DateTime getTime()
		{
			return time;
		}

		public virtual void setTime(global::org.joda.time.DateTime value)
		{
			time = value;
		}

		public virtual global::be.belvilio.draratro.messageservices.lanvifen.core.v1.RequestType getRequest()
		{
			return request;
		}

		public virtual void setRequest(global::be.belvilio.draratro.messageservices.lanvifen.core.v1.RequestType value)
		{
			request = value;
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.messageservices.lanvifen.core.v1.ResponseType c)
		{
			java.io.Serializable __dummy;
			__dummy.__ref = c;
			return __dummy;
		}

		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			global::ikvm.@internal.Serialization.writeObject(this, c);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			this.GetObjectData(c, d);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected ResponseType(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			global::ikvm.@internal.Serialization.readObject(this, c);
		}
	}

	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RetrieveTransactionRequestType", "propOrder", new object[] { (byte)91,
		"request",
		"select"
	} })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "RetrieveTransactionRequest", "namespace", "http://www.draratro.belvilio.be/messageservices/protocol/v1" })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"
	})]
	public class RetrieveTransactionRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.messageservices.lanvifen.core.v1.RequestType request;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.messageservices.lanvifen.core.v1.SelectRetrieveTransactionType select;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "messageProtocoleSchemaVersion" })]
		protected internal global::java.math.BigDecimal messageProtocoleSchemaVersion;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(50)]
		public RetrieveTransactionRequest() : base()
		{
		}

		public virtual global::be.belvilio.draratro.messageservices.lanvifen.core.v1.RequestType getRequest()
		{
			return request;
		}

		public virtual void setRequest(global::be.belvilio.draratro.messageservices.lanvifen.core.v1.RequestType value)
		{
			request = value;
		}

		public virtual global::be.belvilio.draratro.messageservices.lanvifen.core.v1.SelectRetrieveTransactionType getSelect()
		{
			return select;
		}

		public virtual void setSelect(global::be.belvilio.draratro.messageservices.lanvifen.core.v1.SelectRetrieveTransactionType value)
		{
			select = value;
		}

		public virtual global::java.math.BigDecimal getMessageProtocoleSchemaVersion()
		{
			return messageProtocoleSchemaVersion;
		}

		public virtual void setMessageProtocoleSchemaVersion(global::java.math.BigDecimal value)
		{
			messageProtocoleSchemaVersion = value;
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.messageservices.lanvifen.core.v1.RetrieveTransactionRequest c)
		{
			java.io.Serializable __dummy;
			__dummy.__ref = c;
			return __dummy;
		}

		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			global::ikvm.@internal.Serialization.writeObject(this, c);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			this.GetObjectData(c, d);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected RetrieveTransactionRequest(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			global::ikvm.@internal.Serialization.readObject(this, c);
		}
	}

	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RetrieveTransactionResponseType", "propOrder", new object[] { (byte)91,
		"response",
		"acknowledge",
		"kmehrmessage"
	} })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "RetrieveTransactionResponse", "namespace", "http://www.draratro.belvilio.be/messageservices/protocol/v1" })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"
	})]
	public class RetrieveTransactionResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.messageservices.lanvifen.core.v1.ResponseType response;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.messageservices.lanvifen.core.v1.AcknowledgeType acknowledge;
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.Kmehrmessage kmehrmessage;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "messageProtocoleSchemaVersion" })]
		protected internal global::java.math.BigDecimal messageProtocoleSchemaVersion;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(53)]
		public RetrieveTransactionResponse() : base()
		{
		}

		public virtual global::be.belvilio.draratro.messageservices.lanvifen.core.v1.ResponseType getResponse()
		{
			return response;
		}

		public virtual void setResponse(global::be.belvilio.draratro.messageservices.lanvifen.core.v1.ResponseType value)
		{
			response = value;
		}

		public virtual global::be.belvilio.draratro.messageservices.lanvifen.core.v1.AcknowledgeType getAcknowledge()
		{
			return acknowledge;
		}

		public virtual void setAcknowledge(global::be.belvilio.draratro.messageservices.lanvifen.core.v1.AcknowledgeType value)
		{
			acknowledge = value;
		}

		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.Kmehrmessage getKmehrmessage()
		{
			return kmehrmessage;
		}

		public virtual void setKmehrmessage(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.Kmehrmessage value)
		{
			kmehrmessage = value;
		}

		public virtual global::java.math.BigDecimal getMessageProtocoleSchemaVersion()
		{
			return messageProtocoleSchemaVersion;
		}

		public virtual void setMessageProtocoleSchemaVersion(global::java.math.BigDecimal value)
		{
			messageProtocoleSchemaVersion = value;
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.messageservices.lanvifen.core.v1.RetrieveTransactionResponse c)
		{
			java.io.Serializable __dummy;
			__dummy.__ref = c;
			return __dummy;
		}

		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			global::ikvm.@internal.Serialization.writeObject(this, c);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			this.GetObjectData(c, d);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected RetrieveTransactionResponse(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			global::ikvm.@internal.Serialization.readObject(this, c);
		}
	}

	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SelectRetrieveTransactionType", "propOrder", new object[] { (byte)91,
		"patient",
		"transaction"
	} })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"
	})]
	public class SelectRetrieveTransactionType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		const long serialVersionUID = 1L;
		protected internal global::be.belvilio.draratro.messageservices.lanvifen.core.v1.PatientType patient;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.messageservices.lanvifen.core.v1.TransactionType transaction;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(45)]
		public SelectRetrieveTransactionType() : base()
		{
		}

		public virtual global::be.belvilio.draratro.messageservices.lanvifen.core.v1.PatientType getPatient()
		{
			return patient;
		}

		public virtual void setPatient(global::be.belvilio.draratro.messageservices.lanvifen.core.v1.PatientType value)
		{
			patient = value;
		}

		public virtual global::be.belvilio.draratro.messageservices.lanvifen.core.v1.TransactionType getTransaction()
		{
			return transaction;
		}

		public virtual void setTransaction(global::be.belvilio.draratro.messageservices.lanvifen.core.v1.TransactionType value)
		{
			transaction = value;
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.messageservices.lanvifen.core.v1.SelectRetrieveTransactionType c)
		{
			java.io.Serializable __dummy;
			__dummy.__ref = c;
			return __dummy;
		}

		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			global::ikvm.@internal.Serialization.writeObject(this, c);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			this.GetObjectData(c, d);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected SelectRetrieveTransactionType(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			global::ikvm.@internal.Serialization.readObject(this, c);
		}
	}

	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SendTransactionRequestType", "propOrder", new object[] { (byte)91,
		"request",
		"kmehrmessage"
	} })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "SendTransactionRequest", "namespace", "http://www.draratro.belvilio.be/messageservices/protocol/v1" })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"
	})]
	public class SendTransactionRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.messageservices.lanvifen.core.v1.RequestType request;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.Kmehrmessage kmehrmessage;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "messageProtocoleSchemaVersion" })]
		protected internal global::java.math.BigDecimal messageProtocoleSchemaVersion;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(51)]
		public SendTransactionRequest() : base()
		{
		}

		public virtual global::be.belvilio.draratro.messageservices.lanvifen.core.v1.RequestType getRequest()
		{
			return request;
		}

		public virtual void setRequest(global::be.belvilio.draratro.messageservices.lanvifen.core.v1.RequestType value)
		{
			request = value;
		}

		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.Kmehrmessage getKmehrmessage()
		{
			return kmehrmessage;
		}

		public virtual void setKmehrmessage(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.Kmehrmessage value)
		{
			kmehrmessage = value;
		}

		public virtual global::java.math.BigDecimal getMessageProtocoleSchemaVersion()
		{
			return messageProtocoleSchemaVersion;
		}

		public virtual void setMessageProtocoleSchemaVersion(global::java.math.BigDecimal value)
		{
			messageProtocoleSchemaVersion = value;
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.messageservices.lanvifen.core.v1.SendTransactionRequest c)
		{
			java.io.Serializable __dummy;
			__dummy.__ref = c;
			return __dummy;
		}

		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			global::ikvm.@internal.Serialization.writeObject(this, c);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			this.GetObjectData(c, d);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected SendTransactionRequest(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			global::ikvm.@internal.Serialization.readObject(this, c);
		}
	}

	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SendTransactionResponseType", "propOrder", new object[] { (byte)91,
		"response",
		"acknowledge",
		"kmehrmessage"
	} })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "SendTransactionResponse", "namespace", "http://www.draratro.belvilio.be/messageservices/protocol/v1" })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"
	})]
	public class SendTransactionResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.messageservices.lanvifen.core.v1.ResponseType response;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.messageservices.lanvifen.core.v1.AcknowledgeType acknowledge;
		protected internal global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.Kmehrmessage kmehrmessage;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "messageProtocoleSchemaVersion" })]
		protected internal global::java.math.BigDecimal messageProtocoleSchemaVersion;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(53)]
		public SendTransactionResponse() : base()
		{
		}

		public virtual global::be.belvilio.draratro.messageservices.lanvifen.core.v1.ResponseType getResponse()
		{
			return response;
		}

		public virtual void setResponse(global::be.belvilio.draratro.messageservices.lanvifen.core.v1.ResponseType value)
		{
			response = value;
		}

		public virtual global::be.belvilio.draratro.messageservices.lanvifen.core.v1.AcknowledgeType getAcknowledge()
		{
			return acknowledge;
		}

		public virtual void setAcknowledge(global::be.belvilio.draratro.messageservices.lanvifen.core.v1.AcknowledgeType value)
		{
			acknowledge = value;
		}

		public virtual global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.Kmehrmessage getKmehrmessage()
		{
			return kmehrmessage;
		}

		public virtual void setKmehrmessage(global::be.belvilio.draratro.standards.kmehr.lanvifen.schema.v1.Kmehrmessage value)
		{
			kmehrmessage = value;
		}

		public virtual global::java.math.BigDecimal getMessageProtocoleSchemaVersion()
		{
			return messageProtocoleSchemaVersion;
		}

		public virtual void setMessageProtocoleSchemaVersion(global::java.math.BigDecimal value)
		{
			messageProtocoleSchemaVersion = value;
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.messageservices.lanvifen.core.v1.SendTransactionResponse c)
		{
			java.io.Serializable __dummy;
			__dummy.__ref = c;
			return __dummy;
		}

		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			global::ikvm.@internal.Serialization.writeObject(this, c);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			this.GetObjectData(c, d);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected SendTransactionResponse(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			global::ikvm.@internal.Serialization.readObject(this, c);
		}
	}
}
