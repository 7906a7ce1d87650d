/*
 * Empty data-contract history entity; its storage base must implement its interface.
 */
using System;

namespace SuperMap.RealEstate.Finance.History.Model
{
	[System.Runtime.Serialization.DataContract]
	public class RECEIPT_AH : Storage.Model.RECEIPT_AH, History.Interface.IRECEIPT_AH
	{	}
}
