/*
 * Defines only constructors, each delegating straight to the v1 base.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace be.belvilio.draratro.hubservices.core.v3
{
	// The v3 protocol uses the v1 class unchanged.
	[Serializable]
	public class Transactionaccess : global::be.belvilio.draratro.hubservices.core.v1.Transactionaccess
	{
		public Transactionaccess()
		{
		}

		/// <summary>
		/// Passes the serialized data to the base constructor, since constructors are not
		/// inherited.
		/// </summary>
		[HideFromJava]
		protected Transactionaccess(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
