/*
 * Marks the storage BIDDINGPURCHASE model as a data contract implementing IBIDDINGPURCHASE.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class BIDDINGPURCHASE : Storage.Model.BIDDINGPURCHASE, Running.Interface.IBIDDINGPURCHASE
	{	}
}
