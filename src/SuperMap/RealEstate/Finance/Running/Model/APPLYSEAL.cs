/*
 * Marks the storage APPLYSEAL model as a data contract implementing IAPPLYSEAL.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class APPLYSEAL : Storage.Model.APPLYSEAL, Running.Interface.IAPPLYSEAL
	{	}
}
