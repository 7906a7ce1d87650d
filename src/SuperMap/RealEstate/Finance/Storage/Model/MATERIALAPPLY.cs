/*
 * Holds one material application header as a serializable data contract with counts, amounts, a
 * short type code, a code string and several text fields. A setter stores a value and raises the
 * paired Modify_ flag only when the value differs from the stored one. Nothing in the class lowers
 * a flag, so the flags accumulate every field changed since they were last reset from outside.
 * MATERIALAPPLY_ID is the key. MATERIALAPPLY_ID_Encrypt caches an encrypted form built on first
 * read and, when assigned, decodes into the key without raising Modify_MATERIALAPPLY_ID.
 * MATERIALAPPLYDETAIL declares a MATERIALAPPLY_ID of the same type.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	[System.Runtime.Serialization.DataContract]
	public class MATERIALAPPLY : SuperMap.RealEstate.Finance.Storage.Interface.IMATERIALAPPLY, SuperMap.RealEstate.Finance.Storage.Interface.IModifyMATERIALAPPLY
	{
		#region property
		/// <summary>
		/// The class declares no constructor or initializers, so every backing field starts at its
		/// default: null for the nullable values and false for the flags.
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
				// For example, a new instance given FINANCEPROINST_ID = 7 raises the flag. If the
				// flag is then set false and 7 is assigned again, it stays false because 7 != 7 is
				// false.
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

		/// <summary>
		/// TOTALCOUNT, TOTALAMOUNT and TOTALESTIMATED_COST are stored as given. Nothing here sums
		/// them from detail rows, so they change only when assigned.
		/// </summary>
		int? _TOTALCOUNT;
		[System.Runtime.Serialization.DataMember]
		public int? TOTALCOUNT
		{
			get
			{ 
				return _TOTALCOUNT; 
			}
			set
			{ 
				if(_TOTALCOUNT != value)
				{
					_TOTALCOUNT = value;
					_Modify_TOTALCOUNT = true;
				}
			}
		}
		bool _Modify_TOTALCOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_TOTALCOUNT
		{
			get{ return _Modify_TOTALCOUNT;}
			set{ _Modify_TOTALCOUNT=value;}
		}

		double? _TOTALAMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? TOTALAMOUNT
		{
			get
			{ 
				return _TOTALAMOUNT; 
			}
			set
			{ 
				// The comparison is exact, and NaN never equals itself. So assigning double.NaN
				// raises Modify_TOTALAMOUNT every time, even over a stored NaN.
				if(_TOTALAMOUNT != value)
				{
					_TOTALAMOUNT = value;
					_Modify_TOTALAMOUNT = true;
				}
			}
		}
		bool _Modify_TOTALAMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_TOTALAMOUNT
		{
			get{ return _Modify_TOTALAMOUNT;}
			set{ _Modify_TOTALAMOUNT=value;}
		}

		double? _TOTALESTIMATED_COST;
		[System.Runtime.Serialization.DataMember]
		public double? TOTALESTIMATED_COST
		{
			get
			{ 
				return _TOTALESTIMATED_COST; 
			}
			set
			{ 
				if(_TOTALESTIMATED_COST != value)
				{
					_TOTALESTIMATED_COST = value;
					_Modify_TOTALESTIMATED_COST = true;
				}
			}
		}
		bool _Modify_TOTALESTIMATED_COST;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_TOTALESTIMATED_COST
		{
			get{ return _Modify_TOTALESTIMATED_COST;}
			set{ _Modify_TOTALESTIMATED_COST=value;}
		}

		string _GENERALMANAGER_APPROVAL;
		[System.Runtime.Serialization.DataMember]
		public string GENERALMANAGER_APPROVAL
		{
			get
			{ 
				return _GENERALMANAGER_APPROVAL; 
			}
			set
			{ 
				if(_GENERALMANAGER_APPROVAL != value)
				{
					_GENERALMANAGER_APPROVAL = value;
					_Modify_GENERALMANAGER_APPROVAL = true;
				}
			}
		}
		/// <summary>
		/// Like every flag here, this one is raised only by its value setter. Lowering it needs an
		/// explicit false assignment from outside.
		/// </summary>
		bool _Modify_GENERALMANAGER_APPROVAL;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_GENERALMANAGER_APPROVAL
		{
			get{ return _Modify_GENERALMANAGER_APPROVAL;}
			set{ _Modify_GENERALMANAGER_APPROVAL=value;}
		}

		string _CHARGE_LEADER;
		[System.Runtime.Serialization.DataMember]
		public string CHARGE_LEADER
		{
			get
			{ 
				return _CHARGE_LEADER; 
			}
			set
			{ 
				if(_CHARGE_LEADER != value)
				{
					_CHARGE_LEADER = value;
					_Modify_CHARGE_LEADER = true;
				}
			}
		}
		bool _Modify_CHARGE_LEADER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CHARGE_LEADER
		{
			get{ return _Modify_CHARGE_LEADER;}
			set{ _Modify_CHARGE_LEADER=value;}
		}

		string _FINANCE_DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public string FINANCE_DEPARTMENT
		{
			get
			{ 
				return _FINANCE_DEPARTMENT; 
			}
			set
			{ 
				if(_FINANCE_DEPARTMENT != value)
				{
					_FINANCE_DEPARTMENT = value;
					_Modify_FINANCE_DEPARTMENT = true;
				}
			}
		}
		bool _Modify_FINANCE_DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FINANCE_DEPARTMENT
		{
			get{ return _Modify_FINANCE_DEPARTMENT;}
			set{ _Modify_FINANCE_DEPARTMENT=value;}
		}

		string _PERSONNEL_DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public string PERSONNEL_DEPARTMENT
		{
			get
			{ 
				return _PERSONNEL_DEPARTMENT; 
			}
			set
			{ 
				if(_PERSONNEL_DEPARTMENT != value)
				{
					_PERSONNEL_DEPARTMENT = value;
					_Modify_PERSONNEL_DEPARTMENT = true;
				}
			}
		}
		bool _Modify_PERSONNEL_DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PERSONNEL_DEPARTMENT
		{
			get{ return _Modify_PERSONNEL_DEPARTMENT;}
			set{ _Modify_PERSONNEL_DEPARTMENT=value;}
		}

		string _PRELIMINARY_OPINION;
		[System.Runtime.Serialization.DataMember]
		public string PRELIMINARY_OPINION
		{
			get
			{ 
				return _PRELIMINARY_OPINION; 
			}
			set
			{ 
				if(_PRELIMINARY_OPINION != value)
				{
					_PRELIMINARY_OPINION = value;
					_Modify_PRELIMINARY_OPINION = true;
				}
			}
		}
		bool _Modify_PRELIMINARY_OPINION;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PRELIMINARY_OPINION
		{
			get{ return _Modify_PRELIMINARY_OPINION;}
			set{ _Modify_PRELIMINARY_OPINION=value;}
		}

		string _DEPARTMENT_MANAGER;
		[System.Runtime.Serialization.DataMember]
		public string DEPARTMENT_MANAGER
		{
			get
			{ 
				return _DEPARTMENT_MANAGER; 
			}
			set
			{ 
				if(_DEPARTMENT_MANAGER != value)
				{
					_DEPARTMENT_MANAGER = value;
					_Modify_DEPARTMENT_MANAGER = true;
				}
			}
		}
		bool _Modify_DEPARTMENT_MANAGER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_DEPARTMENT_MANAGER
		{
			get{ return _Modify_DEPARTMENT_MANAGER;}
			set{ _Modify_DEPARTMENT_MANAGER=value;}
		}

		double? _ESTIMATED_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? ESTIMATED_AMOUNT
		{
			get
			{ 
				return _ESTIMATED_AMOUNT; 
			}
			set
			{ 
				if(_ESTIMATED_AMOUNT != value)
				{
					_ESTIMATED_AMOUNT = value;
					_Modify_ESTIMATED_AMOUNT = true;
				}
			}
		}
		bool _Modify_ESTIMATED_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ESTIMATED_AMOUNT
		{
			get{ return _Modify_ESTIMATED_AMOUNT;}
			set{ _Modify_ESTIMATED_AMOUNT=value;}
		}

		/// <summary>
		/// A nullable short: an int variable needs an explicit cast to be assigned, while an
		/// in-range constant converts implicitly.
		/// </summary>
		short? _PURCHASE_TYPE;
		[System.Runtime.Serialization.DataMember]
		public short? PURCHASE_TYPE
		{
			get
			{ 
				return _PURCHASE_TYPE; 
			}
			set
			{ 
				// A lifted comparison on the short values: 1 to 2 raises the flag, 2 to 2 does
				// not, and 2 to null does.
				if(_PURCHASE_TYPE != value)
				{
					_PURCHASE_TYPE = value;
					_Modify_PURCHASE_TYPE = true;
				}
			}
		}
		bool _Modify_PURCHASE_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PURCHASE_TYPE
		{
			get{ return _Modify_PURCHASE_TYPE;}
			set{ _Modify_PURCHASE_TYPE=value;}
		}

		string _MATERIALAPPLY_DESC;
		[System.Runtime.Serialization.DataMember]
		public string MATERIALAPPLY_DESC
		{
			get
			{ 
				return _MATERIALAPPLY_DESC; 
			}
			set
			{ 
				if(_MATERIALAPPLY_DESC != value)
				{
					_MATERIALAPPLY_DESC = value;
					_Modify_MATERIALAPPLY_DESC = true;
				}
			}
		}
		bool _Modify_MATERIALAPPLY_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MATERIALAPPLY_DESC
		{
			get{ return _Modify_MATERIALAPPLY_DESC;}
			set{ _Modify_MATERIALAPPLY_DESC=value;}
		}

		string _MATERIALAPPLY_CODE;
		[System.Runtime.Serialization.DataMember]
		public string MATERIALAPPLY_CODE
		{
			get
			{ 
				return _MATERIALAPPLY_CODE; 
			}
			set
			{ 
				// Codes compare ordinally and case-sensitively, so "A01" replaced by "a01" counts
				// as a change.
				if(_MATERIALAPPLY_CODE != value)
				{
					_MATERIALAPPLY_CODE = value;
					_Modify_MATERIALAPPLY_CODE = true;
				}
			}
		}
		bool _Modify_MATERIALAPPLY_CODE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MATERIALAPPLY_CODE
		{
			get{ return _Modify_MATERIALAPPLY_CODE;}
			set{ _Modify_MATERIALAPPLY_CODE=value;}
		}

		/// <summary>
		/// Cache of the encrypted key; it shares state with _MATERIALAPPLY_ID through both setters
		/// below.
		/// </summary>
		string _MATERIALAPPLY_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string MATERIALAPPLY_ID_Encrypt
		{
			get
			{
				// Encrypts the current key only when the cache is null or empty. After
				// MATERIALAPPLY_ID clears the cache, the next read rebuilds it from the new key.
				if(string.IsNullOrEmpty(_MATERIALAPPLY_ID_Encrypt))
				{
					_MATERIALAPPLY_ID_Encrypt=_MATERIALAPPLY_ID.ToEncrypt();
				}
				return _MATERIALAPPLY_ID_Encrypt;
			}
			set
			{
				// Stored before decoding, so a later read returns the assigned text unchanged
				// rather than a re-encryption of the decoded key.
				_MATERIALAPPLY_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// Decodes into the backing field and skips the MATERIALAPPLY_ID setter. The
					// key changes, but Modify_MATERIALAPPLY_ID stays as it was and the cache is
					// not cleared.
					_MATERIALAPPLY_ID=value.ToDecryptInt32();
				}
				else
				{
					// Empty input clears the key to null. Because the empty cache does not count
					// as filled, the getter calls ToEncrypt on that null key at the next read.
					_MATERIALAPPLY_ID=null;
				}
			}
		}

		int? _MATERIALAPPLY_ID;
		[System.Runtime.Serialization.DataMember]
		public int? MATERIALAPPLY_ID
		{
			get
			{ 
				return _MATERIALAPPLY_ID; 
			}
			set
			{ 
				if(_MATERIALAPPLY_ID != value)
				{
					_MATERIALAPPLY_ID = value;
					_Modify_MATERIALAPPLY_ID = true;
				}
				// Unconditional: any assignment to MATERIALAPPLY_ID drops the cached encryption.
				// Assigning the key after the encrypted form discards that text, and the next read
				// re-encrypts the key.
				_MATERIALAPPLY_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// Changed only by the MATERIALAPPLY_ID setter or directly from outside, never by the
		/// encrypted-key setter.
		/// </summary>
		bool _Modify_MATERIALAPPLY_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MATERIALAPPLY_ID
		{
			get{ return _Modify_MATERIALAPPLY_ID;}
			set{ _Modify_MATERIALAPPLY_ID=value;}
		}

		#endregion
	}
}
