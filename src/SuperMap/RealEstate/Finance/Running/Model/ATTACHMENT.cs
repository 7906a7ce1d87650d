/*
 * Marks the storage ATTACHMENT model as a data contract implementing IATTACHMENT.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class ATTACHMENT : Storage.Model.ATTACHMENT, Running.Interface.IATTACHMENT
	{	}
}
