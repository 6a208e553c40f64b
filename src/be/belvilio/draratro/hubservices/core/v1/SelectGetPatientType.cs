namespace be.belvilio.draratro.hubservices.core.v1
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    using IKVM.Attributes;

    using javax.xml.bind.annotation;
    
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(Name = "SelectGetPatientType", PropOrder = new string[] { "patient" })]
    [Implements(new string[] { "java.io.Serializable" })]
	public class SelectGetPatientType : Object, java.io.Serializable.__Interface, ISerializable
	{

		private const long serialVersionUID = 1L;
		[XmlElement(Required = true)]
		protected internal PatientIdType patient;

        
		[LineNumberTable(43)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SelectGetPatientType()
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
    
        [HideFromJava]
		public static implicit operator java.io.Serializable(SelectGetPatientType i)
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
		protected SelectGetPatientType(SerializationInfo i, StreamingContext j)
		{
			ikvm.@internal.Serialization.readObject((object) this, i);
		}
	}
}
