/*
 * Empty history entity; its storage base supplies every member both interfaces require.
 */
using System;

namespace SuperMap.RealEstate.Finance.History.Model
{
	[System.Runtime.Serialization.DataContract]
	public class APPROVED : Storage.Model.APPROVED, History.Interface.IAPPROVED, History.Interface.IModifyAPPROVED
	{	}
}
