/*
 * Holds one record's values, including codes, buyer details, a type code, a numeric amount and a
 * text amount. Each stored value has a Modify_ flag that its setter raises when the new value
 * differs from the current one. The class never lowers a flag, so callers reset flags through the
 * public Modify_ properties after they have used them. The key INVOICE_AH_ID has an encrypted
 * string twin. The twin is computed lazily by ToEncrypt, decoded back by ToDecryptInt32 when
 * assigned, and discarded whenever the number is assigned.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// All values and all flags are DataMembers, so a serialized copy carries both what the fields
	/// hold and which of them were marked as changed.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class INVOICE_AH : SuperMap.RealEstate.Finance.Storage.Interface.IModifyINVOICE_AH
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
				// Null is handled as an ordinary value: null to 3 raises the flag, 3 to 3 leaves
				// it, and 3 to null raises it.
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

		string _INVOICE_CODE;
		[System.Runtime.Serialization.DataMember]
		public string INVOICE_CODE
		{
			get
			{ 
				return _INVOICE_CODE; 
			}
			set
			{ 
				if(_INVOICE_CODE != value)
				{
					_INVOICE_CODE = value;
					_Modify_INVOICE_CODE = true;
				}
			}
		}
		bool _Modify_INVOICE_CODE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_INVOICE_CODE
		{
			get{ return _Modify_INVOICE_CODE;}
			set{ _Modify_INVOICE_CODE=value;}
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
				// Comparison is ordinal and case-sensitive, so a change only in letter case or
				// trailing spaces still raises the flag, as does replacing null with "".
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

		string _BUYERCOMPANY_NAME;
		[System.Runtime.Serialization.DataMember]
		public string BUYERCOMPANY_NAME
		{
			get
			{ 
				return _BUYERCOMPANY_NAME; 
			}
			set
			{ 
				if(_BUYERCOMPANY_NAME != value)
				{
					_BUYERCOMPANY_NAME = value;
					_Modify_BUYERCOMPANY_NAME = true;
				}
			}
		}
		bool _Modify_BUYERCOMPANY_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUYERCOMPANY_NAME
		{
			get{ return _Modify_BUYERCOMPANY_NAME;}
			set{ _Modify_BUYERCOMPANY_NAME=value;}
		}

		string _TAXPAYER_IDENTIFYCODE;
		[System.Runtime.Serialization.DataMember]
		public string TAXPAYER_IDENTIFYCODE
		{
			get
			{ 
				return _TAXPAYER_IDENTIFYCODE; 
			}
			set
			{ 
				if(_TAXPAYER_IDENTIFYCODE != value)
				{
					_TAXPAYER_IDENTIFYCODE = value;
					_Modify_TAXPAYER_IDENTIFYCODE = true;
				}
			}
		}
		bool _Modify_TAXPAYER_IDENTIFYCODE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_TAXPAYER_IDENTIFYCODE
		{
			get{ return _Modify_TAXPAYER_IDENTIFYCODE;}
			set{ _Modify_TAXPAYER_IDENTIFYCODE=value;}
		}

		string _BUYERCONTACT_INFO;
		[System.Runtime.Serialization.DataMember]
		public string BUYERCONTACT_INFO
		{
			get
			{ 
				return _BUYERCONTACT_INFO; 
			}
			set
			{ 
				if(_BUYERCONTACT_INFO != value)
				{
					_BUYERCONTACT_INFO = value;
					_Modify_BUYERCONTACT_INFO = true;
				}
			}
		}
		bool _Modify_BUYERCONTACT_INFO;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUYERCONTACT_INFO
		{
			get{ return _Modify_BUYERCONTACT_INFO;}
			set{ _Modify_BUYERCONTACT_INFO=value;}
		}

		string _BUYERBANK_INFO;
		[System.Runtime.Serialization.DataMember]
		public string BUYERBANK_INFO
		{
			get
			{ 
				return _BUYERBANK_INFO; 
			}
			set
			{ 
				if(_BUYERBANK_INFO != value)
				{
					_BUYERBANK_INFO = value;
					_Modify_BUYERBANK_INFO = true;
				}
			}
		}
		bool _Modify_BUYERBANK_INFO;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUYERBANK_INFO
		{
			get{ return _Modify_BUYERBANK_INFO;}
			set{ _Modify_BUYERBANK_INFO=value;}
		}

		/// <summary>
		/// Here the type code is int?, while INVOICEDETAIL_AH.INVOICE_TYPE is short?. Copying this
		/// value there needs a cast, and values outside -32768..32767 do not fit.
		/// </summary>
		int? _INVOICE_TYPE;
		[System.Runtime.Serialization.DataMember]
		public int? INVOICE_TYPE
		{
			get
			{ 
				return _INVOICE_TYPE; 
			}
			set
			{ 
				if(_INVOICE_TYPE != value)
				{
					_INVOICE_TYPE = value;
					_Modify_INVOICE_TYPE = true;
				}
			}
		}
		bool _Modify_INVOICE_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_INVOICE_TYPE
		{
			get{ return _Modify_INVOICE_TYPE;}
			set{ _Modify_INVOICE_TYPE=value;}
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
				// Exact double comparison. With 100.0 stored, assigning 100.0 leaves the flag
				// alone, but 100.0000001 raises it. NaN never equals itself, so assigning NaN
				// always raises the flag.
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

		/// <summary>
		/// AMOUNT_CAP is a string, so it is compared as text: "100" and "100.0" are different
		/// values here even though AMOUNT_LOWER would treat them as equal numbers.
		/// </summary>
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
				// DateTime equality compares ticks and ignores Kind.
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

		string _INVOICE_AH_DESC;
		[System.Runtime.Serialization.DataMember]
		public string INVOICE_AH_DESC
		{
			get
			{ 
				return _INVOICE_AH_DESC; 
			}
			set
			{ 
				if(_INVOICE_AH_DESC != value)
				{
					_INVOICE_AH_DESC = value;
					_Modify_INVOICE_AH_DESC = true;
				}
			}
		}
		/// <summary>
		/// Like every Modify_ flag, it stays true until a caller assigns false. Assigning true
		/// marks the field without changing its value.
		/// </summary>
		bool _Modify_INVOICE_AH_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_INVOICE_AH_DESC
		{
			get{ return _Modify_INVOICE_AH_DESC;}
			set{ _Modify_INVOICE_AH_DESC=value;}
		}

		string _INVOICE_AH_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string INVOICE_AH_ID_Encrypt
		{
			get
			{
				// The encrypted form is computed on demand, on first read after the cache was
				// emptied, and reused on later reads.
				if(string.IsNullOrEmpty(_INVOICE_AH_ID_Encrypt))
				{
					_INVOICE_AH_ID_Encrypt=_INVOICE_AH_ID.ToEncrypt();
				}
				return _INVOICE_AH_ID_Encrypt;
			}
			set
			{
				// Decodes directly into the backing field, so Modify_INVOICE_AH_ID is not raised.
				// Null or empty input clears the key to null.
				_INVOICE_AH_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_INVOICE_AH_ID=value.ToDecryptInt32();
				}
				else
				{
					_INVOICE_AH_ID=null;
				}
			}
		}

		int? _INVOICE_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public int? INVOICE_AH_ID
		{
			get
			{ 
				return _INVOICE_AH_ID; 
			}
			set
			{ 
				if(_INVOICE_AH_ID != value)
				{
					_INVOICE_AH_ID = value;
					_Modify_INVOICE_AH_ID = true;
				}
				// Emptied on every assignment, changed or not, so a stale encrypted key is never
				// returned after the number is set.
				_INVOICE_AH_ID_Encrypt =null;
			}
		}
		bool _Modify_INVOICE_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_INVOICE_AH_ID
		{
			get{ return _Modify_INVOICE_AH_ID;}
			set{ _Modify_INVOICE_AH_ID=value;}
		}

		#endregion
	}
}
