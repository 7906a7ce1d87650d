/*
 * Holds one material application line as a serializable data contract with a MATERIALAPPLY_ID,
 * text fields, a count, a price, an estimated cost and its own MATERIALAPPLYDETAIL_ID key. Each
 * value setter stores the value and raises the matching Modify_ flag only when it differs from the
 * stored one. Only the public Modify_ setters can lower a flag. The key has an encrypted companion
 * property that is built lazily from it and decodes back into it when assigned.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	[System.Runtime.Serialization.DataContract]
	public class MATERIALAPPLYDETAIL : SuperMap.RealEstate.Finance.Storage.Interface.IMATERIALAPPLYDETAIL, SuperMap.RealEstate.Finance.Storage.Interface.IModifyMATERIALAPPLYDETAIL
	{
		#region property
		/// <summary>
		/// A plain nullable int with no encrypted companion, unlike MATERIALAPPLY_ID in
		/// MATERIALAPPLY, whose setter also clears a cache. Assigning it here only updates the
		/// value and its flag.
		/// </summary>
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
				// Assigning null to a new line is no change, because both sides are null, so the
				// flag stays false.
				if(_MATERIALAPPLY_ID != value)
				{
					_MATERIALAPPLY_ID = value;
					_Modify_MATERIALAPPLY_ID = true;
				}
			}
		}
		bool _Modify_MATERIALAPPLY_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MATERIALAPPLY_ID
		{
			get{ return _Modify_MATERIALAPPLY_ID;}
			set{ _Modify_MATERIALAPPLY_ID=value;}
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

		string _MATERIAL_CATEGORY;
		[System.Runtime.Serialization.DataMember]
		public string MATERIAL_CATEGORY
		{
			get
			{ 
				return _MATERIAL_CATEGORY; 
			}
			set
			{ 
				if(_MATERIAL_CATEGORY != value)
				{
					_MATERIAL_CATEGORY = value;
					_Modify_MATERIAL_CATEGORY = true;
				}
			}
		}
		bool _Modify_MATERIAL_CATEGORY;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MATERIAL_CATEGORY
		{
			get{ return _Modify_MATERIAL_CATEGORY;}
			set{ _Modify_MATERIAL_CATEGORY=value;}
		}

		string _MATERIAL_UNIT;
		[System.Runtime.Serialization.DataMember]
		public string MATERIAL_UNIT
		{
			get
			{ 
				return _MATERIAL_UNIT; 
			}
			set
			{ 
				if(_MATERIAL_UNIT != value)
				{
					_MATERIAL_UNIT = value;
					_Modify_MATERIAL_UNIT = true;
				}
			}
		}
		bool _Modify_MATERIAL_UNIT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MATERIAL_UNIT
		{
			get{ return _Modify_MATERIAL_UNIT;}
			set{ _Modify_MATERIAL_UNIT=value;}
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
				// A count of 3 replaced by 3 leaves the flag alone, while 3 replaced by 4 or by
				// null raises it.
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

		double? _MATERIAL_PRICE;
		[System.Runtime.Serialization.DataMember]
		public double? MATERIAL_PRICE
		{
			get
			{ 
				return _MATERIAL_PRICE; 
			}
			set
			{ 
				// Prices compare exactly, so 9.5 replaced by 9.5 is no change, but any differing
				// bit counts as one.
				if(_MATERIAL_PRICE != value)
				{
					_MATERIAL_PRICE = value;
					_Modify_MATERIAL_PRICE = true;
				}
			}
		}
		bool _Modify_MATERIAL_PRICE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MATERIAL_PRICE
		{
			get{ return _Modify_MATERIAL_PRICE;}
			set{ _Modify_MATERIAL_PRICE=value;}
		}

		string _MATERIAL_PURPOSE;
		[System.Runtime.Serialization.DataMember]
		public string MATERIAL_PURPOSE
		{
			get
			{ 
				return _MATERIAL_PURPOSE; 
			}
			set
			{ 
				if(_MATERIAL_PURPOSE != value)
				{
					_MATERIAL_PURPOSE = value;
					_Modify_MATERIAL_PURPOSE = true;
				}
			}
		}
		bool _Modify_MATERIAL_PURPOSE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MATERIAL_PURPOSE
		{
			get{ return _Modify_MATERIAL_PURPOSE;}
			set{ _Modify_MATERIAL_PURPOSE=value;}
		}

		/// <summary>
		/// Stored as given: nothing here multiplies MATERIAL_COUNT by MATERIAL_PRICE, so
		/// ESTIMATED_COST changes only when assigned.
		/// </summary>
		double? _ESTIMATED_COST;
		[System.Runtime.Serialization.DataMember]
		public double? ESTIMATED_COST
		{
			get
			{ 
				return _ESTIMATED_COST; 
			}
			set
			{ 
				if(_ESTIMATED_COST != value)
				{
					_ESTIMATED_COST = value;
					_Modify_ESTIMATED_COST = true;
				}
			}
		}
		bool _Modify_ESTIMATED_COST;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_ESTIMATED_COST
		{
			get{ return _Modify_ESTIMATED_COST;}
			set{ _Modify_ESTIMATED_COST=value;}
		}

		string _APPLYER;
		[System.Runtime.Serialization.DataMember]
		public string APPLYER
		{
			get
			{ 
				return _APPLYER; 
			}
			set
			{ 
				// Null and "" are different here, so assigning "" to a new line raises
				// Modify_APPLYER.
				if(_APPLYER != value)
				{
					_APPLYER = value;
					_Modify_APPLYER = true;
				}
			}
		}
		bool _Modify_APPLYER;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPLYER
		{
			get{ return _Modify_APPLYER;}
			set{ _Modify_APPLYER=value;}
		}

		string _MATERIAL_DESC;
		[System.Runtime.Serialization.DataMember]
		public string MATERIAL_DESC
		{
			get
			{ 
				return _MATERIAL_DESC; 
			}
			set
			{ 
				if(_MATERIAL_DESC != value)
				{
					_MATERIAL_DESC = value;
					_Modify_MATERIAL_DESC = true;
				}
			}
		}
		bool _Modify_MATERIAL_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MATERIAL_DESC
		{
			get{ return _Modify_MATERIAL_DESC;}
			set{ _Modify_MATERIAL_DESC=value;}
		}

		/// <summary>
		/// Encrypted-key cache; null or empty means it will be rebuilt on the next read.
		/// </summary>
		string _MATERIALAPPLYDETAIL_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string MATERIALAPPLYDETAIL_ID_Encrypt
		{
			get
			{
				// The rebuild encrypts whatever _MATERIALAPPLYDETAIL_ID holds at that moment,
				// including null, and keeps the result for later reads.
				if(string.IsNullOrEmpty(_MATERIALAPPLYDETAIL_ID_Encrypt))
				{
					_MATERIALAPPLYDETAIL_ID_Encrypt=_MATERIALAPPLYDETAIL_ID.ToEncrypt();
				}
				return _MATERIALAPPLYDETAIL_ID_Encrypt;
			}
			set
			{
				// Keeps the given text as the cache, so reading it back returns the same string.
				_MATERIALAPPLYDETAIL_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// Decodes into the key without going through the MATERIALAPPLYDETAIL_ID
					// setter, so Modify_MATERIALAPPLYDETAIL_ID is left unchanged.
					_MATERIALAPPLYDETAIL_ID=value.ToDecryptInt32();
				}
				else
				{
					// Null or empty text clears the key to null.
					_MATERIALAPPLYDETAIL_ID=null;
				}
			}
		}

		int? _MATERIALAPPLYDETAIL_ID;
		[System.Runtime.Serialization.DataMember]
		public int? MATERIALAPPLYDETAIL_ID
		{
			get
			{ 
				return _MATERIALAPPLYDETAIL_ID; 
			}
			set
			{ 
				if(_MATERIALAPPLYDETAIL_ID != value)
				{
					_MATERIALAPPLYDETAIL_ID = value;
					_Modify_MATERIALAPPLYDETAIL_ID = true;
				}
				// This runs even when the key is unchanged, so the order of assignment matters.
				// Assigning the key and then the encrypted text keeps the text; assigning the
				// encrypted text and then the key discards the text and re-encrypts on the next
				// read.
				_MATERIALAPPLYDETAIL_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// Set true only through the MATERIALAPPLYDETAIL_ID setter.
		/// </summary>
		bool _Modify_MATERIALAPPLYDETAIL_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_MATERIALAPPLYDETAIL_ID
		{
			get{ return _Modify_MATERIALAPPLYDETAIL_ID;}
			set{ _Modify_MATERIALAPPLYDETAIL_ID=value;}
		}

		#endregion
	}
}
