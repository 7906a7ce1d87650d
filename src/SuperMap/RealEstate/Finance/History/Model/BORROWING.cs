/*
 * Empty history entity; its storage base supplies every member both interfaces require.
 */
using System;

namespace SuperMap.RealEstate.Finance.History.Model
{
	[System.Runtime.Serialization.DataContract]
	public class BORROWING : Storage.Model.BORROWING, History.Interface.IBORROWING, History.Interface.IModifyBORROWING
	{	}
}
