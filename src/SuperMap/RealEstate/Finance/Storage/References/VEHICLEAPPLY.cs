/*
 * Exposes one VEHICLEAPPLY row as a serializable business object: applicant and department, trip
 * dates and return time, start and end mileage, vehicle type, plate, driver and approvers, plus
 * its case and service area IDs. Every property forwards to the same-named member of the base
 * class's PropertyObject, and the constructors only hand their arguments to the base.
 * VEHICLEAPPLY_ID is the key for KeyID, Exists, Select and Delete. Remote calls go through a
 * ServiceClient built per call by CreateServerClientWithCertficate.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Storage.References
{
	/// <summary>
	///	\u957f\u9014\u516c\u52a1\u8f66\u8f86\u6d3e\u8f66\u7533\u8bf7\u5355
	/// </summary>
	public abstract class VEHICLEAPPLY : BusinessModelLogging<Finance.Storage.Model.VEHICLEAPPLY,  ServiceClient, Finance.Storage.Interface.TableSchema_VEHICLEAPPLY>, Finance.Storage.Interface.IVEHICLEAPPLY
	{
		/// <summary>
		/// With no DataRow, PropertyObject starts from whatever the base creates, so every nullable
		/// property reads null until set or loaded by Select.
		/// </summary>
		public VEHICLEAPPLY() : 
			base()
		{
		}

		public VEHICLEAPPLY(IBusinessModel outer) : 
			base(outer)
		{
		}

		public VEHICLEAPPLY(Transaction transaction) : 
			base(transaction)
		{
		}

        /// <summary>
        /// The DataRow forms hand the row to the base. ModelFiller.Fill, where used, matches
        /// columns to properties by name, skips DBNull cells and then clears the Modify_ flags.
        /// </summary>
        public VEHICLEAPPLY(DataRow dataRow) :
            base(dataRow)
        {
        }

        public VEHICLEAPPLY(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public VEHICLEAPPLY(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds a fresh client on each call, with the certificate from CreateX509Certificate2.
        /// The address comes from GetEndPointAddress_Service: the FinanceServiceAddress app setting
        /// plus the contract's configuration name when that setting is present, otherwise the
        /// endpoint's configured address.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // This runs after the client exists because the helper reads the contract name from
            // the client's own endpoint.
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		[DataMember]
		public override string KeyID
		{
		   // Gives the key as text, for example 7 as "7", and String.Empty while VEHICLEAPPLY_ID
		   // is null, so it never throws on an unsaved record.
		   get { return PropertyObject.VEHICLEAPPLY_ID.HasValue ? PropertyObject.VEHICLEAPPLY_ID.Value.ToString() : String.Empty; }
		}		

		/// <summary>
		///	实体属性：FINANCEPROINST_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? FINANCEPROINST_ID
		{
		   // FINANCEPROINST_ID is the same member name that the settlement-detail object carries.
		   // Nothing here checks that the case exists.
		   get { return this.PropertyObject.FINANCEPROINST_ID; }

		   set { this.PropertyObject.FINANCEPROINST_ID = value; }
		}		

		/// <summary>
		///	实体属性：SERVERPART_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? SERVERPART_ID
		{
		   get { return this.PropertyObject.SERVERPART_ID; }

		   set { this.PropertyObject.SERVERPART_ID = value; }
		}		

		/// <summary>
		///	实体属性：COMPANY_NANE 用来标识属性
		/// </summary>
        [DataMember]
		public String COMPANY_NANE
		{
		   // [DataMember] without a Name serializes under the property name. Renaming COMPANY_NANE
		   // would change both the contract and the model member it binds to.
		   get { return this.PropertyObject.COMPANY_NANE; }

		   set { this.PropertyObject.COMPANY_NANE = value; }
		}		

		/// <summary>
		///	实体属性：WRITE_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? WRITE_DATE
		{
		   // Every date here is DateTime?, so an unset date is null rather than DateTime.MinValue.
		   get { return this.PropertyObject.WRITE_DATE; }

		   set { this.PropertyObject.WRITE_DATE = value; }
		}		

		/// <summary>
		///	实体属性：APPLY_DEPARTMENT 用来标识属性
		/// </summary>
        [DataMember]
		public String APPLY_DEPARTMENT
		{
		   get { return this.PropertyObject.APPLY_DEPARTMENT; }

		   set { this.PropertyObject.APPLY_DEPARTMENT = value; }
		}		

		/// <summary>
		///	实体属性：APPLYER 用来标识属性
		/// </summary>
        [DataMember]
		public String APPLYER
		{
		   get { return this.PropertyObject.APPLYER; }

		   set { this.PropertyObject.APPLYER = value; }
		}		

		/// <summary>
		///	实体属性：APPLY_REASON 用来标识属性
		/// </summary>
        [DataMember]
		public String APPLY_REASON
		{
		   get { return this.PropertyObject.APPLY_REASON; }

		   set { this.PropertyObject.APPLY_REASON = value; }
		}		

		/// <summary>
		///	实体属性：VEHICLE_TYPE 用来标识属性
		/// </summary>
        [DataMember]
		public String VEHICLE_TYPE
		{
		   get { return this.PropertyObject.VEHICLE_TYPE; }

		   set { this.PropertyObject.VEHICLE_TYPE = value; }
		}		

		/// <summary>
		///	实体属性：INTENDED_LOCATION 用来标识属性
		/// </summary>
        [DataMember]
		public String INTENDED_LOCATION
		{
		   get { return this.PropertyObject.INTENDED_LOCATION; }

		   set { this.PropertyObject.INTENDED_LOCATION = value; }
		}		

		/// <summary>
		///	实体属性：ESTIMATEDRETURN_TIME 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? ESTIMATEDRETURN_TIME
		{
		   get { return this.PropertyObject.ESTIMATEDRETURN_TIME; }

		   set { this.PropertyObject.ESTIMATEDRETURN_TIME = value; }
		}		

		/// <summary>
		///	实体属性：START_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? START_DATE
		{
		   // START_DATE, END_DATE and ESTIMATEDRETURN_TIME are stored independently. No order
		   // between them is checked in this class.
		   get { return this.PropertyObject.START_DATE; }

		   set { this.PropertyObject.START_DATE = value; }
		}		

		/// <summary>
		///	实体属性：END_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? END_DATE
		{
		   get { return this.PropertyObject.END_DATE; }

		   set { this.PropertyObject.END_DATE = value; }
		}		

		/// <summary>
		///	实体属性：START_MILEAGE 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? START_MILEAGE
		{
		   // Mileages are whole Int32? values. No distance is derived from START_MILEAGE and
		   // END_MILEAGE here, and their relative size is not checked.
		   get { return this.PropertyObject.START_MILEAGE; }

		   set { this.PropertyObject.START_MILEAGE = value; }
		}		

		/// <summary>
		///	实体属性：END_MILEAGE 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? END_MILEAGE
		{
		   get { return this.PropertyObject.END_MILEAGE; }

		   set { this.PropertyObject.END_MILEAGE = value; }
		}		

		/// <summary>
		///	实体属性：LICENSE_PLATE 用来标识属性
		/// </summary>
        [DataMember]
		public String LICENSE_PLATE
		{
		   get { return this.PropertyObject.LICENSE_PLATE; }

		   set { this.PropertyObject.LICENSE_PLATE = value; }
		}		

		/// <summary>
		///	实体属性：DRIVER 用来标识属性
		/// </summary>
        [DataMember]
		public String DRIVER
		{
		   get { return this.PropertyObject.DRIVER; }

		   set { this.PropertyObject.DRIVER = value; }
		}		

		/// <summary>
		///	实体属性：OFFICEDEPARTMENT_LEADER 用来标识属性
		/// </summary>
        [DataMember]
		public String OFFICEDEPARTMENT_LEADER
		{
		   get { return this.PropertyObject.OFFICEDEPARTMENT_LEADER; }

		   set { this.PropertyObject.OFFICEDEPARTMENT_LEADER = value; }
		}		

		/// <summary>
		///	实体属性：APPLYER_LEADER 用来标识属性
		/// </summary>
        [DataMember]
		public String APPLYER_LEADER
		{
		   get { return this.PropertyObject.APPLYER_LEADER; }

		   set { this.PropertyObject.APPLYER_LEADER = value; }
		}		

		/// <summary>
		///	实体属性：VEHICLEAPPLY_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String VEHICLEAPPLY_DESC
		{
		   get { return this.PropertyObject.VEHICLEAPPLY_DESC; }

		   set { this.PropertyObject.VEHICLEAPPLY_DESC = value; }
		}		

		/// <summary>
		///	实体属性：VEHICLEAPPLY_CODE 用来标识属性
		/// </summary>
        [DataMember]
		public String VEHICLEAPPLY_CODE
		{
		   get { return this.PropertyObject.VEHICLEAPPLY_CODE; }

		   set { this.PropertyObject.VEHICLEAPPLY_CODE = value; }
		}		

		/// <summary>
		///	实体属性：VEHICLEAPPLY_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String VEHICLEAPPLY_ID_Encrypt
		{
		   // ModelFiller.Columns skips properties ending in _Encrypt, so this value is never
		   // filled from a row by that helper.
		   get { return this.PropertyObject.VEHICLEAPPLY_ID_Encrypt; }

		   set { this.PropertyObject.VEHICLEAPPLY_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：VEHICLEAPPLY_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? VEHICLEAPPLY_ID
		{
		   get { return this.PropertyObject.VEHICLEAPPLY_ID; }

		   set { this.PropertyObject.VEHICLEAPPLY_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// .Value throws InvalidOperationException when VEHICLEAPPLY_ID is null. Select and
			// Delete below need the key in the same way.
			return Exists((ValueType)this.VEHICLEAPPLY_ID.Value);
		}

		public override bool Select()
		{
			return Select((ValueType)this.VEHICLEAPPLY_ID.Value);
		}

		public override void Delete()
		{
			Delete((ValueType)VEHICLEAPPLY_ID.Value);
		}

		#endregion
	}
}
