/*
 * Extends the storage SUBSCRIBEFEE model with four change-tracked fields, whose names match the
 * constants in TableSchema_SUBSCRIBEFEE. Each setter stores the value and raises its Modify flag
 * only when the value differs from the current one. The flags are public and are cleared only by
 * direct assignment. Values and flags alike are data members, so the tracked state survives
 * serialization.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class SUBSCRIBEFEE : Storage.Model.SUBSCRIBEFEE
	{
		#region property
		string _FK_OVERTIMEAPPLY;
		[System.Runtime.Serialization.DataMember]
		public string FK_OVERTIMEAPPLY
		{
			get
			{ 
				return _FK_OVERTIMEAPPLY; 
			}
			set
			{ 
				// Value comparison means an equal string leaves both the field and the flag
				// unchanged.
				if(_FK_OVERTIMEAPPLY != value)
				{
					_FK_OVERTIMEAPPLY = value;
					_Modify_FK_OVERTIMEAPPLY = true;
				}
			}
		}
		bool _Modify_FK_OVERTIMEAPPLY;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FK_OVERTIMEAPPLY
		{
			get{ return _Modify_FK_OVERTIMEAPPLY;}
			set{ _Modify_FK_OVERTIMEAPPLY=value;}
		}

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
				if(_SHAREHOLDERID != value)
				{
					_SHAREHOLDERID = value;
					_Modify_SHAREHOLDERID = true;
				}
			}
		}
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

		OverTimeApplySourceType? _SOURCETYPE;
		[System.Runtime.Serialization.DataMember]
		public OverTimeApplySourceType? SOURCETYPE
		{
			get
			{ 
				return _SOURCETYPE; 
			}
			set
			{ 
				// Null compares unequal to both enum members. For example, null to
				// RealPropertyTrade (1) raises the flag, and then assigning RealPropertyTrade
				// again does nothing.
				if(_SOURCETYPE != value)
				{
					_SOURCETYPE = value;
					_Modify_SOURCETYPE = true;
				}
			}
		}
		/// <summary>
		/// Once raised, this flag stays true even if SOURCETYPE later returns to null.
		/// </summary>
		bool _Modify_SOURCETYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_SOURCETYPE
		{
			get{ return _Modify_SOURCETYPE;}
			set{ _Modify_SOURCETYPE=value;}
		}

		#endregion
	}
}
