/*
 * Holds one TRANSFERBILL_AH record as a data contract in which each value property has a paired
 * Modify_ flag. A setter sets its flag to true only when the value really changes, and nothing in
 * the class sets a flag back to false. A caller reading the flags therefore sees every field
 * changed since the flags were last cleared by hand. The record ID also has an encrypted string
 * form that is built from the ID on first read and, when assigned, is decoded back into the ID.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	[System.Runtime.Serialization.DataContract]
	public class TRANSFERBILL_AH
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
				// Lifted != on nullables treats two nulls as equal, so null to null or 5 to 5
				// leaves the flag alone, while null to 5 or 5 to null sets it.
				if(_FINANCEPROINST_ID != value)
				{
					_FINANCEPROINST_ID = value;
					_Modify_FINANCEPROINST_ID = true;
				}
			}
		}
		/// <summary>
		/// Stays true once set, because the class never resets it; as a data member it is also part
		/// of the serialized contract.
		/// </summary>
		bool _Modify_FINANCEPROINST_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FINANCEPROINST_ID
		{
			get{ return _Modify_FINANCEPROINST_ID;}
			set{ _Modify_FINANCEPROINST_ID=value;}
		}

		string _UNIT_NAME;
		[System.Runtime.Serialization.DataMember]
		public string UNIT_NAME
		{
			get
			{ 
				return _UNIT_NAME; 
			}
			set
			{ 
				// String != compares contents, so assigning an equal string held in another
				// instance does not mark the field modified.
				if(_UNIT_NAME != value)
				{
					_UNIT_NAME = value;
					_Modify_UNIT_NAME = true;
				}
			}
		}
		bool _Modify_UNIT_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_UNIT_NAME
		{
			get{ return _Modify_UNIT_NAME;}
			set{ _Modify_UNIT_NAME=value;}
		}

		string _BANK_NAME;
		[System.Runtime.Serialization.DataMember]
		public string BANK_NAME
		{
			get
			{ 
				return _BANK_NAME; 
			}
			set
			{ 
				if(_BANK_NAME != value)
				{
					_BANK_NAME = value;
					_Modify_BANK_NAME = true;
				}
			}
		}
		bool _Modify_BANK_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BANK_NAME
		{
			get{ return _Modify_BANK_NAME;}
			set{ _Modify_BANK_NAME=value;}
		}

		string _BANK_ACCOUNT;
		[System.Runtime.Serialization.DataMember]
		public string BANK_ACCOUNT
		{
			get
			{ 
				return _BANK_ACCOUNT; 
			}
			set
			{ 
				if(_BANK_ACCOUNT != value)
				{
					_BANK_ACCOUNT = value;
					_Modify_BANK_ACCOUNT = true;
				}
			}
		}
		bool _Modify_BANK_ACCOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BANK_ACCOUNT
		{
			get{ return _Modify_BANK_ACCOUNT;}
			set{ _Modify_BANK_ACCOUNT=value;}
		}

		double? _TRANSFER_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? TRANSFER_AMOUNT
		{
			get
			{ 
				return _TRANSFER_AMOUNT; 
			}
			set
			{ 
				// For double? the comparison follows IEEE rules: NaN never equals NaN, so NaN over
				// NaN still sets the flag, while 0.0 equals -0.0, so swapping those does not.
				if(_TRANSFER_AMOUNT != value)
				{
					_TRANSFER_AMOUNT = value;
					_Modify_TRANSFER_AMOUNT = true;
				}
			}
		}
		bool _Modify_TRANSFER_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_TRANSFER_AMOUNT
		{
			get{ return _Modify_TRANSFER_AMOUNT;}
			set{ _Modify_TRANSFER_AMOUNT=value;}
		}

		string _TRANSFERBILL_AH_DESC;
		[System.Runtime.Serialization.DataMember]
		public string TRANSFERBILL_AH_DESC
		{
			get
			{ 
				return _TRANSFERBILL_AH_DESC; 
			}
			set
			{ 
				if(_TRANSFERBILL_AH_DESC != value)
				{
					_TRANSFERBILL_AH_DESC = value;
					_Modify_TRANSFERBILL_AH_DESC = true;
				}
			}
		}
		bool _Modify_TRANSFERBILL_AH_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_TRANSFERBILL_AH_DESC
		{
			get{ return _Modify_TRANSFERBILL_AH_DESC;}
			set{ _Modify_TRANSFERBILL_AH_DESC=value;}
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
				// DateTime equality compares ticks only, so a new value that differs only in Kind
				// counts as unchanged.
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

		string _TRANSFERBILL_AH_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string TRANSFERBILL_AH_ID_Encrypt
		{
			get
			{
				// The cache is filled on the first read and reused until the ID setter clears it.
				if(string.IsNullOrEmpty(_TRANSFERBILL_AH_ID_Encrypt))
				{
					_TRANSFERBILL_AH_ID_Encrypt=_TRANSFERBILL_AH_ID.ToEncrypt();
				}
				return _TRANSFERBILL_AH_ID_Encrypt;
			}
			set
			{
				// Writes the backing field, not the ID property, so decoding a new string changes
				// the ID without setting Modify_TRANSFERBILL_AH_ID and without clearing the string
				// just stored.
				_TRANSFERBILL_AH_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_TRANSFERBILL_AH_ID=value.ToDecryptInt32();
				}
				else
				{
					// A null or empty string leaves both the cached string and the ID null.
					_TRANSFERBILL_AH_ID=null;
				}
			}
		}

		int? _TRANSFERBILL_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public int? TRANSFERBILL_AH_ID
		{
			get
			{ 
				return _TRANSFERBILL_AH_ID; 
			}
			set
			{ 
				if(_TRANSFERBILL_AH_ID != value)
				{
					_TRANSFERBILL_AH_ID = value;
					_Modify_TRANSFERBILL_AH_ID = true;
				}
				// Runs even when the ID is unchanged, so any assignment to the ID makes the next
				// read rebuild the encrypted form.
				_TRANSFERBILL_AH_ID_Encrypt =null;
			}
		}
		bool _Modify_TRANSFERBILL_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_TRANSFERBILL_AH_ID
		{
			get{ return _Modify_TRANSFERBILL_AH_ID;}
			set{ _Modify_TRANSFERBILL_AH_ID=value;}
		}

		#endregion
	}
}
