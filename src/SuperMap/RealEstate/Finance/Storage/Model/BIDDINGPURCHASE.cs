/*
 * Carries one bidding and purchase record as a serializable data contract: FINANCEPROINST_ID and
 * department numbers, names, several short codes, three amounts each paired with a separate text
 * field, dates, descriptive text, the operating staff member, and an integer ID with a cached
 * encrypted string form. Each setter stores a value and raises its Modify_ flag only when the new
 * value differs from the stored one, giving a per-member record of what was assigned a different
 * value. The flags are plain serialized booleans that only callers reset. No member computes or
 * checks another, except the ID and its encrypted form.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	[System.Runtime.Serialization.DataContract]
	public class BIDDINGPURCHASE : SuperMap.RealEstate.Finance.Storage.Interface.IBIDDINGPURCHASE
	{
		#region property
		/// <summary>
		/// Stored as a plain nullable number; nothing here checks that it refers to an existing
		/// record.
		/// </summary>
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
				// Nullable int comparison treats two nulls as equal and null against any number as
				// different, so clearing 5 to null raises the flag but assigning null over null
				// does not.
				if(_FINANCEPROINST_ID != value)
				{
					_FINANCEPROINST_ID = value;
					_Modify_FINANCEPROINST_ID = true;
				}
			}
		}
		/// <summary>
		/// Raised by the setter above and never cleared by the class; it stays true even if the
		/// value is later set back to the original.
		/// </summary>
		bool _Modify_FINANCEPROINST_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FINANCEPROINST_ID
		{
			get{ return _Modify_FINANCEPROINST_ID;}
			// Assigning the flag directly skips the value comparison; setting it to true marks the
			// member as changed even when the value was never touched.
			set{ _Modify_FINANCEPROINST_ID=value;}
		}

		int? _DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public int? DEPARTMENT
		{
			get
			{ 
				return _DEPARTMENT; 
			}
			set
			{ 
				if(_DEPARTMENT != value)
				{
					_DEPARTMENT = value;
					_Modify_DEPARTMENT = true;
				}
			}
		}
		bool _Modify_DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DEPARTMENT
		{
			get{ return _Modify_DEPARTMENT;}
			set{ _Modify_DEPARTMENT=value;}
		}

		string _BIDDINGPURCHASE_PERSON;
		[System.Runtime.Serialization.DataMember]
		public string BIDDINGPURCHASE_PERSON
		{
			get
			{ 
				return _BIDDINGPURCHASE_PERSON; 
			}
			set
			{ 
				if(_BIDDINGPURCHASE_PERSON != value)
				{
					_BIDDINGPURCHASE_PERSON = value;
					_Modify_BIDDINGPURCHASE_PERSON = true;
				}
			}
		}
		bool _Modify_BIDDINGPURCHASE_PERSON;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BIDDINGPURCHASE_PERSON
		{
			get{ return _Modify_BIDDINGPURCHASE_PERSON;}
			set{ _Modify_BIDDINGPURCHASE_PERSON=value;}
		}

		string _BIDDINGPURCHASE_NAME;
		[System.Runtime.Serialization.DataMember]
		public string BIDDINGPURCHASE_NAME
		{
			get
			{ 
				return _BIDDINGPURCHASE_NAME; 
			}
			set
			{ 
				if(_BIDDINGPURCHASE_NAME != value)
				{
					_BIDDINGPURCHASE_NAME = value;
					_Modify_BIDDINGPURCHASE_NAME = true;
				}
			}
		}
		bool _Modify_BIDDINGPURCHASE_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BIDDINGPURCHASE_NAME
		{
			get{ return _Modify_BIDDINGPURCHASE_NAME;}
			set{ _Modify_BIDDINGPURCHASE_NAME=value;}
		}

		/// <summary>
		/// The short members from here on are stored as given; no range or set of allowed codes is
		/// enforced, so any short or null is accepted.
		/// </summary>
		short? _BIDDINGPURCHASE_TYPE;
		[System.Runtime.Serialization.DataMember]
		public short? BIDDINGPURCHASE_TYPE
		{
			get
			{ 
				return _BIDDINGPURCHASE_TYPE; 
			}
			set
			{ 
				if(_BIDDINGPURCHASE_TYPE != value)
				{
					_BIDDINGPURCHASE_TYPE = value;
					_Modify_BIDDINGPURCHASE_TYPE = true;
				}
			}
		}
		bool _Modify_BIDDINGPURCHASE_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BIDDINGPURCHASE_TYPE
		{
			get{ return _Modify_BIDDINGPURCHASE_TYPE;}
			set{ _Modify_BIDDINGPURCHASE_TYPE=value;}
		}

		short? _BIDDINGPURCHASE_MANAGE;
		[System.Runtime.Serialization.DataMember]
		public short? BIDDINGPURCHASE_MANAGE
		{
			get
			{ 
				return _BIDDINGPURCHASE_MANAGE; 
			}
			set
			{ 
				if(_BIDDINGPURCHASE_MANAGE != value)
				{
					_BIDDINGPURCHASE_MANAGE = value;
					_Modify_BIDDINGPURCHASE_MANAGE = true;
				}
			}
		}
		bool _Modify_BIDDINGPURCHASE_MANAGE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BIDDINGPURCHASE_MANAGE
		{
			get{ return _Modify_BIDDINGPURCHASE_MANAGE;}
			set{ _Modify_BIDDINGPURCHASE_MANAGE=value;}
		}

		short? _BIDDINGPURCHASE_CONTENT;
		[System.Runtime.Serialization.DataMember]
		public short? BIDDINGPURCHASE_CONTENT
		{
			get
			{ 
				return _BIDDINGPURCHASE_CONTENT; 
			}
			set
			{ 
				if(_BIDDINGPURCHASE_CONTENT != value)
				{
					_BIDDINGPURCHASE_CONTENT = value;
					_Modify_BIDDINGPURCHASE_CONTENT = true;
				}
			}
		}
		bool _Modify_BIDDINGPURCHASE_CONTENT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BIDDINGPURCHASE_CONTENT
		{
			get{ return _Modify_BIDDINGPURCHASE_CONTENT;}
			set{ _Modify_BIDDINGPURCHASE_CONTENT=value;}
		}

		/// <summary>
		/// ISINTERNATIONAL, ISYEAR and ISLEADER are shorts rather than booleans, so any short value
		/// or null is stored; nothing here limits them to two states.
		/// </summary>
		short? _ISINTERNATIONAL;
		[System.Runtime.Serialization.DataMember]
		public short? ISINTERNATIONAL
		{
			get
			{ 
				return _ISINTERNATIONAL; 
			}
			set
			{ 
				if(_ISINTERNATIONAL != value)
				{
					_ISINTERNATIONAL = value;
					_Modify_ISINTERNATIONAL = true;
				}
			}
		}
		bool _Modify_ISINTERNATIONAL;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ISINTERNATIONAL
		{
			get{ return _Modify_ISINTERNATIONAL;}
			set{ _Modify_ISINTERNATIONAL=value;}
		}

		short? _ISYEAR;
		[System.Runtime.Serialization.DataMember]
		public short? ISYEAR
		{
			get
			{ 
				return _ISYEAR; 
			}
			set
			{ 
				if(_ISYEAR != value)
				{
					_ISYEAR = value;
					_Modify_ISYEAR = true;
				}
			}
		}
		bool _Modify_ISYEAR;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ISYEAR
		{
			get{ return _Modify_ISYEAR;}
			set{ _Modify_ISYEAR=value;}
		}

		short? _ISLEADER;
		[System.Runtime.Serialization.DataMember]
		public short? ISLEADER
		{
			get
			{ 
				return _ISLEADER; 
			}
			set
			{ 
				if(_ISLEADER != value)
				{
					_ISLEADER = value;
					_Modify_ISLEADER = true;
				}
			}
		}
		bool _Modify_ISLEADER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ISLEADER
		{
			get{ return _Modify_ISLEADER;}
			set{ _Modify_ISLEADER=value;}
		}

		short? _BIDDINGPURCHASE_MODE;
		[System.Runtime.Serialization.DataMember]
		public short? BIDDINGPURCHASE_MODE
		{
			get
			{ 
				return _BIDDINGPURCHASE_MODE; 
			}
			set
			{ 
				if(_BIDDINGPURCHASE_MODE != value)
				{
					_BIDDINGPURCHASE_MODE = value;
					_Modify_BIDDINGPURCHASE_MODE = true;
				}
			}
		}
		bool _Modify_BIDDINGPURCHASE_MODE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BIDDINGPURCHASE_MODE
		{
			get{ return _Modify_BIDDINGPURCHASE_MODE;}
			set{ _Modify_BIDDINGPURCHASE_MODE=value;}
		}

		/// <summary>
		/// Nullable double comparison: assigning 1500.0 over 1500.0 leaves the flag, while NaN
		/// never equals itself, so each NaN assignment raises the flag again.
		/// </summary>
		double? _APPROVED_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? APPROVED_AMOUNT
		{
			get
			{ 
				return _APPROVED_AMOUNT; 
			}
			set
			{ 
				if(_APPROVED_AMOUNT != value)
				{
					_APPROVED_AMOUNT = value;
					_Modify_APPROVED_AMOUNT = true;
				}
			}
		}
		bool _Modify_APPROVED_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPROVED_AMOUNT
		{
			get{ return _Modify_APPROVED_AMOUNT;}
			set{ _Modify_APPROVED_AMOUNT=value;}
		}

		/// <summary>
		/// Independent of APPROVED_AMOUNT: setting either one leaves the other and its flag
		/// untouched, so keeping the two consistent is up to the caller.
		/// </summary>
		string _CAPAPPROVED_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public string CAPAPPROVED_AMOUNT
		{
			get
			{ 
				return _CAPAPPROVED_AMOUNT; 
			}
			set
			{ 
				if(_CAPAPPROVED_AMOUNT != value)
				{
					_CAPAPPROVED_AMOUNT = value;
					_Modify_CAPAPPROVED_AMOUNT = true;
				}
			}
		}
		bool _Modify_CAPAPPROVED_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CAPAPPROVED_AMOUNT
		{
			get{ return _Modify_CAPAPPROVED_AMOUNT;}
			set{ _Modify_CAPAPPROVED_AMOUNT=value;}
		}

		/// <summary>
		/// Follows the same pattern as APPROVED_AMOUNT, with its own text partner
		/// CAPAMOUNT_PURCHASED, which is never derived from it.
		/// </summary>
		double? _AMOUNT_PURCHASED;
		[System.Runtime.Serialization.DataMember]
		public double? AMOUNT_PURCHASED
		{
			get
			{ 
				return _AMOUNT_PURCHASED; 
			}
			set
			{ 
				if(_AMOUNT_PURCHASED != value)
				{
					_AMOUNT_PURCHASED = value;
					_Modify_AMOUNT_PURCHASED = true;
				}
			}
		}
		bool _Modify_AMOUNT_PURCHASED;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_AMOUNT_PURCHASED
		{
			get{ return _Modify_AMOUNT_PURCHASED;}
			set{ _Modify_AMOUNT_PURCHASED=value;}
		}

		string _CAPAMOUNT_PURCHASED;
		[System.Runtime.Serialization.DataMember]
		public string CAPAMOUNT_PURCHASED
		{
			get
			{ 
				return _CAPAMOUNT_PURCHASED; 
			}
			set
			{ 
				if(_CAPAMOUNT_PURCHASED != value)
				{
					_CAPAMOUNT_PURCHASED = value;
					_Modify_CAPAMOUNT_PURCHASED = true;
				}
			}
		}
		bool _Modify_CAPAMOUNT_PURCHASED;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CAPAMOUNT_PURCHASED
		{
			get{ return _Modify_CAPAMOUNT_PURCHASED;}
			set{ _Modify_CAPAMOUNT_PURCHASED=value;}
		}

		/// <summary>
		/// CONTROL_PRICE and CAPCONTROL_PRICE form the third number and text pair, again set and
		/// flagged separately.
		/// </summary>
		double? _CONTROL_PRICE;
		[System.Runtime.Serialization.DataMember]
		public double? CONTROL_PRICE
		{
			get
			{ 
				return _CONTROL_PRICE; 
			}
			set
			{ 
				if(_CONTROL_PRICE != value)
				{
					_CONTROL_PRICE = value;
					_Modify_CONTROL_PRICE = true;
				}
			}
		}
		bool _Modify_CONTROL_PRICE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CONTROL_PRICE
		{
			get{ return _Modify_CONTROL_PRICE;}
			set{ _Modify_CONTROL_PRICE=value;}
		}

		string _CAPCONTROL_PRICE;
		[System.Runtime.Serialization.DataMember]
		public string CAPCONTROL_PRICE
		{
			get
			{ 
				return _CAPCONTROL_PRICE; 
			}
			set
			{ 
				if(_CAPCONTROL_PRICE != value)
				{
					_CAPCONTROL_PRICE = value;
					_Modify_CAPCONTROL_PRICE = true;
				}
			}
		}
		bool _Modify_CAPCONTROL_PRICE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CAPCONTROL_PRICE
		{
			get{ return _Modify_CAPCONTROL_PRICE;}
			set{ _Modify_CAPCONTROL_PRICE=value;}
		}

		/// <summary>
		/// Another unchecked short code; for the change test, null is a distinct value from 0.
		/// </summary>
		short? _SOURCE_FUNDS;
		[System.Runtime.Serialization.DataMember]
		public short? SOURCE_FUNDS
		{
			get
			{ 
				return _SOURCE_FUNDS; 
			}
			set
			{ 
				if(_SOURCE_FUNDS != value)
				{
					_SOURCE_FUNDS = value;
					_Modify_SOURCE_FUNDS = true;
				}
			}
		}
		bool _Modify_SOURCE_FUNDS;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_SOURCE_FUNDS
		{
			get{ return _Modify_SOURCE_FUNDS;}
			set{ _Modify_SOURCE_FUNDS=value;}
		}

		DateTime? _EXPECTED_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? EXPECTED_DATE
		{
			get
			{ 
				return _EXPECTED_DATE; 
			}
			set
			{ 
				// DateTime equality compares ticks only, so a date that differs just in its Kind
				// is treated as unchanged and keeps the flag as it was.
				if(_EXPECTED_DATE != value)
				{
					_EXPECTED_DATE = value;
					_Modify_EXPECTED_DATE = true;
				}
			}
		}
		bool _Modify_EXPECTED_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPECTED_DATE
		{
			get{ return _Modify_EXPECTED_DATE;}
			set{ _Modify_EXPECTED_DATE=value;}
		}

		/// <summary>
		/// No ordering against EXPECTED_DATE is enforced; either date can be set alone.
		/// </summary>
		DateTime? _CONTRACT_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? CONTRACT_DATE
		{
			get
			{ 
				return _CONTRACT_DATE; 
			}
			set
			{ 
				if(_CONTRACT_DATE != value)
				{
					_CONTRACT_DATE = value;
					_Modify_CONTRACT_DATE = true;
				}
			}
		}
		bool _Modify_CONTRACT_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CONTRACT_DATE
		{
			get{ return _Modify_CONTRACT_DATE;}
			set{ _Modify_CONTRACT_DATE=value;}
		}

		string _BIDDINGPURCHASE_SURVEY;
		[System.Runtime.Serialization.DataMember]
		public string BIDDINGPURCHASE_SURVEY
		{
			get
			{ 
				return _BIDDINGPURCHASE_SURVEY; 
			}
			set
			{ 
				// Strings compare by content, so assigning an equal string built elsewhere does
				// not raise the flag.
				if(_BIDDINGPURCHASE_SURVEY != value)
				{
					_BIDDINGPURCHASE_SURVEY = value;
					_Modify_BIDDINGPURCHASE_SURVEY = true;
				}
			}
		}
		bool _Modify_BIDDINGPURCHASE_SURVEY;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BIDDINGPURCHASE_SURVEY
		{
			get{ return _Modify_BIDDINGPURCHASE_SURVEY;}
			set{ _Modify_BIDDINGPURCHASE_SURVEY=value;}
		}

		/// <summary>
		/// Null and the empty string are distinct values here, so switching between them raises the
		/// flag.
		/// </summary>
		string _BIDDINGPURCHASE_DESC;
		[System.Runtime.Serialization.DataMember]
		public string BIDDINGPURCHASE_DESC
		{
			get
			{ 
				return _BIDDINGPURCHASE_DESC; 
			}
			set
			{ 
				if(_BIDDINGPURCHASE_DESC != value)
				{
					_BIDDINGPURCHASE_DESC = value;
					_Modify_BIDDINGPURCHASE_DESC = true;
				}
			}
		}
		bool _Modify_BIDDINGPURCHASE_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BIDDINGPURCHASE_DESC
		{
			get{ return _Modify_BIDDINGPURCHASE_DESC;}
			set{ _Modify_BIDDINGPURCHASE_DESC=value;}
		}

		/// <summary>
		/// STAFF_ID and STAFF_NAME are stored separately, so changing one does not update or flag
		/// the other.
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
		/// OPERATE_DATE is never filled in automatically; it stays null until a caller sets it.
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

		/// <summary>
		/// Has no Modify_ flag of its own, and its setter does not raise Modify_BIDDINGPURCHASE_ID
		/// either, so an ID changed only through this member is not marked as modified.
		/// </summary>
		string _BIDDINGPURCHASE_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string BIDDINGPURCHASE_ID_Encrypt
		{
			get
			{
				// Lazily encrypts the current ID and caches the result; because the test is
				// null-or-empty, an empty result is recomputed on every read rather than kept.
				if(string.IsNullOrEmpty(_BIDDINGPURCHASE_ID_Encrypt))
				{
					_BIDDINGPURCHASE_ID_Encrypt=_BIDDINGPURCHASE_ID.ToEncrypt();
				}
				return _BIDDINGPURCHASE_ID_Encrypt;
			}
			set
			{
				// The given string is cached as-is before decoding, so a later read returns
				// exactly what was set rather than a fresh encryption of the decoded ID.
				_BIDDINGPURCHASE_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// ToDecryptInt32 runs on every non-empty assignment; if it throws, the
					// exception reaches the caller after the cache has already been overwritten.
					_BIDDINGPURCHASE_ID=value.ToDecryptInt32();
				}
				else
				{
					// A null or empty string clears the ID to null instead of decoding.
					_BIDDINGPURCHASE_ID=null;
				}
			}
		}

		int? _BIDDINGPURCHASE_ID;
		[System.Runtime.Serialization.DataMember]
		public int? BIDDINGPURCHASE_ID
		{
			get
			{ 
				return _BIDDINGPURCHASE_ID; 
			}
			set
			{ 
				if(_BIDDINGPURCHASE_ID != value)
				{
					_BIDDINGPURCHASE_ID = value;
					_Modify_BIDDINGPURCHASE_ID = true;
				}
				// Always drops the cached encrypted form, even when the ID is unchanged; for
				// example, setting 42 and then reading BIDDINGPURCHASE_ID_Encrypt yields ToEncrypt
				// of 42.
				_BIDDINGPURCHASE_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// Only the BIDDINGPURCHASE_ID setter raises this flag; writes through the encrypted form
		/// leave it as it was.
		/// </summary>
		bool _Modify_BIDDINGPURCHASE_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BIDDINGPURCHASE_ID
		{
			get{ return _Modify_BIDDINGPURCHASE_ID;}
			set{ _Modify_BIDDINGPURCHASE_ID=value;}
		}

		#endregion
	}
}
