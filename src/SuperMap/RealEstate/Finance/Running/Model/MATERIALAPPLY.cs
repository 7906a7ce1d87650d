/*
 * Marks the storage MATERIALAPPLY model as a data contract implementing IMATERIALAPPLY.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class MATERIALAPPLY : Storage.Model.MATERIALAPPLY, Running.Interface.IMATERIALAPPLY
	{	}
}
