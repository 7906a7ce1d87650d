using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Storage.References
{
	/// <summary>
	///	转账单
	/// </summary>
	public abstract class TRANSFERBILL_AH : BusinessModelLogging<Finance.Storage.Model.TRANSFERBILL_AH,  ServiceClient, Finance.Storage.Interface.TableSchema_TRANSFERBILL_AH>
	{
		/// <summary>
		/// Constructors only forward to the base; the properties below pass values to
		/// PropertyObject without checks.
		/// </summary>
		public TRANSFERBILL_AH() : 
			base()
		{
		}

		public TRANSFERBILL_AH(IBusinessModel outer) : 
			base(outer)
		{
		}

		public TRANSFERBILL_AH(Transaction transaction) : 
			base(transaction)
		{
		}

        public TRANSFERBILL_AH(DataRow dataRow) :
            base(dataRow)
        {
        }

        public TRANSFERBILL_AH(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public TRANSFERBILL_AH(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Certificate and endpoint address go on a new client before it is returned, as WCF
            // makes client credentials read-only after the channel opens.
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		[DataMember]
		public override string KeyID
		{
		   // Empty string while TRANSFERBILL_AH_ID is null; otherwise the id as text, 15 giving
		   // "15".
		   get { return PropertyObject.TRANSFERBILL_AH_ID.HasValue ? PropertyObject.TRANSFERBILL_AH_ID.Value.ToString() : String.Empty; }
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
		///	实体属性：UNIT_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String UNIT_NAME
		{
		   get { return this.PropertyObject.UNIT_NAME; }

		   set { this.PropertyObject.UNIT_NAME = value; }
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
		   // Held as a string, so leading zeros in an account number are kept.
		   get { return this.PropertyObject.BANK_ACCOUNT; }

		   set { this.PropertyObject.BANK_ACCOUNT = value; }
		}		

		/// <summary>
		///	实体属性：TRANSFER_AMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? TRANSFER_AMOUNT
		{
		   // Double? amounts carry binary rounding, so 0.1 + 0.2 gives 0.30000000000000004; round
		   // before comparing sums.
		   get { return this.PropertyObject.TRANSFER_AMOUNT; }

		   set { this.PropertyObject.TRANSFER_AMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：TRANSFERBILL_AH_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String TRANSFERBILL_AH_DESC
		{
		   get { return this.PropertyObject.TRANSFERBILL_AH_DESC; }

		   set { this.PropertyObject.TRANSFERBILL_AH_DESC = value; }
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
		///	实体属性：TRANSFERBILL_AH_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String TRANSFERBILL_AH_ID_Encrypt
		{
		   get { return this.PropertyObject.TRANSFERBILL_AH_ID_Encrypt; }

		   set { this.PropertyObject.TRANSFERBILL_AH_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：TRANSFERBILL_AH_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? TRANSFERBILL_AH_ID
		{
		   get { return this.PropertyObject.TRANSFERBILL_AH_ID; }

		   set { this.PropertyObject.TRANSFERBILL_AH_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// .Value throws InvalidOperationException when TRANSFERBILL_AH_ID is null; Select and
			// Delete below need the id set too.
			return Exists((ValueType)this.TRANSFERBILL_AH_ID.Value);
		}

		public override bool Select()
		{
			return Select((ValueType)this.TRANSFERBILL_AH_ID.Value);
		}

		public override void Delete()
		{
			Delete((ValueType)TRANSFERBILL_AH_ID.Value);
		}

		#endregion
	}
}
