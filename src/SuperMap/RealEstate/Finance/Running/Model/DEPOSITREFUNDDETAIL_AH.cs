/*
 * Marks the storage DEPOSITREFUNDDETAIL_AH model as a data contract implementing its interface.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class DEPOSITREFUNDDETAIL_AH : Storage.Model.DEPOSITREFUNDDETAIL_AH, Running.Interface.IDEPOSITREFUNDDETAIL_AH
	{	}
}
