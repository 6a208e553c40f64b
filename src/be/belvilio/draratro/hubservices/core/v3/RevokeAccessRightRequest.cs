/*
 * Defines a root request message for revoking an access right: a common RequestType header plus a
 * SelectRevokeAccessRightType that names the right. JAXB binds it from its fields in the order
 * request, then accessright. Both elements are marked required, though neither setter checks for
 * null. .NET serialization passes the whole object to IKVM's Serialization helper, and the
 * deserialization constructor reads it back the same way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.hubservices.core.v3
{
	/// <summary>
	/// <p>Java class for RevokeAccessRightRequestType complex type.</p><p>The following schema fragment specifies the expected content contained within this class.</p><pre>
	/// &lt;complexType name="RevokeAccessRightRequestType"&gt;
	///   &lt;complexContent&gt;
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	///       &lt;sequence&gt;
	///         &lt;element name="request" type="{http://www.draratro.belvilio.be/hubservices/core/v3}RequestType"/&gt;
	///         &lt;element name="accessright" type="{http://www.draratro.belvilio.be/hubservices/core/v3}SelectRevokeAccessRightType"/&gt;
	///       &lt;/sequence&gt;
	///     &lt;/restriction&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;</pre>
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name="RevokeAccessRightRequestType", propOrder=new string[] { "request", "accessright" })]
	[XmlRootElement(name="RevokeAccessRightRequest", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	[Serializable]
	public class RevokeAccessRightRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Binding uses the field, not setRequest, so code added to the accessor does not run
		// during unmarshalling.
		[XmlElement(required = true)]
		protected internal RequestType request;
		// Required selection element; the class itself does not stop it from being null.
		[XmlElement(required = true)]
		protected internal SelectRevokeAccessRightType accessright;

		// Both fields start null, so callers must set the request header and accessright before
		// marshalling.
		[LineNumberTable(47)]
		public RevokeAccessRightRequest()
		{
		}

		public virtual RequestType getRequest()
		{
			return request;
		}

		public virtual void setRequest(RequestType value)
		{
			request = value;
		}

		public virtual SelectRevokeAccessRightType getAccessright()
		{
			return accessright;
		}

		public virtual void setAccessright(SelectRevokeAccessRightType value)
		{
			accessright = value;
		}

		// Virtual, and the explicit interface method forwards to it, so a subclass override
		// replaces the write step.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected RevokeAccessRightRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
