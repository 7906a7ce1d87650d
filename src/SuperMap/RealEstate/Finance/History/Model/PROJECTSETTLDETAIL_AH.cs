/*
 * History settlement-detail model: the storage model's fields plus the history interface,
 * serialized as a data contract.
 */
using System;

namespace SuperMap.RealEstate.Finance.History.Model
{
	[System.Runtime.Serialization.DataContract]
	public class PROJECTSETTLDETAIL_AH : Storage.Model.PROJECTSETTLDETAIL_AH, History.Interface.IPROJECTSETTLDETAIL_AH
	{	}
}
