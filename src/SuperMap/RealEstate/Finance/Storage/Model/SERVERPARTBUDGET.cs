/*
 * Records budget figures for one entry as nullable doubles and ids, each with a flag raised when
 * its setter receives a value different from the current one. The figures are independent: nothing
 * here computes one from another, and flags are cleared only through their public setters. The
 * identifier and its cached string form are kept consistent by their two setters, as in the other
 * storage models.
 */
using System;
using SuperMap.RealEstate;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
	/// <summary>
	/// Implements both the plain and the Modify interface for this budget record; with no
	/// constructor, a new instance holds null figures and lowered flags.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class SERVERPARTBUDGET : SuperMap.RealEstate.Finance.Storage.Interface.ISERVERPARTBUDGET, SuperMap.RealEstate.Finance.Storage.Interface.IModifySERVERPARTBUDGET
	{
		#region property
		int? _AUTOTYPE_ID;
		[System.Runtime.Serialization.DataMember]
		public int? AUTOTYPE_ID
		{
			get
			{ 
				return _AUTOTYPE_ID; 
			}
			set
			{ 
				if(_AUTOTYPE_ID != value)
				{
					_AUTOTYPE_ID = value;
					// Like every setter here, a change both stores and flags; an equal value
					// leaves both untouched.
					_Modify_AUTOTYPE_ID = true;
				}
			}
		}
		bool _Modify_AUTOTYPE_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_AUTOTYPE_ID
		{
			get{ return _Modify_AUTOTYPE_ID;}
			set{ _Modify_AUTOTYPE_ID=value;}
		}

		int? _BUDGETPROJECT_ID;
		[System.Runtime.Serialization.DataMember]
		public int? BUDGETPROJECT_ID
		{
			get
			{ 
				return _BUDGETPROJECT_ID; 
			}
			set
			{ 
				if(_BUDGETPROJECT_ID != value)
				{
					_BUDGETPROJECT_ID = value;
					_Modify_BUDGETPROJECT_ID = true;
				}
			}
		}
		bool _Modify_BUDGETPROJECT_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUDGETPROJECT_ID
		{
			get{ return _Modify_BUDGETPROJECT_ID;}
			set{ _Modify_BUDGETPROJECT_ID=value;}
		}

		double? _LASTYEAR_RESULTS;
		[System.Runtime.Serialization.DataMember]
		public double? LASTYEAR_RESULTS
		{
			get
			{ 
				return _LASTYEAR_RESULTS; 
			}
			set
			{ 
				// Exact double comparison: 1000 against 1000.0 is equal and ignored, but 1000
				// against 999.9999999 is a change.
				if(_LASTYEAR_RESULTS != value)
				{
					_LASTYEAR_RESULTS = value;
					_Modify_LASTYEAR_RESULTS = true;
				}
			}
		}
		bool _Modify_LASTYEAR_RESULTS;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_LASTYEAR_RESULTS
		{
			get{ return _Modify_LASTYEAR_RESULTS;}
			set{ _Modify_LASTYEAR_RESULTS=value;}
		}

		double? _LASTYEAR_PREDICT;
		[System.Runtime.Serialization.DataMember]
		public double? LASTYEAR_PREDICT
		{
			get
			{ 
				return _LASTYEAR_PREDICT; 
			}
			set
			{ 
				if(_LASTYEAR_PREDICT != value)
				{
					_LASTYEAR_PREDICT = value;
					_Modify_LASTYEAR_PREDICT = true;
				}
			}
		}
		bool _Modify_LASTYEAR_PREDICT;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_LASTYEAR_PREDICT
		{
			get{ return _Modify_LASTYEAR_PREDICT;}
			set{ _Modify_LASTYEAR_PREDICT=value;}
		}

		double? _LASTYEAR_BUDGETISSUE;
		[System.Runtime.Serialization.DataMember]
		public double? LASTYEAR_BUDGETISSUE
		{
			get
			{ 
				return _LASTYEAR_BUDGETISSUE; 
			}
			set
			{ 
				if(_LASTYEAR_BUDGETISSUE != value)
				{
					_LASTYEAR_BUDGETISSUE = value;
					_Modify_LASTYEAR_BUDGETISSUE = true;
				}
			}
		}
		bool _Modify_LASTYEAR_BUDGETISSUE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_LASTYEAR_BUDGETISSUE
		{
			get{ return _Modify_LASTYEAR_BUDGETISSUE;}
			set{ _Modify_LASTYEAR_BUDGETISSUE=value;}
		}

		double? _CURYEAR_BUDGET;
		[System.Runtime.Serialization.DataMember]
		public double? CURYEAR_BUDGET
		{
			get
			{ 
				return _CURYEAR_BUDGET; 
			}
			set
			{ 
				// A null budget is distinct from 0, so clearing a figure to null after it held 0
				// raises the flag.
				if(_CURYEAR_BUDGET != value)
				{
					_CURYEAR_BUDGET = value;
					_Modify_CURYEAR_BUDGET = true;
				}
			}
		}
		bool _Modify_CURYEAR_BUDGET;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CURYEAR_BUDGET
		{
			get{ return _Modify_CURYEAR_BUDGET;}
			set{ _Modify_CURYEAR_BUDGET=value;}
		}

		double? _YEARONYEAR;
		[System.Runtime.Serialization.DataMember]
		public double? YEARONYEAR
		{
			get
			{ 
				return _YEARONYEAR; 
			}
			set
			{ 
				// Stored exactly as assigned; it is not derived from the current and last-year
				// figures, so it stays whatever the caller last set even when those change.
				if(_YEARONYEAR != value)
				{
					_YEARONYEAR = value;
					_Modify_YEARONYEAR = true;
				}
			}
		}
		bool _Modify_YEARONYEAR;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_YEARONYEAR
		{
			get{ return _Modify_YEARONYEAR;}
			set{ _Modify_YEARONYEAR=value;}
		}

		string _SERVERPARTBUDGET_DESC;
		[System.Runtime.Serialization.DataMember]
		public string SERVERPARTBUDGET_DESC
		{
			get
			{ 
				return _SERVERPARTBUDGET_DESC; 
			}
			set
			{ 
				if(_SERVERPARTBUDGET_DESC != value)
				{
					_SERVERPARTBUDGET_DESC = value;
					_Modify_SERVERPARTBUDGET_DESC = true;
				}
			}
		}
		bool _Modify_SERVERPARTBUDGET_DESC;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_SERVERPARTBUDGET_DESC
		{
			get{ return _Modify_SERVERPARTBUDGET_DESC;}
			set{ _Modify_SERVERPARTBUDGET_DESC=value;}
		}

		string _SERVERPARTBUDGET_ID_Encrypt;
		[System.Runtime.Serialization.DataMember]
		public string SERVERPARTBUDGET_ID_Encrypt
		{
			get
			{
				// Read path: an empty or null cache triggers ToEncrypt on the current integer,
				// whose result is stored for later reads.
				if(string.IsNullOrEmpty(_SERVERPARTBUDGET_ID_Encrypt))
				{
					_SERVERPARTBUDGET_ID_Encrypt=_SERVERPARTBUDGET_ID.ToEncrypt();
				}
				return _SERVERPARTBUDGET_ID_Encrypt;
			}
			set
			{
				// Decoding writes the backing field directly, so the integer changes without its
				// modify flag being raised and without the cache being cleared.
				_SERVERPARTBUDGET_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					_SERVERPARTBUDGET_ID=value.ToDecryptInt32();
				}
				else
				{
					_SERVERPARTBUDGET_ID=null;
				}
			}
		}

		int? _SERVERPARTBUDGET_ID;
		[System.Runtime.Serialization.DataMember]
		public int? SERVERPARTBUDGET_ID
		{
			get
			{ 
				return _SERVERPARTBUDGET_ID; 
			}
			set
			{ 
				if(_SERVERPARTBUDGET_ID != value)
				{
					_SERVERPARTBUDGET_ID = value;
					_Modify_SERVERPARTBUDGET_ID = true;
				}
				// Even an equal reassignment empties the cache, so the next read of the string
				// form recomputes it.
				_SERVERPARTBUDGET_ID_Encrypt =null;
			}
		}
		bool _Modify_SERVERPARTBUDGET_ID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_SERVERPARTBUDGET_ID
		{
			get{ return _Modify_SERVERPARTBUDGET_ID;}
			set{ _Modify_SERVERPARTBUDGET_ID=value;}
		}

		#endregion
	}
}
