/*
 * Empty data-contract history entity; its storage base must implement its interface.
 */
using System;

namespace SuperMap.RealEstate.Finance.History.Model
{
	[System.Runtime.Serialization.DataContract]
	public class JOINTLYSIGN : Storage.Model.JOINTLYSIGN, History.Interface.IJOINTLYSIGN
	{	}
}
