/*
 * Holds one detail record's values, among them amounts, a rate, a type code and staff fields. Each
 * stored value has a Modify_ flag that its setter raises only when the new value differs from the
 * old one. Flags are never lowered inside the class, so callers clear them through the public
 * Modify_ properties. The key INVOICEDETAIL_AH_ID has an encrypted string twin. Reading the twin
 * lazily fills it with ToEncrypt, assigning it decodes with ToDecryptInt32, and assigning the
 * number empties it so the two cannot drift apart. INVOICE_AH_ID is an ordinary tracked field and
 * has no encrypted twin.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// Values and their Modify_ flags are all DataMembers. If a serializer assigns both a property
	/// and its flag, whichever it assigns last decides the flag's final state.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class INVOICEDETAIL_AH : SuperMap.RealEstate.Finance.Storage.Interface.IModifyINVOICEDETAIL_AH
	{
		#region property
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
				// Nullable comparison treats null as a distinct value. Going from null to 7 raises
				// the flag, and assigning 7 again does nothing.
				if(_INVOICE_AH_ID != value)
				{
					_INVOICE_AH_ID = value;
					_Modify_INVOICE_AH_ID = true;
				}
			}
		}
		bool _Modify_INVOICE_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_INVOICE_AH_ID
		{
			get{ return _Modify_INVOICE_AH_ID;}
			set{ _Modify_INVOICE_AH_ID=value;}
		}

		string _INVOICING_REASON;
		[System.Runtime.Serialization.DataMember]
		public string INVOICING_REASON
		{
			get
			{ 
				return _INVOICING_REASON; 
			}
			set
			{ 
				if(_INVOICING_REASON != value)
				{
					_INVOICING_REASON = value;
					_Modify_INVOICING_REASON = true;
				}
			}
		}
		bool _Modify_INVOICING_REASON;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_INVOICING_REASON
		{
			get{ return _Modify_INVOICING_REASON;}
			set{ _Modify_INVOICING_REASON=value;}
		}

		string _INVOICING_PROJECT;
		[System.Runtime.Serialization.DataMember]
		public string INVOICING_PROJECT
		{
			get
			{ 
				return _INVOICING_PROJECT; 
			}
			set
			{ 
				if(_INVOICING_PROJECT != value)
				{
					_INVOICING_PROJECT = value;
					_Modify_INVOICING_PROJECT = true;
				}
			}
		}
		bool _Modify_INVOICING_PROJECT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_INVOICING_PROJECT
		{
			get{ return _Modify_INVOICING_PROJECT;}
			set{ _Modify_INVOICING_PROJECT=value;}
		}

		/// <summary>
		/// Declared as short?, so a value must fit in -32768..32767 and an int needs an explicit
		/// cast to be assigned.
		/// </summary>
		short? _INVOICE_TYPE;
		[System.Runtime.Serialization.DataMember]
		public short? INVOICE_TYPE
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

		double? _INVOICE_RATE;
		[System.Runtime.Serialization.DataMember]
		public double? INVOICE_RATE
		{
			get
			{ 
				return _INVOICE_RATE; 
			}
			set
			{ 
				// The double comparison is exact. If the current value is 12.5, assigning 12.5
				// leaves the flag alone, while 12.500001 raises it. Going from null to 0 also
				// raises it. NaN compares unequal even to itself, so assigning NaN raises the flag
				// every time.
				if(_INVOICE_RATE != value)
				{
					_INVOICE_RATE = value;
					_Modify_INVOICE_RATE = true;
				}
			}
		}
		bool _Modify_INVOICE_RATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_INVOICE_RATE
		{
			get{ return _Modify_INVOICE_RATE;}
			set{ _Modify_INVOICE_RATE=value;}
		}

		double? _INVOICE_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? INVOICE_AMOUNT
		{
			get
			{ 
				return _INVOICE_AMOUNT; 
			}
			set
			{ 
				if(_INVOICE_AMOUNT != value)
				{
					_INVOICE_AMOUNT = value;
					_Modify_INVOICE_AMOUNT = true;
				}
			}
		}
		bool _Modify_INVOICE_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_INVOICE_AMOUNT
		{
			get{ return _Modify_INVOICE_AMOUNT;}
			set{ _Modify_INVOICE_AMOUNT=value;}
		}

		string _PAYMENT_TYPE;
		[System.Runtime.Serialization.DataMember]
		public string PAYMENT_TYPE
		{
			get
			{ 
				return _PAYMENT_TYPE; 
			}
			set
			{ 
				// Ordinal, case-sensitive comparison: "Cash" and "cash" differ, and so do null and
				// "".
				if(_PAYMENT_TYPE != value)
				{
					_PAYMENT_TYPE = value;
					_Modify_PAYMENT_TYPE = true;
				}
			}
		}
		bool _Modify_PAYMENT_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAYMENT_TYPE
		{
			get{ return _Modify_PAYMENT_TYPE;}
			set{ _Modify_PAYMENT_TYPE=value;}
		}

		double? _RECEIVABLES_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? RECEIVABLES_AMOUNT
		{
			get
			{ 
				return _RECEIVABLES_AMOUNT; 
			}
			set
			{ 
				if(_RECEIVABLES_AMOUNT != value)
				{
					_RECEIVABLES_AMOUNT = value;
					_Modify_RECEIVABLES_AMOUNT = true;
				}
			}
		}
		bool _Modify_RECEIVABLES_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECEIVABLES_AMOUNT
		{
			get{ return _Modify_RECEIVABLES_AMOUNT;}
			set{ _Modify_RECEIVABLES_AMOUNT=value;}
		}

		double? _PAIDED_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? PAIDED_AMOUNT
		{
			get
			{ 
				return _PAIDED_AMOUNT; 
			}
			set
			{ 
				if(_PAIDED_AMOUNT != value)
				{
					_PAIDED_AMOUNT = value;
					_Modify_PAIDED_AMOUNT = true;
				}
			}
		}
		bool _Modify_PAIDED_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PAIDED_AMOUNT
		{
			get{ return _Modify_PAIDED_AMOUNT;}
			set{ _Modify_PAIDED_AMOUNT=value;}
		}

		int? _ACCOUNT_DATE;
		[System.Runtime.Serialization.DataMember]
		public int? ACCOUNT_DATE
		{
			get
			{ 
				return _ACCOUNT_DATE; 
			}
			set
			{ 
				// Same rule as the other int? fields: only a changed value, including a change to
				// or from null, raises Modify_ACCOUNT_DATE.
				if(_ACCOUNT_DATE != value)
				{
					_ACCOUNT_DATE = value;
					_Modify_ACCOUNT_DATE = true;
				}
			}
		}
		bool _Modify_ACCOUNT_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ACCOUNT_DATE
		{
			get{ return _Modify_ACCOUNT_DATE;}
			set{ _Modify_ACCOUNT_DATE=value;}
		}

		string _PROJECT_PERIOD;
		[System.Runtime.Serialization.DataMember]
		public string PROJECT_PERIOD
		{
			get
			{ 
				return _PROJECT_PERIOD; 
			}
			set
			{ 
				if(_PROJECT_PERIOD != value)
				{
					_PROJECT_PERIOD = value;
					_Modify_PROJECT_PERIOD = true;
				}
			}
		}
		bool _Modify_PROJECT_PERIOD;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PROJECT_PERIOD
		{
			get{ return _Modify_PROJECT_PERIOD;}
			set{ _Modify_PROJECT_PERIOD=value;}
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
				// DateTime equality looks at ticks only and ignores Kind, so re-assigning the same
				// moment with another Kind does not raise the flag.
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

		string _INVOICEDETAIL_AH_DESC;
		[System.Runtime.Serialization.DataMember]
		public string INVOICEDETAIL_AH_DESC
		{
			get
			{ 
				return _INVOICEDETAIL_AH_DESC; 
			}
			set
			{ 
				if(_INVOICEDETAIL_AH_DESC != value)
				{
					_INVOICEDETAIL_AH_DESC = value;
					_Modify_INVOICEDETAIL_AH_DESC = true;
				}
			}
		}
		/// <summary>
		/// Assigning true here marks the field as changed without touching its value. Assigning
		/// false hides a change the setter recorded.
		/// </summary>
		bool _Modify_INVOICEDETAIL_AH_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_INVOICEDETAIL_AH_DESC
		{
			get{ return _Modify_INVOICEDETAIL_AH_DESC;}
			set{ _Modify_INVOICEDETAIL_AH_DESC=value;}
		}

		/// <summary>
		/// Lazily filled cache of the encrypted key. Both null and empty mean it has not been
		/// computed yet.
		/// </summary>
		string _INVOICEDETAIL_AH_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string INVOICEDETAIL_AH_ID_Encrypt
		{
			get
			{
				// Built from the current number the first time it is read after being cleared,
				// then returned as stored on later reads.
				if(string.IsNullOrEmpty(_INVOICEDETAIL_AH_ID_Encrypt))
				{
					_INVOICEDETAIL_AH_ID_Encrypt=_INVOICEDETAIL_AH_ID.ToEncrypt();
				}
				return _INVOICEDETAIL_AH_ID_Encrypt;
			}
			set
			{
				// The string is kept as given and then decoded straight into the backing field.
				// Because of this, Modify_INVOICEDETAIL_AH_ID stays as it was, and the cache holds
				// exactly the assigned text. A null or empty string yields a null key.
				_INVOICEDETAIL_AH_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_INVOICEDETAIL_AH_ID=value.ToDecryptInt32();
				}
				else
				{
					_INVOICEDETAIL_AH_ID=null;
				}
			}
		}

		int? _INVOICEDETAIL_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public int? INVOICEDETAIL_AH_ID
		{
			get
			{ 
				return _INVOICEDETAIL_AH_ID; 
			}
			set
			{ 
				if(_INVOICEDETAIL_AH_ID != value)
				{
					_INVOICEDETAIL_AH_ID = value;
					_Modify_INVOICEDETAIL_AH_ID = true;
				}
				// The cache is emptied even when the key did not change, so the encrypted form is
				// always recomputed from the latest number.
				_INVOICEDETAIL_AH_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// Raised only through the INVOICEDETAIL_AH_ID setter. Setting the key through
		/// INVOICEDETAIL_AH_ID_Encrypt does not raise it.
		/// </summary>
		bool _Modify_INVOICEDETAIL_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_INVOICEDETAIL_AH_ID
		{
			get{ return _Modify_INVOICEDETAIL_AH_ID;}
			set{ _Modify_INVOICEDETAIL_AH_ID=value;}
		}

		#endregion
	}
}
