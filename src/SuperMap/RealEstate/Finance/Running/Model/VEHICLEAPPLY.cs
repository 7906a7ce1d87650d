/*
 * Storage model re-exposed as a serializable data contract implementing its running interface.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class VEHICLEAPPLY : Storage.Model.VEHICLEAPPLY, Running.Interface.IVEHICLEAPPLY
	{	}
}
