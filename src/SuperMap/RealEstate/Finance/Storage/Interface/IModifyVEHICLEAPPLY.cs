/*
 * Declares a read-write bool Modify_ flag for every IVEHICLEAPPLY property except
 * VEHICLEAPPLY_ID_Encrypt. The flags follow the IVEHICLEAPPLY order, except that the
 * VEHICLEAPPLY_ID flag comes last. Only the flags are declared, and nothing here reads or sets
 * them.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    public interface IModifyVEHICLEAPPLY
    {
      bool Modify_FINANCEPROINST_ID
      {
          get;
          set;
      }
      bool Modify_SERVERPART_ID
      {
          get;
          set;
      }
      bool Modify_COMPANY_NANE
      {
          get;
          set;
      }
      bool Modify_WRITE_DATE
      {
          get;
          set;
      }
      bool Modify_APPLY_DEPARTMENT
      {
          get;
          set;
      }
      bool Modify_APPLYER
      {
          get;
          set;
      }
      bool Modify_APPLY_REASON
      {
          get;
          set;
      }
      bool Modify_VEHICLE_TYPE
      {
          get;
          set;
      }
      bool Modify_INTENDED_LOCATION
      {
          get;
          set;
      }
      /// <summary>
      /// ESTIMATEDRETURN_TIME, START_DATE and END_DATE each map to their own DateTime? property, so
      /// one time can be flagged without the others.
      /// </summary>
      bool Modify_ESTIMATEDRETURN_TIME
      {
          get;
          set;
      }
      bool Modify_START_DATE
      {
          get;
          set;
      }
      bool Modify_END_DATE
      {
          get;
          set;
      }
      /// <summary>
      /// START_MILEAGE and END_MILEAGE are flagged separately, so one reading can change without
      /// the other.
      /// </summary>
      bool Modify_START_MILEAGE
      {
          get;
          set;
      }
      bool Modify_END_MILEAGE
      {
          get;
          set;
      }
      bool Modify_LICENSE_PLATE
      {
          get;
          set;
      }
      bool Modify_DRIVER
      {
          get;
          set;
      }
      bool Modify_OFFICEDEPARTMENT_LEADER
      {
          get;
          set;
      }
      bool Modify_APPLYER_LEADER
      {
          get;
          set;
      }
      bool Modify_VEHICLEAPPLY_DESC
      {
          get;
          set;
      }
      bool Modify_VEHICLEAPPLY_CODE
      {
          get;
          set;
      }
      /// <summary>
      /// Flag for the int? key VEHICLEAPPLY_ID. No flag exists for the string
      /// VEHICLEAPPLY_ID_Encrypt.
      /// </summary>
      bool Modify_VEHICLEAPPLY_ID
      {
          get;
          set;
      }
    }
}
