/*
 * Wraps one MATERIALAPPLYDETAIL record as a business model. Its properties pass straight through
 * to the PropertyObject of the BusinessModelLogging base, and its constructors only forward a
 * DataRow, an outer model and/or a transaction. CreateServerClientWithCertficate sets up the
 * ServiceClient with a certificate and endpoint address from NetworkDeployedHelper. Exists, Select
 * and Delete key on MATERIALAPPLYDETAIL_ID, so that ID must be set before they are called.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	物资申请明细表
	/// </summary>
	public abstract class MATERIALAPPLYDETAIL : BusinessModelLogging<Finance.Running.Model.MATERIALAPPLYDETAIL,  ServiceClient, Finance.Running.Interface.TableSchema_MATERIALAPPLYDETAIL>, Finance.Running.Interface.IMATERIALAPPLYDETAIL
	{
		public MATERIALAPPLYDETAIL() : 
			base()
		{
		}

		public MATERIALAPPLYDETAIL(IBusinessModel outer) : 
			base(outer)
		{
		}

		public MATERIALAPPLYDETAIL(Transaction transaction) : 
			base(transaction)
		{
		}

        public MATERIALAPPLYDETAIL(DataRow dataRow) :
            base(dataRow)
        {
        }

        public MATERIALAPPLYDETAIL(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public MATERIALAPPLYDETAIL(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// The client is created first, then given its certificate, and then its endpoint address
        /// is replaced. The address comes from the helper, which reads that same new endpoint, so
        /// the order matters.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		/// <summary>
		/// Gives MATERIALAPPLYDETAIL_ID as text: 7 gives "7", and unset gives String.Empty, not
		/// null.
		/// </summary>
		[DataMember]
		public override string KeyID
		{
		   get { return PropertyObject.MATERIALAPPLYDETAIL_ID.HasValue ? PropertyObject.MATERIALAPPLYDETAIL_ID.Value.ToString() : String.Empty; }
		}		

		/// <summary>
		///	实体属性：MATERIALAPPLY_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? MATERIALAPPLY_ID
		{
		   // Links this detail row to a MATERIALAPPLY record by ID value only; nothing here loads
		   // or checks that record.
		   get { return this.PropertyObject.MATERIALAPPLY_ID; }

		   set { this.PropertyObject.MATERIALAPPLY_ID = value; }
		}		

		/// <summary>
		///	实体属性：MATERIAL_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String MATERIAL_NAME
		{
		   get { return this.PropertyObject.MATERIAL_NAME; }

		   set { this.PropertyObject.MATERIAL_NAME = value; }
		}		

		/// <summary>
		///	实体属性：MATERIAL_MODEL 用来标识属性
		/// </summary>
        [DataMember]
		public String MATERIAL_MODEL
		{
		   get { return this.PropertyObject.MATERIAL_MODEL; }

		   set { this.PropertyObject.MATERIAL_MODEL = value; }
		}		

		/// <summary>
		///	实体属性：MATERIAL_CATEGORY 用来标识属性
		/// </summary>
        [DataMember]
		public String MATERIAL_CATEGORY
		{
		   get { return this.PropertyObject.MATERIAL_CATEGORY; }

		   set { this.PropertyObject.MATERIAL_CATEGORY = value; }
		}		

		/// <summary>
		///	实体属性：MATERIAL_UNIT 用来标识属性
		/// </summary>
        [DataMember]
		public String MATERIAL_UNIT
		{
		   get { return this.PropertyObject.MATERIAL_UNIT; }

		   set { this.PropertyObject.MATERIAL_UNIT = value; }
		}		

		/// <summary>
		///	实体属性：MATERIAL_COUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? MATERIAL_COUNT
		{
		   // MATERIAL_COUNT, MATERIAL_PRICE and ESTIMATED_COST are each stored as set. This class
		   // never multiplies count by price or fills ESTIMATED_COST from them.
		   get { return this.PropertyObject.MATERIAL_COUNT; }

		   set { this.PropertyObject.MATERIAL_COUNT = value; }
		}		

		/// <summary>
		///	实体属性：MATERIAL_PRICE 用来标识属性
		/// </summary>
        [DataMember]
		public Double? MATERIAL_PRICE
		{
		   get { return this.PropertyObject.MATERIAL_PRICE; }

		   set { this.PropertyObject.MATERIAL_PRICE = value; }
		}		

		/// <summary>
		///	实体属性：MATERIAL_PURPOSE 用来标识属性
		/// </summary>
        [DataMember]
		public String MATERIAL_PURPOSE
		{
		   get { return this.PropertyObject.MATERIAL_PURPOSE; }

		   set { this.PropertyObject.MATERIAL_PURPOSE = value; }
		}		

		/// <summary>
		///	实体属性：ESTIMATED_COST 用来标识属性
		/// </summary>
        [DataMember]
		public Double? ESTIMATED_COST
		{
		   get { return this.PropertyObject.ESTIMATED_COST; }

		   set { this.PropertyObject.ESTIMATED_COST = value; }
		}		

		/// <summary>
		///	实体属性：APPLYER 用来标识属性
		/// </summary>
        [DataMember]
		public String APPLYER
		{
		   get { return this.PropertyObject.APPLYER; }

		   set { this.PropertyObject.APPLYER = value; }
		}		

		/// <summary>
		///	实体属性：MATERIAL_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String MATERIAL_DESC
		{
		   get { return this.PropertyObject.MATERIAL_DESC; }

		   set { this.PropertyObject.MATERIAL_DESC = value; }
		}		

		/// <summary>
		///	实体属性：MATERIALAPPLYDETAIL_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String MATERIALAPPLYDETAIL_ID_Encrypt
		{
		   // Held apart from MATERIALAPPLYDETAIL_ID; this class does not compute either one from
		   // the other.
		   get { return this.PropertyObject.MATERIALAPPLYDETAIL_ID_Encrypt; }

		   set { this.PropertyObject.MATERIALAPPLYDETAIL_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：MATERIALAPPLYDETAIL_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? MATERIALAPPLYDETAIL_ID
		{
		   // This ID is the key for KeyID and for the keyed base calls below.
		   get { return this.PropertyObject.MATERIALAPPLYDETAIL_ID; }

		   set { this.PropertyObject.MATERIALAPPLYDETAIL_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// .Value on an unset MATERIALAPPLYDETAIL_ID throws InvalidOperationException.
			// Otherwise the Int32 is boxed as ValueType and the base Exists result is returned.
			return Exists((ValueType)this.MATERIALAPPLYDETAIL_ID.Value);
		}

		public override bool Select()
		{
			// Reloads through the keyed base Select and returns its result. It has the same
			// precondition that the ID must be set.
			return Select((ValueType)this.MATERIALAPPLYDETAIL_ID.Value);
		}

		public override void Delete()
		{
			// Forwards the boxed key to the keyed base Delete; an unset ID throws first.
			Delete((ValueType)MATERIALAPPLYDETAIL_ID.Value);
		}

		#endregion
	}
}
