/*
 * Wraps a deposit-refund detail model in a service-backed business entity, following the same
 * pattern as COSTPLANDETILS. Constructors forward their context to BusinessModelLogging, and every
 * property passes straight through to PropertyObject. The certificate client factory is overridden
 * here. DEPOSITREFUNDDETAIL_AH_ID is the key used by KeyID, Exists, Select and Delete.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	保证金退付明细表
	/// </summary>
	public abstract class DEPOSITREFUNDDETAIL_AH : BusinessModelLogging<Finance.Running.Model.DEPOSITREFUNDDETAIL_AH,  ServiceClient, Finance.Running.Interface.TableSchema_DEPOSITREFUNDDETAIL_AH>, Finance.Running.Interface.IDEPOSITREFUNDDETAIL_AH
	{
		public DEPOSITREFUNDDETAIL_AH() : 
			base()
		{
		}

		public DEPOSITREFUNDDETAIL_AH(IBusinessModel outer) : 
			base(outer)
		{
		}

		public DEPOSITREFUNDDETAIL_AH(Transaction transaction) : 
			base(transaction)
		{
		}

        public DEPOSITREFUNDDETAIL_AH(DataRow dataRow) :
            base(dataRow)
        {
        }

        public DEPOSITREFUNDDETAIL_AH(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public DEPOSITREFUNDDETAIL_AH(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Creates a new client on each call. The certificate is attached first, then the endpoint
        /// address is derived from the client's existing endpoint and swapped in.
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
		   // Returns the key as text, or an empty string when it is null; an ID of 7 gives "7".
		   get { return PropertyObject.DEPOSITREFUNDDETAIL_AH_ID.HasValue ? PropertyObject.DEPOSITREFUNDDETAIL_AH_ID.Value.ToString() : String.Empty; }
		}		

		/// <summary>
		///	实体属性：FINANCEPROINST_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? FINANCEPROINST_ID
		{
		   // This ID and DEPOSITREFUND_AH_ID are plain nullable integers, with no check here that
		   // they refer to existing records.
		   get { return this.PropertyObject.FINANCEPROINST_ID; }

		   set { this.PropertyObject.FINANCEPROINST_ID = value; }
		}		

		/// <summary>
		///	实体属性：DEPOSITREFUND_AH_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? DEPOSITREFUND_AH_ID
		{
		   get { return this.PropertyObject.DEPOSITREFUND_AH_ID; }

		   set { this.PropertyObject.DEPOSITREFUND_AH_ID = value; }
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
		///	实体属性：AMOUNT_LOWER 用来标识属性
		/// </summary>
        [DataMember]
		public Double? AMOUNT_LOWER
		{
		   // A null amount stays null on the model; it is not turned into zero here.
		   get { return this.PropertyObject.AMOUNT_LOWER; }

		   set { this.PropertyObject.AMOUNT_LOWER = value; }
		}		

		/// <summary>
		///	实体属性：VOUCHER_NO 用来标识属性
		/// </summary>
        [DataMember]
		public String VOUCHER_NO
		{
		   get { return this.PropertyObject.VOUCHER_NO; }

		   set { this.PropertyObject.VOUCHER_NO = value; }
		}		

		/// <summary>
		///	实体属性：REMARK 用来标识属性
		/// </summary>
        [DataMember]
		public String REMARK
		{
		   get { return this.PropertyObject.REMARK; }

		   set { this.PropertyObject.REMARK = value; }
		}		

		/// <summary>
		///	实体属性：DEPOSITREFUNDDETAIL_AH_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String DEPOSITREFUNDDETAIL_AH_ID_Encrypt
		{
		   // Held separately from DEPOSITREFUNDDETAIL_AH_ID, so this layer never syncs the two.
		   get { return this.PropertyObject.DEPOSITREFUNDDETAIL_AH_ID_Encrypt; }

		   set { this.PropertyObject.DEPOSITREFUNDDETAIL_AH_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：DEPOSITREFUNDDETAIL_AH_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? DEPOSITREFUNDDETAIL_AH_ID
		{
		   get { return this.PropertyObject.DEPOSITREFUNDDETAIL_AH_ID; }

		   set { this.PropertyObject.DEPOSITREFUNDDETAIL_AH_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// Throws InvalidOperationException when the ID is null. Otherwise it boxes the ID so
			// the call binds to the base Exists overload taking a ValueType.
			return Exists((ValueType)this.DEPOSITREFUNDDETAIL_AH_ID.Value);
		}

		public override bool Select()
		{
			// Loads by the current key and returns the base result; a null key throws first.
			return Select((ValueType)this.DEPOSITREFUNDDETAIL_AH_ID.Value);
		}

		public override void Delete()
		{
			// Deletes by the current key only, and needs the ID to be set.
			Delete((ValueType)DEPOSITREFUNDDETAIL_AH_ID.Value);
		}

		#endregion
	}
}
