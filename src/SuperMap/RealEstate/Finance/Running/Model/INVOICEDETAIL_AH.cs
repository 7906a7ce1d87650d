/*
 * Marks the storage INVOICEDETAIL_AH model as a data contract, adding no members.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class INVOICEDETAIL_AH : Storage.Model.INVOICEDETAIL_AH
	{	}
}
