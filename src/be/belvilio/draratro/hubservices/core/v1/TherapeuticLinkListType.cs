/*
 * Wraps a list of therapeutic links as an XML-bound data object whose items are emitted as
 * repeated therapeuticlink elements. There is no setter: callers get the live list from
 * getTherapeuticlinks and add or remove items on it. Access is field-based, so XML unmarshalling
 * fills the field directly.
 */
namespace be.belvilio.draratro.hubservices.core.v1
{

    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    using IKVM.Attributes;

    using javax.xml.bind.annotation;
    
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "TherapeuticLinkListType", propOrder = new string[] { "therapeuticlinks" })]
    [Implements(new string[] { "java.io.Serializable" })]
	public class TherapeuticLinkListType : Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// Holds TherapeuticLinkType items, per its generic signature, and stays null until first
		// read.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v1/TherapeuticLinkType;>;")]
		[XmlElement(name = "therapeuticlink")]
		protected internal java.util.List therapeuticlinks;

        
		[LineNumberTable(45)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TherapeuticLinkListType()
		{
		}
    
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v1/TherapeuticLinkType;>;")]
		[LineNumberTable(new byte[] { 26, 104, 139 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getTherapeuticlinks()
		{
			// Creates the list lazily, so the getter never returns null and repeated calls hand
			// back the same instance. When no links were added, a caller sees an empty ArrayList.
			if (therapeuticlinks == null)
			{
				therapeuticlinks = new java.util.ArrayList();
			}
			return therapeuticlinks;
		}

        [HideFromJava]
		public static implicit operator java.io.Serializable(TherapeuticLinkListType value)
		{
			return java.io.Serializable.Cast(value);
		}

        [HideFromJava]
        [System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

        [HideFromJava]
		protected TherapeuticLinkListType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
