/*
 * Binds one INVOICEDETAIL_AH record to the BusinessModelLogging base, using the INVOICEDETAIL_AH
 * model and table schema with ServiceClient as the client type. Constructors pass their arguments
 * straight to the base. The properties are plain pass-throughs to PropertyObject. The key
 * INVOICEDETAIL_AH_ID drives KeyID, Exists, Select and Delete. INVOICE_AH_ID has the same name and
 * Int32? type as the key of INVOICE_AH, but this class does not load or check that record.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	发票开具明细表
	/// </summary>
	public abstract class INVOICEDETAIL_AH : BusinessModelLogging<Finance.Running.Model.INVOICEDETAIL_AH,  ServiceClient, Finance.Running.Interface.TableSchema_INVOICEDETAIL_AH>
	{
		/// <summary>
		/// Adds nothing beyond the base constructor. The DataRow, outer-model and transaction
		/// overloads below likewise only chain to the base.
		/// </summary>
		public INVOICEDETAIL_AH() : 
			base()
		{
		}

		public INVOICEDETAIL_AH(IBusinessModel outer) : 
			base(outer)
		{
		}

		public INVOICEDETAIL_AH(Transaction transaction) : 
			base(transaction)
		{
		}

        public INVOICEDETAIL_AH(DataRow dataRow) :
            base(dataRow)
        {
        }

        public INVOICEDETAIL_AH(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public INVOICEDETAIL_AH(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// The client certificate is set before the endpoint address. The address comes from the
        /// helper, which is given the endpoint the new ServiceClient already holds, so the client's
        /// own configuration is the starting point.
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
		   // A detail row whose INVOICEDETAIL_AH_ID is 7 reports KeyID "7". An unsaved row with a
		   // null key reports String.Empty.
		   get { return PropertyObject.INVOICEDETAIL_AH_ID.HasValue ? PropertyObject.INVOICEDETAIL_AH_ID.Value.ToString() : String.Empty; }
		}		

		/// <summary>
		///	实体属性：INVOICE_AH_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? INVOICE_AH_ID
		{
		   // The value is only stored here. Setting it does not fetch, validate or attach to any
		   // INVOICE_AH instance.
		   get { return this.PropertyObject.INVOICE_AH_ID; }

		   set { this.PropertyObject.INVOICE_AH_ID = value; }
		}		

		/// <summary>
		///	实体属性：INVOICING_REASON 用来标识属性
		/// </summary>
        [DataMember]
		public String INVOICING_REASON
		{
		   get { return this.PropertyObject.INVOICING_REASON; }

		   set { this.PropertyObject.INVOICING_REASON = value; }
		}		

		/// <summary>
		///	实体属性：INVOICING_PROJECT 用来标识属性
		/// </summary>
        [DataMember]
		public String INVOICING_PROJECT
		{
		   get { return this.PropertyObject.INVOICING_PROJECT; }

		   set { this.PropertyObject.INVOICING_PROJECT = value; }
		}		

		/// <summary>
		///	实体属性：INVOICE_TYPE 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? INVOICE_TYPE
		{
		   // Typed Int16? here, while INVOICE_AH declares INVOICE_TYPE as Int32?. Copying from the
		   // header to this detail therefore needs an explicit narrowing conversion.
		   get { return this.PropertyObject.INVOICE_TYPE; }

		   set { this.PropertyObject.INVOICE_TYPE = value; }
		}		

		/// <summary>
		///	实体属性：INVOICE_RATE 用来标识属性
		/// </summary>
        [DataMember]
		public Double? INVOICE_RATE
		{
		   // INVOICE_RATE and INVOICE_AMOUNT are stored independently. No amount is computed from
		   // the rate in this class.
		   get { return this.PropertyObject.INVOICE_RATE; }

		   set { this.PropertyObject.INVOICE_RATE = value; }
		}		

		/// <summary>
		///	实体属性：INVOICE_AMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? INVOICE_AMOUNT
		{
		   // Held as Double?, so amounts are binary floating point. For example, 0.1 + 0.2 does
		   // not compare equal to 0.3 exactly.
		   get { return this.PropertyObject.INVOICE_AMOUNT; }

		   set { this.PropertyObject.INVOICE_AMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：PAYMENT_TYPE 用来标识属性
		/// </summary>
        [DataMember]
		public String PAYMENT_TYPE
		{
		   get { return this.PropertyObject.PAYMENT_TYPE; }

		   set { this.PropertyObject.PAYMENT_TYPE = value; }
		}		

		/// <summary>
		///	实体属性：RECEIVABLES_AMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? RECEIVABLES_AMOUNT
		{
		   // RECEIVABLES_AMOUNT and PAIDED_AMOUNT are not compared or balanced here. Either may be
		   // null or hold any value.
		   get { return this.PropertyObject.RECEIVABLES_AMOUNT; }

		   set { this.PropertyObject.RECEIVABLES_AMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：PAIDED_AMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? PAIDED_AMOUNT
		{
		   get { return this.PropertyObject.PAIDED_AMOUNT; }

		   set { this.PropertyObject.PAIDED_AMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：ACCOUNT_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? ACCOUNT_DATE
		{
		   // ACCOUNT_DATE is an Int32?, not a DateTime. Any date meaning depends on the code that
		   // fills it.
		   get { return this.PropertyObject.ACCOUNT_DATE; }

		   set { this.PropertyObject.ACCOUNT_DATE = value; }
		}		

		/// <summary>
		///	实体属性：PROJECT_PERIOD 用来标识属性
		/// </summary>
        [DataMember]
		public String PROJECT_PERIOD
		{
		   get { return this.PropertyObject.PROJECT_PERIOD; }

		   set { this.PropertyObject.PROJECT_PERIOD = value; }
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
		///	实体属性：INVOICEDETAIL_AH_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String INVOICEDETAIL_AH_DESC
		{
		   get { return this.PropertyObject.INVOICEDETAIL_AH_DESC; }

		   set { this.PropertyObject.INVOICEDETAIL_AH_DESC = value; }
		}		

		/// <summary>
		///	实体属性：INVOICEDETAIL_AH_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String INVOICEDETAIL_AH_ID_Encrypt
		{
		   // Stored as assigned and never recomputed from INVOICEDETAIL_AH_ID.
		   get { return this.PropertyObject.INVOICEDETAIL_AH_ID_Encrypt; }

		   set { this.PropertyObject.INVOICEDETAIL_AH_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：INVOICEDETAIL_AH_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? INVOICEDETAIL_AH_ID
		{
		   get { return this.PropertyObject.INVOICEDETAIL_AH_ID; }

		   set { this.PropertyObject.INVOICEDETAIL_AH_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// INVOICEDETAIL_AH_ID.Value throws InvalidOperationException when the key is null.
			// Otherwise the boxed key is passed to the base Exists.
			return Exists((ValueType)this.INVOICEDETAIL_AH_ID.Value);
		}

		public override bool Select()
		{
			// Loads through the base Select using the current key, and returns the base's boolean
			// result.
			return Select((ValueType)this.INVOICEDETAIL_AH_ID.Value);
		}

		public override void Delete()
		{
			// Needs a set key, the same as Exists and Select.
			Delete((ValueType)INVOICEDETAIL_AH_ID.Value);
		}

		#endregion
	}
}
