/*
 * Maps the AskAgreementRequest XML root element, in the agreement protocol v1 namespace, to a
 * class with no fields of its own. All of its content and serialization come from SendRequestType.
 */
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.lanvifen.agreement.protocol.v1
{
    using System.Runtime.CompilerServices;
    using System;
    using System.Runtime.Serialization;
    using javax.xml.bind.annotation;
    using IKVM.Attributes;
    using be.belvilio.draratro.lanvifen.commons.protocol.v3;

    [Serializable]
    [XmlRootElement(name = "AskAgreementRequest", @namespace = "urn:be:belvilio:draratro:lanvifen:agreement:protocol:v1")]
    public class AskAgreementRequest : SendRequestType
    {
        private const long serialVersionUID = 1L;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(17)]
        public AskAgreementRequest() { }
        /// <summary>
        /// The deserialization constructor passes the stored state straight to the base class,
        /// because this class has no fields of its own to restore.
        /// </summary>
        [HideFromJava]
        protected AskAgreementRequest(SerializationInfo info, StreamingContext context)
        :
            base(info, context)
        {
        }
    }
}
