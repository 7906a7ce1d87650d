/*
 * Marks the storage BUSINESSTRAVEL model as a data contract implementing IBUSINESSTRAVEL.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class BUSINESSTRAVEL : Storage.Model.BUSINESSTRAVEL, Running.Interface.IBUSINESSTRAVEL
	{	}
}
