/*
 * Adds an expense-type code and a nullable bill ID to the storage EXPENSEDETAIL model, pairing
 * each with a Modify flag. A setter raises that flag only when the value actually changes. Both
 * values and both flags are data members, so change tracking survives serialization.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[System.Runtime.Serialization.DataContract]
	public class EXPENSEDETAIL : Storage.Model.EXPENSEDETAIL, Running.Interface.IEXPENSEDETAIL
	{
		#region property
		string _EXPENSETYPECODE;
		[System.Runtime.Serialization.DataMember]
		public string EXPENSETYPECODE
		{
			get
			{ 
				return _EXPENSETYPECODE; 
			}
			set
			{ 
				if(_EXPENSETYPECODE != value)
				{
					_EXPENSETYPECODE = value;
					_Modify_EXPENSETYPECODE = true;
				}
			}
		}
		bool _Modify_EXPENSETYPECODE;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENSETYPECODE
		{
			get{ return _Modify_EXPENSETYPECODE;}
			set{ _Modify_EXPENSETYPECODE=value;}
		}

		int? _EXPENSEBILLID;
		[System.Runtime.Serialization.DataMember]
		public int? EXPENSEBILLID
		{
			get
			{ 
				return _EXPENSEBILLID; 
			}
			set
			{ 
				// Lifted int? comparison treats null and 5 as different and null and null as
				// equal. So a change from null to 5 raises the flag, while assigning null to an
				// unset field does not.
				if(_EXPENSEBILLID != value)
				{
					_EXPENSEBILLID = value;
					_Modify_EXPENSEBILLID = true;
				}
			}
		}
		/// <summary>
		/// Only the setter above raises this flag, and only a direct assignment lowers it again.
		/// </summary>
		bool _Modify_EXPENSEBILLID;
		[System.Runtime.Serialization.DataMember]
		public bool Modify_EXPENSEBILLID
		{
			get{ return _Modify_EXPENSEBILLID;}
			set{ _Modify_EXPENSEBILLID=value;}
		}

		#endregion
	}
}
