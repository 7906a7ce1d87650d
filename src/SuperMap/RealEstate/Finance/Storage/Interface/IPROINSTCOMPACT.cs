/*
 * Property contract for a contract record linked to a finance process by FINANCEPROINST_ID. It
 * covers the name, related parties, undertaking department, seal and hand-over fields, and review,
 * type and signing codes.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IPROINSTCOMPACT
	{
		string OTHER_SEAL
		{
			get;
			set;
		}

		string OUR_SEAL
		{
			get;
			set;
		}

		string COMPACTTOFINANCE
		{
			get;
			set;
		}

		string COMPACTSENDRELEVANT
		{
			get;
			set;
		}

		string COMPACTSAVEHOST
		{
			get;
			set;
		}

		string PROINSTCOMPACT_DESC
		{
			get;
			set;
		}

		string PROINSTCOMPACT_ID_Encrypt
		{
			get;
			set;
		}

		int? PROINSTCOMPACT_ID
		{
			get;
			set;
		}

		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		string COMPACT_NAME
		{
			get;
			set;
		}

		string COMPACT_RELEVANT
		{
			get;
			set;
		}

		string UNDERTAKING_DEPARTMENT
		{
			get;
			set;
		}

		/// <summary>
		/// REVIEW_METHOD, COMPACT_TYPE and SIGNING_PROCEDURE are short? codes. OTHERCOMPACT_TYPE
		/// beside them is free text.
		/// </summary>
		short? REVIEW_METHOD
		{
			get;
			set;
		}

		short? COMPACT_TYPE
		{
			get;
			set;
		}

		short? SIGNING_PROCEDURE
		{
			get;
			set;
		}

		string OTHERCOMPACT_TYPE
		{
			get;
			set;
		}
	}
}
