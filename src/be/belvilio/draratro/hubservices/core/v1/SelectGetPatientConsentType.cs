/*
 * Carries the selection part of a patient-consent request as an XML-bound data object: a patient
 * identifier marked required and an optional consent, written as elements in the order patient
 * then consent. The accessors store and return references as given, with no checks. The
 * serialization members let the same object pass through .NET ISerializable by handing its fields
 * to IKVM's Java serialization helpers.
 */
namespace be.belvilio.draratro.hubservices.core.v1
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    using IKVM.Attributes;

    using javax.xml.bind.annotation;
    
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SelectGetPatientConsentType", propOrder = new string[] { "patient", "consent" })]
    [XmlRootElement(name = "SelectGetPatientConsentType")]
    [Implements(new string[] { "java.io.Serializable" })]
	public class SelectGetPatientConsentType : Object, java.io.Serializable.__Interface, ISerializable
	{

		private const long serialVersionUID = 1L;
		// Required in the XML schema only; setPatient still accepts null.
		[XmlElement(required = true)]
		protected internal PatientIdType patient;
		protected internal Consent consent;

        
		[LineNumberTable(57)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SelectGetPatientConsentType()
		{
		}

		public virtual PatientIdType getPatient()
		{
			return patient;
		}

		public virtual void setPatient(PatientIdType value)
		{
			patient = value;
		}

		public virtual Consent getConsent()
		{
			return consent;
		}

		public virtual void setConsent(Consent value)
		{
			consent = value;
		}
    
        [HideFromJava]
		public static implicit operator java.io.Serializable(SelectGetPatientConsentType value)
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
			// Forwards to the protected virtual overload, so a subclass that overrides that
			// overload changes both serialization paths.
			GetObjectData(info, context);
		}

        [HideFromJava]
		protected SelectGetPatientConsentType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
