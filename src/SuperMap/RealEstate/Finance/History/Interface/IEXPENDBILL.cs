/*
 * Declares the property contract for an expenditure bill record, holding its identifiers, code,
 * type and state, payee and bank details, contract and budget amounts, asset prices and operator
 * fields; `System` is imported so `DateTime?` needs no namespace prefix. Numeric and date members
 * are nullable, so an implementer can hold null instead of zero.
 */
using System;



namespace SuperMap.RealEstate.Finance.History.Interface
{
    public partial interface IEXPENDBILL
    {
        string BANK_NAME { get; set; }
        string APPLICAION_SITE { get; set; }
        string EXPENDITURE_EXPLAIN { get; set; }
        double? PROPERTY_PRICE { get; set; }
        double? DEPRECIATION_PRICE { get; set; }
        double? FIXEDASSETS_PRICE { get; set; }
        DateTime? BUY_DATE { get; set; }
        int? BUY_AMOUNT { get; set; }
        int? STAFF_ID { get; set; }
        string STAFF_NAME { get; set; }
        DateTime? OPERATE_DATE { get; set; }
        string EXPENDBILL_DESC { get; set; }
        string BILLCODE { get; set; }
        string PAYEE { get; set; }
        string PAYEE_ACCOUNT { get; set; }
        string CONTRACT_CODE { get; set; }
        string FUNDS_USE { get; set; }
        double? CONTRACT_TOTALAMOUNT { get; set; }
        string PAY_BASIS { get; set; }
        double? PERPAID_TOTALAMOUNT { get; set; }
        /// <summary>
        /// INBUDGET and ELECTRONIC_INVOICE are short? rather than bool, so they can carry any small
        /// integer code.
        /// </summary>
        short? INBUDGET { get; set; }
        double? BUDGET_AMOUNT { get; set; }
        string BUDGET_NAME { get; set; }
        short? ELECTRONIC_INVOICE { get; set; }
        /// <summary>
        /// The amount is kept twice, as a number and as a string; nothing in this interface keeps
        /// the two in step.
        /// </summary>
        double? PAYMENT_LOWER { get; set; }
        string PAYMENT_CAP { get; set; }
        int? EXPENDBILL_ID { get; set; }

        /// <summary>
        /// EXPENDBILL_ID_Encrypt加密ID
        /// </summary>
        string EXPENDBILL_ID_Encrypt { get; set; }
        /// <summary>
        /// The same FINANCEPROINST_ID property appears on the other record interfaces here and on
        /// IFINANCEPROINST.
        /// </summary>
        int? FINANCEPROINST_ID { get; set; }
        string EXPENDBILL_CODE { get; set; }
        short? EXPENDBILL_TYPE { get; set; }
        short? EXPENDBILL_STATE { get; set; }
        string OBSOLETE_PERSON { get; set; }
        DateTime? OBSOLETE_DATE { get; set; }
        string DEPARTMENT_NAME { get; set; }

        DateTime? EXPENDBILL_DATE { get; set; }

        string BUSINESS_PERSON { get; set; }
        string BUSINESS_REASON { get; set; }
        string EXPENDBILL_NAME { get; set; }
    }
}
