/*
 * Marks the storage PROINSTCOMPACT model as a data contract implementing IPROINSTCOMPACT.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class PROINSTCOMPACT : Storage.Model.PROINSTCOMPACT, Running.Interface.IPROINSTCOMPACT
	{	}
}
