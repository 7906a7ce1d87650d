/*
 * Binds one LOANBILL record to the BusinessModelLogging base and implements ILOANBILL for
 * interface-based callers. Constructors forward to the base. The client factory attaches a
 * certificate and a computed endpoint address. Properties read and write PropertyObject with no
 * validation. LOANBILL_ID is the key behind KeyID, Exists, Select and Delete, and the last three
 * require it to be set.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	借款单
	/// </summary>
	public abstract class LOANBILL : BusinessModelLogging<Finance.Running.Model.LOANBILL,  ServiceClient, Finance.Running.Interface.TableSchema_LOANBILL>, Finance.Running.Interface.ILOANBILL
	{
		/// <summary>
		/// Chains to the base only. The other overloads forward the outer model, transaction or
		/// DataRow unchanged.
		/// </summary>
		public LOANBILL() : 
			base()
		{
		}

		public LOANBILL(IBusinessModel outer) : 
			base(outer)
		{
		}

		public LOANBILL(Transaction transaction) : 
			base(transaction)
		{
		}

        public LOANBILL(DataRow dataRow) :
            base(dataRow)
        {
        }

        public LOANBILL(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public LOANBILL(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// The certificate comes from the helper before the address is set. The address is derived
        /// from the endpoint that the new ServiceClient already carries.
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
		   // A LOANBILL_ID of 58 gives KeyID "58". A null key gives String.Empty instead of an
		   // exception.
		   get { return PropertyObject.LOANBILL_ID.HasValue ? PropertyObject.LOANBILL_ID.Value.ToString() : String.Empty; }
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
		   // Stored as a nullable id only. No related record is loaded or checked.
		   get { return this.PropertyObject.SERVERPART_ID; }

		   set { this.PropertyObject.SERVERPART_ID = value; }
		}		

		/// <summary>
		///	实体属性：COMPANY_NANE 用来标识属性
		/// </summary>
        [DataMember]
		public String COMPANY_NANE
		{
		   get { return this.PropertyObject.COMPANY_NANE; }

		   set { this.PropertyObject.COMPANY_NANE = value; }
		}		

		/// <summary>
		///	实体属性：BORROWING_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? BORROWING_DATE
		{
		   get { return this.PropertyObject.BORROWING_DATE; }

		   set { this.PropertyObject.BORROWING_DATE = value; }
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
		///	实体属性：BORROWER_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String BORROWER_NAME
		{
		   get { return this.PropertyObject.BORROWER_NAME; }

		   set { this.PropertyObject.BORROWER_NAME = value; }
		}		

		/// <summary>
		///	实体属性：BORROW_REASON 用来标识属性
		/// </summary>
        [DataMember]
		public String BORROW_REASON
		{
		   get { return this.PropertyObject.BORROW_REASON; }

		   set { this.PropertyObject.BORROW_REASON = value; }
		}		

		/// <summary>
		///	实体属性：BORROW_TOTALAMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? BORROW_TOTALAMOUNT
		{
		   // BORROW_TOTALAMOUNT is a Double?, so sums are binary floating point. For example, 0.1
		   // + 0.2 is not exactly 0.3, and callers comparing amounts must allow for this.
		   get { return this.PropertyObject.BORROW_TOTALAMOUNT; }

		   set { this.PropertyObject.BORROW_TOTALAMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：LEADER 用来标识属性
		/// </summary>
        [DataMember]
		public String LEADER
		{
		   // LEADER, FIN_DEPARTMENT_LEADER, LOAN_DEPARTMENT_LEADER, ACCOUNTING and CASHIER are
		   // plain strings. They are not linked to STAFF ids or validated here.
		   get { return this.PropertyObject.LEADER; }

		   set { this.PropertyObject.LEADER = value; }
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
		///	实体属性：LOAN_DEPARTMENT_LEADER 用来标识属性
		/// </summary>
        [DataMember]
		public String LOAN_DEPARTMENT_LEADER
		{
		   get { return this.PropertyObject.LOAN_DEPARTMENT_LEADER; }

		   set { this.PropertyObject.LOAN_DEPARTMENT_LEADER = value; }
		}		

		/// <summary>
		///	实体属性：ACCOUNTING 用来标识属性
		/// </summary>
        [DataMember]
		public String ACCOUNTING
		{
		   get { return this.PropertyObject.ACCOUNTING; }

		   set { this.PropertyObject.ACCOUNTING = value; }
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
		///	实体属性：LOANBILL_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String LOANBILL_DESC
		{
		   get { return this.PropertyObject.LOANBILL_DESC; }

		   set { this.PropertyObject.LOANBILL_DESC = value; }
		}		

		/// <summary>
		///	实体属性：LOANBILL_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String LOANBILL_ID_Encrypt
		{
		   get { return this.PropertyObject.LOANBILL_ID_Encrypt; }

		   // Stored as assigned and not recomputed from LOANBILL_ID.
		   set { this.PropertyObject.LOANBILL_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：LOANBILL_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? LOANBILL_ID
		{
		   get { return this.PropertyObject.LOANBILL_ID; }

		   set { this.PropertyObject.LOANBILL_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// Throws InvalidOperationException when LOANBILL_ID is null. Otherwise the base Exists
			// is asked about the boxed key.
			return Exists((ValueType)this.LOANBILL_ID.Value);
		}

		public override bool Select()
		{
			// Returns the base Select result for the current non-null key.
			return Select((ValueType)this.LOANBILL_ID.Value);
		}

		public override void Delete()
		{
			// Forwards the key to the base Delete(ValueType). A null key throws before anything is
			// deleted.
			Delete((ValueType)LOANBILL_ID.Value);
		}

		#endregion
	}
}
