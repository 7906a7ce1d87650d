/*
 * Holds one contract record, with name, code, description, department, parties, price and entering
 * staff, as a data contract with per-value change flags. Each setter compares the incoming value
 * with the stored one and, only on a difference, stores it and sets the matching Modify_ flag to
 * true. Flags are public, serialized and never lowered by the class. The integer key additionally
 * has a cached string form: reading it builds the form from the key, and writing it sets the key.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// The private fields are not serialized on their own; only properties marked DataMember are.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class CONTRACT : SuperMap.RealEstate.Finance.Storage.Interface.ICONTRACT
	{
		#region property
		string _CONTRACT_NAME;
		[System.Runtime.Serialization.DataMember]
		public string CONTRACT_NAME
		{
			get
			{ 
				return _CONTRACT_NAME; 
			}
			set
			{ 
				// A null and an empty name are different values here, so replacing one with the
				// other raises Modify_CONTRACT_NAME.
				if(_CONTRACT_NAME != value)
				{
					_CONTRACT_NAME = value;
					_Modify_CONTRACT_NAME = true;
				}
			}
		}
		/// <summary>
		/// Stays true after the first real change even if the old name is restored later; only an
		/// explicit false assignment resets it.
		/// </summary>
		bool _Modify_CONTRACT_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CONTRACT_NAME
		{
			get{ return _Modify_CONTRACT_NAME;}
			set{ _Modify_CONTRACT_NAME=value;}
		}

		string _CONTRACT_CODE;
		[System.Runtime.Serialization.DataMember]
		public string CONTRACT_CODE
		{
			get
			{ 
				return _CONTRACT_CODE; 
			}
			set
			{ 
				if(_CONTRACT_CODE != value)
				{
					_CONTRACT_CODE = value;
					_Modify_CONTRACT_CODE = true;
				}
			}
		}
		bool _Modify_CONTRACT_CODE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CONTRACT_CODE
		{
			get{ return _Modify_CONTRACT_CODE;}
			set{ _Modify_CONTRACT_CODE=value;}
		}

		string _CONTRACT_DESC;
		[System.Runtime.Serialization.DataMember]
		public string CONTRACT_DESC
		{
			get
			{ 
				return _CONTRACT_DESC; 
			}
			set
			{ 
				if(_CONTRACT_DESC != value)
				{
					_CONTRACT_DESC = value;
					_Modify_CONTRACT_DESC = true;
				}
			}
		}
		bool _Modify_CONTRACT_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CONTRACT_DESC
		{
			get{ return _Modify_CONTRACT_DESC;}
			set{ _Modify_CONTRACT_DESC=value;}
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
				// This date is stored only as assigned and is not updated by changes to any other
				// property.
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

		int? _CONTRACT_DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public int? CONTRACT_DEPARTMENT
		{
			get
			{ 
				return _CONTRACT_DEPARTMENT; 
			}
			set
			{ 
				// A department given as a number and a person given as text are separate values;
				// nothing here checks that they belong together.
				if(_CONTRACT_DEPARTMENT != value)
				{
					_CONTRACT_DEPARTMENT = value;
					_Modify_CONTRACT_DEPARTMENT = true;
				}
			}
		}
		bool _Modify_CONTRACT_DEPARTMENT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CONTRACT_DEPARTMENT
		{
			get{ return _Modify_CONTRACT_DEPARTMENT;}
			set{ _Modify_CONTRACT_DEPARTMENT=value;}
		}

		string _CONTRACT_PERSON;
		[System.Runtime.Serialization.DataMember]
		public string CONTRACT_PERSON
		{
			get
			{ 
				return _CONTRACT_PERSON; 
			}
			set
			{ 
				if(_CONTRACT_PERSON != value)
				{
					_CONTRACT_PERSON = value;
					_Modify_CONTRACT_PERSON = true;
				}
			}
		}
		bool _Modify_CONTRACT_PERSON;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CONTRACT_PERSON
		{
			get{ return _Modify_CONTRACT_PERSON;}
			set{ _Modify_CONTRACT_PERSON=value;}
		}

		string _CONTRACT_PARTY;
		[System.Runtime.Serialization.DataMember]
		public string CONTRACT_PARTY
		{
			get
			{ 
				return _CONTRACT_PARTY; 
			}
			set
			{ 
				if(_CONTRACT_PARTY != value)
				{
					_CONTRACT_PARTY = value;
					_Modify_CONTRACT_PARTY = true;
				}
			}
		}
		bool _Modify_CONTRACT_PARTY;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CONTRACT_PARTY
		{
			get{ return _Modify_CONTRACT_PARTY;}
			set{ _Modify_CONTRACT_PARTY=value;}
		}

		double? _CONTRACT_PRICE;
		[System.Runtime.Serialization.DataMember]
		public double? CONTRACT_PRICE
		{
			get
			{ 
				return _CONTRACT_PRICE; 
			}
			set
			{ 
				// Price comparison is on exact double values. For example, 1999.99 replaced by
				// 1999.99 is no change, while a value computed as 2000 - 0.01 may differ in its
				// last bits and then raises the flag.
				if(_CONTRACT_PRICE != value)
				{
					_CONTRACT_PRICE = value;
					_Modify_CONTRACT_PRICE = true;
				}
			}
		}
		bool _Modify_CONTRACT_PRICE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CONTRACT_PRICE
		{
			get{ return _Modify_CONTRACT_PRICE;}
			set{ _Modify_CONTRACT_PRICE=value;}
		}

		/// <summary>
		/// Cache of the key's string form; null or empty means it must be rebuilt from _CONTRACT_ID
		/// on the next read.
		/// </summary>
		string _CONTRACT_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string CONTRACT_ID_Encrypt
		{
			get
			{
				if(string.IsNullOrEmpty(_CONTRACT_ID_Encrypt))
				{
					// Calls ToEncrypt on the nullable key and keeps the result, so repeated reads
					// reuse one string until the key is assigned again.
					_CONTRACT_ID_Encrypt=_CONTRACT_ID.ToEncrypt();
				}
				return _CONTRACT_ID_Encrypt;
			}
			set
			{
				// The text is stored before the key is decoded from it. The field write bypasses
				// the key's setter, so Modify_CONTRACT_ID stays as it was.
				_CONTRACT_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_CONTRACT_ID=value.ToDecryptInt32();
				}
				else
				{
					// Null or empty text leaves the key null without calling ToDecryptInt32.
					_CONTRACT_ID=null;
				}
			}
		}

		int? _CONTRACT_ID;
		[System.Runtime.Serialization.DataMember]
		public int? CONTRACT_ID
		{
			get
			{ 
				return _CONTRACT_ID; 
			}
			set
			{ 
				if(_CONTRACT_ID != value)
				{
					_CONTRACT_ID = value;
					_Modify_CONTRACT_ID = true;
				}
				// Clears the cache even when the value is unchanged, so the string form read next
				// is always rebuilt from the key just set.
				_CONTRACT_ID_Encrypt =null;
			}
		}
		bool _Modify_CONTRACT_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CONTRACT_ID
		{
			get{ return _Modify_CONTRACT_ID;}
			set{ _Modify_CONTRACT_ID=value;}
		}

		#endregion
	}
}
