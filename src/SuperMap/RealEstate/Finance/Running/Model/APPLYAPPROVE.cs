/*
 * Marks the storage APPLYAPPROVE model as a data contract implementing IAPPLYAPPROVE.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class APPLYAPPROVE : Storage.Model.APPLYAPPROVE, Running.Interface.IAPPLYAPPROVE
	{	}
}
