/*
 * Holds one detail row as a serializable data contract with per-field change tracking. Each
 * property's setter stores a new value and raises its Modify_ flag only if the value differs, and
 * the flags are serialized with the data. The row's own ID is also exposed as an encrypted string.
 * That string is cached and built lazily from the ID, while assigning it decrypts back into the ID
 * without touching the change flag.
 */
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	[System.Runtime.Serialization.DataContract]
	public class PROJECTSETTLDETAIL_AH : SuperMap.RealEstate.Finance.Storage.Interface.IPROJECTSETTLDETAIL_AH, SuperMap.RealEstate.Finance.Storage.Interface.IModifyPROJECTSETTLDETAIL_AH
	{
		#region property
		int? _PROJECTSETTL_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public int? PROJECTSETTL_AH_ID
		{
			get
			{ 
				return _PROJECTSETTL_AH_ID; 
			}
			set
			{ 
				// Lifted nullable comparison: setting 0 over null is a change, but setting null
				// over null is not.
				if(_PROJECTSETTL_AH_ID != value)
				{
					_PROJECTSETTL_AH_ID = value;
					_Modify_PROJECTSETTL_AH_ID = true;
				}
			}
		}
		/// <summary>
		/// Raised by the setter above but never reset by this class; callers clear it through
		/// Modify_PROJECTSETTL_AH_ID.
		/// </summary>
		bool _Modify_PROJECTSETTL_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PROJECTSETTL_AH_ID
		{
			get{ return _Modify_PROJECTSETTL_AH_ID;}
			set{ _Modify_PROJECTSETTL_AH_ID=value;}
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

		int? _PERIODS;
		[System.Runtime.Serialization.DataMember]
		public int? PERIODS
		{
			get
			{ 
				return _PERIODS; 
			}
			set
			{ 
				if(_PERIODS != value)
				{
					_PERIODS = value;
					_Modify_PERIODS = true;
				}
			}
		}
		bool _Modify_PERIODS;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PERIODS
		{
			get{ return _Modify_PERIODS;}
			set{ _Modify_PERIODS=value;}
		}

		double? _SETTL_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? SETTL_AMOUNT
		{
			get
			{ 
				return _SETTL_AMOUNT; 
			}
			set
			{ 
				// Because NaN never equals itself, assigning NaN always raises
				// Modify_SETTL_AMOUNT.
				if(_SETTL_AMOUNT != value)
				{
					_SETTL_AMOUNT = value;
					_Modify_SETTL_AMOUNT = true;
				}
			}
		}
		bool _Modify_SETTL_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_SETTL_AMOUNT
		{
			get{ return _Modify_SETTL_AMOUNT;}
			set{ _Modify_SETTL_AMOUNT=value;}
		}

		double? _PAY_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? PAY_AMOUNT
		{
			get
			{ 
				return _PAY_AMOUNT; 
			}
			set
			{ 
				if(_PAY_AMOUNT != value)
				{
					_PAY_AMOUNT = value;
					_Modify_PAY_AMOUNT = true;
				}
			}
		}
		bool _Modify_PAY_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAY_AMOUNT
		{
			get{ return _Modify_PAY_AMOUNT;}
			set{ _Modify_PAY_AMOUNT=value;}
		}

		/// <summary>
		/// Cached encrypted form of _PROJECTSETTLDETAIL_AH_ID; null or empty means not yet built.
		/// </summary>
		string _PROJECTSETTLDETAIL_AH_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string PROJECTSETTLDETAIL_AH_ID_Encrypt
		{
			get
			{
				// Lazily encrypts the current ID on the first read after the cache was cleared.
				if(string.IsNullOrEmpty(_PROJECTSETTLDETAIL_AH_ID_Encrypt))
				{
					_PROJECTSETTLDETAIL_AH_ID_Encrypt=_PROJECTSETTLDETAIL_AH_ID.ToEncrypt();
				}
				return _PROJECTSETTLDETAIL_AH_ID_Encrypt;
			}
			set
			{
				// Sets the backing ID directly, so Modify_PROJECTSETTLDETAIL_AH_ID stays as it
				// was.
				_PROJECTSETTLDETAIL_AH_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_PROJECTSETTLDETAIL_AH_ID=value.ToDecryptInt32();
				}
				else
				{
					// An empty encrypted value maps to no ID at all.
					_PROJECTSETTLDETAIL_AH_ID=null;
				}
			}
		}

		int? _PROJECTSETTLDETAIL_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public int? PROJECTSETTLDETAIL_AH_ID
		{
			get
			{ 
				return _PROJECTSETTLDETAIL_AH_ID; 
			}
			set
			{ 
				if(_PROJECTSETTLDETAIL_AH_ID != value)
				{
					_PROJECTSETTLDETAIL_AH_ID = value;
					_Modify_PROJECTSETTLDETAIL_AH_ID = true;
				}
				// Runs even when the value is unchanged, forcing a fresh encryption on the next
				// read.
				_PROJECTSETTLDETAIL_AH_ID_Encrypt =null;
			}
		}
		bool _Modify_PROJECTSETTLDETAIL_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PROJECTSETTLDETAIL_AH_ID
		{
			get{ return _Modify_PROJECTSETTLDETAIL_AH_ID;}
			set{ _Modify_PROJECTSETTLDETAIL_AH_ID=value;}
		}

		#endregion
	}
}
