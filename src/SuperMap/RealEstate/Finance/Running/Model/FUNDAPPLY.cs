using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	/// <summary>
	/// Serializable Running type that adds no members to the Storage model.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class FUNDAPPLY : Storage.Model.FUNDAPPLY, Running.Interface.IFUNDAPPLY
	{	}
}
