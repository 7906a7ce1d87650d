/*
 * Marks the storage BORROWING model as a data contract implementing IBORROWING.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class BORROWING : Storage.Model.BORROWING, Running.Interface.IBORROWING
	{	}
}
