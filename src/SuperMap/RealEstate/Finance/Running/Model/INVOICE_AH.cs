/*
 * Marks the storage INVOICE_AH model as a data contract, adding no members.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class INVOICE_AH : Storage.Model.INVOICE_AH
	{	}
}
