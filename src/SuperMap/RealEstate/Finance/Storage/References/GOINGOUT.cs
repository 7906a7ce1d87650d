/*
 * Defines an abstract record class for the GOINGOUT table, built on BusinessModelLogging with its
 * own model, ServiceClient and table schema types. Each data property reads and writes straight
 * through to the inherited PropertyObject, so the class keeps no fields of its own. GOINGOUT_ID is
 * the key: KeyID renders it as text, and Exists, Select and Delete box it and pass it to base
 * overloads that take a ValueType. CreateServerClientWithCertficate supplies the service client,
 * configured with a client certificate and a resolved endpoint address.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Storage.References
{
	/// <summary>
	///	外出申请
	/// </summary>
	public abstract class GOINGOUT : BusinessModelLogging<Finance.Storage.Model.GOINGOUT,  ServiceClient, Finance.Storage.Interface.TableSchema_GOINGOUT>
	{
		/// <summary>
		/// All six constructors pass their arguments unchanged to the matching base constructor and
		/// add no setup of their own.
		/// </summary>
		public GOINGOUT() : 
			base()
		{
		}

		public GOINGOUT(IBusinessModel outer) : 
			base(outer)
		{
		}

		public GOINGOUT(Transaction transaction) : 
			base(transaction)
		{
		}

        public GOINGOUT(DataRow dataRow) :
            base(dataRow)
        {
        }

        public GOINGOUT(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public GOINGOUT(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds a new ServiceClient on every call. The certificate is attached first. The address
        /// then comes from GetEndPointAddress_Service, which receives the client's current
        /// endpoint, so the client must exist before either step.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		/// <summary>
		/// Returns the decimal text of GOINGOUT_ID, or an empty string when the ID is null; an ID
		/// of 42 gives "42".
		/// </summary>
		[DataMember]
		public override string KeyID
		{
		   get { return PropertyObject.GOINGOUT_ID.HasValue ? PropertyObject.GOINGOUT_ID.Value.ToString() : String.Empty; }
		}		

		/// <summary>
		///	实体属性：FINANCEPROINST_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? FINANCEPROINST_ID
		{
		   get { return this.PropertyObject.FINANCEPROINST_ID; }

		   set { this.PropertyObject.FINANCEPROINST_ID = value; }
		}		

		/// <summary>
		///	实体属性：GOINGOUT_STARTDATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? GOINGOUT_STARTDATE
		{
		   get { return this.PropertyObject.GOINGOUT_STARTDATE; }

		   set { this.PropertyObject.GOINGOUT_STARTDATE = value; }
		}		

		/// <summary>
		///	实体属性：GOINGOUT_ENDDATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? GOINGOUT_ENDDATE
		{
		   get { return this.PropertyObject.GOINGOUT_ENDDATE; }

		   set { this.PropertyObject.GOINGOUT_ENDDATE = value; }
		}		

		/// <summary>
		///	实体属性：GOINGOUT_DURATION 用来标识属性
		/// </summary>
        [DataMember]
		public String GOINGOUT_DURATION
		{
		   // Held as a String. Nothing here derives it from GOINGOUT_STARTDATE and
		   // GOINGOUT_ENDDATE, so it changes only when it is assigned.
		   get { return this.PropertyObject.GOINGOUT_DURATION; }

		   set { this.PropertyObject.GOINGOUT_DURATION = value; }
		}		

		/// <summary>
		///	实体属性：GOINGOUT_REASON 用来标识属性
		/// </summary>
        [DataMember]
		public String GOINGOUT_REASON
		{
		   get { return this.PropertyObject.GOINGOUT_REASON; }

		   set { this.PropertyObject.GOINGOUT_REASON = value; }
		}		

		/// <summary>
		///	实体属性：GOINGOUT_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String GOINGOUT_DESC
		{
		   get { return this.PropertyObject.GOINGOUT_DESC; }

		   set { this.PropertyObject.GOINGOUT_DESC = value; }
		}		

		/// <summary>
		///	实体属性：STAFF_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? STAFF_ID
		{
		   get { return this.PropertyObject.STAFF_ID; }

		   set { this.PropertyObject.STAFF_ID = value; }
		}		

		/// <summary>
		///	实体属性：STAFF_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String STAFF_NAME
		{
		   get { return this.PropertyObject.STAFF_NAME; }

		   set { this.PropertyObject.STAFF_NAME = value; }
		}		

		/// <summary>
		///	实体属性：OPERATE_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? OPERATE_DATE
		{
		   get { return this.PropertyObject.OPERATE_DATE; }

		   set { this.PropertyObject.OPERATE_DATE = value; }
		}		

		/// <summary>
		///	实体属性：GOINGOUT_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String GOINGOUT_ID_Encrypt
		{
		   // Stored next to GOINGOUT_ID, but KeyID, Exists, Select and Delete all use GOINGOUT_ID
		   // and never read this value.
		   get { return this.PropertyObject.GOINGOUT_ID_Encrypt; }

		   set { this.PropertyObject.GOINGOUT_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：GOINGOUT_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? GOINGOUT_ID
		{
		   get { return this.PropertyObject.GOINGOUT_ID; }

		   set { this.PropertyObject.GOINGOUT_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// GOINGOUT_ID must be set, because reading .Value on a null Int32? throws
			// InvalidOperationException before the base call runs. With an ID of 42, a boxed Int32
			// 42 is passed.
			return Exists((ValueType)this.GOINGOUT_ID.Value);
		}

		public override bool Select()
		{
			// Has the same precondition as Exists: GOINGOUT_ID must hold a value, which is boxed
			// for the base Select.
			return Select((ValueType)this.GOINGOUT_ID.Value);
		}

		public override void Delete()
		{
			// Has the same precondition: a null GOINGOUT_ID throws here, before the base Delete is
			// called.
			Delete((ValueType)GOINGOUT_ID.Value);
		}

		#endregion
	}
}
