/*
 * Holds one row of cost-plan detail values as nullable fields, each paired with a boolean change
 * flag. Every value setter compares the incoming value with the stored one and, only when they
 * differ, stores it and raises the matching Modify_ flag, so the flags show which fields were
 * given a different value since they were last lowered. The flags are public read/write data
 * members, so they are serialized along with the values, and only their own setters can lower
 * them. The row key also has a string form: COSTPLANDETILS_ID_Encrypt is built from the integer
 * key on first read and cached, setting that string decodes it back into the key, and setting the
 * integer key discards the cached string.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// Each public property, including every Modify_ flag, carries DataMember while the private
	/// fields do not, so the serialized form is made up of the properties and goes through these
	/// getters and setters.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class COSTPLANDETILS : SuperMap.RealEstate.Finance.Storage.Interface.ICOSTPLANDETILS
	{
		#region property
		/// <summary>
		/// Starts as null and its flag starts false, so a newly constructed instance reports no
		/// changes at all.
		/// </summary>
		int? _COSTPLANBILL_ID;
		[System.Runtime.Serialization.DataMember]
		public int? COSTPLANBILL_ID
		{
			get
			{ 
				return _COSTPLANBILL_ID; 
			}
			set
			{ 
				// The comparison is lifted over int?, so null to 5 counts as a change and raises
				// the flag, 5 to 5 does not, and 5 back to null does.
				if(_COSTPLANBILL_ID != value)
				{
					_COSTPLANBILL_ID = value;
					// The flag is only ever raised here, never lowered, so it stays true even if
					// the value is later set back to what it held before.
					_Modify_COSTPLANBILL_ID = true;
				}
			}
		}
		/// <summary>
		/// Change flag for COSTPLANBILL_ID; assigning false through Modify_COSTPLANBILL_ID is the
		/// only way it goes back down.
		/// </summary>
		bool _Modify_COSTPLANBILL_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLANBILL_ID
		{
			get{ return _Modify_COSTPLANBILL_ID;}
			// Writing the flag directly leaves the value as it is, so a flag can be raised without
			// a change, or lowered after the changes it records have been handled.
			set{ _Modify_COSTPLANBILL_ID=value;}
		}

		string _COSTPLANBILL_ITEM;
		[System.Runtime.Serialization.DataMember]
		public string COSTPLANBILL_ITEM
		{
			get
			{ 
				return _COSTPLANBILL_ITEM; 
			}
			set
			{ 
				// String != compares contents, not references, so assigning an equal string leaves
				// the flag down; null and an empty string are not equal, so switching between them
				// raises it.
				if(_COSTPLANBILL_ITEM != value)
				{
					_COSTPLANBILL_ITEM = value;
					_Modify_COSTPLANBILL_ITEM = true;
				}
			}
		}
		bool _Modify_COSTPLANBILL_ITEM;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLANBILL_ITEM
		{
			get{ return _Modify_COSTPLANBILL_ITEM;}
			set{ _Modify_COSTPLANBILL_ITEM=value;}
		}

		string _COSTPLANBILL_RULE;
		[System.Runtime.Serialization.DataMember]
		public string COSTPLANBILL_RULE
		{
			get
			{ 
				return _COSTPLANBILL_RULE; 
			}
			set
			{ 
				if(_COSTPLANBILL_RULE != value)
				{
					_COSTPLANBILL_RULE = value;
					_Modify_COSTPLANBILL_RULE = true;
				}
			}
		}
		bool _Modify_COSTPLANBILL_RULE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLANBILL_RULE
		{
			get{ return _Modify_COSTPLANBILL_RULE;}
			set{ _Modify_COSTPLANBILL_RULE=value;}
		}

		string _COSTPLAN_UNIT;
		[System.Runtime.Serialization.DataMember]
		public string COSTPLAN_UNIT
		{
			get
			{ 
				return _COSTPLAN_UNIT; 
			}
			set
			{ 
				if(_COSTPLAN_UNIT != value)
				{
					_COSTPLAN_UNIT = value;
					_Modify_COSTPLAN_UNIT = true;
				}
			}
		}
		bool _Modify_COSTPLAN_UNIT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLAN_UNIT
		{
			get{ return _Modify_COSTPLAN_UNIT;}
			set{ _Modify_COSTPLAN_UNIT=value;}
		}

		double? _COSTPLAN_COUNT;
		[System.Runtime.Serialization.DataMember]
		public double? COSTPLAN_COUNT
		{
			get
			{ 
				return _COSTPLAN_COUNT; 
			}
			set
			{ 
				// double? comparison: null to 0.0 is a change, 0.0 to -0.0 is not because they
				// compare equal, and NaN never equals itself, so assigning NaN raises the flag
				// every time, even when NaN is already stored.
				if(_COSTPLAN_COUNT != value)
				{
					_COSTPLAN_COUNT = value;
					_Modify_COSTPLAN_COUNT = true;
				}
			}
		}
		bool _Modify_COSTPLAN_COUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLAN_COUNT
		{
			get{ return _Modify_COSTPLAN_COUNT;}
			set{ _Modify_COSTPLAN_COUNT=value;}
		}

		double? _COSTPLAN_PRICE;
		[System.Runtime.Serialization.DataMember]
		public double? COSTPLAN_PRICE
		{
			get
			{ 
				return _COSTPLAN_PRICE; 
			}
			set
			{ 
				if(_COSTPLAN_PRICE != value)
				{
					_COSTPLAN_PRICE = value;
					_Modify_COSTPLAN_PRICE = true;
				}
			}
		}
		bool _Modify_COSTPLAN_PRICE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLAN_PRICE
		{
			get{ return _Modify_COSTPLAN_PRICE;}
			set{ _Modify_COSTPLAN_PRICE=value;}
		}

		double? _COSTPLAN_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? COSTPLAN_AMOUNT
		{
			get
			{ 
				return _COSTPLAN_AMOUNT; 
			}
			set
			{ 
				// Stored exactly as assigned; nothing in this class derives it from COSTPLAN_COUNT
				// or COSTPLAN_PRICE, so changing either of those leaves this value and its flag
				// untouched.
				if(_COSTPLAN_AMOUNT != value)
				{
					_COSTPLAN_AMOUNT = value;
					_Modify_COSTPLAN_AMOUNT = true;
				}
			}
		}
		bool _Modify_COSTPLAN_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLAN_AMOUNT
		{
			get{ return _Modify_COSTPLAN_AMOUNT;}
			set{ _Modify_COSTPLAN_AMOUNT=value;}
		}

		double? _COSTPLAN_HOURPRICE;
		[System.Runtime.Serialization.DataMember]
		public double? COSTPLAN_HOURPRICE
		{
			get
			{ 
				return _COSTPLAN_HOURPRICE; 
			}
			set
			{ 
				if(_COSTPLAN_HOURPRICE != value)
				{
					_COSTPLAN_HOURPRICE = value;
					_Modify_COSTPLAN_HOURPRICE = true;
				}
			}
		}
		bool _Modify_COSTPLAN_HOURPRICE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLAN_HOURPRICE
		{
			get{ return _Modify_COSTPLAN_HOURPRICE;}
			set{ _Modify_COSTPLAN_HOURPRICE=value;}
		}

		/// <summary>
		/// Same rule as the other double? fields: only an assignment that compares unequal stores
		/// the value and raises Modify_COSTPLAN_HSUBTOTAL.
		/// </summary>
		double? _COSTPLAN_HSUBTOTAL;
		[System.Runtime.Serialization.DataMember]
		public double? COSTPLAN_HSUBTOTAL
		{
			get
			{ 
				return _COSTPLAN_HSUBTOTAL; 
			}
			set
			{ 
				if(_COSTPLAN_HSUBTOTAL != value)
				{
					_COSTPLAN_HSUBTOTAL = value;
					_Modify_COSTPLAN_HSUBTOTAL = true;
				}
			}
		}
		bool _Modify_COSTPLAN_HSUBTOTAL;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLAN_HSUBTOTAL
		{
			get{ return _Modify_COSTPLAN_HSUBTOTAL;}
			set{ _Modify_COSTPLAN_HSUBTOTAL=value;}
		}

		string _COSTPLAN_DESC;
		[System.Runtime.Serialization.DataMember]
		public string COSTPLAN_DESC
		{
			get
			{ 
				return _COSTPLAN_DESC; 
			}
			set
			{ 
				if(_COSTPLAN_DESC != value)
				{
					_COSTPLAN_DESC = value;
					_Modify_COSTPLAN_DESC = true;
				}
			}
		}
		bool _Modify_COSTPLAN_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLAN_DESC
		{
			get{ return _Modify_COSTPLAN_DESC;}
			set{ _Modify_COSTPLAN_DESC=value;}
		}

		/// <summary>
		/// The COSTAUDIT_ fields repeat the COSTPLAN_ set of unit, count, price, amount, hour
		/// price, subtotal and description, each with its own flag; assigning one group never
		/// changes the other group's values or flags.
		/// </summary>
		string _COSTAUDIT_UNIT;
		[System.Runtime.Serialization.DataMember]
		public string COSTAUDIT_UNIT
		{
			get
			{ 
				return _COSTAUDIT_UNIT; 
			}
			set
			{ 
				if(_COSTAUDIT_UNIT != value)
				{
					_COSTAUDIT_UNIT = value;
					_Modify_COSTAUDIT_UNIT = true;
				}
			}
		}
		bool _Modify_COSTAUDIT_UNIT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTAUDIT_UNIT
		{
			get{ return _Modify_COSTAUDIT_UNIT;}
			set{ _Modify_COSTAUDIT_UNIT=value;}
		}

		double? _COSTAUDIT_COUNT;
		[System.Runtime.Serialization.DataMember]
		public double? COSTAUDIT_COUNT
		{
			get
			{ 
				return _COSTAUDIT_COUNT; 
			}
			set
			{ 
				if(_COSTAUDIT_COUNT != value)
				{
					_COSTAUDIT_COUNT = value;
					_Modify_COSTAUDIT_COUNT = true;
				}
			}
		}
		bool _Modify_COSTAUDIT_COUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTAUDIT_COUNT
		{
			get{ return _Modify_COSTAUDIT_COUNT;}
			set{ _Modify_COSTAUDIT_COUNT=value;}
		}

		double? _COSTAUDIT_PRICE;
		[System.Runtime.Serialization.DataMember]
		public double? COSTAUDIT_PRICE
		{
			get
			{ 
				return _COSTAUDIT_PRICE; 
			}
			set
			{ 
				if(_COSTAUDIT_PRICE != value)
				{
					_COSTAUDIT_PRICE = value;
					_Modify_COSTAUDIT_PRICE = true;
				}
			}
		}
		bool _Modify_COSTAUDIT_PRICE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTAUDIT_PRICE
		{
			get{ return _Modify_COSTAUDIT_PRICE;}
			set{ _Modify_COSTAUDIT_PRICE=value;}
		}

		/// <summary>
		/// Like COSTPLAN_AMOUNT, this holds whatever was assigned and is not computed from
		/// COSTAUDIT_COUNT or COSTAUDIT_PRICE.
		/// </summary>
		double? _COSTAUDIT_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? COSTAUDIT_AMOUNT
		{
			get
			{ 
				return _COSTAUDIT_AMOUNT; 
			}
			set
			{ 
				if(_COSTAUDIT_AMOUNT != value)
				{
					_COSTAUDIT_AMOUNT = value;
					_Modify_COSTAUDIT_AMOUNT = true;
				}
			}
		}
		bool _Modify_COSTAUDIT_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTAUDIT_AMOUNT
		{
			get{ return _Modify_COSTAUDIT_AMOUNT;}
			set{ _Modify_COSTAUDIT_AMOUNT=value;}
		}

		double? _COSTAUDIT_HOURPRICE;
		[System.Runtime.Serialization.DataMember]
		public double? COSTAUDIT_HOURPRICE
		{
			get
			{ 
				return _COSTAUDIT_HOURPRICE; 
			}
			set
			{ 
				if(_COSTAUDIT_HOURPRICE != value)
				{
					_COSTAUDIT_HOURPRICE = value;
					_Modify_COSTAUDIT_HOURPRICE = true;
				}
			}
		}
		bool _Modify_COSTAUDIT_HOURPRICE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTAUDIT_HOURPRICE
		{
			get{ return _Modify_COSTAUDIT_HOURPRICE;}
			set{ _Modify_COSTAUDIT_HOURPRICE=value;}
		}

		double? _COSTAUDIT_HSUBTOTAL;
		[System.Runtime.Serialization.DataMember]
		public double? COSTAUDIT_HSUBTOTAL
		{
			get
			{ 
				return _COSTAUDIT_HSUBTOTAL; 
			}
			set
			{ 
				if(_COSTAUDIT_HSUBTOTAL != value)
				{
					_COSTAUDIT_HSUBTOTAL = value;
					_Modify_COSTAUDIT_HSUBTOTAL = true;
				}
			}
		}
		bool _Modify_COSTAUDIT_HSUBTOTAL;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTAUDIT_HSUBTOTAL
		{
			get{ return _Modify_COSTAUDIT_HSUBTOTAL;}
			set{ _Modify_COSTAUDIT_HSUBTOTAL=value;}
		}

		string _COSTAUDIT_DESC;
		[System.Runtime.Serialization.DataMember]
		public string COSTAUDIT_DESC
		{
			get
			{ 
				return _COSTAUDIT_DESC; 
			}
			set
			{ 
				if(_COSTAUDIT_DESC != value)
				{
					_COSTAUDIT_DESC = value;
					_Modify_COSTAUDIT_DESC = true;
				}
			}
		}
		bool _Modify_COSTAUDIT_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTAUDIT_DESC
		{
			get{ return _Modify_COSTAUDIT_DESC;}
			set{ _Modify_COSTAUDIT_DESC=value;}
		}

		string _COSTPLANBILL_SUBJECT;
		[System.Runtime.Serialization.DataMember]
		public string COSTPLANBILL_SUBJECT
		{
			get
			{ 
				return _COSTPLANBILL_SUBJECT; 
			}
			set
			{ 
				if(_COSTPLANBILL_SUBJECT != value)
				{
					_COSTPLANBILL_SUBJECT = value;
					_Modify_COSTPLANBILL_SUBJECT = true;
				}
			}
		}
		bool _Modify_COSTPLANBILL_SUBJECT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLANBILL_SUBJECT
		{
			get{ return _Modify_COSTPLANBILL_SUBJECT;}
			set{ _Modify_COSTPLANBILL_SUBJECT=value;}
		}

		/// <summary>
		/// Held as a bare integer; this class does not check it against any set of allowed values,
		/// so any int or null is accepted and flagged when it differs.
		/// </summary>
		int? _COSTPLANBILL_TYPE;
		[System.Runtime.Serialization.DataMember]
		public int? COSTPLANBILL_TYPE
		{
			get
			{ 
				return _COSTPLANBILL_TYPE; 
			}
			set
			{ 
				if(_COSTPLANBILL_TYPE != value)
				{
					_COSTPLANBILL_TYPE = value;
					_Modify_COSTPLANBILL_TYPE = true;
				}
			}
		}
		bool _Modify_COSTPLANBILL_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLANBILL_TYPE
		{
			get{ return _Modify_COSTPLANBILL_TYPE;}
			set{ _Modify_COSTPLANBILL_TYPE=value;}
		}

		string _COSTPLANBILL_USEUNIT;
		[System.Runtime.Serialization.DataMember]
		public string COSTPLANBILL_USEUNIT
		{
			get
			{ 
				return _COSTPLANBILL_USEUNIT; 
			}
			set
			{ 
				if(_COSTPLANBILL_USEUNIT != value)
				{
					_COSTPLANBILL_USEUNIT = value;
					_Modify_COSTPLANBILL_USEUNIT = true;
				}
			}
		}
		bool _Modify_COSTPLANBILL_USEUNIT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLANBILL_USEUNIT
		{
			get{ return _Modify_COSTPLANBILL_USEUNIT;}
			set{ _Modify_COSTPLANBILL_USEUNIT=value;}
		}

		/// <summary>
		/// Kept apart from COSTPLANBILL_COUNT; nothing here copies one into the other, so each is
		/// set and flagged on its own.
		/// </summary>
		double? _LASTCOSTPLANBILL_COUNT;
		[System.Runtime.Serialization.DataMember]
		public double? LASTCOSTPLANBILL_COUNT
		{
			get
			{ 
				return _LASTCOSTPLANBILL_COUNT; 
			}
			set
			{ 
				if(_LASTCOSTPLANBILL_COUNT != value)
				{
					_LASTCOSTPLANBILL_COUNT = value;
					_Modify_LASTCOSTPLANBILL_COUNT = true;
				}
			}
		}
		bool _Modify_LASTCOSTPLANBILL_COUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_LASTCOSTPLANBILL_COUNT
		{
			get{ return _Modify_LASTCOSTPLANBILL_COUNT;}
			set{ _Modify_LASTCOSTPLANBILL_COUNT=value;}
		}

		double? _COSTPLANBILL_COUNT;
		[System.Runtime.Serialization.DataMember]
		public double? COSTPLANBILL_COUNT
		{
			get
			{ 
				return _COSTPLANBILL_COUNT; 
			}
			set
			{ 
				if(_COSTPLANBILL_COUNT != value)
				{
					_COSTPLANBILL_COUNT = value;
					_Modify_COSTPLANBILL_COUNT = true;
				}
			}
		}
		bool _Modify_COSTPLANBILL_COUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLANBILL_COUNT
		{
			get{ return _Modify_COSTPLANBILL_COUNT;}
			set{ _Modify_COSTPLANBILL_COUNT=value;}
		}

		/// <summary>
		/// Nullable numeric value with the same compare-then-flag setter as the other double?
		/// fields.
		/// </summary>
		double? _CHARACTER_DATA;
		[System.Runtime.Serialization.DataMember]
		public double? CHARACTER_DATA
		{
			get
			{ 
				return _CHARACTER_DATA; 
			}
			set
			{ 
				if(_CHARACTER_DATA != value)
				{
					_CHARACTER_DATA = value;
					_Modify_CHARACTER_DATA = true;
				}
			}
		}
		bool _Modify_CHARACTER_DATA;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CHARACTER_DATA
		{
			get{ return _Modify_CHARACTER_DATA;}
			set{ _Modify_CHARACTER_DATA=value;}
		}

		double? _COSTPLANBILL_PRICE;
		[System.Runtime.Serialization.DataMember]
		public double? COSTPLANBILL_PRICE
		{
			get
			{ 
				return _COSTPLANBILL_PRICE; 
			}
			set
			{ 
				if(_COSTPLANBILL_PRICE != value)
				{
					_COSTPLANBILL_PRICE = value;
					_Modify_COSTPLANBILL_PRICE = true;
				}
			}
		}
		bool _Modify_COSTPLANBILL_PRICE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLANBILL_PRICE
		{
			get{ return _Modify_COSTPLANBILL_PRICE;}
			set{ _Modify_COSTPLANBILL_PRICE=value;}
		}

		/// <summary>
		/// COSTPLANBILL_AMOUNT, COSTPLANBILLAUDIT_AMOUNT and COSTPLANBILLLOSS_AMOUNT are stored
		/// independently; no sum or difference between them is worked out in this class.
		/// </summary>
		double? _COSTPLANBILL_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? COSTPLANBILL_AMOUNT
		{
			get
			{ 
				return _COSTPLANBILL_AMOUNT; 
			}
			set
			{ 
				if(_COSTPLANBILL_AMOUNT != value)
				{
					_COSTPLANBILL_AMOUNT = value;
					_Modify_COSTPLANBILL_AMOUNT = true;
				}
			}
		}
		bool _Modify_COSTPLANBILL_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLANBILL_AMOUNT
		{
			get{ return _Modify_COSTPLANBILL_AMOUNT;}
			set{ _Modify_COSTPLANBILL_AMOUNT=value;}
		}

		double? _COSTPLANBILLAUDIT_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? COSTPLANBILLAUDIT_AMOUNT
		{
			get
			{ 
				return _COSTPLANBILLAUDIT_AMOUNT; 
			}
			set
			{ 
				if(_COSTPLANBILLAUDIT_AMOUNT != value)
				{
					_COSTPLANBILLAUDIT_AMOUNT = value;
					_Modify_COSTPLANBILLAUDIT_AMOUNT = true;
				}
			}
		}
		bool _Modify_COSTPLANBILLAUDIT_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLANBILLAUDIT_AMOUNT
		{
			get{ return _Modify_COSTPLANBILLAUDIT_AMOUNT;}
			set{ _Modify_COSTPLANBILLAUDIT_AMOUNT=value;}
		}

		double? _COSTPLANBILLLOSS_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? COSTPLANBILLLOSS_AMOUNT
		{
			get
			{ 
				return _COSTPLANBILLLOSS_AMOUNT; 
			}
			set
			{ 
				if(_COSTPLANBILLLOSS_AMOUNT != value)
				{
					_COSTPLANBILLLOSS_AMOUNT = value;
					_Modify_COSTPLANBILLLOSS_AMOUNT = true;
				}
			}
		}
		bool _Modify_COSTPLANBILLLOSS_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLANBILLLOSS_AMOUNT
		{
			get{ return _Modify_COSTPLANBILLLOSS_AMOUNT;}
			set{ _Modify_COSTPLANBILLLOSS_AMOUNT=value;}
		}

		/// <summary>
		/// Cache of the key's string form; a null or empty value means it has not been built yet.
		/// </summary>
		string _COSTPLANDETILS_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string COSTPLANDETILS_ID_Encrypt
		{
			get
			{
				// Builds the string from the current integer key on the first read, and again
				// after the COSTPLANDETILS_ID setter has cleared it; otherwise the cached string
				// is returned unchanged.
				if(string.IsNullOrEmpty(_COSTPLANDETILS_ID_Encrypt))
				{
					// Reading this property can therefore write the cache, but it never touches
					// any Modify_ flag.
					_COSTPLANDETILS_ID_Encrypt=_COSTPLANDETILS_ID.ToEncrypt();
				}
				return _COSTPLANDETILS_ID_Encrypt;
			}
			set
			{
				// The string is stored before it is decoded, so later reads return exactly what
				// was assigned; if decoding throws, the string is already kept while the key still
				// holds its old value.
				_COSTPLANDETILS_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// Writes the backing field directly rather than going through
					// COSTPLANDETILS_ID, so the key changes without raising
					// Modify_COSTPLANDETILS_ID and without clearing the string just stored.
					_COSTPLANDETILS_ID=value.ToDecryptInt32();
				}
				else
				{
					// A null or empty string sets the key to null, again without raising the flag.
					_COSTPLANDETILS_ID=null;
				}
			}
		}

		int? _COSTPLANDETILS_ID;
		[System.Runtime.Serialization.DataMember]
		public int? COSTPLANDETILS_ID
		{
			get
			{ 
				return _COSTPLANDETILS_ID; 
			}
			set
			{ 
				// Example: with the key at 10, assigning 10 leaves the flag down and assigning 11
				// raises it.
				if(_COSTPLANDETILS_ID != value)
				{
					_COSTPLANDETILS_ID = value;
					_Modify_COSTPLANDETILS_ID = true;
				}
				// Runs on every assignment, even an unchanged one, so the next read of
				// COSTPLANDETILS_ID_Encrypt re-encodes from the key; when both forms are assigned,
				// the one assigned last decides the key.
				_COSTPLANDETILS_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// Raised only by the COSTPLANDETILS_ID setter; assigning COSTPLANDETILS_ID_Encrypt never
		/// changes it.
		/// </summary>
		bool _Modify_COSTPLANDETILS_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COSTPLANDETILS_ID
		{
			get{ return _Modify_COSTPLANDETILS_ID;}
			set{ _Modify_COSTPLANDETILS_ID=value;}
		}

		#endregion
	}
}
