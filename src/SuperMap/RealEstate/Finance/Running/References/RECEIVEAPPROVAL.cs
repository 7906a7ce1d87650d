/*
 * Represents one RECEIVEAPPROVAL record as a business model. BusinessModelLogging supplies
 * persistence and is typed by the Running model, ServiceClient and the table schema, and
 * IRECEIVEAPPROVAL is implemented on top. Every entity property reads and writes the same-named
 * field of the inherited PropertyObject, which is the one store shared by the properties, KeyID
 * and the key-based methods. Exists, Select and Delete all read RECEIVEAPPROVAL_ID, so it must be
 * set before any of them runs.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	\u63a5\u5f85\u4e8b\u524d\u5ba1\u6279\u5355
	/// </summary>
	public abstract class RECEIVEAPPROVAL : BusinessModelLogging<Finance.Running.Model.RECEIVEAPPROVAL,  ServiceClient, Finance.Running.Interface.TableSchema_RECEIVEAPPROVAL>, Finance.Running.Interface.IRECEIVEAPPROVAL
	{
		/// <summary>
		/// The six constructors differ only in which base constructor receives the outer model,
		/// transaction or DataRow, and none of them sets anything here.
		/// </summary>
		public RECEIVEAPPROVAL() : 
			base()
		{
		}

		public RECEIVEAPPROVAL(IBusinessModel outer) : 
			base(outer)
		{
		}

		public RECEIVEAPPROVAL(Transaction transaction) : 
			base(transaction)
		{
		}

        public RECEIVEAPPROVAL(DataRow dataRow) :
            base(dataRow)
        {
        }

        public RECEIVEAPPROVAL(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public RECEIVEAPPROVAL(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds the ServiceClient used for remote calls. It creates a new client, gives it the
        /// certificate from NetworkDeployedHelper as its client credential, and then points it at
        /// the address that helper derives from the client's own endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		[DataMember]
		public override string KeyID
		{
		   // Reads the ID from PropertyObject directly: an ID of 42 gives "42" and a null ID gives
		   // String.Empty, so the key string is never null.
		   get { return PropertyObject.RECEIVEAPPROVAL_ID.HasValue ? PropertyObject.RECEIVEAPPROVAL_ID.Value.ToString() : String.Empty; }
		}		

		/// <summary>
		///	实体属性：LEADER_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String LEADER_NAME
		{
		   // Like every entity property in this class, this is a pass-through to PropertyObject
		   // with no check or conversion, and assigning null stores null.
		   get { return this.PropertyObject.LEADER_NAME; }

		   set { this.PropertyObject.LEADER_NAME = value; }
		}		

		/// <summary>
		///	实体属性：RECEIVEAPPROVAL_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEIVEAPPROVAL_DESC
		{
		   get { return this.PropertyObject.RECEIVEAPPROVAL_DESC; }

		   set { this.PropertyObject.RECEIVEAPPROVAL_DESC = value; }
		}		

		/// <summary>
		///	实体属性：RECEIVEAPPROVAL_CODE 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEIVEAPPROVAL_CODE
		{
		   get { return this.PropertyObject.RECEIVEAPPROVAL_CODE; }

		   set { this.PropertyObject.RECEIVEAPPROVAL_CODE = value; }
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
		///	实体属性：SERVERPART_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? SERVERPART_ID
		{
		   get { return this.PropertyObject.SERVERPART_ID; }

		   set { this.PropertyObject.SERVERPART_ID = value; }
		}		

		/// <summary>
		///	实体属性：DEPARTMENT_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String DEPARTMENT_NAME
		{
		   get { return this.PropertyObject.DEPARTMENT_NAME; }

		   set { this.PropertyObject.DEPARTMENT_NAME = value; }
		}		

		/// <summary>
		///	实体属性：WRITE_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? WRITE_DATE
		{
		   get { return this.PropertyObject.WRITE_DATE; }

		   set { this.PropertyObject.WRITE_DATE = value; }
		}		

		/// <summary>
		///	实体属性：RECEPTION_REASON 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEPTION_REASON
		{
		   get { return this.PropertyObject.RECEPTION_REASON; }

		   set { this.PropertyObject.RECEPTION_REASON = value; }
		}		

		/// <summary>
		///	实体属性：RECEPTION_PERSONNEL 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEPTION_PERSONNEL
		{
		   get { return this.PropertyObject.RECEPTION_PERSONNEL; }

		   set { this.PropertyObject.RECEPTION_PERSONNEL = value; }
		}		

		/// <summary>
		///	实体属性：RECEPTION_PERSONNEL_COUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? RECEPTION_PERSONNEL_COUNT
		{
		   get { return this.PropertyObject.RECEPTION_PERSONNEL_COUNT; }

		   set { this.PropertyObject.RECEPTION_PERSONNEL_COUNT = value; }
		}		

		/// <summary>
		///	实体属性：RECEPTION_AMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? RECEPTION_AMOUNT
		{
		   // The amount is kept as a Double? exactly as assigned, and no rounding or range check
		   // is done here.
		   get { return this.PropertyObject.RECEPTION_AMOUNT; }

		   set { this.PropertyObject.RECEPTION_AMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：HANDLER_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String HANDLER_NAME
		{
		   get { return this.PropertyObject.HANDLER_NAME; }

		   set { this.PropertyObject.HANDLER_NAME = value; }
		}		

		/// <summary>
		///	实体属性：DEPARTMENTAL_LEADERSHIP 用来标识属性
		/// </summary>
        [DataMember]
		public String DEPARTMENTAL_LEADERSHIP
		{
		   get { return this.PropertyObject.DEPARTMENTAL_LEADERSHIP; }

		   set { this.PropertyObject.DEPARTMENTAL_LEADERSHIP = value; }
		}		

		/// <summary>
		///	实体属性：OFFICE_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String OFFICE_NAME
		{
		   get { return this.PropertyObject.OFFICE_NAME; }

		   set { this.PropertyObject.OFFICE_NAME = value; }
		}		

		/// <summary>
		///	实体属性：RECEIVEAPPROVAL_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEIVEAPPROVAL_ID_Encrypt
		{
		   // The encrypted ID is a separate string field, so setting RECEIVEAPPROVAL_ID here does
		   // not refresh it, nor the reverse.
		   get { return this.PropertyObject.RECEIVEAPPROVAL_ID_Encrypt; }

		   set { this.PropertyObject.RECEIVEAPPROVAL_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：RECEIVEAPPROVAL_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? RECEIVEAPPROVAL_ID
		{
		   get { return this.PropertyObject.RECEIVEAPPROVAL_ID; }

		   set { this.PropertyObject.RECEIVEAPPROVAL_ID = value; }
		}		

        #region 固有方法

		/// <summary>
		/// Calling this while RECEIVEAPPROVAL_ID is null throws InvalidOperationException from
		/// .Value before the base is reached.
		/// </summary>
		public Boolean Exists()
		{
			// The cast boxes the Int32 so the call binds to the inherited Exists overload that
			// takes the key as a ValueType.
			return Exists((ValueType)this.RECEIVEAPPROVAL_ID.Value);
		}

		public override bool Select()
		{
			// Loads by the current ID and returns the base bool unchanged, with the same null-ID
			// precondition as Exists.
			return Select((ValueType)this.RECEIVEAPPROVAL_ID.Value);
		}

		public override void Delete()
		{
			// Deletes by the current ID; with a null ID the .Value access throws and nothing is
			// deleted.
			Delete((ValueType)RECEIVEAPPROVAL_ID.Value);
		}

		#endregion
	}
}
