/*
 * Marks the storage LEAVE model as a data contract implementing ILEAVE.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class LEAVE : Storage.Model.LEAVE, Running.Interface.ILEAVE
	{	}
}
