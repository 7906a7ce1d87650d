/*
 * Marks the storage COSTPLANDETILS model as a data contract implementing ICOSTPLANDETILS.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class COSTPLANDETILS : Storage.Model.COSTPLANDETILS, Running.Interface.ICOSTPLANDETILS
	{	}
}
