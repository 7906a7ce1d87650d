/*
 * Redeclares DataContract here because the attribute is not inherited from the storage base.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class PROJECTSETTLDETAIL_AH : Storage.Model.PROJECTSETTLDETAIL_AH, Running.Interface.IPROJECTSETTLDETAIL_AH
	{	}
}
