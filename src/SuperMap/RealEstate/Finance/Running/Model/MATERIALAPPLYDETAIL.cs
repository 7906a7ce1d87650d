/*
 * Marks the storage MATERIALAPPLYDETAIL model as a data contract implementing its interface.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class MATERIALAPPLYDETAIL : Storage.Model.MATERIALAPPLYDETAIL, Running.Interface.IMATERIALAPPLYDETAIL
	{	}
}
