/*
 * Empty history entity; its storage base supplies every member both interfaces require.
 */
using System;

namespace SuperMap.RealEstate.Finance.History.Model
{
	[System.Runtime.Serialization.DataContract]
	public class APPLYAPPROVE : Storage.Model.APPLYAPPROVE, History.Interface.IAPPLYAPPROVE, History.Interface.IModifyAPPLYAPPROVE
	{	}
}
