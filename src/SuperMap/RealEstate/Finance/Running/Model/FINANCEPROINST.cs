/*
 * Carries the storage model unchanged while implementing the running interface for callers.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class FINANCEPROINST : Storage.Model.FINANCEPROINST, Running.Interface.IFINANCEPROINST
	{	}
}
