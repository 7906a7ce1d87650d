/*
 * Wraps one EXPENDBILL record as a business model built on BusinessModelLogging, with no extra
 * interface on this class. Every field property forwards to the same-named member of the base
 * class's PropertyObject, so this class adds no checks, defaults or derived values. Related
 * members such as PAYMENT_LOWER and PAYMENT_CAP are stored independently of each other.
 * EXPENDBILL_ID is the key: KeyID renders it as text, and Exists, Select and Delete unwrap it with
 * .Value before calling base overloads, so it has to be set first.
 * CreateServerClientWithCertficate supplies the ServiceClient for the base class.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	财务报销
	/// </summary>
	public abstract class EXPENDBILL : BusinessModelLogging<Finance.Running.Model.EXPENDBILL,  ServiceClient, Finance.Running.Interface.TableSchema_EXPENDBILL>
	{
		/// <summary>
		/// Each constructor forwards to the base constructor with the same parameters. Any use of
		/// the DataRow, outer model or transaction is left to the base class.
		/// </summary>
		public EXPENDBILL() : 
			base()
		{
		}

		public EXPENDBILL(IBusinessModel outer) : 
			base(outer)
		{
		}

		public EXPENDBILL(Transaction transaction) : 
			base(transaction)
		{
		}

        public EXPENDBILL(DataRow dataRow) :
            base(dataRow)
        {
        }

        public EXPENDBILL(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public EXPENDBILL(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds the client before asking for an address, since the helper derives the new address
        /// from serviceClient.Endpoint. Then the certificate is set and the endpoint replaced on
        /// that same instance.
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
		   // Gives "" when EXPENDBILL_ID is null and the number's text otherwise. For example, 812
		   // becomes "812".
		   get { return PropertyObject.EXPENDBILL_ID.HasValue ? PropertyObject.EXPENDBILL_ID.Value.ToString() : String.Empty; }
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
		///	实体属性：EXPENDBILL_CODE 用来标识属性
		/// </summary>
        [DataMember]
		public String EXPENDBILL_CODE
		{
		   get { return this.PropertyObject.EXPENDBILL_CODE; }

		   set { this.PropertyObject.EXPENDBILL_CODE = value; }
		}		

		/// <summary>
		///	实体属性：EXPENDBILL_TYPE 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? EXPENDBILL_TYPE
		{
		   // EXPENDBILL_TYPE is an Int16?, so it holds -32768 to 32767 or null. An Int32 value
		   // needs an explicit cast before it can be assigned.
		   get { return this.PropertyObject.EXPENDBILL_TYPE; }

		   set { this.PropertyObject.EXPENDBILL_TYPE = value; }
		}		

		/// <summary>
		///	实体属性：EXPENDBILL_STATE 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? EXPENDBILL_STATE
		{
		   // EXPENDBILL_STATE is also Int16?. No transitions between its values are enforced here,
		   // so any short or null can be written.
		   get { return this.PropertyObject.EXPENDBILL_STATE; }

		   set { this.PropertyObject.EXPENDBILL_STATE = value; }
		}		

		/// <summary>
		///	实体属性：OBSOLETE_PERSON 用来标识属性
		/// </summary>
        [DataMember]
		public String OBSOLETE_PERSON
		{
		   // OBSOLETE_PERSON and OBSOLETE_DATE are set separately. Assigning one does not fill in
		   // the other.
		   get { return this.PropertyObject.OBSOLETE_PERSON; }

		   set { this.PropertyObject.OBSOLETE_PERSON = value; }
		}		

		/// <summary>
		///	实体属性：OBSOLETE_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? OBSOLETE_DATE
		{
		   get { return this.PropertyObject.OBSOLETE_DATE; }

		   set { this.PropertyObject.OBSOLETE_DATE = value; }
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
		///	实体属性：EXPENDBILL_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? EXPENDBILL_DATE
		{
		   get { return this.PropertyObject.EXPENDBILL_DATE; }

		   set { this.PropertyObject.EXPENDBILL_DATE = value; }
		}		

		/// <summary>
		///	实体属性：BUSINESS_PERSON 用来标识属性
		/// </summary>
        [DataMember]
		public String BUSINESS_PERSON
		{
		   get { return this.PropertyObject.BUSINESS_PERSON; }

		   set { this.PropertyObject.BUSINESS_PERSON = value; }
		}		

		/// <summary>
		///	实体属性：BUSINESS_REASON 用来标识属性
		/// </summary>
        [DataMember]
		public String BUSINESS_REASON
		{
		   get { return this.PropertyObject.BUSINESS_REASON; }

		   set { this.PropertyObject.BUSINESS_REASON = value; }
		}		

		/// <summary>
		///	实体属性：EXPENDBILL_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String EXPENDBILL_NAME
		{
		   get { return this.PropertyObject.EXPENDBILL_NAME; }

		   set { this.PropertyObject.EXPENDBILL_NAME = value; }
		}		

		/// <summary>
		///	实体属性：PAYMENT_LOWER 用来标识属性
		/// </summary>
        [DataMember]
		public Double? PAYMENT_LOWER
		{
		   // PAYMENT_LOWER is a Double? and PAYMENT_CAP below is a string. Neither is computed
		   // from the other here, so code that changes one must set the other itself.
		   get { return this.PropertyObject.PAYMENT_LOWER; }

		   set { this.PropertyObject.PAYMENT_LOWER = value; }
		}		

		/// <summary>
		///	实体属性：PAYMENT_CAP 用来标识属性
		/// </summary>
        [DataMember]
		public String PAYMENT_CAP
		{
		   get { return this.PropertyObject.PAYMENT_CAP; }

		   set { this.PropertyObject.PAYMENT_CAP = value; }
		}		

		/// <summary>
		///	实体属性：PAYMENT_COUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? PAYMENT_COUNT
		{
		   // PAYMENT_COUNT is an Int32?, where null means unset and is separate from 0.
		   get { return this.PropertyObject.PAYMENT_COUNT; }

		   set { this.PropertyObject.PAYMENT_COUNT = value; }
		}		

		/// <summary>
		///	实体属性：CONTRACT_CODE 用来标识属性
		/// </summary>
        [DataMember]
		public String CONTRACT_CODE
		{
		   get { return this.PropertyObject.CONTRACT_CODE; }

		   set { this.PropertyObject.CONTRACT_CODE = value; }
		}		

		/// <summary>
		///	实体属性：FUNDS_USE 用来标识属性
		/// </summary>
        [DataMember]
		public String FUNDS_USE
		{
		   get { return this.PropertyObject.FUNDS_USE; }

		   set { this.PropertyObject.FUNDS_USE = value; }
		}		

		/// <summary>
		///	实体属性：CONTRACT_TOTALAMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? CONTRACT_TOTALAMOUNT
		{
		   // Amounts such as CONTRACT_TOTALAMOUNT are Double?, so exact-equality tests between
		   // amounts are affected by binary rounding. For example, 0.1 + 0.2 compares unequal to
		   // 0.3.
		   get { return this.PropertyObject.CONTRACT_TOTALAMOUNT; }

		   set { this.PropertyObject.CONTRACT_TOTALAMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：PAY_BASIS 用来标识属性
		/// </summary>
        [DataMember]
		public String PAY_BASIS
		{
		   get { return this.PropertyObject.PAY_BASIS; }

		   set { this.PropertyObject.PAY_BASIS = value; }
		}		

		/// <summary>
		///	实体属性：PERPAID_TOTALAMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? PERPAID_TOTALAMOUNT
		{
		   // PERPAID_TOTALAMOUNT is stored as given. It is not summed from other members in this
		   // class.
		   get { return this.PropertyObject.PERPAID_TOTALAMOUNT; }

		   set { this.PropertyObject.PERPAID_TOTALAMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：INBUDGET 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? INBUDGET
		{
		   // INBUDGET is an Int16?, and this wrapper does not restrict which short values it
		   // takes.
		   get { return this.PropertyObject.INBUDGET; }

		   set { this.PropertyObject.INBUDGET = value; }
		}		

		/// <summary>
		///	实体属性：BUDGET_AMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? BUDGET_AMOUNT
		{
		   // BUDGET_AMOUNT and BUDGET_NAME are independent members. Setting one does not check or
		   // change the other.
		   get { return this.PropertyObject.BUDGET_AMOUNT; }

		   set { this.PropertyObject.BUDGET_AMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：BUDGET_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String BUDGET_NAME
		{
		   get { return this.PropertyObject.BUDGET_NAME; }

		   set { this.PropertyObject.BUDGET_NAME = value; }
		}		

		/// <summary>
		///	实体属性：ELECTRONIC_INVOICE 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? ELECTRONIC_INVOICE
		{
		   // ELECTRONIC_INVOICE is another Int16?, passed through with null kept as null.
		   get { return this.PropertyObject.ELECTRONIC_INVOICE; }

		   set { this.PropertyObject.ELECTRONIC_INVOICE = value; }
		}		

		/// <summary>
		///	实体属性：BILLCODE 用来标识属性
		/// </summary>
        [DataMember]
		public String BILLCODE
		{
		   get { return this.PropertyObject.BILLCODE; }

		   set { this.PropertyObject.BILLCODE = value; }
		}		

		/// <summary>
		///	实体属性：PAYEE 用来标识属性
		/// </summary>
        [DataMember]
		public String PAYEE
		{
		   get { return this.PropertyObject.PAYEE; }

		   set { this.PropertyObject.PAYEE = value; }
		}		

		/// <summary>
		///	实体属性：PAYEE_ACCOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public String PAYEE_ACCOUNT
		{
		   get { return this.PropertyObject.PAYEE_ACCOUNT; }

		   set { this.PropertyObject.PAYEE_ACCOUNT = value; }
		}		

		/// <summary>
		///	实体属性：BANK_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String BANK_NAME
		{
		   get { return this.PropertyObject.BANK_NAME; }

		   set { this.PropertyObject.BANK_NAME = value; }
		}		

		/// <summary>
		///	实体属性：APPLICAION_SITE 用来标识属性
		/// </summary>
        [DataMember]
		public String APPLICAION_SITE
		{
		   get { return this.PropertyObject.APPLICAION_SITE; }

		   set { this.PropertyObject.APPLICAION_SITE = value; }
		}		

		/// <summary>
		///	实体属性：EXPENDITURE_EXPLAIN 用来标识属性
		/// </summary>
        [DataMember]
		public String EXPENDITURE_EXPLAIN
		{
		   get { return this.PropertyObject.EXPENDITURE_EXPLAIN; }

		   set { this.PropertyObject.EXPENDITURE_EXPLAIN = value; }
		}		

		/// <summary>
		///	实体属性：PROPERTY_PRICE 用来标识属性
		/// </summary>
        [DataMember]
		public Double? PROPERTY_PRICE
		{
		   get { return this.PropertyObject.PROPERTY_PRICE; }

		   set { this.PropertyObject.PROPERTY_PRICE = value; }
		}		

		/// <summary>
		///	实体属性：DEPRECIATION_PRICE 用来标识属性
		/// </summary>
        [DataMember]
		public Double? DEPRECIATION_PRICE
		{
		   get { return this.PropertyObject.DEPRECIATION_PRICE; }

		   set { this.PropertyObject.DEPRECIATION_PRICE = value; }
		}		

		/// <summary>
		///	实体属性：FIXEDASSETS_PRICE 用来标识属性
		/// </summary>
        [DataMember]
		public Double? FIXEDASSETS_PRICE
		{
		   get { return this.PropertyObject.FIXEDASSETS_PRICE; }

		   set { this.PropertyObject.FIXEDASSETS_PRICE = value; }
		}		

		/// <summary>
		///	实体属性：BUY_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? BUY_DATE
		{
		   get { return this.PropertyObject.BUY_DATE; }

		   set { this.PropertyObject.BUY_DATE = value; }
		}		

		/// <summary>
		///	实体属性：BUY_AMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? BUY_AMOUNT
		{
		   // BUY_AMOUNT is an Int32?, while the price members above are Double?. Mixing them in
		   // arithmetic promotes the count to Double.
		   get { return this.PropertyObject.BUY_AMOUNT; }

		   set { this.PropertyObject.BUY_AMOUNT = value; }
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
		///	实体属性：PRINT_COUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? PRINT_COUNT
		{
		   // PRINT_COUNT is only stored and read here. Nothing in this class increments it.
		   get { return this.PropertyObject.PRINT_COUNT; }

		   set { this.PropertyObject.PRINT_COUNT = value; }
		}		

		/// <summary>
		///	实体属性：EXPENDBILL_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String EXPENDBILL_DESC
		{
		   get { return this.PropertyObject.EXPENDBILL_DESC; }

		   set { this.PropertyObject.EXPENDBILL_DESC = value; }
		}		

		/// <summary>
		///	实体属性：EXPENDBILL_DETILS 用来标识属性
		/// </summary>
        [DataMember]
		public String EXPENDBILL_DETILS
		{
		   get { return this.PropertyObject.EXPENDBILL_DETILS; }

		   set { this.PropertyObject.EXPENDBILL_DETILS = value; }
		}		

		/// <summary>
		///	实体属性：EXPENDBILL_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String EXPENDBILL_ID_Encrypt
		{
		   // The encrypted ID is a separate string. It is not derived from or compared with
		   // EXPENDBILL_ID in this class.
		   get { return this.PropertyObject.EXPENDBILL_ID_Encrypt; }

		   set { this.PropertyObject.EXPENDBILL_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：EXPENDBILL_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? EXPENDBILL_ID
		{
		   get { return this.PropertyObject.EXPENDBILL_ID; }

		   // Setting this key changes KeyID and the record targeted by Exists, Select and Delete.
		   set { this.PropertyObject.EXPENDBILL_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// .Value throws InvalidOperationException when EXPENDBILL_ID is null. Otherwise the
			// boxed Int32 goes to the base Exists overload that takes a ValueType.
			return Exists((ValueType)this.EXPENDBILL_ID.Value);
		}

		public override bool Select()
		{
			// Returns the base Select result for the current key, and throws first if no key is
			// set.
			return Select((ValueType)this.EXPENDBILL_ID.Value);
		}

		public override void Delete()
		{
			// Passes the current key to the base Delete. A null key throws before any base call.
			Delete((ValueType)EXPENDBILL_ID.Value);
		}

		#endregion
	}
}
