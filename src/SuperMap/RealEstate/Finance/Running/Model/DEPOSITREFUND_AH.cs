/*
 * Marks the storage DEPOSITREFUND_AH model as a data contract implementing IDEPOSITREFUND_AH.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class DEPOSITREFUND_AH : Storage.Model.DEPOSITREFUND_AH, Running.Interface.IDEPOSITREFUND_AH
	{	}
}
