/*
 * Holds one fixed-asset application record as a data contract and tracks, field by field, whether
 * each value has changed. Every value property has a backing field and a Modify_ companion flag.
 * The value setter raises the flag only when the new value differs from the stored one, and only
 * the Modify_ setters ever lower it. The record's own key can be read or written two ways: as a
 * nullable integer, or as an encrypted string that is cached and rebuilt from the integer when
 * needed. Values and flags are both serialized members.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// A new instance starts with every value null and every Modify_ flag false, so it reports no
	/// changes until a setter stores a differing value.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class FIXEDASSETSAPPLY : SuperMap.RealEstate.Finance.Storage.Interface.IFIXEDASSETSAPPLY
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
				// The lifted != on int? counts null as a distinct value. Going from null to 12
				// stores 12 and raises the flag. Assigning 12 again does nothing. Assigning null
				// afterwards stores null, and the flag stays true.
				if(_FINANCEPROINST_ID != value)
				{
					_FINANCEPROINST_ID = value;
					_Modify_FINANCEPROINST_ID = true;
				}
			}
		}
		/// <summary>
		/// The flag is set to true by the value setter and is never cleared there. It stays true
		/// even if the value is later put back to what it was first.
		/// </summary>
		bool _Modify_FINANCEPROINST_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FINANCEPROINST_ID
		{
			get{ return _Modify_FINANCEPROINST_ID;}
			// This setter writes the flag directly, without touching the value. Assigning false
			// clears the mark. Assigning true marks the field as changed even if its value was
			// never set.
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

		string _MATERIAL_NAME;
		[System.Runtime.Serialization.DataMember]
		public string MATERIAL_NAME
		{
			get
			{ 
				return _MATERIAL_NAME; 
			}
			set
			{ 
				// String != compares ordinally and case-sensitively, and null differs from "". So
				// "Desk" to "desk" marks the field changed, and so does null to "".
				if(_MATERIAL_NAME != value)
				{
					_MATERIAL_NAME = value;
					_Modify_MATERIAL_NAME = true;
				}
			}
		}
		bool _Modify_MATERIAL_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MATERIAL_NAME
		{
			get{ return _Modify_MATERIAL_NAME;}
			set{ _Modify_MATERIAL_NAME=value;}
		}

		int? _MATERIAL_COUNT;
		[System.Runtime.Serialization.DataMember]
		public int? MATERIAL_COUNT
		{
			get
			{ 
				return _MATERIAL_COUNT; 
			}
			set
			{ 
				if(_MATERIAL_COUNT != value)
				{
					_MATERIAL_COUNT = value;
					_Modify_MATERIAL_COUNT = true;
				}
			}
		}
		bool _Modify_MATERIAL_COUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MATERIAL_COUNT
		{
			get{ return _Modify_MATERIAL_COUNT;}
			set{ _Modify_MATERIAL_COUNT=value;}
		}

		string _MATERIAL_BRAND;
		[System.Runtime.Serialization.DataMember]
		public string MATERIAL_BRAND
		{
			get
			{ 
				return _MATERIAL_BRAND; 
			}
			set
			{ 
				if(_MATERIAL_BRAND != value)
				{
					_MATERIAL_BRAND = value;
					_Modify_MATERIAL_BRAND = true;
				}
			}
		}
		bool _Modify_MATERIAL_BRAND;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MATERIAL_BRAND
		{
			get{ return _Modify_MATERIAL_BRAND;}
			set{ _Modify_MATERIAL_BRAND=value;}
		}

		string _MATERIAL_MODEL;
		[System.Runtime.Serialization.DataMember]
		public string MATERIAL_MODEL
		{
			get
			{ 
				return _MATERIAL_MODEL; 
			}
			set
			{ 
				if(_MATERIAL_MODEL != value)
				{
					_MATERIAL_MODEL = value;
					_Modify_MATERIAL_MODEL = true;
				}
			}
		}
		bool _Modify_MATERIAL_MODEL;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MATERIAL_MODEL
		{
			get{ return _Modify_MATERIAL_MODEL;}
			set{ _Modify_MATERIAL_MODEL=value;}
		}

		short? _MATERIAL_ATTRIBUTE;
		[System.Runtime.Serialization.DataMember]
		public short? MATERIAL_ATTRIBUTE
		{
			get
			{ 
				return _MATERIAL_ATTRIBUTE; 
			}
			set
			{ 
				// short? is compared the same way as the other nullables: null and 0 are different
				// values, so moving between them raises the flag.
				if(_MATERIAL_ATTRIBUTE != value)
				{
					_MATERIAL_ATTRIBUTE = value;
					_Modify_MATERIAL_ATTRIBUTE = true;
				}
			}
		}
		bool _Modify_MATERIAL_ATTRIBUTE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MATERIAL_ATTRIBUTE
		{
			get{ return _Modify_MATERIAL_ATTRIBUTE;}
			set{ _Modify_MATERIAL_ATTRIBUTE=value;}
		}

		short? _ISASSESSMENT;
		[System.Runtime.Serialization.DataMember]
		public short? ISASSESSMENT
		{
			get
			{ 
				return _ISASSESSMENT; 
			}
			set
			{ 
				if(_ISASSESSMENT != value)
				{
					_ISASSESSMENT = value;
					_Modify_ISASSESSMENT = true;
				}
			}
		}
		bool _Modify_ISASSESSMENT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ISASSESSMENT
		{
			get{ return _Modify_ISASSESSMENT;}
			set{ _Modify_ISASSESSMENT=value;}
		}

		string _PURPOSE;
		[System.Runtime.Serialization.DataMember]
		public string PURPOSE
		{
			get
			{ 
				return _PURPOSE; 
			}
			set
			{ 
				if(_PURPOSE != value)
				{
					_PURPOSE = value;
					_Modify_PURPOSE = true;
				}
			}
		}
		bool _Modify_PURPOSE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PURPOSE
		{
			get{ return _Modify_PURPOSE;}
			set{ _Modify_PURPOSE=value;}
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

		DateTime? _SIGNATURE_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? SIGNATURE_DATE
		{
			get
			{ 
				return _SIGNATURE_DATE; 
			}
			set
			{ 
				// DateTime equality compares ticks only. A value that differs only in its Kind
				// counts as equal and leaves both the field and the flag as they were.
				if(_SIGNATURE_DATE != value)
				{
					_SIGNATURE_DATE = value;
					_Modify_SIGNATURE_DATE = true;
				}
			}
		}
		bool _Modify_SIGNATURE_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_SIGNATURE_DATE
		{
			get{ return _Modify_SIGNATURE_DATE;}
			set{ _Modify_SIGNATURE_DATE=value;}
		}

		string _FIXEDASSETSAPPLY_DESC;
		[System.Runtime.Serialization.DataMember]
		public string FIXEDASSETSAPPLY_DESC
		{
			get
			{ 
				return _FIXEDASSETSAPPLY_DESC; 
			}
			set
			{ 
				if(_FIXEDASSETSAPPLY_DESC != value)
				{
					_FIXEDASSETSAPPLY_DESC = value;
					_Modify_FIXEDASSETSAPPLY_DESC = true;
				}
			}
		}
		bool _Modify_FIXEDASSETSAPPLY_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FIXEDASSETSAPPLY_DESC
		{
			get{ return _Modify_FIXEDASSETSAPPLY_DESC;}
			set{ _Modify_FIXEDASSETSAPPLY_DESC=value;}
		}

		string _FIXEDASSETSAPPLY_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string FIXEDASSETSAPPLY_ID_Encrypt
		{
			get
			{
				// The encrypted key is built lazily from the integer key and cached. If ToEncrypt
				// gives back null or an empty string, nothing is cached, and the next read calls
				// it again.
				if(string.IsNullOrEmpty(_FIXEDASSETSAPPLY_ID_Encrypt))
				{
					_FIXEDASSETSAPPLY_ID_Encrypt=_FIXEDASSETSAPPLY_ID.ToEncrypt();
				}
				return _FIXEDASSETSAPPLY_ID_Encrypt;
			}
			set
			{
				_FIXEDASSETSAPPLY_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// The decrypted key goes straight into the backing field, bypassing the
					// FIXEDASSETSAPPLY_ID setter. As a result Modify_FIXEDASSETSAPPLY_ID is not
					// raised, and the string just assigned stays cached as given.
					_FIXEDASSETSAPPLY_ID=value.ToDecryptInt32();
				}
				else
				{
					_FIXEDASSETSAPPLY_ID=null;
				}
			}
		}

		int? _FIXEDASSETSAPPLY_ID;
		[System.Runtime.Serialization.DataMember]
		public int? FIXEDASSETSAPPLY_ID
		{
			get
			{ 
				return _FIXEDASSETSAPPLY_ID; 
			}
			set
			{ 
				if(_FIXEDASSETSAPPLY_ID != value)
				{
					_FIXEDASSETSAPPLY_ID = value;
					_Modify_FIXEDASSETSAPPLY_ID = true;
				}
				// The cached string is dropped on every assignment, even when the key is
				// unchanged. This means the next read of FIXEDASSETSAPPLY_ID_Encrypt is rebuilt
				// from the current integer.
				_FIXEDASSETSAPPLY_ID_Encrypt =null;
			}
		}
		bool _Modify_FIXEDASSETSAPPLY_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FIXEDASSETSAPPLY_ID
		{
			get{ return _Modify_FIXEDASSETSAPPLY_ID;}
			set{ _Modify_FIXEDASSETSAPPLY_ID=value;}
		}

		#endregion
	}
}
