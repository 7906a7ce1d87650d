/*
 * Property contract for one line of a material request, tied to its parent through
 * MATERIALAPPLY_ID. It holds the name, model, category, unit, count, price, purpose, estimated
 * cost and applicant.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IMATERIALAPPLYDETAIL
	{
		string MATERIALAPPLYDETAIL_ID_Encrypt
		{
			get;
			set;
		}

		int? MATERIALAPPLYDETAIL_ID
		{
			get;
			set;
		}

		int? MATERIALAPPLY_ID
		{
			get;
			set;
		}

		string MATERIAL_NAME
		{
			get;
			set;
		}

		string MATERIAL_MODEL
		{
			get;
			set;
		}

		string MATERIAL_CATEGORY
		{
			get;
			set;
		}

		string MATERIAL_UNIT
		{
			get;
			set;
		}

		int? MATERIAL_COUNT
		{
			get;
			set;
		}

		double? MATERIAL_PRICE
		{
			get;
			set;
		}

		string MATERIAL_PURPOSE
		{
			get;
			set;
		}

		/// <summary>
		/// ESTIMATED_COST is stored on its own and is not computed here from MATERIAL_COUNT and
		/// MATERIAL_PRICE.
		/// </summary>
		double? ESTIMATED_COST
		{
			get;
			set;
		}

		string APPLYER
		{
			get;
			set;
		}

		string MATERIAL_DESC
		{
			get;
			set;
		}
	}
}
