/*
 * Adds shareholder ID and name strings to the storage OVERTIMEAPPLY model, each with a public
 * Modify flag. A setter raises its flag only when the new string differs by value. The class also
 * implements IOVERTIMEAPPLY, and the field names match the two constants in
 * TableSchema_OVERTIMEAPPLY.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class OVERTIMEAPPLY : Storage.Model.OVERTIMEAPPLY, Running.Interface.IOVERTIMEAPPLY
	{
		#region property
		string _SHAREHOLDERID;
		[System.Runtime.Serialization.DataMember]
		public string SHAREHOLDERID
		{
			get
			{ 
				return _SHAREHOLDERID; 
			}
			set
			{ 
				// Setting the same string again is a no-op, and the flag is never cleared here.
				if(_SHAREHOLDERID != value)
				{
					_SHAREHOLDERID = value;
					_Modify_SHAREHOLDERID = true;
				}
			}
		}
		/// <summary>
		/// Both flag and value are data members, so a deserialized copy keeps its pending-change
		/// state.
		/// </summary>
		bool _Modify_SHAREHOLDERID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_SHAREHOLDERID
		{
			get{ return _Modify_SHAREHOLDERID;}
			set{ _Modify_SHAREHOLDERID=value;}
		}

		string _SHAREHOLDERNAME;
		[System.Runtime.Serialization.DataMember]
		public string SHAREHOLDERNAME
		{
			get
			{ 
				return _SHAREHOLDERNAME; 
			}
			set
			{ 
				if(_SHAREHOLDERNAME != value)
				{
					_SHAREHOLDERNAME = value;
					_Modify_SHAREHOLDERNAME = true;
				}
			}
		}
		bool _Modify_SHAREHOLDERNAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_SHAREHOLDERNAME
		{
			get{ return _Modify_SHAREHOLDERNAME;}
			set{ _Modify_SHAREHOLDERNAME=value;}
		}

		#endregion
	}
}
