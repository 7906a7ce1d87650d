/*
 * Declares the settable fields of one approval entry: when it was approved, its state, type,
 * position and text, and the staff member who acted. It also carries an int? key with a string
 * APPLYAPPROVE_ID_Encrypt companion and the FINANCEPROINST_ID it hangs under. Every value-type
 * field is nullable, so null means "not set".
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IAPPLYAPPROVE
	{
		DateTime? APPROVE_DATE
		{
			get;
			set;
		}

		short? APPROVE_STATE
		{
			get;
			set;
		}

		string APPROVE_DESC
		{
			get;
			set;
		}

		int? APPLYAPPROVE_ID
		{
			get;
			set;
		}

		string APPLYAPPROVE_ID_Encrypt
		{
			get;
			set;
		}

		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		string ACTINST_NAME
		{
			get;
			set;
		}

		int? APPROVE_TYPE
		{
			get;
			set;
		}

		short? APPROVE_POSITION
		{
			get;
			set;
		}

		string APPROVE_INFO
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
	}
}
