/*
 * Selects a healthcare party by identifier for a consent lookup. It is a JAXB-bound type without a
 * root element, so it is only marshalled nested inside a request. Its single hcparty field is
 * required and bound by field access, and .NET serialization goes through the IKVM helpers in
 * GetObjectData and the protected constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "SelectGetHCPartyConsentType", propOrder = new string[] { "hcparty" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class SelectGetHCPartyConsentType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Checked by Java serialization when reading; a new value makes earlier-written streams
		// unreadable.
		private const long serialVersionUID = 1L;

		// Required by the schema; a null set here is not rejected by this class.
		[XmlElement(required = true)]
		protected internal HCPartyIdType hcparty;

		// JAXB needs this constructor to instantiate the type during unmarshalling.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(43)]
		public SelectGetHCPartyConsentType()
		{
		}

		public virtual HCPartyIdType getHcparty()
		{
			return hcparty;
		}

		public virtual void setHcparty(HCPartyIdType hcparty)
		{
			this.hcparty = hcparty;
		}

		// Converts implicitly to java.io.Serializable so the object fits Java-typed APIs.
		[HideFromJava]
		public static implicit operator java.io.Serializable(SelectGetHCPartyConsentType selectGetHCPartyConsentType)
		{
			return java.io.Serializable.Cast(selectGetHCPartyConsentType);
		}

		// Writes fields through IKVM's serialization helper and must stay symmetric with the
		// deserializing constructor.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Restores fields from info with IKVM's reader when the formatter deserializes.
		[HideFromJava]
		protected SelectGetHCPartyConsentType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
