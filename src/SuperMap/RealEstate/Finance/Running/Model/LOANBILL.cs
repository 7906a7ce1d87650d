/*
 * Marks the storage LOANBILL model as a data contract implementing ILOANBILL.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class LOANBILL : Storage.Model.LOANBILL, Running.Interface.ILOANBILL
	{	}
}
