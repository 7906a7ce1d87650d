/*
 * Defines a contract of 26 read-write bool properties and nothing else, no methods and no other
 * types, each named Modify_ followed by a name from FUNDAPPLY_ID through ENCLOSURE_NUMBER. A class
 * implementing it must supply a getter and a setter for every one of them. The interface fixes no
 * default and no link between flags, so what true or false means is left wholly to the implementer
 * and to the code that reads the flags.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyFUNDAPPLY
    {
      /// <summary>
      /// Each flag stands alone: setting this one changes none of the others unless the
      /// implementing class ties them together.
      /// </summary>
      bool Modify_FUNDAPPLY_ID
      {
          get;
          set;
      }
      bool Modify_FINANCEPROINST_ID
      {
          get;
          set;
      }
      bool Modify_APPLY_EXPLAIN
      {
          get;
          set;
      }
      bool Modify_RECIPIENT_BANK
      {
          get;
          set;
      }
      bool Modify_RECIPIENT_ACCOUNT
      {
          get;
          set;
      }
      bool Modify_PAY_BANK
      {
          get;
          set;
      }
      bool Modify_PAY_ACCOUNT
      {
          get;
          set;
      }
      bool Modify_FUND_INFO
      {
          get;
          set;
      }
      bool Modify_DEPARTMENT_NAME
      {
          get;
          set;
      }
      bool Modify_PAYEE_DEPARTMENT
      {
          get;
          set;
      }
      bool Modify_PAYEE_PERSONCARD
      {
          get;
          set;
      }
      bool Modify_PAYEE_PERSON
      {
          get;
          set;
      }
      bool Modify_PAYEE_DATE
      {
          get;
          set;
      }
      bool Modify_PAYEE_USE
      {
          get;
          set;
      }
      /// <summary>
      /// PAYMENT_CAP and PAYMENT_LOWER are two separate flags, so a caller can mark one without the
      /// other.
      /// </summary>
      bool Modify_PAYMENT_CAP
      {
          get;
          set;
      }
      bool Modify_PAYMENT_LOWER
      {
          get;
          set;
      }
      bool Modify_FUNDAPPLY_CREATEDATE
      {
          get;
          set;
      }
      bool Modify_STAFF_ID
      {
          get;
          set;
      }
      bool Modify_STAFF_NAME
      {
          get;
          set;
      }
      bool Modify_OPERATE_DATE
      {
          get;
          set;
      }
      bool Modify_FUNDAPPLY_DESC
      {
          get;
          set;
      }
      bool Modify_FUNDAPPLYTYPE
      {
          get;
          set;
      }
      bool Modify_PHONE
      {
          get;
          set;
      }
      bool Modify_RECIPIENT_NUM
      {
          get;
          set;
      }
      bool Modify_RECIPIENT_NETWORK
      {
          get;
          set;
      }
      bool Modify_ENCLOSURE_NUMBER
      {
          get;
          set;
      }
    }
}
