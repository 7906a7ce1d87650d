/*
 * Represents one fund-application record as a business object. Its properties pass values to and
 * from the base PropertyObject without conversion or checks. Constructors forward to the base. The
 * service client is built with a client certificate and an endpoint address computed by
 * NetworkDeployedHelper. FUNDAPPLY_ID is the key: KeyID formats it, and Exists, Select and Delete
 * send it to the keyed base methods, which fail if the key is null.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	资金申领
	/// </summary>
	public abstract class FUNDAPPLY : BusinessModelLogging<Finance.Running.Model.FUNDAPPLY,  ServiceClient, Finance.Running.Interface.TableSchema_FUNDAPPLY>, Finance.Running.Interface.IFUNDAPPLY
	{
		/// <summary>
		/// Every constructor forwards its arguments unchanged to the base and sets nothing itself.
		/// </summary>
		public FUNDAPPLY() : 
			base()
		{
		}

		public FUNDAPPLY(IBusinessModel outer) : 
			base(outer)
		{
		}

		public FUNDAPPLY(Transaction transaction) : 
			base(transaction)
		{
		}

        public FUNDAPPLY(DataRow dataRow) :
            base(dataRow)
        {
        }

        public FUNDAPPLY(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public FUNDAPPLY(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Order matters: the endpoint address is computed from the endpoint the new ServiceClient
        /// already holds, and the certificate comes from the helper before the client is returned.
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
		   // Returns String.Empty for a null FUNDAPPLY_ID, otherwise its text, such as 105 giving
		   // "105".
		   get { return PropertyObject.FUNDAPPLY_ID.HasValue ? PropertyObject.FUNDAPPLY_ID.Value.ToString() : String.Empty; }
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
		///	实体属性：APPLY_EXPLAIN 用来标识属性
		/// </summary>
        [DataMember]
		public String APPLY_EXPLAIN
		{
		   get { return this.PropertyObject.APPLY_EXPLAIN; }

		   set { this.PropertyObject.APPLY_EXPLAIN = value; }
		}		

		/// <summary>
		///	实体属性：RECIPIENT_BANK 用来标识属性
		/// </summary>
        [DataMember]
		public String RECIPIENT_BANK
		{
		   // Bank and account values are plain strings; this class does no format checking on
		   // them.
		   get { return this.PropertyObject.RECIPIENT_BANK; }

		   set { this.PropertyObject.RECIPIENT_BANK = value; }
		}		

		/// <summary>
		///	实体属性：RECIPIENT_ACCOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public String RECIPIENT_ACCOUNT
		{
		   get { return this.PropertyObject.RECIPIENT_ACCOUNT; }

		   set { this.PropertyObject.RECIPIENT_ACCOUNT = value; }
		}		

		/// <summary>
		///	实体属性：PAY_BANK 用来标识属性
		/// </summary>
        [DataMember]
		public String PAY_BANK
		{
		   get { return this.PropertyObject.PAY_BANK; }

		   set { this.PropertyObject.PAY_BANK = value; }
		}		

		/// <summary>
		///	实体属性：PAY_ACCOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public String PAY_ACCOUNT
		{
		   get { return this.PropertyObject.PAY_ACCOUNT; }

		   set { this.PropertyObject.PAY_ACCOUNT = value; }
		}		

		/// <summary>
		///	实体属性：FUND_INFO 用来标识属性
		/// </summary>
        [DataMember]
		public String FUND_INFO
		{
		   get { return this.PropertyObject.FUND_INFO; }

		   set { this.PropertyObject.FUND_INFO = value; }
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
		///	实体属性：PAYEE_DEPARTMENT 用来标识属性
		/// </summary>
        [DataMember]
		public String PAYEE_DEPARTMENT
		{
		   get { return this.PropertyObject.PAYEE_DEPARTMENT; }

		   set { this.PropertyObject.PAYEE_DEPARTMENT = value; }
		}		

		/// <summary>
		///	实体属性：PAYEE_PERSONCARD 用来标识属性
		/// </summary>
        [DataMember]
		public String PAYEE_PERSONCARD
		{
		   get { return this.PropertyObject.PAYEE_PERSONCARD; }

		   set { this.PropertyObject.PAYEE_PERSONCARD = value; }
		}		

		/// <summary>
		///	实体属性：PAYEE_PERSON 用来标识属性
		/// </summary>
        [DataMember]
		public String PAYEE_PERSON
		{
		   get { return this.PropertyObject.PAYEE_PERSON; }

		   set { this.PropertyObject.PAYEE_PERSON = value; }
		}		

		/// <summary>
		///	实体属性：PAYEE_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? PAYEE_DATE
		{
		   get { return this.PropertyObject.PAYEE_DATE; }

		   set { this.PropertyObject.PAYEE_DATE = value; }
		}		

		/// <summary>
		///	实体属性：PAYEE_USE 用来标识属性
		/// </summary>
        [DataMember]
		public String PAYEE_USE
		{
		   get { return this.PropertyObject.PAYEE_USE; }

		   set { this.PropertyObject.PAYEE_USE = value; }
		}		

		/// <summary>
		///	实体属性：PAYMENT_CAP 用来标识属性
		/// </summary>
        [DataMember]
		public String PAYMENT_CAP
		{
		   // A String, while PAYMENT_LOWER below is Double?; the two values are neither converted
		   // nor compared here.
		   get { return this.PropertyObject.PAYMENT_CAP; }

		   set { this.PropertyObject.PAYMENT_CAP = value; }
		}		

		/// <summary>
		///	实体属性：PAYMENT_LOWER 用来标识属性
		/// </summary>
        [DataMember]
		public Double? PAYMENT_LOWER
		{
		   get { return this.PropertyObject.PAYMENT_LOWER; }

		   set { this.PropertyObject.PAYMENT_LOWER = value; }
		}		

		/// <summary>
		///	实体属性：FUNDAPPLY_CREATEDATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? FUNDAPPLY_CREATEDATE
		{
		   // FUNDAPPLY_CREATEDATE and OPERATE_DATE are separate members, and neither is filled in
		   // automatically by this class.
		   get { return this.PropertyObject.FUNDAPPLY_CREATEDATE; }

		   set { this.PropertyObject.FUNDAPPLY_CREATEDATE = value; }
		}		

		/// <summary>
		///	实体属性：STAFF_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? STAFF_ID
		{
		   // STAFF_ID and STAFF_NAME are set separately; setting one does not fill in the other.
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
		///	实体属性：FUNDAPPLY_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String FUNDAPPLY_DESC
		{
		   get { return this.PropertyObject.FUNDAPPLY_DESC; }

		   set { this.PropertyObject.FUNDAPPLY_DESC = value; }
		}		

		/// <summary>
		///	实体属性：FUNDAPPLYTYPE 用来标识属性
		/// </summary>
        [DataMember]
		public String FUNDAPPLYTYPE
		{
		   get { return this.PropertyObject.FUNDAPPLYTYPE; }

		   set { this.PropertyObject.FUNDAPPLYTYPE = value; }
		}		

		/// <summary>
		///	实体属性：PHONE 用来标识属性
		/// </summary>
        [DataMember]
		public String PHONE
		{
		   get { return this.PropertyObject.PHONE; }

		   set { this.PropertyObject.PHONE = value; }
		}		

		/// <summary>
		///	实体属性：RECIPIENT_NUM 用来标识属性
		/// </summary>
        [DataMember]
		public String RECIPIENT_NUM
		{
		   get { return this.PropertyObject.RECIPIENT_NUM; }

		   set { this.PropertyObject.RECIPIENT_NUM = value; }
		}		

		/// <summary>
		///	实体属性：RECIPIENT_NETWORK 用来标识属性
		/// </summary>
        [DataMember]
		public String RECIPIENT_NETWORK
		{
		   get { return this.PropertyObject.RECIPIENT_NETWORK; }

		   set { this.PropertyObject.RECIPIENT_NETWORK = value; }
		}		

		/// <summary>
		///	实体属性：ENCLOSURE_NUMBER 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? ENCLOSURE_NUMBER
		{
		   // Nullable count; null and zero stay distinct.
		   get { return this.PropertyObject.ENCLOSURE_NUMBER; }

		   set { this.PropertyObject.ENCLOSURE_NUMBER = value; }
		}		

		/// <summary>
		///	实体属性：FUNDAPPLY_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String FUNDAPPLY_ID_Encrypt
		{
		   // Independent of FUNDAPPLY_ID; updating the ID leaves this string as it was.
		   get { return this.PropertyObject.FUNDAPPLY_ID_Encrypt; }

		   set { this.PropertyObject.FUNDAPPLY_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：FUNDAPPLY_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? FUNDAPPLY_ID
		{
		   get { return this.PropertyObject.FUNDAPPLY_ID; }

		   set { this.PropertyObject.FUNDAPPLY_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// .Value throws InvalidOperationException when FUNDAPPLY_ID is null; the ValueType
			// cast boxes the key for the base overload.
			return Exists((ValueType)this.FUNDAPPLY_ID.Value);
		}

		public override bool Select()
		{
			// Needs the key set, as Exists does.
			return Select((ValueType)this.FUNDAPPLY_ID.Value);
		}

		public override void Delete()
		{
			// Deletes the record with the current key and throws first if the key is null.
			Delete((ValueType)FUNDAPPLY_ID.Value);
		}

		#endregion
	}
}
