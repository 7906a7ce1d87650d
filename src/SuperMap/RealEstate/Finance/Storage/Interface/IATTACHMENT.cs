/*
 * Declares the fields of a stored attachment: name, description, creation date, person, other name
 * and the raw bytes. Unlike most contracts here, it links through PROINST_ID rather than
 * FINANCEPROINST_ID.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IATTACHMENT
	{
		string ATTACHMENT_DESC
		{
			get;
			set;
		}

		DateTime? CREATEDATE
		{
			get;
			set;
		}

		int? PROINST_ID
		{
			get;
			set;
		}

		string PRESONNAME
		{
			get;
			set;
		}

		string OTHER_NAME
		{
			get;
			set;
		}

		/// <summary>
		/// The file content travels as a byte array, and null means no content was set.
		/// </summary>
		byte[] ATTACHMENT_CONTENT
		{
			get;
			set;
		}

		string ATTACHMENT_NAME
		{
			get;
			set;
		}

		int? ATTACHMENT_ID
		{
			get;
			set;
		}

		string ATTACHMENT_ID_Encrypt
		{
			get;
			set;
		}
	}
}
