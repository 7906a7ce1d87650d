/*
 * Property contract for a reception approval linked to a finance process and SERVERPART_ID. It
 * holds the reason, guests and their count, amount, handler, leader sign-offs, office name and a
 * code.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IRECEIVEAPPROVAL
	{
		string LEADER_NAME
		{
			get;
			set;
		}

		string RECEIVEAPPROVAL_DESC
		{
			get;
			set;
		}

		string RECEIVEAPPROVAL_CODE
		{
			get;
			set;
		}

		string RECEIVEAPPROVAL_ID_Encrypt
		{
			get;
			set;
		}

		int? RECEIVEAPPROVAL_ID
		{
			get;
			set;
		}

		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		int? SERVERPART_ID
		{
			get;
			set;
		}

		string DEPARTMENT_NAME
		{
			get;
			set;
		}

		DateTime? WRITE_DATE
		{
			get;
			set;
		}

		string RECEPTION_REASON
		{
			get;
			set;
		}

		string RECEPTION_PERSONNEL
		{
			get;
			set;
		}

		/// <summary>
		/// RECEPTION_PERSONNEL_COUNT is kept apart from the RECEPTION_PERSONNEL text, and nothing
		/// here counts the names.
		/// </summary>
		int? RECEPTION_PERSONNEL_COUNT
		{
			get;
			set;
		}

		double? RECEPTION_AMOUNT
		{
			get;
			set;
		}

		string HANDLER_NAME
		{
			get;
			set;
		}

		string DEPARTMENTAL_LEADERSHIP
		{
			get;
			set;
		}

		string OFFICE_NAME
		{
			get;
			set;
		}
	}
}
