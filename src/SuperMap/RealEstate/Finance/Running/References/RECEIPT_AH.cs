/*
 * Represents one record of the RECEIPT_AH table as a BusinessModelLogging business model, whose
 * base is given the model, service client and schema types. The constructors forward to the base,
 * and CreateServerClientWithCertficate configures a new service client. The properties read and
 * write the base's PropertyObject without keeping any state here. RECEIPT_AH_ID is the key for
 * KeyID and for Exists, Select and Delete, which need it to be non-null.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	收款收据单表
	/// </summary>
	public abstract class RECEIPT_AH : BusinessModelLogging<Finance.Running.Model.RECEIPT_AH,  ServiceClient, Finance.Running.Interface.TableSchema_RECEIPT_AH>
	{
		/// <summary>
		/// All six constructors delegate directly to the base with the same arguments.
		/// </summary>
		public RECEIPT_AH() : 
			base()
		{
		}

		public RECEIPT_AH(IBusinessModel outer) : 
			base(outer)
		{
		}

		public RECEIPT_AH(Transaction transaction) : 
			base(transaction)
		{
		}

        public RECEIPT_AH(DataRow dataRow) :
            base(dataRow)
        {
        }

        public RECEIPT_AH(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public RECEIPT_AH(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Makes a new client, gives it the certificate from NetworkDeployedHelper, and swaps its
        /// endpoint address for one the helper builds from that client's own endpoint before
        /// returning it.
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
		   // A null key gives String.Empty, and a key of 3 gives "3".
		   get { return PropertyObject.RECEIPT_AH_ID.HasValue ? PropertyObject.RECEIPT_AH_ID.Value.ToString() : String.Empty; }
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
		///	实体属性：RECEIPT_CODE 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEIPT_CODE
		{
		   get { return this.PropertyObject.RECEIPT_CODE; }

		   set { this.PropertyObject.RECEIPT_CODE = value; }
		}		

		/// <summary>
		///	实体属性：RECEIPT_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? RECEIPT_DATE
		{
		   // RECEIPT_DATE and PAYMENT_DATE are independent fields; no ordering between them is
		   // checked.
		   get { return this.PropertyObject.RECEIPT_DATE; }

		   set { this.PropertyObject.RECEIPT_DATE = value; }
		}		

		/// <summary>
		///	实体属性：RECEIPT_PAYER 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEIPT_PAYER
		{
		   get { return this.PropertyObject.RECEIPT_PAYER; }

		   set { this.PropertyObject.RECEIPT_PAYER = value; }
		}		

		/// <summary>
		///	实体属性：RECEIPT_CATEGORY 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEIPT_CATEGORY
		{
		   get { return this.PropertyObject.RECEIPT_CATEGORY; }

		   set { this.PropertyObject.RECEIPT_CATEGORY = value; }
		}		

		/// <summary>
		///	实体属性：PAYMENT_METHOD 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? PAYMENT_METHOD
		{
		   get { return this.PropertyObject.PAYMENT_METHOD; }

		   set { this.PropertyObject.PAYMENT_METHOD = value; }
		}		

		/// <summary>
		///	实体属性：AMOUNT_LOWER 用来标识属性
		/// </summary>
        [DataMember]
		public Double? AMOUNT_LOWER
		{
		   // AMOUNT_LOWER holds the number and AMOUNT_CAP a separate string; nothing here converts
		   // one into the other, so setting AMOUNT_LOWER to 250 leaves AMOUNT_CAP unchanged.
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
		///	实体属性：RECEIPT_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEIPT_NAME
		{
		   get { return this.PropertyObject.RECEIPT_NAME; }

		   set { this.PropertyObject.RECEIPT_NAME = value; }
		}		

		/// <summary>
		///	实体属性：PAYMENT_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? PAYMENT_DATE
		{
		   get { return this.PropertyObject.PAYMENT_DATE; }

		   set { this.PropertyObject.PAYMENT_DATE = value; }
		}		

		/// <summary>
		///	实体属性：STAFF_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? STAFF_ID
		{
		   // STAFF_ID and STAFF_NAME are set independently; this class does not look one up from
		   // the other.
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
		///	实体属性：RECEIPT_AH_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEIPT_AH_DESC
		{
		   get { return this.PropertyObject.RECEIPT_AH_DESC; }

		   set { this.PropertyObject.RECEIPT_AH_DESC = value; }
		}		

		/// <summary>
		///	实体属性：RECEIPT_AH_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEIPT_AH_ID_Encrypt
		{
		   // Stored separately from RECEIPT_AH_ID, so changing the ID leaves this text as it was.
		   get { return this.PropertyObject.RECEIPT_AH_ID_Encrypt; }

		   set { this.PropertyObject.RECEIPT_AH_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：RECEIPT_AH_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? RECEIPT_AH_ID
		{
		   get { return this.PropertyObject.RECEIPT_AH_ID; }

		   set { this.PropertyObject.RECEIPT_AH_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// Casting to ValueType boxes the key and selects the base overload that takes it, for
			// example Exists((ValueType)3); a null RECEIPT_AH_ID throws InvalidOperationException
			// here instead.
			return Exists((ValueType)this.RECEIPT_AH_ID.Value);
		}

		public override bool Select()
		{
			// Loads through the base by the current key and returns its result, with the same
			// null-key precondition.
			return Select((ValueType)this.RECEIPT_AH_ID.Value);
		}

		public override void Delete()
		{
			// Deletes by the current key; a null key throws at .Value, so the base delete is never
			// called.
			Delete((ValueType)RECEIPT_AH_ID.Value);
		}

		#endregion
	}
}
