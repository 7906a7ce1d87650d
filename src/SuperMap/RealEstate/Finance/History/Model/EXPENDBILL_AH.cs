/*
 * Empty data-contract history entity; its storage base must implement its interface.
 */
using System;

namespace SuperMap.RealEstate.Finance.History.Model
{
	[System.Runtime.Serialization.DataContract]
	public class EXPENDBILL_AH : Storage.Model.EXPENDBILL_AH, History.Interface.IEXPENDBILL_AH
	{	}
}
