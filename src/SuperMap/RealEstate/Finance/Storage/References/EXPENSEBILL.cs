/*
 * Wraps one EXPENSEBILL model record in an abstract business object whose properties forward each
 * read and write to the same-named member of PropertyObject. EXPENSEBILL_ID serves as the key:
 * KeyID gives it as text, and Exists, Select and Delete pass it to the base class's ValueType
 * overloads. Service calls go through a ServiceClient built on each request, with a certificate
 * and an endpoint address from NetworkDeployedHelper. The class keeps no fields of its own, so
 * every value it shows lives in PropertyObject.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Storage.References
{
	/// <summary>
	///	报销单
	/// </summary>
	public abstract class EXPENSEBILL : BusinessModelLogging<Finance.Storage.Model.EXPENSEBILL,  ServiceClient, Finance.Storage.Interface.TableSchema_EXPENSEBILL>
	{
		/// <summary>
		/// Each constructor only hands its data row, outer model or transaction to the base
		/// constructor of the same shape.
		/// </summary>
		public EXPENSEBILL() : 
			base()
		{
		}

		public EXPENSEBILL(IBusinessModel outer) : 
			base(outer)
		{
		}

		/// <summary>
		/// The transaction is passed on to the base class and is not opened, committed or disposed
		/// here.
		/// </summary>
		public EXPENSEBILL(Transaction transaction) : 
			base(transaction)
		{
		}

        public EXPENSEBILL(DataRow dataRow) :
            base(dataRow)
        {
        }

        public EXPENSEBILL(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public EXPENSEBILL(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Returns a new client each time, so no client is shared between calls and the caller
        /// holds the only reference.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            // The certificate comes from NetworkDeployedHelper and is attached before the endpoint
            // address is replaced.
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper receives the endpoint as ServiceClient first set it up, and its result
            // overwrites that endpoint's address.
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		[DataMember]
		public override string KeyID
		{
		   // A null ID gives an empty string rather than null, and an ID of 305 gives "305".
		   get { return PropertyObject.EXPENSEBILL_ID.HasValue ? PropertyObject.EXPENSEBILL_ID.Value.ToString() : String.Empty; }
		}		

		/// <summary>
		///	实体属性：ENCLOSURE_CAPITALIZATION_COUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? ENCLOSURE_CAPITALIZATION_COUNT
		{
		   // This is Int32? while ENCLOSURE_COUNT is Int16?, so copying this value into that one
		   // needs a narrowing conversion.
		   get { return this.PropertyObject.ENCLOSURE_CAPITALIZATION_COUNT; }

		   set { this.PropertyObject.ENCLOSURE_CAPITALIZATION_COUNT = value; }
		}		

		/// <summary>
		///	实体属性：PAYMENT_LOWER 用来标识属性
		/// </summary>
        [DataMember]
		public Double? PAYMENT_LOWER
		{
		   // Like every property in this class, this one only reads or writes the same-named
		   // member of PropertyObject.
		   get { return this.PropertyObject.PAYMENT_LOWER; }

		   set { this.PropertyObject.PAYMENT_LOWER = value; }
		}		

		/// <summary>
		///	实体属性：PAYMENT_CAP 用来标识属性
		/// </summary>
        [DataMember]
		public String PAYMENT_CAP
		{
		   // A string while PAYMENT_LOWER is a nullable double; nothing here converts between them
		   // or checks that they agree.
		   get { return this.PropertyObject.PAYMENT_CAP; }

		   set { this.PropertyObject.PAYMENT_CAP = value; }
		}		

		/// <summary>
		///	实体属性：PAY_TYPE 用来标识属性
		/// </summary>
        [DataMember]
		public String PAY_TYPE
		{
		   get { return this.PropertyObject.PAY_TYPE; }

		   set { this.PropertyObject.PAY_TYPE = value; }
		}		

		/// <summary>
		///	实体属性：PAYMENT_DETAIL 用来标识属性
		/// </summary>
        [DataMember]
		public String PAYMENT_DETAIL
		{
		   get { return this.PropertyObject.PAYMENT_DETAIL; }

		   set { this.PropertyObject.PAYMENT_DETAIL = value; }
		}		

		/// <summary>
		///	实体属性：PREPAY_EXPENSE 用来标识属性
		/// </summary>
        [DataMember]
		public Double? PREPAY_EXPENSE
		{
		   // No property here derives one amount from another: setting EXPENSEBILL_TOTALAMOUNT,
		   // for example, leaves PREPAY_EXPENSE, PAYMENT_RETURN and PAYMENT_COMPLEMENT as they
		   // were.
		   get { return this.PropertyObject.PREPAY_EXPENSE; }

		   set { this.PropertyObject.PREPAY_EXPENSE = value; }
		}		

		/// <summary>
		///	实体属性：PREPAY_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? PREPAY_DATE
		{
		   get { return this.PropertyObject.PREPAY_DATE; }

		   set { this.PropertyObject.PREPAY_DATE = value; }
		}		

		/// <summary>
		///	实体属性：PAYMENT_RETURN 用来标识属性
		/// </summary>
        [DataMember]
		public Double? PAYMENT_RETURN
		{
		   get { return this.PropertyObject.PAYMENT_RETURN; }

		   set { this.PropertyObject.PAYMENT_RETURN = value; }
		}		

		/// <summary>
		///	实体属性：PAYMENT_COMPLEMENT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? PAYMENT_COMPLEMENT
		{
		   get { return this.PropertyObject.PAYMENT_COMPLEMENT; }

		   set { this.PropertyObject.PAYMENT_COMPLEMENT = value; }
		}		

		/// <summary>
		///	实体属性：SERVERPART_MANAGER 用来标识属性
		/// </summary>
        [DataMember]
		public String SERVERPART_MANAGER
		{
		   get { return this.PropertyObject.SERVERPART_MANAGER; }

		   set { this.PropertyObject.SERVERPART_MANAGER = value; }
		}		

		/// <summary>
		///	实体属性：STAGNATE_MANAGER 用来标识属性
		/// </summary>
        [DataMember]
		public String STAGNATE_MANAGER
		{
		   get { return this.PropertyObject.STAGNATE_MANAGER; }

		   set { this.PropertyObject.STAGNATE_MANAGER = value; }
		}		

		/// <summary>
		///	实体属性：FINANCE_STAFF 用来标识属性
		/// </summary>
        [DataMember]
		public String FINANCE_STAFF
		{
		   get { return this.PropertyObject.FINANCE_STAFF; }

		   set { this.PropertyObject.FINANCE_STAFF = value; }
		}		

		/// <summary>
		///	实体属性：DEPARTMENT_HEAD 用来标识属性
		/// </summary>
        [DataMember]
		public String DEPARTMENT_HEAD
		{
		   get { return this.PropertyObject.DEPARTMENT_HEAD; }

		   set { this.PropertyObject.DEPARTMENT_HEAD = value; }
		}		

		/// <summary>
		///	实体属性：APPLY_STAFF 用来标识属性
		/// </summary>
        [DataMember]
		public String APPLY_STAFF
		{
		   get { return this.PropertyObject.APPLY_STAFF; }

		   set { this.PropertyObject.APPLY_STAFF = value; }
		}		

		/// <summary>
		///	实体属性：ENCLOSURE_COUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? ENCLOSURE_COUNT
		{
		   // Typed Int16?, so this layer only accepts counts from -32768 through 32767.
		   get { return this.PropertyObject.ENCLOSURE_COUNT; }

		   set { this.PropertyObject.ENCLOSURE_COUNT = value; }
		}		

		/// <summary>
		///	实体属性：EXPENSEBILL_TOTALAMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? EXPENSEBILL_TOTALAMOUNT
		{
		   get { return this.PropertyObject.EXPENSEBILL_TOTALAMOUNT; }

		   set { this.PropertyObject.EXPENSEBILL_TOTALAMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：PRINT_COUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? PRINT_COUNT
		{
		   get { return this.PropertyObject.PRINT_COUNT; }

		   set { this.PropertyObject.PRINT_COUNT = value; }
		}		

		/// <summary>
		///	实体属性：COMPANY_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String COMPANY_NAME
		{
		   get { return this.PropertyObject.COMPANY_NAME; }

		   set { this.PropertyObject.COMPANY_NAME = value; }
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
		///	实体属性：FIN_DEPARTMENT_LEADER 用来标识属性
		/// </summary>
        [DataMember]
		public String FIN_DEPARTMENT_LEADER
		{
		   get { return this.PropertyObject.FIN_DEPARTMENT_LEADER; }

		   set { this.PropertyObject.FIN_DEPARTMENT_LEADER = value; }
		}		

		/// <summary>
		///	实体属性：CASHIER 用来标识属性
		/// </summary>
        [DataMember]
		public String CASHIER
		{
		   get { return this.PropertyObject.CASHIER; }

		   set { this.PropertyObject.CASHIER = value; }
		}		

		/// <summary>
		///	实体属性：BUS_DEPARTMENT_MANAGER 用来标识属性
		/// </summary>
        [DataMember]
		public String BUS_DEPARTMENT_MANAGER
		{
		   get { return this.PropertyObject.BUS_DEPARTMENT_MANAGER; }

		   set { this.PropertyObject.BUS_DEPARTMENT_MANAGER = value; }
		}		

		/// <summary>
		///	实体属性：APPLY_STAFF_MANAGER 用来标识属性
		/// </summary>
        [DataMember]
		public String APPLY_STAFF_MANAGER
		{
		   get { return this.PropertyObject.APPLY_STAFF_MANAGER; }

		   set { this.PropertyObject.APPLY_STAFF_MANAGER = value; }
		}		

		/// <summary>
		///	实体属性：EXPENSEBILL_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String EXPENSEBILL_DESC
		{
		   get { return this.PropertyObject.EXPENSEBILL_DESC; }

		   set { this.PropertyObject.EXPENSEBILL_DESC = value; }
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
		///	实体属性：EXPENSEBILL_CODE 用来标识属性
		/// </summary>
        [DataMember]
		public String EXPENSEBILL_CODE
		{
		   get { return this.PropertyObject.EXPENSEBILL_CODE; }

		   set { this.PropertyObject.EXPENSEBILL_CODE = value; }
		}		

		/// <summary>
		///	实体属性：EXPENSEBILL_TYPE 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? EXPENSEBILL_TYPE
		{
		   get { return this.PropertyObject.EXPENSEBILL_TYPE; }

		   set { this.PropertyObject.EXPENSEBILL_TYPE = value; }
		}		

		/// <summary>
		///	实体属性：EXPENSEBILL_STATE 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? EXPENSEBILL_STATE
		{
		   get { return this.PropertyObject.EXPENSEBILL_STATE; }

		   set { this.PropertyObject.EXPENSEBILL_STATE = value; }
		}		

		/// <summary>
		///	实体属性：OBSOLETE_PERSON 用来标识属性
		/// </summary>
        [DataMember]
		public String OBSOLETE_PERSON
		{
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
		///	实体属性：EXPENSE_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? EXPENSE_DATE
		{
		   get { return this.PropertyObject.EXPENSE_DATE; }

		   set { this.PropertyObject.EXPENSE_DATE = value; }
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
		///	实体属性：PAYEE_UNIT 用来标识属性
		/// </summary>
        [DataMember]
		public String PAYEE_UNIT
		{
		   get { return this.PropertyObject.PAYEE_UNIT; }

		   set { this.PropertyObject.PAYEE_UNIT = value; }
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
		///	实体属性：BANK_ACCOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public String BANK_ACCOUNT
		{
		   get { return this.PropertyObject.BANK_ACCOUNT; }

		   set { this.PropertyObject.BANK_ACCOUNT = value; }
		}		

		/// <summary>
		///	实体属性：EXPENSEBILL_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String EXPENSEBILL_ID_Encrypt
		{
		   // Forwarded like the rest; this class does nothing itself to keep the encrypted text
		   // and EXPENSEBILL_ID in step.
		   get { return this.PropertyObject.EXPENSEBILL_ID_Encrypt; }

		   set { this.PropertyObject.EXPENSEBILL_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：EXPENSEBILL_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? EXPENSEBILL_ID
		{
		   // This is the key read by KeyID, Exists, Select and Delete, and the last three need it
		   // to hold a value.
		   get { return this.PropertyObject.EXPENSEBILL_ID; }

		   set { this.PropertyObject.EXPENSEBILL_ID = value; }
		}		

        #region 固有方法

		/// <summary>
		/// Not marked override, unlike Select and Delete. It returns the base overload's answer for
		/// this key unchanged.
		/// </summary>
		public Boolean Exists()
		{
			// Nullable.Value throws InvalidOperationException when EXPENSEBILL_ID is null, so the
			// base check is only reached with a set ID. The cast to ValueType binds the call to
			// the key overload.
			return Exists((ValueType)this.EXPENSEBILL_ID.Value);
		}

		public override bool Select()
		{
			// Has the same null-ID precondition. The argument means the call binds to the base
			// overload and does not recurse into this override.
			return Select((ValueType)this.EXPENSEBILL_ID.Value);
		}

		public override void Delete()
		{
			// Deletes by key; a null ID throws before the base Delete is called.
			Delete((ValueType)EXPENSEBILL_ID.Value);
		}

		#endregion
	}
}
