/*
 * Empty data-contract history entity; its storage base supplies every member both interfaces
 * require.
 */
using System;

namespace SuperMap.RealEstate.Finance.History.Model
{
	[System.Runtime.Serialization.DataContract]
	public class ASSIGNMENTAPPLY : Storage.Model.ASSIGNMENTAPPLY, History.Interface.IASSIGNMENTAPPLY, History.Interface.IModifyASSIGNMENTAPPLY
	{	}
}
