/*
 * Defines the XML root element for a member data consultation request. It extends the commons v3
 * SendRequestType and adds no fields, so all message content comes from that base type. It is
 * serializable by both Java and .NET.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.lanvifen.memberdata.protocol.v1
{
    [Serializable]
    [XmlAccessorType(value = XmlAccessType.__Enum.FIELD)]
    [XmlRootElement(name = "MemberDataConsultationRequest")]
    [XmlType(name = "SendRequestMemberDataType")]
    public class MemberDataConsultationRequest : be.belvilio.draratro.lanvifen.commons.protocol.v3.SendRequestType, java.io.Serializable.__Interface
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(42)]
        public MemberDataConsultationRequest()
        {
        }

        /// <summary>
        /// .NET deserialization constructor, hidden from Java. It passes the serialization info
        /// straight to the base constructor because this class holds no state of its own.
        /// </summary>
        [HideFromJava]
        protected MemberDataConsultationRequest(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Java serialization version; changing it breaks reading of instances serialized with the
        /// old value.
        /// </summary>
        private const long serialVersionUID = 1L;
    }
}
