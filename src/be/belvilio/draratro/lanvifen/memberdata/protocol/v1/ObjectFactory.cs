/*
 * Serves as the JAXB registry for this package, which JAXB scans for create methods when it builds
 * or reads the request and response root elements. Each factory method returns a new, empty
 * instance, and the caller fills in the inherited fields.
 */
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.lanvifen.memberdata.protocol.v1
{
    [XmlRegistry]
    public class ObjectFactory : java.lang.Object
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 178, 104 })]
        public ObjectFactory()
        {
        }

        /// <summary>
        /// Returns a new request with all base fields unset; nothing is cached or shared between
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(44)]
        public virtual MemberDataConsultationRequest createMemberDataConsultationRequest()
        {
            return new MemberDataConsultationRequest();
        }

        /// <summary>
        /// Returns a new response object on every call, for JAXB to fill in while unmarshalling or
        /// for a caller to populate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(52)]
        public virtual MemberDataConsultationResponse createMemberDataConsultationResponse()
        {
            return new MemberDataConsultationResponse();
        }
    }
}
