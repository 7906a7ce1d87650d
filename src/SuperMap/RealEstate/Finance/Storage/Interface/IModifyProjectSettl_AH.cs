/*
 * Sets out twenty-three settable bool flags, covering ids, project and unit names, several amount
 * and deposit names, and STAFF_ID, STAFF_NAME and OPERATE_DATE. The description and id flags
 * follow CUR_PAYMENTAMOUNTPRO rather than coming first, which has no effect on implementers.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyPROJECTSETTL_AH
    {
      /// <summary>
      /// CUR_PAYMENTAMOUNTPRO and CUR_PAYMENTAMOUNT, further down, are two distinct flags.
      /// </summary>
      bool Modify_CUR_PAYMENTAMOUNTPRO
      {
          get;
          set;
      }
      bool Modify_PROJECTSETTL_AH_DESC
      {
          get;
          set;
      }
      bool Modify_PROJECTSETTL_AH_ID
      {
          get;
          set;
      }
      bool Modify_FINANCEPROINST_ID
      {
          get;
          set;
      }
      bool Modify_FILE_COUNT
      {
          get;
          set;
      }
      bool Modify_PROJECT_NAME
      {
          get;
          set;
      }
      bool Modify_SETTL_DATE
      {
          get;
          set;
      }
      bool Modify_CONSTRUCTION_UNIT
      {
          get;
          set;
      }
      bool Modify_SETTL_TYPE
      {
          get;
          set;
      }
      /// <summary>
      /// TOTALAMOUNT and TOTALAMOUNT_PAY are kept as separate flags, as are COMPACT_AMOUNT and
      /// COMPACT_SETTLEAMOUNT.
      /// </summary>
      bool Modify_TOTALAMOUNT
      {
          get;
          set;
      }
      bool Modify_TOTALAMOUNT_PAY
      {
          get;
          set;
      }
      bool Modify_COMPACT_AMOUNT
      {
          get;
          set;
      }
      bool Modify_COMPACT_SETTLEAMOUNT
      {
          get;
          set;
      }
      /// <summary>
      /// Each flag from CURPRE_PROGRESSPAYMENTS through INTERIM_FINAL_SETTLEMENT stands alone, and
      /// the interface does not derive one from another.
      /// </summary>
      bool Modify_CURPRE_PROGRESSPAYMENTS
      {
          get;
          set;
      }
      bool Modify_CURPRE_WARRANTYDEPOSIT
      {
          get;
          set;
      }
      bool Modify_CUR_SETTLEAMOUNT
      {
          get;
          set;
      }
      bool Modify_CUR_WARRANTYDEPOSIT
      {
          get;
          set;
      }
      bool Modify_TOTAL_WARRANTYDEPOSIT
      {
          get;
          set;
      }
      bool Modify_CUR_PAYMENTAMOUNT
      {
          get;
          set;
      }
      bool Modify_INTERIM_FINAL_SETTLEMENT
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
    }
}
