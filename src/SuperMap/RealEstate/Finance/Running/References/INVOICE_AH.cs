/*
 * Binds one INVOICE_AH header record to the BusinessModelLogging base, using the INVOICE_AH model,
 * ServiceClient and the INVOICE_AH table schema. Constructors forward to the base. The WCF client
 * is built with a certificate and a helper-computed endpoint address. Properties read and write
 * PropertyObject directly. INVOICE_AH_ID is the key behind KeyID, Exists, Select and Delete, and
 * each of those three methods needs it to be non-null.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	增值税专（普）票开具审批表
	/// </summary>
	public abstract class INVOICE_AH : BusinessModelLogging<Finance.Running.Model.INVOICE_AH,  ServiceClient, Finance.Running.Interface.TableSchema_INVOICE_AH>
	{
		/// <summary>
		/// Chains to the base with no extra setup. The other constructor overloads differ only in
		/// which base constructor they reach.
		/// </summary>
		public INVOICE_AH() : 
			base()
		{
		}

		public INVOICE_AH(IBusinessModel outer) : 
			base(outer)
		{
		}

		public INVOICE_AH(Transaction transaction) : 
			base(transaction)
		{
		}

        public INVOICE_AH(DataRow dataRow) :
            base(dataRow)
        {
        }

        public INVOICE_AH(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public INVOICE_AH(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Each call returns a new ServiceClient. The certificate is assigned before the endpoint
        /// address, and the address is derived from the client's existing endpoint.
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
		   // Converts the nullable key with Int32.ToString. A key of 1001 yields "1001", and a
		   // missing key yields String.Empty.
		   get { return PropertyObject.INVOICE_AH_ID.HasValue ? PropertyObject.INVOICE_AH_ID.Value.ToString() : String.Empty; }
		}		

		/// <summary>
		///	实体属性：FINANCEPROINST_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? FINANCEPROINST_ID
		{
		   // Like the other properties, this is a direct pass-through to PropertyObject with no
		   // validation.
		   get { return this.PropertyObject.FINANCEPROINST_ID; }

		   set { this.PropertyObject.FINANCEPROINST_ID = value; }
		}		

		/// <summary>
		///	实体属性：INVOICE_CODE 用来标识属性
		/// </summary>
        [DataMember]
		public String INVOICE_CODE
		{
		   get { return this.PropertyObject.INVOICE_CODE; }

		   set { this.PropertyObject.INVOICE_CODE = value; }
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
		///	实体属性：BUYERCOMPANY_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String BUYERCOMPANY_NAME
		{
		   get { return this.PropertyObject.BUYERCOMPANY_NAME; }

		   set { this.PropertyObject.BUYERCOMPANY_NAME = value; }
		}		

		/// <summary>
		///	实体属性：TAXPAYER_IDENTIFYCODE 用来标识属性
		/// </summary>
        [DataMember]
		public String TAXPAYER_IDENTIFYCODE
		{
		   get { return this.PropertyObject.TAXPAYER_IDENTIFYCODE; }

		   set { this.PropertyObject.TAXPAYER_IDENTIFYCODE = value; }
		}		

		/// <summary>
		///	实体属性：BUYERCONTACT_INFO 用来标识属性
		/// </summary>
        [DataMember]
		public String BUYERCONTACT_INFO
		{
		   get { return this.PropertyObject.BUYERCONTACT_INFO; }

		   set { this.PropertyObject.BUYERCONTACT_INFO = value; }
		}		

		/// <summary>
		///	实体属性：BUYERBANK_INFO 用来标识属性
		/// </summary>
        [DataMember]
		public String BUYERBANK_INFO
		{
		   get { return this.PropertyObject.BUYERBANK_INFO; }

		   set { this.PropertyObject.BUYERBANK_INFO = value; }
		}		

		/// <summary>
		///	实体属性：INVOICE_TYPE 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? INVOICE_TYPE
		{
		   // Typed Int32? here, while INVOICEDETAIL_AH uses Int16? for its INVOICE_TYPE. Values
		   // flowing from this header to a detail row must be narrowed explicitly.
		   get { return this.PropertyObject.INVOICE_TYPE; }

		   set { this.PropertyObject.INVOICE_TYPE = value; }
		}		

		/// <summary>
		///	实体属性：AMOUNT_LOWER 用来标识属性
		/// </summary>
        [DataMember]
		public Double? AMOUNT_LOWER
		{
		   // AMOUNT_LOWER (Double?) and AMOUNT_CAP (String) are separate stored fields. Setting
		   // one does not update or check the other.
		   get { return this.PropertyObject.AMOUNT_LOWER; }

		   set { this.PropertyObject.AMOUNT_LOWER = value; }
		}		

		/// <summary>
		///	实体属性：AMOUNT_CAP 用来标识属性
		/// </summary>
        [DataMember]
		public String AMOUNT_CAP
		{
		   get { return this.PropertyObject.AMOUNT_CAP; }

		   set { this.PropertyObject.AMOUNT_CAP = value; }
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
		///	实体属性：INVOICE_AH_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String INVOICE_AH_DESC
		{
		   get { return this.PropertyObject.INVOICE_AH_DESC; }

		   set { this.PropertyObject.INVOICE_AH_DESC = value; }
		}		

		/// <summary>
		///	实体属性：INVOICE_AH_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String INVOICE_AH_ID_Encrypt
		{
		   // Stored as assigned. Nothing here derives it from INVOICE_AH_ID.
		   get { return this.PropertyObject.INVOICE_AH_ID_Encrypt; }

		   set { this.PropertyObject.INVOICE_AH_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：INVOICE_AH_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? INVOICE_AH_ID
		{
		   get { return this.PropertyObject.INVOICE_AH_ID; }

		   set { this.PropertyObject.INVOICE_AH_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// A null INVOICE_AH_ID makes .Value throw InvalidOperationException. A set key is
			// boxed to ValueType for the base Exists.
			return Exists((ValueType)this.INVOICE_AH_ID.Value);
		}

		public override bool Select()
		{
			// Returns whatever the base Select reports for the current key.
			return Select((ValueType)this.INVOICE_AH_ID.Value);
		}

		public override void Delete()
		{
			// Same precondition: the key must be set before the base Delete is called.
			Delete((ValueType)INVOICE_AH_ID.Value);
		}

		#endregion
	}
}
