/*
 * Wraps one MATERIALAPPLY record as a business model. Every public property reads and writes
 * straight through to the typed PropertyObject of the BusinessModelLogging base, so this class
 * keeps no values of its own. The six constructors only pass an outer model, a transaction and/or
 * a DataRow on to the base. Remote calls use the ServiceClient that
 * CreateServerClientWithCertficate builds. Exists, Select and Delete all key on MATERIALAPPLY_ID,
 * so that ID must be set before any of them is called.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	物资申请表
	/// </summary>
	public abstract class MATERIALAPPLY : BusinessModelLogging<Finance.Running.Model.MATERIALAPPLY,  ServiceClient, Finance.Running.Interface.TableSchema_MATERIALAPPLY>, Finance.Running.Interface.IMATERIALAPPLY
	{
		public MATERIALAPPLY() : 
			base()
		{
		}

		public MATERIALAPPLY(IBusinessModel outer) : 
			base(outer)
		{
		}

		public MATERIALAPPLY(Transaction transaction) : 
			base(transaction)
		{
		}

        public MATERIALAPPLY(DataRow dataRow) :
            base(dataRow)
        {
        }

        public MATERIALAPPLY(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public MATERIALAPPLY(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds the client for remote calls in a set order. A new ServiceClient is created, and
        /// its client certificate is taken from NetworkDeployedHelper. The helper is then given
        /// that client's current Endpoint, and its result overwrites Endpoint.Address. The address
        /// step reads the fresh endpoint, so it cannot run before the client exists.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		/// <summary>
		/// Turns the nullable MATERIALAPPLY_ID into text. An ID of 42 gives "42". An unset ID gives
		/// String.Empty, never null, so callers can test for an empty key without a null check.
		/// </summary>
		[DataMember]
		public override string KeyID
		{
		   get { return PropertyObject.MATERIALAPPLY_ID.HasValue ? PropertyObject.MATERIALAPPLY_ID.Value.ToString() : String.Empty; }
		}		

		/// <summary>
		///	实体属性：FINANCEPROINST_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? FINANCEPROINST_ID
		{
		   // Reads and writes go to PropertyObject, so a value loaded into the base object and a
		   // value set here are the same value. Null means no value is held.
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
		///	实体属性：TOTALCOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? TOTALCOUNT
		{
		   // TOTALCOUNT is held as set; no code in this class sums detail rows into it.
		   get { return this.PropertyObject.TOTALCOUNT; }

		   set { this.PropertyObject.TOTALCOUNT = value; }
		}		

		/// <summary>
		///	实体属性：TOTALAMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? TOTALAMOUNT
		{
		   // TOTALAMOUNT and TOTALESTIMATED_COST are plain stored values; this class does not
		   // derive them from ESTIMATED_AMOUNT or from any other field.
		   get { return this.PropertyObject.TOTALAMOUNT; }

		   set { this.PropertyObject.TOTALAMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：TOTALESTIMATED_COST 用来标识属性
		/// </summary>
        [DataMember]
		public Double? TOTALESTIMATED_COST
		{
		   get { return this.PropertyObject.TOTALESTIMATED_COST; }

		   set { this.PropertyObject.TOTALESTIMATED_COST = value; }
		}		

		/// <summary>
		///	实体属性：GENERALMANAGER_APPROVAL 用来标识属性
		/// </summary>
        [DataMember]
		public String GENERALMANAGER_APPROVAL
		{
		   get { return this.PropertyObject.GENERALMANAGER_APPROVAL; }

		   set { this.PropertyObject.GENERALMANAGER_APPROVAL = value; }
		}		

		/// <summary>
		///	实体属性：CHARGE_LEADER 用来标识属性
		/// </summary>
        [DataMember]
		public String CHARGE_LEADER
		{
		   get { return this.PropertyObject.CHARGE_LEADER; }

		   set { this.PropertyObject.CHARGE_LEADER = value; }
		}		

		/// <summary>
		///	实体属性：FINANCE_DEPARTMENT 用来标识属性
		/// </summary>
        [DataMember]
		public String FINANCE_DEPARTMENT
		{
		   get { return this.PropertyObject.FINANCE_DEPARTMENT; }

		   set { this.PropertyObject.FINANCE_DEPARTMENT = value; }
		}		

		/// <summary>
		///	实体属性：PERSONNEL_DEPARTMENT 用来标识属性
		/// </summary>
        [DataMember]
		public String PERSONNEL_DEPARTMENT
		{
		   get { return this.PropertyObject.PERSONNEL_DEPARTMENT; }

		   set { this.PropertyObject.PERSONNEL_DEPARTMENT = value; }
		}		

		/// <summary>
		///	实体属性：PRELIMINARY_OPINION 用来标识属性
		/// </summary>
        [DataMember]
		public String PRELIMINARY_OPINION
		{
		   get { return this.PropertyObject.PRELIMINARY_OPINION; }

		   set { this.PropertyObject.PRELIMINARY_OPINION = value; }
		}		

		/// <summary>
		///	实体属性：DEPARTMENT_MANAGER 用来标识属性
		/// </summary>
        [DataMember]
		public String DEPARTMENT_MANAGER
		{
		   get { return this.PropertyObject.DEPARTMENT_MANAGER; }

		   set { this.PropertyObject.DEPARTMENT_MANAGER = value; }
		}		

		/// <summary>
		///	实体属性：ESTIMATED_AMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? ESTIMATED_AMOUNT
		{
		   get { return this.PropertyObject.ESTIMATED_AMOUNT; }

		   set { this.PropertyObject.ESTIMATED_AMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：PURCHASE_TYPE 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? PURCHASE_TYPE
		{
		   // Held as a nullable Int16 code; this class gives its values no meaning.
		   get { return this.PropertyObject.PURCHASE_TYPE; }

		   set { this.PropertyObject.PURCHASE_TYPE = value; }
		}		

		/// <summary>
		///	实体属性：MATERIALAPPLY_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String MATERIALAPPLY_DESC
		{
		   get { return this.PropertyObject.MATERIALAPPLY_DESC; }

		   set { this.PropertyObject.MATERIALAPPLY_DESC = value; }
		}		

		/// <summary>
		///	实体属性：MATERIALAPPLY_CODE 用来标识属性
		/// </summary>
        [DataMember]
		public String MATERIALAPPLY_CODE
		{
		   get { return this.PropertyObject.MATERIALAPPLY_CODE; }

		   set { this.PropertyObject.MATERIALAPPLY_CODE = value; }
		}		

		/// <summary>
		///	实体属性：MATERIALAPPLY_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String MATERIALAPPLY_ID_Encrypt
		{
		   // Kept as its own string beside MATERIALAPPLY_ID; this class does not derive one from
		   // the other.
		   get { return this.PropertyObject.MATERIALAPPLY_ID_Encrypt; }

		   set { this.PropertyObject.MATERIALAPPLY_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：MATERIALAPPLY_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? MATERIALAPPLY_ID
		{
		   // This ID is the key read by KeyID, Exists, Select and Delete.
		   get { return this.PropertyObject.MATERIALAPPLY_ID; }

		   set { this.PropertyObject.MATERIALAPPLY_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// Calling .Value on an unset MATERIALAPPLY_ID throws InvalidOperationException, so the
			// ID must be set first. The Int32 is boxed as ValueType and passed to the keyed base
			// Exists, whose answer is returned unchanged.
			return Exists((ValueType)this.MATERIALAPPLY_ID.Value);
		}

		public override bool Select()
		{
			// Overrides the parameterless Select by passing the same boxed key to the keyed base
			// Select and returning its result. The ID must be set here too.
			return Select((ValueType)this.MATERIALAPPLY_ID.Value);
		}

		public override void Delete()
		{
			// Passes the boxed key to the keyed base Delete. An unset MATERIALAPPLY_ID throws
			// before any delete is attempted.
			Delete((ValueType)MATERIALAPPLY_ID.Value);
		}

		#endregion
	}
}
