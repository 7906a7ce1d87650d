/*
 * Pairs the storage model with its running interface, adding no members or behavior.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class CARAPPLICATION : Storage.Model.CARAPPLICATION, Running.Interface.ICARAPPLICATION
	{	}
}
