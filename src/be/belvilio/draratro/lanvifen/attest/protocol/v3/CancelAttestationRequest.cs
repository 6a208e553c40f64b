/*
 * Binds the root element CancelAttestationRequest of the attest v3 namespace to a request class
 * that adds no members, so it carries exactly the content of SendRequestType.
 */
using System;

namespace be.belvilio.draratro.lanvifen.attest.protocol.v3 {
	[Serializable()]
	[global::javax.xml.bind.annotation.XmlRootElement(name="CancelAttestationRequest", @namespace="urn:be:belvilio:draratro:lanvifen:attest:protocol:v3")]
	public class CancelAttestationRequest : global::be.belvilio.draratro.lanvifen.commons.protocol.v4.SendRequestType {
		private const long serialVersionUID = 1L;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CancelAttestationRequest() {
		}

		/// <summary>
		/// Deserialization constructor that hands all stored state to the base type.
		/// </summary>
		protected CancelAttestationRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
		}
	}
}
