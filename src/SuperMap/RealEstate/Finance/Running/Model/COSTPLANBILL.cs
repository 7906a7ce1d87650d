/*
 * Joins the storage model to its running interface with no added logic.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class COSTPLANBILL : Storage.Model.COSTPLANBILL, Running.Interface.ICOSTPLANBILL
	{	}
}
