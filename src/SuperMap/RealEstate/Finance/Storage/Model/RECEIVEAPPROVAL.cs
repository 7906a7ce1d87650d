/*
 * Holds one record of approval details as nullable fields, each shadowed by a boolean that records
 * whether the field has been assigned a different value. Setters store a value and raise its flag
 * only when it differs from what is held; a repeated or equal assignment changes nothing. Flags
 * are never lowered by the class itself, so a caller that wants to track a fresh round of edits
 * must reset them through the Modify_ properties. The identifier is paired with a cached string
 * form kept in step with it by the two ID setters.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// Exposes itself through both a plain and a Modify interface; with no constructor, every value
	/// starts null and every flag false.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class RECEIVEAPPROVAL : SuperMap.RealEstate.Finance.Storage.Interface.IRECEIVEAPPROVAL, SuperMap.RealEstate.Finance.Storage.Interface.IModifyRECEIVEAPPROVAL
	{
		#region property
		string _LEADER_NAME;
		[System.Runtime.Serialization.DataMember]
		public string LEADER_NAME
		{
			get
			{ 
				return _LEADER_NAME; 
			}
			set
			{ 
				// Comparison is ordinal and case-sensitive: "abc" to "ABC" or "x" to "x " counts
				// as a change and raises the flag.
				if(_LEADER_NAME != value)
				{
					_LEADER_NAME = value;
					_Modify_LEADER_NAME = true;
				}
			}
		}
		bool _Modify_LEADER_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_LEADER_NAME
		{
			get{ return _Modify_LEADER_NAME;}
			// Writable so the flag can be cleared after the change has been acted on, or set by
			// hand to mark a field without altering its value.
			set{ _Modify_LEADER_NAME=value;}
		}

		string _RECEIVEAPPROVAL_DESC;
		[System.Runtime.Serialization.DataMember]
		public string RECEIVEAPPROVAL_DESC
		{
			get
			{ 
				return _RECEIVEAPPROVAL_DESC; 
			}
			set
			{ 
				if(_RECEIVEAPPROVAL_DESC != value)
				{
					_RECEIVEAPPROVAL_DESC = value;
					_Modify_RECEIVEAPPROVAL_DESC = true;
				}
			}
		}
		bool _Modify_RECEIVEAPPROVAL_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIVEAPPROVAL_DESC
		{
			get{ return _Modify_RECEIVEAPPROVAL_DESC;}
			set{ _Modify_RECEIVEAPPROVAL_DESC=value;}
		}

		string _RECEIVEAPPROVAL_CODE;
		[System.Runtime.Serialization.DataMember]
		public string RECEIVEAPPROVAL_CODE
		{
			get
			{ 
				return _RECEIVEAPPROVAL_CODE; 
			}
			set
			{ 
				if(_RECEIVEAPPROVAL_CODE != value)
				{
					_RECEIVEAPPROVAL_CODE = value;
					_Modify_RECEIVEAPPROVAL_CODE = true;
				}
			}
		}
		bool _Modify_RECEIVEAPPROVAL_CODE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIVEAPPROVAL_CODE
		{
			get{ return _Modify_RECEIVEAPPROVAL_CODE;}
			set{ _Modify_RECEIVEAPPROVAL_CODE=value;}
		}

		int? _FINANCEPROINST_ID;
		[System.Runtime.Serialization.DataMember]
		public int? FINANCEPROINST_ID
		{
			get
			{ 
				return _FINANCEPROINST_ID; 
			}
			set
			{ 
				if(_FINANCEPROINST_ID != value)
				{
					_FINANCEPROINST_ID = value;
					_Modify_FINANCEPROINST_ID = true;
				}
			}
		}
		bool _Modify_FINANCEPROINST_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FINANCEPROINST_ID
		{
			get{ return _Modify_FINANCEPROINST_ID;}
			set{ _Modify_FINANCEPROINST_ID=value;}
		}

		int? _SERVERPART_ID;
		[System.Runtime.Serialization.DataMember]
		public int? SERVERPART_ID
		{
			get
			{ 
				return _SERVERPART_ID; 
			}
			set
			{ 
				if(_SERVERPART_ID != value)
				{
					_SERVERPART_ID = value;
					_Modify_SERVERPART_ID = true;
				}
			}
		}
		bool _Modify_SERVERPART_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_SERVERPART_ID
		{
			get{ return _Modify_SERVERPART_ID;}
			set{ _Modify_SERVERPART_ID=value;}
		}

		string _DEPARTMENT_NAME;
		[System.Runtime.Serialization.DataMember]
		public string DEPARTMENT_NAME
		{
			get
			{ 
				return _DEPARTMENT_NAME; 
			}
			set
			{ 
				if(_DEPARTMENT_NAME != value)
				{
					_DEPARTMENT_NAME = value;
					_Modify_DEPARTMENT_NAME = true;
				}
			}
		}
		bool _Modify_DEPARTMENT_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DEPARTMENT_NAME
		{
			get{ return _Modify_DEPARTMENT_NAME;}
			set{ _Modify_DEPARTMENT_NAME=value;}
		}

		DateTime? _WRITE_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? WRITE_DATE
		{
			get
			{ 
				return _WRITE_DATE; 
			}
			set
			{ 
				// Any tick difference is a change: the same day one second later raises the flag,
				// whereas the same midnight assigned twice does not.
				if(_WRITE_DATE != value)
				{
					_WRITE_DATE = value;
					_Modify_WRITE_DATE = true;
				}
			}
		}
		bool _Modify_WRITE_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_WRITE_DATE
		{
			get{ return _Modify_WRITE_DATE;}
			set{ _Modify_WRITE_DATE=value;}
		}

		string _RECEPTION_REASON;
		[System.Runtime.Serialization.DataMember]
		public string RECEPTION_REASON
		{
			get
			{ 
				return _RECEPTION_REASON; 
			}
			set
			{ 
				if(_RECEPTION_REASON != value)
				{
					_RECEPTION_REASON = value;
					_Modify_RECEPTION_REASON = true;
				}
			}
		}
		bool _Modify_RECEPTION_REASON;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEPTION_REASON
		{
			get{ return _Modify_RECEPTION_REASON;}
			set{ _Modify_RECEPTION_REASON=value;}
		}

		string _RECEPTION_PERSONNEL;
		[System.Runtime.Serialization.DataMember]
		public string RECEPTION_PERSONNEL
		{
			get
			{ 
				return _RECEPTION_PERSONNEL; 
			}
			set
			{ 
				if(_RECEPTION_PERSONNEL != value)
				{
					_RECEPTION_PERSONNEL = value;
					_Modify_RECEPTION_PERSONNEL = true;
				}
			}
		}
		bool _Modify_RECEPTION_PERSONNEL;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEPTION_PERSONNEL
		{
			get{ return _Modify_RECEPTION_PERSONNEL;}
			set{ _Modify_RECEPTION_PERSONNEL=value;}
		}

		int? _RECEPTION_PERSONNEL_COUNT;
		[System.Runtime.Serialization.DataMember]
		public int? RECEPTION_PERSONNEL_COUNT
		{
			get
			{ 
				return _RECEPTION_PERSONNEL_COUNT; 
			}
			set
			{ 
				// Zero is a real value distinct from null, so moving from null to 0 raises the
				// flag, and moving from 0 back to null raises it again if it was cleared in
				// between.
				if(_RECEPTION_PERSONNEL_COUNT != value)
				{
					_RECEPTION_PERSONNEL_COUNT = value;
					_Modify_RECEPTION_PERSONNEL_COUNT = true;
				}
			}
		}
		bool _Modify_RECEPTION_PERSONNEL_COUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEPTION_PERSONNEL_COUNT
		{
			get{ return _Modify_RECEPTION_PERSONNEL_COUNT;}
			set{ _Modify_RECEPTION_PERSONNEL_COUNT=value;}
		}

		double? _RECEPTION_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? RECEPTION_AMOUNT
		{
			get
			{ 
				return _RECEPTION_AMOUNT; 
			}
			set
			{ 
				// Floating-point equality is exact: 0.1 + 0.2 yields 0.30000000000000004, which
				// differs from 0.3 and raises the flag. NaN never equals itself, so assigning NaN
				// when NaN is already held still counts as a change.
				if(_RECEPTION_AMOUNT != value)
				{
					_RECEPTION_AMOUNT = value;
					_Modify_RECEPTION_AMOUNT = true;
				}
			}
		}
		bool _Modify_RECEPTION_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEPTION_AMOUNT
		{
			get{ return _Modify_RECEPTION_AMOUNT;}
			set{ _Modify_RECEPTION_AMOUNT=value;}
		}

		string _HANDLER_NAME;
		[System.Runtime.Serialization.DataMember]
		public string HANDLER_NAME
		{
			get
			{ 
				return _HANDLER_NAME; 
			}
			set
			{ 
				if(_HANDLER_NAME != value)
				{
					_HANDLER_NAME = value;
					_Modify_HANDLER_NAME = true;
				}
			}
		}
		bool _Modify_HANDLER_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_HANDLER_NAME
		{
			get{ return _Modify_HANDLER_NAME;}
			set{ _Modify_HANDLER_NAME=value;}
		}

		string _DEPARTMENTAL_LEADERSHIP;
		[System.Runtime.Serialization.DataMember]
		public string DEPARTMENTAL_LEADERSHIP
		{
			get
			{ 
				return _DEPARTMENTAL_LEADERSHIP; 
			}
			set
			{ 
				if(_DEPARTMENTAL_LEADERSHIP != value)
				{
					_DEPARTMENTAL_LEADERSHIP = value;
					_Modify_DEPARTMENTAL_LEADERSHIP = true;
				}
			}
		}
		bool _Modify_DEPARTMENTAL_LEADERSHIP;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DEPARTMENTAL_LEADERSHIP
		{
			get{ return _Modify_DEPARTMENTAL_LEADERSHIP;}
			set{ _Modify_DEPARTMENTAL_LEADERSHIP=value;}
		}

		string _OFFICE_NAME;
		[System.Runtime.Serialization.DataMember]
		public string OFFICE_NAME
		{
			get
			{ 
				return _OFFICE_NAME; 
			}
			set
			{ 
				if(_OFFICE_NAME != value)
				{
					_OFFICE_NAME = value;
					_Modify_OFFICE_NAME = true;
				}
			}
		}
		bool _Modify_OFFICE_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_OFFICE_NAME
		{
			get{ return _Modify_OFFICE_NAME;}
			set{ _Modify_OFFICE_NAME=value;}
		}

		string _RECEIVEAPPROVAL_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string RECEIVEAPPROVAL_ID_Encrypt
		{
			get
			{
				// A cache miss is any null or empty string, so the string form is derived on
				// demand from whatever the integer holds at the moment of the read.
				if(string.IsNullOrEmpty(_RECEIVEAPPROVAL_ID_Encrypt))
				{
					_RECEIVEAPPROVAL_ID_Encrypt=_RECEIVEAPPROVAL_ID.ToEncrypt();
				}
				return _RECEIVEAPPROVAL_ID_Encrypt;
			}
			set
			{
				// Keeps the given string as the cache verbatim, then decodes it into the integer's
				// backing field; the ID's own setter is skipped, so neither the ID modify flag nor
				// the cache clearing runs.
				_RECEIVEAPPROVAL_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_RECEIVEAPPROVAL_ID=value.ToDecryptInt32();
				}
				else
				{
					// Null or empty input clears the integer instead of being decoded, so
					// assigning "" leaves the ID null and the next read of the string form derives
					// it again from that null ID.
					_RECEIVEAPPROVAL_ID=null;
				}
			}
		}

		int? _RECEIVEAPPROVAL_ID;
		[System.Runtime.Serialization.DataMember]
		public int? RECEIVEAPPROVAL_ID
		{
			get
			{ 
				return _RECEIVEAPPROVAL_ID; 
			}
			set
			{ 
				if(_RECEIVEAPPROVAL_ID != value)
				{
					_RECEIVEAPPROVAL_ID = value;
					_Modify_RECEIVEAPPROVAL_ID = true;
				}
				// Unconditional: reassigning 12 when 12 is held leaves the modify flag alone but
				// still empties the cache, so the following read calls ToEncrypt again.
				_RECEIVEAPPROVAL_ID_Encrypt =null;
			}
		}
		bool _Modify_RECEIVEAPPROVAL_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIVEAPPROVAL_ID
		{
			get{ return _Modify_RECEIVEAPPROVAL_ID;}
			set{ _Modify_RECEIVEAPPROVAL_ID=value;}
		}

		#endregion
	}
}
