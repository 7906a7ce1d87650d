/*
 * Holds one loan bill record as a serializable data contract of ids, a date, an amount and several
 * text fields. Each value property pairs with a public Modify_ flag that its setter raises only
 * when the new value differs from the stored one. A caller can therefore tell which fields were
 * assigned since the flags were last lowered from outside. LOANBILL_ID is the key;
 * LOANBILL_ID_Encrypt holds an encrypted form of it that is built lazily and decodes back into the
 * key when assigned.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	[System.Runtime.Serialization.DataContract]
	public class LOANBILL : SuperMap.RealEstate.Finance.Storage.Interface.ILOANBILL, SuperMap.RealEstate.Finance.Storage.Interface.IModifyLOANBILL
	{
		#region property
		int? _FINANCEPROINST_ID;
		/// <summary>
		/// The value and its flag are both DataMembers, so deserialization runs both setters.
		/// Whichever the serializer assigns last decides the flag: a non-null value assigned after
		/// its flag sets the flag back to true.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public int? FINANCEPROINST_ID
		{
			get
			{ 
				return _FINANCEPROINST_ID; 
			}
			set
			{ 
				// A new instance starts at null here, so the first non-null assignment always
				// raises the flag. Assigning null to a new instance does not, because null equals
				// null.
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

		string _COMPANY_NANE;
		[System.Runtime.Serialization.DataMember]
		public string COMPANY_NANE
		{
			get
			{ 
				return _COMPANY_NANE; 
			}
			set
			{ 
				// An empty string and null are different values, so assigning "" over null raises
				// Modify_COMPANY_NANE.
				if(_COMPANY_NANE != value)
				{
					_COMPANY_NANE = value;
					_Modify_COMPANY_NANE = true;
				}
			}
		}
		bool _Modify_COMPANY_NANE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COMPANY_NANE
		{
			get{ return _Modify_COMPANY_NANE;}
			set{ _Modify_COMPANY_NANE=value;}
		}

		DateTime? _BORROWING_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? BORROWING_DATE
		{
			get
			{ 
				return _BORROWING_DATE; 
			}
			set
			{ 
				// Nullable DateTime is compared by ticks, so null to any date is a change.
				// Re-assigning the same date, even one built separately, is not.
				if(_BORROWING_DATE != value)
				{
					_BORROWING_DATE = value;
					_Modify_BORROWING_DATE = true;
				}
			}
		}
		bool _Modify_BORROWING_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BORROWING_DATE
		{
			get{ return _Modify_BORROWING_DATE;}
			set{ _Modify_BORROWING_DATE=value;}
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

		string _BORROWER_NAME;
		[System.Runtime.Serialization.DataMember]
		public string BORROWER_NAME
		{
			get
			{ 
				return _BORROWER_NAME; 
			}
			set
			{ 
				if(_BORROWER_NAME != value)
				{
					_BORROWER_NAME = value;
					_Modify_BORROWER_NAME = true;
				}
			}
		}
		bool _Modify_BORROWER_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BORROWER_NAME
		{
			get{ return _Modify_BORROWER_NAME;}
			set{ _Modify_BORROWER_NAME=value;}
		}

		string _BORROW_REASON;
		[System.Runtime.Serialization.DataMember]
		public string BORROW_REASON
		{
			get
			{ 
				return _BORROW_REASON; 
			}
			set
			{ 
				if(_BORROW_REASON != value)
				{
					_BORROW_REASON = value;
					_Modify_BORROW_REASON = true;
				}
			}
		}
		bool _Modify_BORROW_REASON;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BORROW_REASON
		{
			get{ return _Modify_BORROW_REASON;}
			set{ _Modify_BORROW_REASON=value;}
		}

		double? _BORROW_TOTALAMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? BORROW_TOTALAMOUNT
		{
			get
			{ 
				return _BORROW_TOTALAMOUNT; 
			}
			set
			{ 
				// Amounts compare exactly, so 100.0 replaced by 100.0 is no change. A result that
				// differs only in its last bit still counts as one.
				if(_BORROW_TOTALAMOUNT != value)
				{
					_BORROW_TOTALAMOUNT = value;
					_Modify_BORROW_TOTALAMOUNT = true;
				}
			}
		}
		/// <summary>
		/// The public setter is the only way to lower this flag; inside the class it is only ever
		/// set to true.
		/// </summary>
		bool _Modify_BORROW_TOTALAMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BORROW_TOTALAMOUNT
		{
			get{ return _Modify_BORROW_TOTALAMOUNT;}
			set{ _Modify_BORROW_TOTALAMOUNT=value;}
		}

		string _LEADER;
		[System.Runtime.Serialization.DataMember]
		public string LEADER
		{
			get
			{ 
				return _LEADER; 
			}
			set
			{ 
				if(_LEADER != value)
				{
					_LEADER = value;
					_Modify_LEADER = true;
				}
			}
		}
		bool _Modify_LEADER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_LEADER
		{
			get{ return _Modify_LEADER;}
			set{ _Modify_LEADER=value;}
		}

		string _FIN_DEPARTMENT_LEADER;
		[System.Runtime.Serialization.DataMember]
		public string FIN_DEPARTMENT_LEADER
		{
			get
			{ 
				return _FIN_DEPARTMENT_LEADER; 
			}
			set
			{ 
				if(_FIN_DEPARTMENT_LEADER != value)
				{
					_FIN_DEPARTMENT_LEADER = value;
					_Modify_FIN_DEPARTMENT_LEADER = true;
				}
			}
		}
		bool _Modify_FIN_DEPARTMENT_LEADER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FIN_DEPARTMENT_LEADER
		{
			get{ return _Modify_FIN_DEPARTMENT_LEADER;}
			set{ _Modify_FIN_DEPARTMENT_LEADER=value;}
		}

		string _LOAN_DEPARTMENT_LEADER;
		[System.Runtime.Serialization.DataMember]
		public string LOAN_DEPARTMENT_LEADER
		{
			get
			{ 
				return _LOAN_DEPARTMENT_LEADER; 
			}
			set
			{ 
				if(_LOAN_DEPARTMENT_LEADER != value)
				{
					_LOAN_DEPARTMENT_LEADER = value;
					_Modify_LOAN_DEPARTMENT_LEADER = true;
				}
			}
		}
		bool _Modify_LOAN_DEPARTMENT_LEADER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_LOAN_DEPARTMENT_LEADER
		{
			get{ return _Modify_LOAN_DEPARTMENT_LEADER;}
			set{ _Modify_LOAN_DEPARTMENT_LEADER=value;}
		}

		string _ACCOUNTING;
		[System.Runtime.Serialization.DataMember]
		public string ACCOUNTING
		{
			get
			{ 
				return _ACCOUNTING; 
			}
			set
			{ 
				if(_ACCOUNTING != value)
				{
					_ACCOUNTING = value;
					_Modify_ACCOUNTING = true;
				}
			}
		}
		bool _Modify_ACCOUNTING;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ACCOUNTING
		{
			get{ return _Modify_ACCOUNTING;}
			set{ _Modify_ACCOUNTING=value;}
		}

		string _CASHIER;
		[System.Runtime.Serialization.DataMember]
		public string CASHIER
		{
			get
			{ 
				return _CASHIER; 
			}
			set
			{ 
				if(_CASHIER != value)
				{
					_CASHIER = value;
					_Modify_CASHIER = true;
				}
			}
		}
		bool _Modify_CASHIER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CASHIER
		{
			get{ return _Modify_CASHIER;}
			set{ _Modify_CASHIER=value;}
		}

		string _LOANBILL_DESC;
		[System.Runtime.Serialization.DataMember]
		public string LOANBILL_DESC
		{
			get
			{ 
				return _LOANBILL_DESC; 
			}
			set
			{ 
				if(_LOANBILL_DESC != value)
				{
					_LOANBILL_DESC = value;
					_Modify_LOANBILL_DESC = true;
				}
			}
		}
		bool _Modify_LOANBILL_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_LOANBILL_DESC
		{
			get{ return _Modify_LOANBILL_DESC;}
			set{ _Modify_LOANBILL_DESC=value;}
		}

		/// <summary>
		/// Cached encrypted form of LOANBILL_ID, empty until the first read or assignment.
		/// </summary>
		string _LOANBILL_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string LOANBILL_ID_Encrypt
		{
			get
			{
				// The cache is rebuilt whenever it is null or empty, from the current key,
				// including a null key. The result is stored, so the extension runs once per key
				// change.
				if(string.IsNullOrEmpty(_LOANBILL_ID_Encrypt))
				{
					_LOANBILL_ID_Encrypt=_LOANBILL_ID.ToEncrypt();
				}
				return _LOANBILL_ID_Encrypt;
			}
			set
			{
				// The assigned text becomes the cache as given, so reading it back returns the
				// same string.
				_LOANBILL_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// This decodes straight into the backing field, so Modify_LOANBILL_ID keeps
					// its earlier state. Code that must mark the key as changed has to assign
					// LOANBILL_ID or set the flag itself.
					_LOANBILL_ID=value.ToDecryptInt32();
				}
				else
				{
					// Null or empty text clears the key to null instead of decoding.
					_LOANBILL_ID=null;
				}
			}
		}

		int? _LOANBILL_ID;
		[System.Runtime.Serialization.DataMember]
		public int? LOANBILL_ID
		{
			get
			{ 
				return _LOANBILL_ID; 
			}
			set
			{ 
				if(_LOANBILL_ID != value)
				{
					_LOANBILL_ID = value;
					_Modify_LOANBILL_ID = true;
				}
				// The cache is cleared outside the if, so even reassigning the same key discards
				// it. An encrypted value assigned before LOANBILL_ID is therefore lost, while one
				// assigned after it survives.
				_LOANBILL_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// Tracks only assignments made through LOANBILL_ID.
		/// </summary>
		bool _Modify_LOANBILL_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_LOANBILL_ID
		{
			get{ return _Modify_LOANBILL_ID;}
			set{ _Modify_LOANBILL_ID=value;}
		}

		#endregion
	}
}
