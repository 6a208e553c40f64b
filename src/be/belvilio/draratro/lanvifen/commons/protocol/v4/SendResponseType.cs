/*
 * Holds no fields; reading and writing through .NET ISerializable are both delegated to the IKVM
 * serialization helper, which receives this object and the serialization info.
 */
using System;

namespace be.belvilio.draratro.lanvifen.commons.protocol.v4 {
	[Serializable()]
	public class SendResponseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SendResponseType() {
		}

		protected SendResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			// Deserialization constructor; the helper, not a base constructor, restores the
			// object's state from info.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		[global::System.Security.SecurityCritical()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			// Virtual so a subclass can extend serialization; the actual writing is done by the
			// helper.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			// Explicit ISerializable entry that routes to the protected virtual method, so
			// overrides apply.
			this.GetObjectData(info, context);
		}
	}
}
