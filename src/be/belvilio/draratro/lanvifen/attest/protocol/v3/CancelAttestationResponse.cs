/*
 * Binds the root element CancelAttestationResponse of the attest v3 namespace to a response class
 * that adds no members, so it carries exactly the content of SendResponseType.
 */
using System;

namespace be.belvilio.draratro.lanvifen.attest.protocol.v3 {
	[Serializable()]
	[global::javax.xml.bind.annotation.XmlRootElement(name="CancelAttestationResponse", @namespace="urn:be:belvilio:draratro:lanvifen:attest:protocol:v3")]
	public class CancelAttestationResponse : global::be.belvilio.draratro.lanvifen.commons.protocol.v4.SendResponseType {
		private const long serialVersionUID = 1L;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CancelAttestationResponse() {
		}

		/// <summary>
		/// Deserialization constructor that hands all stored state to the base type.
		/// </summary>
		protected CancelAttestationResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
		}
	}
}
