/*
 * Holds no state of its own; its two constructors only call the matching v1 constructors.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace be.belvilio.draratro.hubservices.core.v3
{
	// The v3 protocol uses the v1 class unchanged.
	[Serializable]
	public class TransactionWithPeriodType : global::be.belvilio.draratro.hubservices.core.v1.TransactionWithPeriodType
	{
		public TransactionWithPeriodType()
		{
		}

		/// <summary>
		/// Constructors aren't inherited, so this forwards the serialized data to the v1
		/// constructor.
		/// </summary>
		[HideFromJava]
		protected TransactionWithPeriodType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
