/*
 * Represents one record of the RECEIVABLESINFO table as a BusinessModelLogging business model,
 * made up mostly of String fields plus staff, date and ID fields. The properties pass reads and
 * writes through to the base's PropertyObject and validate nothing, so an empty or null value is
 * stored as given. The constructors and the service client factory follow the same pattern as the
 * neighbouring record classes. RECEIVABLESINFO_ID is the key for KeyID, Exists, Select and Delete.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	收款人信息表
	/// </summary>
	public abstract class RECEIVABLESINFO : BusinessModelLogging<Finance.Running.Model.RECEIVABLESINFO,  ServiceClient, Finance.Running.Interface.TableSchema_RECEIVABLESINFO>
	{
		/// <summary>
		/// Each constructor only calls the matching base constructor.
		/// </summary>
		public RECEIVABLESINFO() : 
			base()
		{
		}

		public RECEIVABLESINFO(IBusinessModel outer) : 
			base(outer)
		{
		}

		public RECEIVABLESINFO(Transaction transaction) : 
			base(transaction)
		{
		}

        public RECEIVABLESINFO(DataRow dataRow) :
            base(dataRow)
        {
        }

        public RECEIVABLESINFO(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public RECEIVABLESINFO(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Returns a newly created client. The certificate from NetworkDeployedHelper is set first,
        /// and the helper then derives the endpoint address from that client's existing endpoint.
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
		   // A key of 12 becomes "12" and a null key becomes String.Empty, so reading KeyID never
		   // needs the key to be set.
		   get { return PropertyObject.RECEIVABLESINFO_ID.HasValue ? PropertyObject.RECEIVABLESINFO_ID.Value.ToString() : String.Empty; }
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
		///	实体属性：RECEIVABLESINFO_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEIVABLESINFO_NAME
		{
		   get { return this.PropertyObject.RECEIVABLESINFO_NAME; }

		   set { this.PropertyObject.RECEIVABLESINFO_NAME = value; }
		}		

		/// <summary>
		///	实体属性：RECEIVABLESINFO_NUM 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEIVABLESINFO_NUM
		{
		   // NUM, BANKNUM and CNUM are strings, so leading zeros and separators are kept exactly
		   // as assigned, and no format is checked here.
		   get { return this.PropertyObject.RECEIVABLESINFO_NUM; }

		   set { this.PropertyObject.RECEIVABLESINFO_NUM = value; }
		}		

		/// <summary>
		///	实体属性：RECEIVABLESINFO_BANKNAME 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEIVABLESINFO_BANKNAME
		{
		   get { return this.PropertyObject.RECEIVABLESINFO_BANKNAME; }

		   set { this.PropertyObject.RECEIVABLESINFO_BANKNAME = value; }
		}		

		/// <summary>
		///	实体属性：RECEIVABLESINFO_BANKNUM 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEIVABLESINFO_BANKNUM
		{
		   get { return this.PropertyObject.RECEIVABLESINFO_BANKNUM; }

		   set { this.PropertyObject.RECEIVABLESINFO_BANKNUM = value; }
		}		

		/// <summary>
		///	实体属性：RECEIVABLESINFO_CONTACTS 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEIVABLESINFO_CONTACTS
		{
		   get { return this.PropertyObject.RECEIVABLESINFO_CONTACTS; }

		   set { this.PropertyObject.RECEIVABLESINFO_CONTACTS = value; }
		}		

		/// <summary>
		///	实体属性：RECEIVABLESINFO_CNUM 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEIVABLESINFO_CNUM
		{
		   get { return this.PropertyObject.RECEIVABLESINFO_CNUM; }

		   set { this.PropertyObject.RECEIVABLESINFO_CNUM = value; }
		}		

		/// <summary>
		///	实体属性：RECEIVABLESINFO_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEIVABLESINFO_DESC
		{
		   get { return this.PropertyObject.RECEIVABLESINFO_DESC; }

		   set { this.PropertyObject.RECEIVABLESINFO_DESC = value; }
		}		

		/// <summary>
		///	实体属性：STAFF_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? STAFF_ID
		{
		   // STAFF_ID and STAFF_NAME are separate; setting one does not change the other.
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
		///	实体属性：RECEIVABLESINFO_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String RECEIVABLESINFO_ID_Encrypt
		{
		   // Not derived from RECEIVABLESINFO_ID in this class; updating the ID leaves this value
		   // unchanged.
		   get { return this.PropertyObject.RECEIVABLESINFO_ID_Encrypt; }

		   set { this.PropertyObject.RECEIVABLESINFO_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：RECEIVABLESINFO_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? RECEIVABLESINFO_ID
		{
		   get { return this.PropertyObject.RECEIVABLESINFO_ID; }

		   set { this.PropertyObject.RECEIVABLESINFO_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// Boxes the key as ValueType to call the base overload that takes one; with a null
			// RECEIVABLESINFO_ID, .Value throws InvalidOperationException first.
			return Exists((ValueType)this.RECEIVABLESINFO_ID.Value);
		}

		public override bool Select()
		{
			// Returns what the base Select reports for the current key; a null key throws before
			// the call.
			return Select((ValueType)this.RECEIVABLESINFO_ID.Value);
		}

		public override void Delete()
		{
			// Deletes through the base by the current key; if the key is null, .Value throws
			// first, so nothing is deleted.
			Delete((ValueType)RECEIVABLESINFO_ID.Value);
		}

		#endregion
	}
}
