/*
 * Exposes one PROJECTSETTLDETAIL_AH row as a serializable business object whose properties all
 * read and write the same-named member of the base class's PropertyObject, so the object keeps no
 * data of its own. The constructors pass their arguments (an outer model, a transaction, a DataRow
 * or a pair of these) straight to the base. Exists, Select and Delete all key on
 * PROJECTSETTLDETAIL_AH_ID, so it must be set before any of them is called. Service calls use a
 * ServiceClient that CreateServerClientWithCertficate builds from NetworkDeployedHelper.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Storage.References
{
	/// <summary>
	///	工程款结算明细表
	/// </summary>
	public abstract class PROJECTSETTLDETAIL_AH : BusinessModelLogging<Finance.Storage.Model.PROJECTSETTLDETAIL_AH,  ServiceClient, Finance.Storage.Interface.TableSchema_PROJECTSETTLDETAIL_AH>, Finance.Storage.Interface.IPROJECTSETTLDETAIL_AH
	{
		public PROJECTSETTLDETAIL_AH() : 
			base()
		{
		}

		public PROJECTSETTLDETAIL_AH(IBusinessModel outer) : 
			base(outer)
		{
		}

		public PROJECTSETTLDETAIL_AH(Transaction transaction) : 
			base(transaction)
		{
		}

        public PROJECTSETTLDETAIL_AH(DataRow dataRow) :
            base(dataRow)
        {
        }

        public PROJECTSETTLDETAIL_AH(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public PROJECTSETTLDETAIL_AH(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds a new client on every call. The certificate comes from CreateX509Certificate2.
        /// The address comes from GetEndPointAddress_Service, which uses the FinanceServiceAddress
        /// app setting plus the contract's configuration name when that setting exists, and keeps
        /// the endpoint's own address otherwise.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address is set only after construction because the helper reads the contract
            // name from this client's own endpoint.
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		[DataMember]
		public override string KeyID
		{
		   // Renders the integer key as text, so 42 becomes "42". It gives String.Empty while the
		   // key is null, so reading KeyID on an unsaved row does not throw.
		   get { return PropertyObject.PROJECTSETTLDETAIL_AH_ID.HasValue ? PropertyObject.PROJECTSETTLDETAIL_AH_ID.Value.ToString() : String.Empty; }
		}		

		/// <summary>
		///	实体属性：PROJECTSETTL_AH_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? PROJECTSETTL_AH_ID
		{
		   get { return this.PropertyObject.PROJECTSETTL_AH_ID; }

		   set { this.PropertyObject.PROJECTSETTL_AH_ID = value; }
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
		///	实体属性：PERIODS 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? PERIODS
		{
		   get { return this.PropertyObject.PERIODS; }

		   set { this.PropertyObject.PERIODS = value; }
		}		

		/// <summary>
		///	实体属性：SETTL_AMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? SETTL_AMOUNT
		{
		   get { return this.PropertyObject.SETTL_AMOUNT; }

		   set { this.PropertyObject.SETTL_AMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：PAY_AMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? PAY_AMOUNT
		{
		   get { return this.PropertyObject.PAY_AMOUNT; }

		   set { this.PropertyObject.PAY_AMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：PROJECTSETTLDETAIL_AH_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String PROJECTSETTLDETAIL_AH_ID_Encrypt
		{
		   // ModelFiller.Columns leaves out every property whose name ends in _Encrypt, so when
		   // that helper copies a row into the model, this value is not filled from a column.
		   get { return this.PropertyObject.PROJECTSETTLDETAIL_AH_ID_Encrypt; }

		   set { this.PropertyObject.PROJECTSETTLDETAIL_AH_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：PROJECTSETTLDETAIL_AH_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? PROJECTSETTLDETAIL_AH_ID
		{
		   get { return this.PropertyObject.PROJECTSETTLDETAIL_AH_ID; }

		   set { this.PropertyObject.PROJECTSETTLDETAIL_AH_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// .Value throws InvalidOperationException when PROJECTSETTLDETAIL_AH_ID is null. The
			// boxed int goes to the base overload that takes a ValueType key, and Select and
			// Delete below work the same way.
			return Exists((ValueType)this.PROJECTSETTLDETAIL_AH_ID.Value);
		}

		public override bool Select()
		{
			return Select((ValueType)this.PROJECTSETTLDETAIL_AH_ID.Value);
		}

		public override void Delete()
		{
			Delete((ValueType)PROJECTSETTLDETAIL_AH_ID.Value);
		}

		#endregion
	}
}
