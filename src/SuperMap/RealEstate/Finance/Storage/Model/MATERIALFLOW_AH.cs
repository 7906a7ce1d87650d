/*
 * Holds nullable values in which each one, apart from the encrypted id string, is paired with a
 * bool flag. The flag's setter raises it only when the assigned value differs from the stored one,
 * so callers can see what changed since the flags were last cleared. Nothing here resets a flag.
 * The id is kept both as a nullable integer and as a string from ToEncrypt, and each setter keeps
 * the other form in step. The flags are data members too, so they travel with the values.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	[System.Runtime.Serialization.DataContract]
	public class MATERIALFLOW_AH : SuperMap.RealEstate.Finance.Storage.Interface.IMATERIALFLOW_AH, SuperMap.RealEstate.Finance.Storage.Interface.IModifyMATERIALFLOW_AH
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
				// This is lifted nullable inequality: null to 12 or 12 to null counts as a change,
				// but 12 to 12 does not. Reassigning the stored value therefore leaves the flag as
				// it was, true or false.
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

		double? _AMOUNT_LOWER;
		[System.Runtime.Serialization.DataMember]
		public double? AMOUNT_LOWER
		{
			get
			{ 
				return _AMOUNT_LOWER; 
			}
			set
			{ 
				// NaN never equals NaN, so assigning NaN when NaN is already stored still raises
				// Modify_AMOUNT_LOWER.
				if(_AMOUNT_LOWER != value)
				{
					_AMOUNT_LOWER = value;
					_Modify_AMOUNT_LOWER = true;
				}
			}
		}
		bool _Modify_AMOUNT_LOWER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_AMOUNT_LOWER
		{
			get{ return _Modify_AMOUNT_LOWER;}
			set{ _Modify_AMOUNT_LOWER=value;}
		}

		string _AMOUNT_CAP;
		[System.Runtime.Serialization.DataMember]
		public string AMOUNT_CAP
		{
			get
			{ 
				return _AMOUNT_CAP; 
			}
			set
			{ 
				// String inequality compares contents ordinally. "abc" to "ABC" is a change, a
				// different instance of "abc" is not, and null to "" is a change.
				if(_AMOUNT_CAP != value)
				{
					_AMOUNT_CAP = value;
					_Modify_AMOUNT_CAP = true;
				}
			}
		}
		bool _Modify_AMOUNT_CAP;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_AMOUNT_CAP
		{
			get{ return _Modify_AMOUNT_CAP;}
			set{ _Modify_AMOUNT_CAP=value;}
		}

		string _MATERIALFLOW_CODE;
		[System.Runtime.Serialization.DataMember]
		public string MATERIALFLOW_CODE
		{
			get
			{ 
				return _MATERIALFLOW_CODE; 
			}
			set
			{ 
				if(_MATERIALFLOW_CODE != value)
				{
					_MATERIALFLOW_CODE = value;
					_Modify_MATERIALFLOW_CODE = true;
				}
			}
		}
		bool _Modify_MATERIALFLOW_CODE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MATERIALFLOW_CODE
		{
			get{ return _Modify_MATERIALFLOW_CODE;}
			set{ _Modify_MATERIALFLOW_CODE=value;}
		}

		string _MATERIALFLOW_NAME;
		[System.Runtime.Serialization.DataMember]
		public string MATERIALFLOW_NAME
		{
			get
			{ 
				return _MATERIALFLOW_NAME; 
			}
			set
			{ 
				if(_MATERIALFLOW_NAME != value)
				{
					_MATERIALFLOW_NAME = value;
					_Modify_MATERIALFLOW_NAME = true;
				}
			}
		}
		bool _Modify_MATERIALFLOW_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MATERIALFLOW_NAME
		{
			get{ return _Modify_MATERIALFLOW_NAME;}
			set{ _Modify_MATERIALFLOW_NAME=value;}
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

		string _MATERIALFLOW_AH_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string MATERIALFLOW_AH_ID_Encrypt
		{
			get
			{
				// The string is encrypted lazily and cached. If ToEncrypt yields null or empty,
				// nothing is cached and the next read encrypts again.
				if(string.IsNullOrEmpty(_MATERIALFLOW_AH_ID_Encrypt))
				{
					_MATERIALFLOW_AH_ID_Encrypt=_MATERIALFLOW_AH_ID.ToEncrypt();
				}
				return _MATERIALFLOW_AH_ID_Encrypt;
			}
			set
			{
				// Keeps the given string as the cache and decodes the id straight into the backing
				// field, skipping the MATERIALFLOW_AH_ID setter. This path therefore does not
				// raise Modify_MATERIALFLOW_AH_ID.
				_MATERIALFLOW_AH_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_MATERIALFLOW_AH_ID=value.ToDecryptInt32();
				}
				else
				{
					_MATERIALFLOW_AH_ID=null;
				}
			}
		}

		int? _MATERIALFLOW_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public int? MATERIALFLOW_AH_ID
		{
			get
			{ 
				return _MATERIALFLOW_AH_ID; 
			}
			set
			{ 
				if(_MATERIALFLOW_AH_ID != value)
				{
					_MATERIALFLOW_AH_ID = value;
					_Modify_MATERIALFLOW_AH_ID = true;
				}
				// Clears the cache even when the id is unchanged. The next read of
				// MATERIALFLOW_AH_ID_Encrypt then re-encrypts the current id rather than returning
				// a string made from an older one.
				_MATERIALFLOW_AH_ID_Encrypt =null;
			}
		}
		bool _Modify_MATERIALFLOW_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MATERIALFLOW_AH_ID
		{
			get{ return _Modify_MATERIALFLOW_AH_ID;}
			set{ _Modify_MATERIALFLOW_AH_ID=value;}
		}

		#endregion
	}
}
