/*
 * Empty serializable class, held as the required transaction of SelectRetrieveTransactionType.
 */
using System;

namespace be.belvilio.draratro.messageservices.lanvifen.core.v1
{
	[Serializable]
	public class TransactionType : java.lang.Object, java.io.Serializable.__Interface
	{
	}
}
