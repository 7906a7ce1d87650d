/*
 * Declares the header of a cost-plan bill: code, type and state codes, and who voided it and when.
 * It also holds department and service-path names, date, name, reason and budget situation.
 * Readings come in previous/current pairs for maintenance, mileage, surplus budget, electricity
 * and water. Payment and audit amounts pair with CAP strings, alongside print count, payee bank
 * data and operator fields. Detail lines in ICOSTPLANDETILS point back to it through
 * COSTPLANBILL_ID.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface ICOSTPLANBILL
	{
		int? COSTPLANBILL_ID
		{
			get;
			set;
		}

		string COSTPLANBILL_ID_Encrypt
		{
			get;
			set;
		}

		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		string COSTPLANBILL_CODE
		{
			get;
			set;
		}

		short? COSTPLANBILL_TYPE
		{
			get;
			set;
		}

		short? COSTPLANBILL_STATE
		{
			get;
			set;
		}

		string OBSOLETE_PERSON
		{
			get;
			set;
		}

		DateTime? OBSOLETE_DATE
		{
			get;
			set;
		}

		string DEPARTMENT_NAME
		{
			get;
			set;
		}

		string SERVERPATH_NAME
		{
			get;
			set;
		}

		DateTime? COSTPLANBILL_DATE
		{
			get;
			set;
		}

		string COSTPLANBILL_NAME
		{
			get;
			set;
		}

		string APPLICATIONREASON
		{
			get;
			set;
		}

		short? BUDGETSITUATION
		{
			get;
			set;
		}

		string CARDCODE
		{
			get;
			set;
		}

		/// <summary>
		/// Fields prefixed LAST hold the previous-period value next to a current one. The contract
		/// stores both and derives no difference, such as current MILEAGE minus LAST_MILEAGE.
		/// </summary>
		DateTime? LASTMAINTENANCE_DATE
		{
			get;
			set;
		}

		double? LAST_MILEAGE
		{
			get;
			set;
		}

		DateTime? MAINTENANCE_DATE
		{
			get;
			set;
		}

		double? MILEAGE
		{
			get;
			set;
		}

		double? LASTSURPLUS_BUDGET
		{
			get;
			set;
		}

		double? SURPLUS_BUDGET
		{
			get;
			set;
		}

		double? LASTTOTAL_ELECTRICITY
		{
			get;
			set;
		}

		/// <summary>
		/// LASTTOTAL_PRICR is typed long? while TOTAL_PRICR is double?, so copying a current total
		/// into this field needs an explicit cast, which truncates any fraction: 12.75 becomes 12.
		/// </summary>
		long? LASTTOTAL_PRICR
		{
			get;
			set;
		}

		double? TOTAL_ELECTRICITY
		{
			get;
			set;
		}

		double? TOTAL_PRICR
		{
			get;
			set;
		}

		double? LASTTOTAL_WATER
		{
			get;
			set;
		}

		double? LASTTOTAL_WATERPRICE
		{
			get;
			set;
		}

		double? TOTAL_WATER
		{
			get;
			set;
		}

		double? TOTAL_WATERPRICE
		{
			get;
			set;
		}

		double? ELECTRICITY_LOSS
		{
			get;
			set;
		}

		/// <summary>
		/// PAYMENT_LOWER and AUDITAMOUNT_LOWER each pair with a CAP string, and the two forms are
		/// set independently.
		/// </summary>
		double? PAYMENT_LOWER
		{
			get;
			set;
		}

		string PAYMENT_CAP
		{
			get;
			set;
		}

		double? AUDITAMOUNT_LOWER
		{
			get;
			set;
		}

		string AUDITAMOUNT_CAP
		{
			get;
			set;
		}

		/// <summary>
		/// PRINT_COUNT is a short?, so its range tops out at 32767.
		/// </summary>
		short? PRINT_COUNT
		{
			get;
			set;
		}

		int? STAFF_ID
		{
			get;
			set;
		}

		string STAFF_NAME
		{
			get;
			set;
		}

		DateTime? OPERATE_DATE
		{
			get;
			set;
		}

		string RECEIVABLES_NAME
		{
			get;
			set;
		}

		string CONTACTS
		{
			get;
			set;
		}

		string CONTACTS_TEL
		{
			get;
			set;
		}

		string RECEIVABLES_NUM
		{
			get;
			set;
		}

		string BANK_NAME
		{
			get;
			set;
		}

		string BANK_CODE
		{
			get;
			set;
		}

		string COSTPLANBILL_DESC
		{
			get;
			set;
		}
	}
}
