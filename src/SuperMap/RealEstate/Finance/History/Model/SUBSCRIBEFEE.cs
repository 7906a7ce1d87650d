/*
 * Empty data-contract history entity that derives from its storage model and implements no
 * interface.
 */
using System;

namespace SuperMap.RealEstate.Finance.History.Model
{
	[System.Runtime.Serialization.DataContract]
	public class SUBSCRIBEFEE : Storage.Model.SUBSCRIBEFEE
	{	}
}
