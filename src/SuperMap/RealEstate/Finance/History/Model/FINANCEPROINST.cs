/*
 * History model that reuses the storage FINANCEPROINST fields and adds the history interface.
 */
using System;

namespace SuperMap.RealEstate.Finance.History.Model
{
	[System.Runtime.Serialization.DataContract]
	public class FINANCEPROINST : Storage.Model.FINANCEPROINST, History.Interface.IFINANCEPROINST
	{	}
}
