/*
 * Models the GetTransactionSet request message as an XML-bound object with a request header and a
 * select element, rooted in the hubservices protocol v3 namespace. Its select element has the same
 * type as GetTransactionRequest's, so the two messages share one selection shape. The binder
 * accesses the fields directly, and the getters and setters are plain pass-throughs. .NET
 * serialization goes through the ikvm internal writeObject and readObject calls in GetObjectData
 * and the protected constructor.
 */
namespace be.belvilio.draratro.hubservices.core.v3 {
	using Serializable = System.SerializableAttribute;
	using SecurityCritical = System.Security.SecurityCriticalAttribute;
	using ISerializable = System.Runtime.Serialization.ISerializable;
	
	
	/// <summary>
	/// propOrder writes request before select; every mapped field must be named here.
	/// </summary>
	[Serializable()]
	[global::javax.xml.bind.annotation.XmlAccessorType(value=global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="GetTransactionSetRequestType", propOrder=new string[] {
			"request", 
			"select"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="GetTransactionSetRequest", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	public class GetTransactionSetRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable {
		// Java serialization identity of the class; changing it breaks reading of older serialized
		// instances.
		private const long serialVersionUID = 1;
		// Both elements are required by the mapping, but the setters allow null, so callers must
		// set them before marshalling.
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.RequestType request;
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.SelectGetTransactionType select;
		[global::IKVM.Attributes.LineNumberTable(47)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetTransactionSetRequest() {
		}
		
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RequestType getRequest()
		{
			return request;
		}
		public virtual void setRequest(global::be.belvilio.draratro.hubservices.core.v3.RequestType value)
		{
			request = value;
		}
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetTransactionType getSelect()
		{
			return select;
		}
		public virtual void setSelect(global::be.belvilio.draratro.hubservices.core.v3.SelectGetTransactionType value)
		{
			select = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetTransactionSetRequest value) {
			global::java.io.Serializable j;
			j.__ref = value;
			return j;
		}
		[SecurityCritical, global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		// Forwards to the protected virtual method so subclass overrides of serialization take
		// effect.
		void ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			this.GetObjectData(info, context);
		}
		[global::IKVM.Attributes.HideFromJava]
		protected GetTransactionSetRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
