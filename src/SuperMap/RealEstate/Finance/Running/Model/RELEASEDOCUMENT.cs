/*
 * Marks the storage RELEASEDOCUMENT model as a data contract implementing IRELEASEDOCUMENT.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class RELEASEDOCUMENT : Storage.Model.RELEASEDOCUMENT, Running.Interface.IRELEASEDOCUMENT
	{	}
}
