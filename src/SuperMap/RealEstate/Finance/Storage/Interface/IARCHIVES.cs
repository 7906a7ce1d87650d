/*
 * Declares the fields of an archive entry: code, name, type, creation date, staff and remarks. It
 * is keyed by an int? ARCHIVES_ID with an _Encrypt string companion and tied to a
 * FINANCEPROINST_ID.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IARCHIVES
	{
		int? ARCHIVES_ID
		{
			get;
			set;
		}

		string ARCHIVES_ID_Encrypt
		{
			get;
			set;
		}

		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		string ARCHIVES_CODE
		{
			get;
			set;
		}

		string ARCHIVES_NAME
		{
			get;
			set;
		}

		int? ARCHIVES_TYPE
		{
			get;
			set;
		}

		DateTime? ARCHIVES_CREATEDATE
		{
			get;
			set;
		}

		string ARCHIVES_STAFF
		{
			get;
			set;
		}

		string ARCHIVES_DESC
		{
			get;
			set;
		}
	}
}
