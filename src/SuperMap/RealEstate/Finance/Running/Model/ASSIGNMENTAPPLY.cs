/*
 * Marks the storage ASSIGNMENTAPPLY model as a data contract implementing IASSIGNMENTAPPLY.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class ASSIGNMENTAPPLY : Storage.Model.ASSIGNMENTAPPLY, Running.Interface.IASSIGNMENTAPPLY
	{	}
}
