/*
 * Marks the storage DOCUMENTPOST model as a data contract implementing IDOCUMENTPOST.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class DOCUMENTPOST : Storage.Model.DOCUMENTPOST, Running.Interface.IDOCUMENTPOST
	{	}
}
