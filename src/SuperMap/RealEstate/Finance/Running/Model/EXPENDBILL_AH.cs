/*
 * Marks the storage EXPENDBILL_AH model as a data contract, adding no members.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class EXPENDBILL_AH : Storage.Model.EXPENDBILL_AH
	{	}
}
