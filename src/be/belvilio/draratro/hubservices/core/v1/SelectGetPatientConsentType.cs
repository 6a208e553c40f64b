namespace be.belvilio.draratro.hubservices.core.v1
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    using IKVM.Attributes;

    using javax.xml.bind.annotation;
    
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(Name = "SelectGetPatientConsentType", PropOrder = new string[] { "patient", "consent" })]
    [XmlRootElement(Name = "SelectGetPatientConsentType")]
    [Implements(new string[] { "java.io.Serializable" })]
	public class SelectGetPatientConsentType : Object, java.io.Serializable.__Interface, ISerializable
	{

		private const long serialVersionUID = 1L;
		[XmlElement(Required = true)]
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
		public static implicit operator java.io.Serializable(SelectGetPatientConsentType i)
		{
			return java.io.Serializable.Cast(i);
		}

        [HideFromJava]
        [System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext j)
		{
			ikvm.@internal.Serialization.writeObject((object) this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

        [HideFromJava]
		protected SelectGetPatientConsentType(SerializationInfo i, StreamingContext j)
		{
			ikvm.@internal.Serialization.readObject((object) this, i);
		}
	}
}
