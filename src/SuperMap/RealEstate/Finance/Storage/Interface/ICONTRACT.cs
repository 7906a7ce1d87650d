/*
 * Declares the fields of a contract record: name, code, department, person, counterparty, price
 * and remarks, plus operator data. It is keyed by an int? CONTRACT_ID with an _Encrypt companion
 * and tied to a FINANCEPROINST_ID.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface ICONTRACT
	{
		string CONTRACT_NAME
		{
			get;
			set;
		}

		string CONTRACT_CODE
		{
			get;
			set;
		}

		string CONTRACT_DESC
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

		int? CONTRACT_ID
		{
			get;
			set;
		}

		string CONTRACT_ID_Encrypt
		{
			get;
			set;
		}

		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		int? CONTRACT_DEPARTMENT
		{
			get;
			set;
		}

		string CONTRACT_PERSON
		{
			get;
			set;
		}

		string CONTRACT_PARTY
		{
			get;
			set;
		}

		double? CONTRACT_PRICE
		{
			get;
			set;
		}
	}
}
