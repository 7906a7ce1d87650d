/*
 * Property contract for a fixed-asset request linked to a finance process by FINANCEPROINST_ID and
 * to SERVERPART_ID. It holds the material name, count, brand, model, purpose and the manager
 * sign-off with its date.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IFIXEDASSETSAPPLY
	{
		string FIXEDASSETSAPPLY_ID_Encrypt
		{
			get;
			set;
		}

		int? FIXEDASSETSAPPLY_ID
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

		string MATERIAL_NAME
		{
			get;
			set;
		}

		int? MATERIAL_COUNT
		{
			get;
			set;
		}

		string MATERIAL_BRAND
		{
			get;
			set;
		}

		string MATERIAL_MODEL
		{
			get;
			set;
		}

		/// <summary>
		/// MATERIAL_ATTRIBUTE and ISASSESSMENT are short? codes, and their allowed values are not
		/// defined here.
		/// </summary>
		short? MATERIAL_ATTRIBUTE
		{
			get;
			set;
		}

		short? ISASSESSMENT
		{
			get;
			set;
		}

		string PURPOSE
		{
			get;
			set;
		}

		string DEPARTMENT_MANAGER
		{
			get;
			set;
		}

		DateTime? SIGNATURE_DATE
		{
			get;
			set;
		}

		string FIXEDASSETSAPPLY_DESC
		{
			get;
			set;
		}
	}
}
