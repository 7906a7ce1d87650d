/*
 * Holds one record of mostly double? values plus dates, shorts, ints and strings, each behind a
 * setter that stores the new value and raises a matching Modify_ flag only when it differs from
 * the current one. The flags stay raised until a caller writes false to them, so they describe
 * every value changed since the last reset. PROJECTSETTL_AH_ID is paired with
 * PROJECTSETTL_AH_ID_Encrypt: the string is derived from the id on demand and cached. Assigning
 * either side updates the other, but the string path never touches the id's flag.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// The class implements IModifyPROJECTSETTL_AH only. Because every value and flag is marked
	/// DataMember, a serialized copy carries both the data and its change marks.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class PROJECTSETTL_AH : SuperMap.RealEstate.Finance.Storage.Interface.IModifyPROJECTSETTL_AH
	{
		#region property
		/// <summary>
		/// A new instance starts with every value null and every flag false, since no constructor
		/// or initializer sets them.
		/// </summary>
		double? _CUR_PAYMENTAMOUNTPRO;
		[System.Runtime.Serialization.DataMember]
		public double? CUR_PAYMENTAMOUNTPRO
		{
			get
			{ 
				return _CUR_PAYMENTAMOUNTPRO; 
			}
			set
			{ 
				// Lifted double comparison: NaN is never equal to itself, so assigning NaN raises
				// the flag each time even when NaN is already stored. By contrast, 0.0 and -0.0
				// compare equal and do not raise it.
				if(_CUR_PAYMENTAMOUNTPRO != value)
				{
					_CUR_PAYMENTAMOUNTPRO = value;
					// Raised together with the store, so after 10.5 replaces null the value reads
					// 10.5 and Modify_CUR_PAYMENTAMOUNTPRO reads true.
					_Modify_CUR_PAYMENTAMOUNTPRO = true;
				}
			}
		}
		bool _Modify_CUR_PAYMENTAMOUNTPRO;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CUR_PAYMENTAMOUNTPRO
		{
			get{ return _Modify_CUR_PAYMENTAMOUNTPRO;}
			// Callers write false here after the change has been handled, or true to include an
			// unchanged value; the setter does no check.
			set{ _Modify_CUR_PAYMENTAMOUNTPRO=value;}
		}

		string _PROJECTSETTL_AH_DESC;
		[System.Runtime.Serialization.DataMember]
		public string PROJECTSETTL_AH_DESC
		{
			get
			{ 
				return _PROJECTSETTL_AH_DESC; 
			}
			set
			{ 
				if(_PROJECTSETTL_AH_DESC != value)
				{
					_PROJECTSETTL_AH_DESC = value;
					_Modify_PROJECTSETTL_AH_DESC = true;
				}
			}
		}
		bool _Modify_PROJECTSETTL_AH_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PROJECTSETTL_AH_DESC
		{
			get{ return _Modify_PROJECTSETTL_AH_DESC;}
			set{ _Modify_PROJECTSETTL_AH_DESC=value;}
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

		int? _FILE_COUNT;
		[System.Runtime.Serialization.DataMember]
		public int? FILE_COUNT
		{
			get
			{ 
				return _FILE_COUNT; 
			}
			set
			{ 
				if(_FILE_COUNT != value)
				{
					_FILE_COUNT = value;
					_Modify_FILE_COUNT = true;
				}
			}
		}
		bool _Modify_FILE_COUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_FILE_COUNT
		{
			get{ return _Modify_FILE_COUNT;}
			set{ _Modify_FILE_COUNT=value;}
		}

		string _PROJECT_NAME;
		[System.Runtime.Serialization.DataMember]
		public string PROJECT_NAME
		{
			get
			{ 
				return _PROJECT_NAME; 
			}
			set
			{ 
				if(_PROJECT_NAME != value)
				{
					_PROJECT_NAME = value;
					_Modify_PROJECT_NAME = true;
				}
			}
		}
		bool _Modify_PROJECT_NAME;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PROJECT_NAME
		{
			get{ return _Modify_PROJECT_NAME;}
			set{ _Modify_PROJECT_NAME=value;}
		}

		/// <summary>
		/// DateTime? compares only the tick count, not Kind. Replacing a local time with the same
		/// ticks marked Utc is therefore seen as no change, and both the old Kind and the flag are
		/// kept.
		/// </summary>
		DateTime? _SETTL_DATE;
		[System.Runtime.Serialization.DataMember]
		public DateTime? SETTL_DATE
		{
			get
			{ 
				return _SETTL_DATE; 
			}
			set
			{ 
				if(_SETTL_DATE != value)
				{
					_SETTL_DATE = value;
					_Modify_SETTL_DATE = true;
				}
			}
		}
		bool _Modify_SETTL_DATE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_SETTL_DATE
		{
			get{ return _Modify_SETTL_DATE;}
			set{ _Modify_SETTL_DATE=value;}
		}

		/// <summary>
		/// String setters like this one treat null and empty as different, so normalizing null to
		/// empty raises the flag.
		/// </summary>
		string _CONSTRUCTION_UNIT;
		[System.Runtime.Serialization.DataMember]
		public string CONSTRUCTION_UNIT
		{
			get
			{ 
				return _CONSTRUCTION_UNIT; 
			}
			set
			{ 
				if(_CONSTRUCTION_UNIT != value)
				{
					_CONSTRUCTION_UNIT = value;
					_Modify_CONSTRUCTION_UNIT = true;
				}
			}
		}
		bool _Modify_CONSTRUCTION_UNIT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CONSTRUCTION_UNIT
		{
			get{ return _Modify_CONSTRUCTION_UNIT;}
			set{ _Modify_CONSTRUCTION_UNIT=value;}
		}

		/// <summary>
		/// short? values count as changed only on a different number or a switch to or from null.
		/// </summary>
		short? _SETTL_TYPE;
		[System.Runtime.Serialization.DataMember]
		public short? SETTL_TYPE
		{
			get
			{ 
				return _SETTL_TYPE; 
			}
			set
			{ 
				if(_SETTL_TYPE != value)
				{
					_SETTL_TYPE = value;
					_Modify_SETTL_TYPE = true;
				}
			}
		}
		bool _Modify_SETTL_TYPE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_SETTL_TYPE
		{
			get{ return _Modify_SETTL_TYPE;}
			set{ _Modify_SETTL_TYPE=value;}
		}

		/// <summary>
		/// Nothing here relates TOTALAMOUNT to TOTALAMOUNT_PAY or the other amounts. Each is set
		/// and flagged independently, so any totals must be kept consistent by callers.
		/// </summary>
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

		double? _TOTALAMOUNT_PAY;
		[System.Runtime.Serialization.DataMember]
		public double? TOTALAMOUNT_PAY
		{
			get
			{ 
				return _TOTALAMOUNT_PAY; 
			}
			set
			{ 
				if(_TOTALAMOUNT_PAY != value)
				{
					_TOTALAMOUNT_PAY = value;
					_Modify_TOTALAMOUNT_PAY = true;
				}
			}
		}
		bool _Modify_TOTALAMOUNT_PAY;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_TOTALAMOUNT_PAY
		{
			get{ return _Modify_TOTALAMOUNT_PAY;}
			set{ _Modify_TOTALAMOUNT_PAY=value;}
		}

		double? _COMPACT_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? COMPACT_AMOUNT
		{
			get
			{ 
				return _COMPACT_AMOUNT; 
			}
			set
			{ 
				if(_COMPACT_AMOUNT != value)
				{
					_COMPACT_AMOUNT = value;
					_Modify_COMPACT_AMOUNT = true;
				}
			}
		}
		bool _Modify_COMPACT_AMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COMPACT_AMOUNT
		{
			get{ return _Modify_COMPACT_AMOUNT;}
			set{ _Modify_COMPACT_AMOUNT=value;}
		}

		double? _COMPACT_SETTLEAMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? COMPACT_SETTLEAMOUNT
		{
			get
			{ 
				return _COMPACT_SETTLEAMOUNT; 
			}
			set
			{ 
				if(_COMPACT_SETTLEAMOUNT != value)
				{
					_COMPACT_SETTLEAMOUNT = value;
					_Modify_COMPACT_SETTLEAMOUNT = true;
				}
			}
		}
		bool _Modify_COMPACT_SETTLEAMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COMPACT_SETTLEAMOUNT
		{
			get{ return _Modify_COMPACT_SETTLEAMOUNT;}
			set{ _Modify_COMPACT_SETTLEAMOUNT=value;}
		}

		double? _CURPRE_PROGRESSPAYMENTS;
		[System.Runtime.Serialization.DataMember]
		public double? CURPRE_PROGRESSPAYMENTS
		{
			get
			{ 
				return _CURPRE_PROGRESSPAYMENTS; 
			}
			set
			{ 
				if(_CURPRE_PROGRESSPAYMENTS != value)
				{
					_CURPRE_PROGRESSPAYMENTS = value;
					_Modify_CURPRE_PROGRESSPAYMENTS = true;
				}
			}
		}
		bool _Modify_CURPRE_PROGRESSPAYMENTS;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CURPRE_PROGRESSPAYMENTS
		{
			get{ return _Modify_CURPRE_PROGRESSPAYMENTS;}
			set{ _Modify_CURPRE_PROGRESSPAYMENTS=value;}
		}

		double? _CURPRE_WARRANTYDEPOSIT;
		[System.Runtime.Serialization.DataMember]
		public double? CURPRE_WARRANTYDEPOSIT
		{
			get
			{ 
				return _CURPRE_WARRANTYDEPOSIT; 
			}
			set
			{ 
				if(_CURPRE_WARRANTYDEPOSIT != value)
				{
					_CURPRE_WARRANTYDEPOSIT = value;
					_Modify_CURPRE_WARRANTYDEPOSIT = true;
				}
			}
		}
		bool _Modify_CURPRE_WARRANTYDEPOSIT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CURPRE_WARRANTYDEPOSIT
		{
			get{ return _Modify_CURPRE_WARRANTYDEPOSIT;}
			set{ _Modify_CURPRE_WARRANTYDEPOSIT=value;}
		}

		double? _CUR_SETTLEAMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? CUR_SETTLEAMOUNT
		{
			get
			{ 
				return _CUR_SETTLEAMOUNT; 
			}
			set
			{ 
				if(_CUR_SETTLEAMOUNT != value)
				{
					_CUR_SETTLEAMOUNT = value;
					_Modify_CUR_SETTLEAMOUNT = true;
				}
			}
		}
		bool _Modify_CUR_SETTLEAMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CUR_SETTLEAMOUNT
		{
			get{ return _Modify_CUR_SETTLEAMOUNT;}
			set{ _Modify_CUR_SETTLEAMOUNT=value;}
		}

		double? _CUR_WARRANTYDEPOSIT;
		[System.Runtime.Serialization.DataMember]
		public double? CUR_WARRANTYDEPOSIT
		{
			get
			{ 
				return _CUR_WARRANTYDEPOSIT; 
			}
			set
			{ 
				if(_CUR_WARRANTYDEPOSIT != value)
				{
					_CUR_WARRANTYDEPOSIT = value;
					_Modify_CUR_WARRANTYDEPOSIT = true;
				}
			}
		}
		bool _Modify_CUR_WARRANTYDEPOSIT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CUR_WARRANTYDEPOSIT
		{
			get{ return _Modify_CUR_WARRANTYDEPOSIT;}
			set{ _Modify_CUR_WARRANTYDEPOSIT=value;}
		}

		double? _TOTAL_WARRANTYDEPOSIT;
		[System.Runtime.Serialization.DataMember]
		public double? TOTAL_WARRANTYDEPOSIT
		{
			get
			{ 
				return _TOTAL_WARRANTYDEPOSIT; 
			}
			set
			{ 
				if(_TOTAL_WARRANTYDEPOSIT != value)
				{
					_TOTAL_WARRANTYDEPOSIT = value;
					_Modify_TOTAL_WARRANTYDEPOSIT = true;
				}
			}
		}
		bool _Modify_TOTAL_WARRANTYDEPOSIT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_TOTAL_WARRANTYDEPOSIT
		{
			get{ return _Modify_TOTAL_WARRANTYDEPOSIT;}
			set{ _Modify_TOTAL_WARRANTYDEPOSIT=value;}
		}

		double? _CUR_PAYMENTAMOUNT;
		[System.Runtime.Serialization.DataMember]
		public double? CUR_PAYMENTAMOUNT
		{
			get
			{ 
				return _CUR_PAYMENTAMOUNT; 
			}
			set
			{ 
				if(_CUR_PAYMENTAMOUNT != value)
				{
					_CUR_PAYMENTAMOUNT = value;
					_Modify_CUR_PAYMENTAMOUNT = true;
				}
			}
		}
		bool _Modify_CUR_PAYMENTAMOUNT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CUR_PAYMENTAMOUNT
		{
			get{ return _Modify_CUR_PAYMENTAMOUNT;}
			set{ _Modify_CUR_PAYMENTAMOUNT=value;}
		}

		/// <summary>
		/// Stored as a plain short?; the class does not restrict which numbers are accepted.
		/// </summary>
		short? _INTERIM_FINAL_SETTLEMENT;
		[System.Runtime.Serialization.DataMember]
		public short? INTERIM_FINAL_SETTLEMENT
		{
			get
			{ 
				return _INTERIM_FINAL_SETTLEMENT; 
			}
			set
			{ 
				if(_INTERIM_FINAL_SETTLEMENT != value)
				{
					_INTERIM_FINAL_SETTLEMENT = value;
					_Modify_INTERIM_FINAL_SETTLEMENT = true;
				}
			}
		}
		bool _Modify_INTERIM_FINAL_SETTLEMENT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_INTERIM_FINAL_SETTLEMENT
		{
			get{ return _Modify_INTERIM_FINAL_SETTLEMENT;}
			set{ _Modify_INTERIM_FINAL_SETTLEMENT=value;}
		}

		/// <summary>
		/// STAFF_ID and STAFF_NAME are separate values with separate flags; changing one neither
		/// updates nor flags the other.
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
		/// OPERATE_DATE is not filled in automatically on any change; it only moves when a caller
		/// assigns it.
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
		/// Cached encoded form of _PROJECTSETTL_AH_ID. It is not kept in step on its own; instead
		/// the id setter nulls it and the getter rebuilds it on read.
		/// </summary>
		string _PROJECTSETTL_AH_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string PROJECTSETTL_AH_ID_Encrypt
		{
			get
			{
				// An empty or null cache triggers ToEncrypt on the current id, including when the
				// id itself is null; the result is stored for later reads.
				if(string.IsNullOrEmpty(_PROJECTSETTL_AH_ID_Encrypt))
				{
					_PROJECTSETTL_AH_ID_Encrypt=_PROJECTSETTL_AH_ID.ToEncrypt();
				}
				return _PROJECTSETTL_AH_ID_Encrypt;
			}
			set
			{
				// The given string becomes the cache verbatim, so a later read returns it
				// unchanged rather than re-encoding the decoded id.
				_PROJECTSETTL_AH_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// Writes the decoded number to the backing field, not through
					// PROJECTSETTL_AH_ID, so Modify_PROJECTSETTL_AH_ID stays as it was and the
					// cache just assigned is kept.
					_PROJECTSETTL_AH_ID=value.ToDecryptInt32();
				}
				else
				{
					// Null or empty input leaves the id null and the cache holding that same
					// input, which the getter then treats as missing.
					_PROJECTSETTL_AH_ID=null;
				}
			}
		}

		int? _PROJECTSETTL_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public int? PROJECTSETTL_AH_ID
		{
			get
			{ 
				return _PROJECTSETTL_AH_ID; 
			}
			set
			{ 
				// Only a different id raises the flag: null to 3 does, 3 to 3 does not.
				if(_PROJECTSETTL_AH_ID != value)
				{
					_PROJECTSETTL_AH_ID = value;
					_Modify_PROJECTSETTL_AH_ID = true;
				}
				// Cleared even when the id did not change, so the encoded string never outlives an
				// id assignment made before the next read.
				_PROJECTSETTL_AH_ID_Encrypt =null;
			}
		}
		/// <summary>
		/// Flag for the id alone; updates that come in through PROJECTSETTL_AH_ID_Encrypt never set
		/// it.
		/// </summary>
		bool _Modify_PROJECTSETTL_AH_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PROJECTSETTL_AH_ID
		{
			get{ return _Modify_PROJECTSETTL_AH_ID;}
			set{ _Modify_PROJECTSETTL_AH_ID=value;}
		}

		#endregion
	}
}
