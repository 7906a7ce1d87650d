/*
 * Marks the storage PAYMENTBILL_AH model as a data contract implementing IPAYMENTBILL_AH.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class PAYMENTBILL_AH : Storage.Model.PAYMENTBILL_AH, Running.Interface.IPAYMENTBILL_AH
	{	}
}
