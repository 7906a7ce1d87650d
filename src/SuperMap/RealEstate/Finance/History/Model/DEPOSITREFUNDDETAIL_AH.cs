/*
 * Empty data-contract history entity; its storage base must supply every member both declared
 * interfaces require.
 */
using System;

namespace SuperMap.RealEstate.Finance.History.Model
{
	[System.Runtime.Serialization.DataContract]
	public class DEPOSITREFUNDDETAIL_AH : Storage.Model.DEPOSITREFUNDDETAIL_AH, History.Interface.IDEPOSITREFUNDDETAIL_AH, History.Interface.IModifyDEPOSITREFUNDDETAIL_AH
	{	}
}
