/*
 * Represents a transaction-retrieval request message as a JAXB root element under the
 * message-services protocol namespace. It carries a required request header and a required
 * selection, written in that order, plus a schema-version number as an XML attribute. Field access
 * means JAXB reads the protected fields directly, and the accessors set and return references
 * without checks. Serialization in both .NET and Java form is delegated to the IKVM helper.
 */
namespace be.belvilio.draratro.messageservices.lanvifen.core.v1
{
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
		// Java serialization version; keep it stable so stored instances stay readable.
		const long serialVersionUID = 1L;
		// Request header element; first in the element order.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.messageservices.lanvifen.core.v1.RequestType request;
		// Selection element, second in order; required like the header.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.messageservices.lanvifen.core.v1.SelectRetrieveTransactionType select;
		// An XML attribute, not an element, and not marked required; when it is left null, JAXB
		// omits it. BigDecimal keeps a version such as 1.1 exact rather than as a binary fraction.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "messageProtocoleSchemaVersion" })]
		protected internal global::java.math.BigDecimal messageProtocoleSchemaVersion;

		// Public no-argument constructor, needed by JAXB to create the object when unmarshalling.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(50)]
		public RetrieveTransactionRequest() : base()
		{
		}

		public virtual global::be.belvilio.draratro.messageservices.lanvifen.core.v1.RequestType getRequest()
		{
			return request;
		}

		// No validation: a null request is stored, even though the element is required.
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

		// Sets the attribute value; passing null drops it from the marshalled output.
		public virtual void setMessageProtocoleSchemaVersion(global::java.math.BigDecimal value)
		{
			messageProtocoleSchemaVersion = value;
		}

		// Converts to the Java Serializable interface wrapper without copying the object.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.messageservices.lanvifen.core.v1.RetrieveTransactionRequest value)
		{
			java.io.Serializable result;
			// The wrapper's __ref field simply holds this reference.
			result.__ref = value;
			return result;
		}

		// Writes via the helper; virtual so subclasses can extend serialization.
		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit ISerializable implementation forwarding to the overridable method.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Called by the .NET runtime on deserialization; state is restored by the helper.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected RetrieveTransactionRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
