/*
 * Wraps one JOINTLYSIGN record as a business object that keeps no state of its own. Every public
 * property reads and writes the matching field on the base class's PropertyObject. The nullable
 * key JOINTLYSIGN_ID feeds KeyID and the Exists, Select and Delete calls. Those three pass the
 * key, boxed, to the base class overloads. The key must therefore hold a value before any of them
 * runs. The certificate override supplies the ServiceClient the base class works with.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Storage.References
{
	/// <summary>
	///	合同评审会签人员表
	/// </summary>
	public abstract class JOINTLYSIGN : BusinessModelLogging<Finance.Storage.Model.JOINTLYSIGN,  ServiceClient, Finance.Storage.Interface.TableSchema_JOINTLYSIGN>
	{
		/// <summary>
		/// Each of the six constructors only forwards its arguments to the matching base
		/// constructor and sets nothing here. The arguments are nothing, an outer model, a
		/// transaction, a DataRow, or a DataRow with an outer model or a transaction.
		/// </summary>
		public JOINTLYSIGN() : 
			base()
		{
		}

		public JOINTLYSIGN(IBusinessModel outer) : 
			base(outer)
		{
		}

		public JOINTLYSIGN(Transaction transaction) : 
			base(transaction)
		{
		}

        public JOINTLYSIGN(DataRow dataRow) :
            base(dataRow)
        {
        }

        public JOINTLYSIGN(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public JOINTLYSIGN(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// A new client is built on each call. The certificate comes from NetworkDeployedHelper.
        /// The helper works the address out from the client's own default endpoint, so the client
        /// has to exist before the address can be assigned.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		/// <summary>
		/// Never null: a missing ID gives String.Empty, and otherwise the number's text is
		/// returned, so ID 42 gives "42".
		/// </summary>
		[DataMember]
		public override string KeyID
		{
		   get { return PropertyObject.JOINTLYSIGN_ID.HasValue ? PropertyObject.JOINTLYSIGN_ID.Value.ToString() : String.Empty; }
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
		///	实体属性：ACTINST_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? ACTINST_ID
		{
		   get { return this.PropertyObject.ACTINST_ID; }

		   set { this.PropertyObject.ACTINST_ID = value; }
		}		

		/// <summary>
		///	实体属性：TENDER_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? TENDER_ID
		{
		   get { return this.PropertyObject.TENDER_ID; }

		   set { this.PropertyObject.TENDER_ID = value; }
		}		

		/// <summary>
		///	实体属性：ACTDEF_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? ACTDEF_ID
		{
		   get { return this.PropertyObject.ACTDEF_ID; }

		   set { this.PropertyObject.ACTDEF_ID = value; }
		}		

		/// <summary>
		///	实体属性：APPROVED_TYPE 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? APPROVED_TYPE
		{
		   get { return this.PropertyObject.APPROVED_TYPE; }

		   set { this.PropertyObject.APPROVED_TYPE = value; }
		}		

		/// <summary>
		///	实体属性：APPROVED_IDS 用来标识属性
		/// </summary>
        [DataMember]
		public String APPROVED_IDS
		{
		   get { return this.PropertyObject.APPROVED_IDS; }

		   set { this.PropertyObject.APPROVED_IDS = value; }
		}		

		/// <summary>
		///	实体属性：USER_IDS 用来标识属性
		/// </summary>
        [DataMember]
		public String USER_IDS
		{
		   get { return this.PropertyObject.USER_IDS; }

		   set { this.PropertyObject.USER_IDS = value; }
		}		

		/// <summary>
		///	实体属性：USER_NAMES 用来标识属性
		/// </summary>
        [DataMember]
		public String USER_NAMES
		{
		   get { return this.PropertyObject.USER_NAMES; }

		   set { this.PropertyObject.USER_NAMES = value; }
		}		

		/// <summary>
		///	实体属性：JOINTLYSIGN_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String JOINTLYSIGN_DESC
		{
		   get { return this.PropertyObject.JOINTLYSIGN_DESC; }

		   set { this.PropertyObject.JOINTLYSIGN_DESC = value; }
		}		

		/// <summary>
		///	实体属性：JOINTLYSIGN_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String JOINTLYSIGN_ID_Encrypt
		{
		   // This encrypted key is a separate stored string. Setting JOINTLYSIGN_ID does not
		   // change it, and setting it does not change the ID.
		   get { return this.PropertyObject.JOINTLYSIGN_ID_Encrypt; }

		   set { this.PropertyObject.JOINTLYSIGN_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：JOINTLYSIGN_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? JOINTLYSIGN_ID
		{
		   get { return this.PropertyObject.JOINTLYSIGN_ID; }

		   // Assigning the key changes what KeyID reports and which record Exists, Select and
		   // Delete act on, because all four read it through PropertyObject at call time.
		   set { this.PropertyObject.JOINTLYSIGN_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// Reading .Value throws InvalidOperationException when JOINTLYSIGN_ID is null. The
			// cast boxes the int so that the base overload taking a ValueType is chosen.
			return Exists((ValueType)this.JOINTLYSIGN_ID.Value);
		}

		public override bool Select()
		{
			// The same null rule as Exists applies here, and the base method's bool result is
			// passed straight back.
			return Select((ValueType)this.JOINTLYSIGN_ID.Value);
		}

		public override void Delete()
		{
			// The same null rule applies. The key is read at call time, so if the ID was changed
			// after loading, the new value is the one deleted.
			Delete((ValueType)JOINTLYSIGN_ID.Value);
		}

		#endregion
	}
}
