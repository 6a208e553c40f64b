/*
 * Serializable data class that pairs a patient with a transaction for XML binding through JAXB, as
 * IKVM exposes it to .NET. The attributes bind the fields directly and fix the element order to
 * patient, then transaction. The get and set pairs only read and replace those fields. Java
 * serialization and .NET ISerializable both go through ikvm.internal Serialization: GetObjectData
 * writes the object, and the protected (info, context) constructor reads it back.
 */
namespace be.belvilio.draratro.messageservices.lanvifen.core.v1
{
	/// <summary>
	/// With FIELD access each element takes its name from its field, so renaming patient or
	/// transaction also means changing the matching propOrder entry.
	/// </summary>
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
		// This field has no XmlElement attribute, so unlike transaction the patient element is
		// optional and may stay null.
		protected internal global::be.belvilio.draratro.messageservices.lanvifen.core.v1.PatientType patient;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.belvilio.draratro.messageservices.lanvifen.core.v1.TransactionType transaction;

		// JAXB needs this public parameterless constructor to create instances while reading XML;
		// both fields start null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(45)]
		public SelectRetrieveTransactionType() : base()
		{
		}

		public virtual global::be.belvilio.draratro.messageservices.lanvifen.core.v1.PatientType getPatient()
		{
			return patient;
		}

		// Stores the reference as given, with no copy and no null check.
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

		// Puts the same reference into the struct's __ref field; nothing is copied, and null gives
		// a struct holding null.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.messageservices.lanvifen.core.v1.SelectRetrieveTransactionType value)
		{
			java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected SelectRetrieveTransactionType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
