/*
 * Defines the XML root element for a member data consultation response. It extends the commons v3
 * SendResponseType and adds no fields, so all of the response's data comes from that base type. It
 * is serializable by both Java and .NET.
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
    [XmlRootElement(name = "MemberDataConsultationResponse")]
    [XmlType(name = "SendResponseMemberDataType")]
    public class MemberDataConsultationResponse : be.belvilio.draratro.lanvifen.commons.protocol.v3.SendResponseType, java.io.Serializable.__Interface
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(43)]
        public MemberDataConsultationResponse()
        {
        }

        /// <summary>
        /// .NET deserialization constructor, hidden from Java. It only forwards to the base
        /// constructor, which restores the inherited response state.
        /// </summary>
        [HideFromJava]
        protected MemberDataConsultationResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Java serialization version; keep it fixed so previously serialized responses stay
        /// readable.
        /// </summary>
        private const long serialVersionUID = 1L;
    }
}
