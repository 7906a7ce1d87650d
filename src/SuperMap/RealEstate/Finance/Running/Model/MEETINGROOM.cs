/*
 * Marks the storage MEETINGROOM model as a data contract implementing IMEETINGROOM.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class MEETINGROOM : Storage.Model.MEETINGROOM, Running.Interface.IMEETINGROOM
	{	}
}
