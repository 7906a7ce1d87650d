/*
 * Marks the storage PROJECTSETTL_AH model as a data contract, adding no members.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class PROJECTSETTL_AH : Storage.Model.PROJECTSETTL_AH
	{	}
}
