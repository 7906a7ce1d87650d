/*
 * Marks the storage APPROVED model as a data contract implementing IAPPROVED.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class APPROVED : Storage.Model.APPROVED, Running.Interface.IAPPROVED
	{	}
}
