/*
 * Subclasses the storage model to implement the running interface, adding no members.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class CONTRACT : Storage.Model.CONTRACT, Running.Interface.ICONTRACT
	{	}
}
