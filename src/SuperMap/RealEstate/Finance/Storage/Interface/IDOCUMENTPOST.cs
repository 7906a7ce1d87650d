/*
 * Declares the fields of a document posting: department, code, person, title, main and copy
 * recipients, content, count, remarks and operator data. It is keyed by an int? ID with an
 * _Encrypt companion and tied to a FINANCEPROINST_ID.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IDOCUMENTPOST
	{
		int? DOCUMENTPOST_ID
		{
			get;
			set;
		}

		string DOCUMENTPOST_ID_Encrypt
		{
			get;
			set;
		}

		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		int? DEPARTMENT
		{
			get;
			set;
		}

		string DOCUMENTPOST_CODE
		{
			get;
			set;
		}

		string DOCUMENTPOST_PERSON
		{
			get;
			set;
		}

		string DOCUMENTPOST_TITLE
		{
			get;
			set;
		}

		string DOCUMENTPOST_MAIN
		{
			get;
			set;
		}

		string DOCUMENTPOST_COPY
		{
			get;
			set;
		}

		string DOCUMENTPOST_CONTENT
		{
			get;
			set;
		}

		int? DOCUMENTPOST_COUNT
		{
			get;
			set;
		}

		string DOCUMENTPOST_DESC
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
	}
}
