/*
 * Wraps one PAYMENTBILL_AH record as a business model. Each property passes straight through to
 * the PropertyObject of the BusinessModelLogging base, and the constructors only forward a
 * DataRow, an outer model and/or a transaction. CreateServerClientWithCertficate prepares the
 * ServiceClient for remote calls. Exists, Select and Delete key on PAYMENTBILL_AH_ID, which must
 * hold a value first.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	付款审批表
	/// </summary>
	public abstract class PAYMENTBILL_AH : BusinessModelLogging<Finance.Running.Model.PAYMENTBILL_AH,  ServiceClient, Finance.Running.Interface.TableSchema_PAYMENTBILL_AH>, Finance.Running.Interface.IPAYMENTBILL_AH
	{
		public PAYMENTBILL_AH() : 
			base()
		{
		}

		public PAYMENTBILL_AH(IBusinessModel outer) : 
			base(outer)
		{
		}

		public PAYMENTBILL_AH(Transaction transaction) : 
			base(transaction)
		{
		}

        public PAYMENTBILL_AH(DataRow dataRow) :
            base(dataRow)
        {
        }

        public PAYMENTBILL_AH(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public PAYMENTBILL_AH(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Creates the client, sets its client certificate from NetworkDeployedHelper, and then
        /// replaces its endpoint address. The new address comes from the helper, which reads that
        /// client's own Endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		/// <summary>
		/// Turns PAYMENTBILL_AH_ID into text: 120 gives "120", and an unset ID gives String.Empty
		/// instead of null.
		/// </summary>
		[DataMember]
		public override string KeyID
		{
		   get { return PropertyObject.PAYMENTBILL_AH_ID.HasValue ? PropertyObject.PAYMENTBILL_AH_ID.Value.ToString() : String.Empty; }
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
		///	实体属性：DEPARTMENT 用来标识属性
		/// </summary>
        [DataMember]
		public String DEPARTMENT
		{
		   get { return this.PropertyObject.DEPARTMENT; }

		   set { this.PropertyObject.DEPARTMENT = value; }
		}		

		/// <summary>
		///	实体属性：DEPARMENT_HEAD 用来标识属性
		/// </summary>
        [DataMember]
		public String DEPARMENT_HEAD
		{
		   get { return this.PropertyObject.DEPARMENT_HEAD; }

		   set { this.PropertyObject.DEPARMENT_HEAD = value; }
		}		

		/// <summary>
		///	实体属性：AMOUNT_LOWER 用来标识属性
		/// </summary>
        [DataMember]
		public Double? AMOUNT_LOWER
		{
		   // AMOUNT_LOWER is a nullable Double and AMOUNT_CAP is a string. Each is stored as set,
		   // and this class does not keep them consistent with each other.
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
		///	实体属性：ECONOMIC_MATTERS 用来标识属性
		/// </summary>
        [DataMember]
		public String ECONOMIC_MATTERS
		{
		   get { return this.PropertyObject.ECONOMIC_MATTERS; }

		   set { this.PropertyObject.ECONOMIC_MATTERS = value; }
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
		///	实体属性：BANK_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String BANK_NAME
		{
		   // BANK_NAME, BANK_ACCOUNT and PAYEE are free strings; this class checks no format.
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
		   // OPERATE_DATE is whatever the caller assigns; nothing here stamps it.
		   get { return this.PropertyObject.OPERATE_DATE; }

		   set { this.PropertyObject.OPERATE_DATE = value; }
		}		

		/// <summary>
		///	实体属性：PAYMENTBILL_AH_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String PAYMENTBILL_AH_ID_Encrypt
		{
		   // Held beside PAYMENTBILL_AH_ID; this class does not derive either value from the
		   // other.
		   get { return this.PropertyObject.PAYMENTBILL_AH_ID_Encrypt; }

		   set { this.PropertyObject.PAYMENTBILL_AH_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：PAYMENTBILL_AH_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? PAYMENTBILL_AH_ID
		{
		   // This is the key that KeyID and the keyed base calls use.
		   get { return this.PropertyObject.PAYMENTBILL_AH_ID; }

		   set { this.PropertyObject.PAYMENTBILL_AH_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// .Value on an unset PAYMENTBILL_AH_ID throws InvalidOperationException. A set ID is
			// boxed as ValueType for the keyed base Exists.
			return Exists((ValueType)this.PAYMENTBILL_AH_ID.Value);
		}

		public override bool Select()
		{
			// Uses the same boxed key for the keyed base Select and returns its result.
			return Select((ValueType)this.PAYMENTBILL_AH_ID.Value);
		}

		public override void Delete()
		{
			// Passes the boxed key to the keyed base Delete; an unset ID throws before the call.
			Delete((ValueType)PAYMENTBILL_AH_ID.Value);
		}

		#endregion
	}
}
