/*
 * Marks the storage INSTRUCTIONS model as a data contract, adding no members.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class INSTRUCTIONS : Storage.Model.INSTRUCTIONS
	{	}
}
