/*
 * Declares one line of a deposit refund: economic matter, payee, bank name and account, amount,
 * voucher number and remark. It links to its IDEPOSITREFUND_AH header through DEPOSITREFUND_AH_ID
 * and also carries FINANCEPROINST_ID.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IDEPOSITREFUNDDETAIL_AH
	{
		int? DEPOSITREFUNDDETAIL_AH_ID
		{
			get;
			set;
		}

		string DEPOSITREFUNDDETAIL_AH_ID_Encrypt
		{
			get;
			set;
		}

		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		int? DEPOSITREFUND_AH_ID
		{
			get;
			set;
		}

		string ECONOMIC_MATTERS
		{
			get;
			set;
		}

		string PAYEE
		{
			get;
			set;
		}

		string BANK_NAME
		{
			get;
			set;
		}

		string BANK_ACCOUNT
		{
			get;
			set;
		}

		double? AMOUNT_LOWER
		{
			get;
			set;
		}

		string VOUCHER_NO
		{
			get;
			set;
		}

		string REMARK
		{
			get;
			set;
		}
	}
}
