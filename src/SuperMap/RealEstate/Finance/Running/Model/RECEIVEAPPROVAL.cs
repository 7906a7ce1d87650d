/*
 * Marks the storage RECEIVEAPPROVAL model as a data contract implementing IRECEIVEAPPROVAL.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class RECEIVEAPPROVAL : Storage.Model.RECEIVEAPPROVAL, Running.Interface.IRECEIVEAPPROVAL
	{	}
}
