/*
 * Marks the storage RECEIPT_AH model as a data contract, adding no members.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class RECEIPT_AH : Storage.Model.RECEIPT_AH
	{	}
}
