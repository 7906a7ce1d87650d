/*
 * Holds one going-out record as a data contract: start and end dates, a duration, a reason, a
 * description and the staff member involved. Each value sits next to a Modify_ flag, which its
 * setter raises only when an assignment changes the stored value. The record key is stored as a
 * nullable integer with a cached encrypted string form. Setting the integer clears that cache, and
 * setting the string decrypts it into the integer.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// Implements only IModifyGOINGOUT.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class GOINGOUT : SuperMap.RealEstate.Finance.Storage.Interface.IModifyGOINGOUT
	{
		#region property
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

		DateTime? _GOINGOUT_STARTDATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? GOINGOUT_STARTDATE
		{
			get
			{ 
				return _GOINGOUT_STARTDATE; 
			}
			set
			{ 
				// Assigning the same start date twice raises the flag once. Clearing it to null
				// raises the flag too, because null and a date are different values.
				if(_GOINGOUT_STARTDATE != value)
				{
					_GOINGOUT_STARTDATE = value;
					_Modify_GOINGOUT_STARTDATE = true;
				}
			}
		}
		bool _Modify_GOINGOUT_STARTDATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_GOINGOUT_STARTDATE
		{
			get{ return _Modify_GOINGOUT_STARTDATE;}
			set{ _Modify_GOINGOUT_STARTDATE=value;}
		}

		DateTime? _GOINGOUT_ENDDATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? GOINGOUT_ENDDATE
		{
			get
			{ 
				return _GOINGOUT_ENDDATE; 
			}
			set
			{ 
				// The end date is stored independently. Nothing here compares it with
				// GOINGOUT_STARTDATE, so an end before the start is accepted as it is.
				if(_GOINGOUT_ENDDATE != value)
				{
					_GOINGOUT_ENDDATE = value;
					_Modify_GOINGOUT_ENDDATE = true;
				}
			}
		}
		bool _Modify_GOINGOUT_ENDDATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_GOINGOUT_ENDDATE
		{
			get{ return _Modify_GOINGOUT_ENDDATE;}
			set{ _Modify_GOINGOUT_ENDDATE=value;}
		}

		/// <summary>
		/// The duration is free text and is not derived from the two dates. Changing either date
		/// leaves this value and its flag untouched.
		/// </summary>
		string _GOINGOUT_DURATION;
		[System.Runtime.Serialization.DataMember]
		public string GOINGOUT_DURATION
		{
			get
			{ 
				return _GOINGOUT_DURATION; 
			}
			set
			{ 
				if(_GOINGOUT_DURATION != value)
				{
					_GOINGOUT_DURATION = value;
					_Modify_GOINGOUT_DURATION = true;
				}
			}
		}
		bool _Modify_GOINGOUT_DURATION;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_GOINGOUT_DURATION
		{
			get{ return _Modify_GOINGOUT_DURATION;}
			set{ _Modify_GOINGOUT_DURATION=value;}
		}

		string _GOINGOUT_REASON;
		[System.Runtime.Serialization.DataMember]
		public string GOINGOUT_REASON
		{
			get
			{ 
				return _GOINGOUT_REASON; 
			}
			set
			{ 
				if(_GOINGOUT_REASON != value)
				{
					_GOINGOUT_REASON = value;
					_Modify_GOINGOUT_REASON = true;
				}
			}
		}
		bool _Modify_GOINGOUT_REASON;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_GOINGOUT_REASON
		{
			get{ return _Modify_GOINGOUT_REASON;}
			set{ _Modify_GOINGOUT_REASON=value;}
		}

		string _GOINGOUT_DESC;
		[System.Runtime.Serialization.DataMember]
		public string GOINGOUT_DESC
		{
			get
			{ 
				return _GOINGOUT_DESC; 
			}
			set
			{ 
				if(_GOINGOUT_DESC != value)
				{
					_GOINGOUT_DESC = value;
					_Modify_GOINGOUT_DESC = true;
				}
			}
		}
		bool _Modify_GOINGOUT_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_GOINGOUT_DESC
		{
			get{ return _Modify_GOINGOUT_DESC;}
			set{ _Modify_GOINGOUT_DESC=value;}
		}

		int? _STAFF_ID;
		[System.Runtime.Serialization.DataMember]
		public int? STAFF_ID
		{
			get
			{ 
				return _STAFF_ID; 
			}
			set
			{ 
				if(_STAFF_ID != value)
				{
					_STAFF_ID = value;
					_Modify_STAFF_ID = true;
				}
			}
		}
		bool _Modify_STAFF_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_STAFF_ID
		{
			get{ return _Modify_STAFF_ID;}
			set{ _Modify_STAFF_ID=value;}
		}

		string _STAFF_NAME;
		[System.Runtime.Serialization.DataMember]
		public string STAFF_NAME
		{
			get
			{ 
				return _STAFF_NAME; 
			}
			set
			{ 
				if(_STAFF_NAME != value)
				{
					_STAFF_NAME = value;
					_Modify_STAFF_NAME = true;
				}
			}
		}
		bool _Modify_STAFF_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_STAFF_NAME
		{
			get{ return _Modify_STAFF_NAME;}
			set{ _Modify_STAFF_NAME=value;}
		}

		DateTime? _OPERATE_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? OPERATE_DATE
		{
			get
			{ 
				return _OPERATE_DATE; 
			}
			set
			{ 
				if(_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					_Modify_OPERATE_DATE = true;
				}
			}
		}
		bool _Modify_OPERATE_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_OPERATE_DATE
		{
			get{ return _Modify_OPERATE_DATE;}
			set{ _Modify_OPERATE_DATE=value;}
		}

		string _GOINGOUT_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string GOINGOUT_ID_Encrypt
		{
			get
			{
				// The encrypted key is built from _GOINGOUT_ID the first time it is read and then
				// reused. If ToEncrypt yields null or an empty string, it is rebuilt on every
				// read.
				if(string.IsNullOrEmpty(_GOINGOUT_ID_Encrypt))
				{
					_GOINGOUT_ID_Encrypt=_GOINGOUT_ID.ToEncrypt();
				}
				return _GOINGOUT_ID_Encrypt;
			}
			set
			{
				_GOINGOUT_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// Writing the backing field directly skips the GOINGOUT_ID setter, so
					// Modify_GOINGOUT_ID is not raised by this path.
					_GOINGOUT_ID=value.ToDecryptInt32();
				}
				else
				{
					_GOINGOUT_ID=null;
				}
			}
		}

		int? _GOINGOUT_ID;
		[System.Runtime.Serialization.DataMember]
		public int? GOINGOUT_ID
		{
			get
			{ 
				return _GOINGOUT_ID; 
			}
			set
			{ 
				if(_GOINGOUT_ID != value)
				{
					_GOINGOUT_ID = value;
					_Modify_GOINGOUT_ID = true;
				}
				// This runs whether or not the key changed, so the next encrypted read always
				// reflects the current integer.
				_GOINGOUT_ID_Encrypt =null;
			}
		}
		bool _Modify_GOINGOUT_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_GOINGOUT_ID
		{
			get{ return _Modify_GOINGOUT_ID;}
			set{ _Modify_GOINGOUT_ID=value;}
		}

		#endregion
	}
}
