/*
 * Holds a list of patient identifiers bound to XML as repeated id elements, which JAXB reads and
 * writes through the field itself rather than through accessors. The list is created lazily on
 * first access. The class supports both Java serialization and .NET ISerializable, with the .NET
 * path routed into IKVM's serialization helpers.
 */
using System;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using ikvm.@internal;
using ikvm.runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]

	[XmlType(propOrder = new string[] {"ids"}, name = "PatientIdType")]
	[XmlRootElement(name = "PatientIdType")]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public class PatientIdType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
	
		// Stays null until getIds is first called. Because access is by field, JAXB sees null here
		// on any instance whose getIds was never called.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDPATIENT;>;")]
		[XmlElement(name = "id", required = true)]
		protected internal List ids;

		// Java serialization compares this value when reading a stream back. Changing it makes
		// streams written under the old value fail to load.
		private const long serialVersionUID = 1L;
	
	
	    [LineNumberTable(48)]
	    public PatientIdType()
	    {
	    }
	
	    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDPATIENT;>;")]
	    [LineNumberTable(new byte[] {28, 104, 139})]
	    public virtual List getIds()
	    {
	        // Created only once. Later calls return the same list, so adding to it changes this
	        // object directly.
	        if (ids == null)
	            ids = new ArrayList();
	        return ids;
	    }

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(PatientIdType value)
		{
			return global::java.io.Serializable.Cast(value);
		}
	
	    [global::System.Security.SecurityCritical]
	    [global::IKVM.Attributes.HideFromJava]
	    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	    {
			// Hands .NET serialization to IKVM's helper, which writes this object's state into
			// info in the Java serialization manner.
			ikvm.@internal.Serialization.writeObject(this, info);
	    }
	
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Constructor .NET calls on deserialization. It reads back, through the matching IKVM
		// helper, what GetObjectData wrote.
		[global::IKVM.Attributes.HideFromJava]
	    protected PatientIdType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	    {
			ikvm.@internal.Serialization.readObject(this, info);
	    }
	}
}
