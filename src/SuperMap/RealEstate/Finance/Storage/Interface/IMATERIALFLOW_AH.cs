/*
 * Property contract for a MATERIALFLOW_AH record linked to a finance process and SERVERPART_ID.
 * The amount is held both as the double? AMOUNT_LOWER and the string AMOUNT_CAP, alongside a code,
 * a name and an operation date.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IMATERIALFLOW_AH
	{
		string MATERIALFLOW_AH_ID_Encrypt
		{
			get;
			set;
		}

		int? MATERIALFLOW_AH_ID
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

		double? AMOUNT_LOWER
		{
			get;
			set;
		}

		string AMOUNT_CAP
		{
			get;
			set;
		}

		string MATERIALFLOW_CODE
		{
			get;
			set;
		}

		string MATERIALFLOW_NAME
		{
			get;
			set;
		}

		DateTime? OPERATE_DATE
		{
			get;
			set;
		}
	}
}
