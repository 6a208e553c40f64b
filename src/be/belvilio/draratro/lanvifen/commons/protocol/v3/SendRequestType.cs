/*
 * Carries no fields of its own; both .NET serialization directions are routed through the IKVM
 * serialization helper operating on this object.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.lanvifen.commons.protocol.v3
{
    [Serializable]
    public class SendRequestType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SendRequestType()
        {
        }

        [HideFromJava]
        protected SendRequestType(SerializationInfo info, StreamingContext context)
        {
            // Deserialization constructor; state is restored by the helper, not by a base
            // constructor call.
            ikvm.@internal.Serialization.readObject(this, info);
        }

        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Forwards to the protected virtual overload so that subclass overrides are honored.
            GetObjectData(info, context);
        }
    }
}
