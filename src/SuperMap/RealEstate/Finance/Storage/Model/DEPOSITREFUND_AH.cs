/*
 * Holds one deposit-refund header row as nullable fields, each with a change flag that its setter
 * raises only when the value actually changes. The flags are serialized with the values and only
 * their own setters lower them. The row key has a cached string form that is built on first read,
 * decoded back into the key when written without raising the key's flag, and cleared whenever the
 * integer key is assigned.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	[System.Runtime.Serialization.DataContract]
	public class DEPOSITREFUND_AH : SuperMap.RealEstate.Finance.Storage.Interface.IDEPOSITREFUND_AH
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

		/// <summary>
		/// DateTime comparison looks only at ticks, not Kind, so assigning the same instant with a
		/// different Kind is not a change: the old value, Kind included, is kept and the flag stays
		/// down.
		/// </summary>
		DateTime? _DEPOSITREFUND_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? DEPOSITREFUND_DATE
		{
			get
			{ 
				return _DEPOSITREFUND_DATE; 
			}
			set
			{ 
				if(_DEPOSITREFUND_DATE != value)
				{
					_DEPOSITREFUND_DATE = value;
					_Modify_DEPOSITREFUND_DATE = true;
				}
			}
		}
		bool _Modify_DEPOSITREFUND_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DEPOSITREFUND_DATE
		{
			get{ return _Modify_DEPOSITREFUND_DATE;}
			set{ _Modify_DEPOSITREFUND_DATE=value;}
		}

		/// <summary>
		/// TOTALAMOUNT_LOWER and TOTALAMOUNT_CAP are separate fields; setting one never updates the
		/// other or its flag.
		/// </summary>
		double? _TOTALAMOUNT_LOWER;
		[System.Runtime.Serialization.DataMember]
		public double? TOTALAMOUNT_LOWER
		{
			get
			{ 
				return _TOTALAMOUNT_LOWER; 
			}
			set
			{ 
				if(_TOTALAMOUNT_LOWER != value)
				{
					_TOTALAMOUNT_LOWER = value;
					_Modify_TOTALAMOUNT_LOWER = true;
				}
			}
		}
		bool _Modify_TOTALAMOUNT_LOWER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_TOTALAMOUNT_LOWER
		{
			get{ return _Modify_TOTALAMOUNT_LOWER;}
			set{ _Modify_TOTALAMOUNT_LOWER=value;}
		}

		string _TOTALAMOUNT_CAP;
		[System.Runtime.Serialization.DataMember]
		public string TOTALAMOUNT_CAP
		{
			get
			{ 
				return _TOTALAMOUNT_CAP; 
			}
			set
			{ 
				if(_TOTALAMOUNT_CAP != value)
				{
					_TOTALAMOUNT_CAP = value;
					_Modify_TOTALAMOUNT_CAP = true;
				}
			}
		}
		bool _Modify_TOTALAMOUNT_CAP;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_TOTALAMOUNT_CAP
		{
			get{ return _Modify_TOTALAMOUNT_CAP;}
			set{ _Modify_TOTALAMOUNT_CAP=value;}
		}

		/// <summary>
		/// STAFF_ID and STAFF_NAME are likewise independent, so changing one leaves the other and
		/// its flag as they were.
		/// </summary>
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

		/// <summary>
		/// Follows the same ticks-only comparison as DEPOSITREFUND_DATE.
		/// </summary>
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

		string _DEPOSITREFUND_AH_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string DEPOSITREFUND_AH_ID_Encrypt
		{
			get
			{
				// A null or empty cache triggers encoding of the current key; otherwise the stored
				// string is returned as is.
				if(string.IsNullOrEmpty(_DEPOSITREFUND_AH_ID_Encrypt))
				{
					_DEPOSITREFUND_AH_ID_Encrypt=_DEPOSITREFUND_AH_ID.ToEncrypt();
				}
				return _DEPOSITREFUND_AH_ID_Encrypt;
			}
			set
			{
				// Stored first, so a later decoding exception leaves this string kept and the key
				// unchanged.
				_DEPOSITREFUND_AH_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// Bypasses the DEPOSITREFUND_AH_ID setter, so its change flag is not raised
					// and the stored string is not cleared.
					_DEPOSITREFUND_AH_ID=value.ToDecryptInt32();
				}
				else
				{
					_DEPOSITREFUND_AH_ID=null;
				}
			}
		}

		int? _DEPOSITREFUND_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public int? DEPOSITREFUND_AH_ID
		{
			get
			{ 
				return _DEPOSITREFUND_AH_ID; 
			}
			set
			{ 
				if(_DEPOSITREFUND_AH_ID != value)
				{
					_DEPOSITREFUND_AH_ID = value;
					_Modify_DEPOSITREFUND_AH_ID = true;
				}
				// Runs on every assignment, so the next read of DEPOSITREFUND_AH_ID_Encrypt
				// re-encodes the current key.
				_DEPOSITREFUND_AH_ID_Encrypt =null;
			}
		}
		bool _Modify_DEPOSITREFUND_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DEPOSITREFUND_AH_ID
		{
			get{ return _Modify_DEPOSITREFUND_AH_ID;}
			set{ _Modify_DEPOSITREFUND_AH_ID=value;}
		}

		#endregion
	}
}
