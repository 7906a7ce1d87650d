/*
 * Wraps one row of the FINANCEPROINST model as a data-contract business object. Every public
 * property reads and writes the same-named member of PropertyObject, so the class keeps no fields
 * of its own. The six constructors pass an optional outer model, transaction or DataRow unchanged
 * to BusinessModelLogging. Exists, Select and Delete all take their key from FINANCEPROINST_ID, so
 * it must be set before they are called. Service calls go through a ServiceClient that
 * CreateServerClientWithCertficate fits with a client certificate and an endpoint address.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	项目实例表
	/// </summary>
	public abstract class FINANCEPROINST : BusinessModelLogging<Finance.Running.Model.FINANCEPROINST,  ServiceClient, Finance.Running.Interface.TableSchema_FINANCEPROINST>, Finance.Running.Interface.IFINANCEPROINST
	{
		/// <summary>
		/// The parameterless constructor leaves all binding to the base class. The other five pass
		/// an outer model, a transaction, a DataRow, or a DataRow paired with either, straight to
		/// BusinessModelLogging.
		/// </summary>
		public FINANCEPROINST() : 
			base()
		{
		}

		public FINANCEPROINST(IBusinessModel outer) : 
			base(outer)
		{
		}

		public FINANCEPROINST(Transaction transaction) : 
			base(transaction)
		{
		}

        /// <summary>
        /// The DataRow overloads let a caller build the model from a row it has already fetched, as
        /// the FillCollection methods elsewhere in this document do with new X(row, this).
        /// </summary>
        public FINANCEPROINST(DataRow dataRow) :
            base(dataRow)
        {
        }

        public FINANCEPROINST(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public FINANCEPROINST(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// A fresh client is built on every call, and nothing is cached here. Both the certificate
        /// and the address come from NetworkDeployedHelper.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address is computed from the endpoint the new client was created with, so this
            // step must run after construction.
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		/// <summary>
		/// KeyID is read-only. A null FINANCEPROINST_ID yields an empty string rather than null,
		/// and an ID of 42 yields "42".
		/// </summary>
		[DataMember]
		public override string KeyID
		{
		   get { return PropertyObject.FINANCEPROINST_ID.HasValue ? PropertyObject.FINANCEPROINST_ID.Value.ToString() : String.Empty; }
		}		

		/// <summary>
		///	实体属性：ACCEPT_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String ACCEPT_NAME
		{
		   // Each getter and setter maps one-to-one onto the same-named member of PropertyObject,
		   // with no validation or conversion, so whatever is written here is passed on as is.
		   get { return this.PropertyObject.ACCEPT_NAME; }

		   set { this.PropertyObject.ACCEPT_NAME = value; }
		}		

		/// <summary>
		///	实体属性：ACCEPT_TYPE 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? ACCEPT_TYPE
		{
		   get { return this.PropertyObject.ACCEPT_TYPE; }

		   set { this.PropertyObject.ACCEPT_TYPE = value; }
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
		///	实体属性：DEPT_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? DEPT_ID
		{
		   get { return this.PropertyObject.DEPT_ID; }

		   set { this.PropertyObject.DEPT_ID = value; }
		}		

		/// <summary>
		///	实体属性：DEPT_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String DEPT_NAME
		{
		   get { return this.PropertyObject.DEPT_NAME; }

		   set { this.PropertyObject.DEPT_NAME = value; }
		}		

		/// <summary>
		///	实体属性：NOWSTAFF_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? NOWSTAFF_ID
		{
		   get { return this.PropertyObject.NOWSTAFF_ID; }

		   set { this.PropertyObject.NOWSTAFF_ID = value; }
		}		

		/// <summary>
		///	实体属性：NOWSTAFF_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String NOWSTAFF_NAME
		{
		   get { return this.PropertyObject.NOWSTAFF_NAME; }

		   set { this.PropertyObject.NOWSTAFF_NAME = value; }
		}		

		/// <summary>
		///	实体属性：NOWACTDEF_IDS 用来标识属性
		/// </summary>
        [DataMember]
		public String NOWACTDEF_IDS
		{
		   get { return this.PropertyObject.NOWACTDEF_IDS; }

		   set { this.PropertyObject.NOWACTDEF_IDS = value; }
		}		

		/// <summary>
		///	实体属性：FINANCEPROINST_CREATEDATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? FINANCEPROINST_CREATEDATE
		{
		   get { return this.PropertyObject.FINANCEPROINST_CREATEDATE; }

		   set { this.PropertyObject.FINANCEPROINST_CREATEDATE = value; }
		}		

		/// <summary>
		///	实体属性：FINANCEPROINST_ENDDATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? FINANCEPROINST_ENDDATE
		{
		   get { return this.PropertyObject.FINANCEPROINST_ENDDATE; }

		   set { this.PropertyObject.FINANCEPROINST_ENDDATE = value; }
		}		

		/// <summary>
		///	实体属性：FINANCEPROINST_NEXTID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? FINANCEPROINST_NEXTID
		{
		   get { return this.PropertyObject.FINANCEPROINST_NEXTID; }

		   set { this.PropertyObject.FINANCEPROINST_NEXTID = value; }
		}		

		/// <summary>
		///	实体属性：FINANCEPROINST_STATE 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? FINANCEPROINST_STATE
		{
		   get { return this.PropertyObject.FINANCEPROINST_STATE; }

		   set { this.PropertyObject.FINANCEPROINST_STATE = value; }
		}		

		/// <summary>
		///	实体属性：FINANCEPROINST_FIELD 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? FINANCEPROINST_FIELD
		{
		   get { return this.PropertyObject.FINANCEPROINST_FIELD; }

		   set { this.PropertyObject.FINANCEPROINST_FIELD = value; }
		}		

		/// <summary>
		///	实体属性：FINANCEPROINST_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String FINANCEPROINST_DESC
		{
		   get { return this.PropertyObject.FINANCEPROINST_DESC; }

		   set { this.PropertyObject.FINANCEPROINST_DESC = value; }
		}		

		/// <summary>
		///	实体属性：PROINST_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? PROINST_ID
		{
		   get { return this.PropertyObject.PROINST_ID; }

		   set { this.PropertyObject.PROINST_ID = value; }
		}		

		/// <summary>
		///	实体属性：PRODEF_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? PRODEF_ID
		{
		   get { return this.PropertyObject.PRODEF_ID; }

		   set { this.PropertyObject.PRODEF_ID = value; }
		}		

		/// <summary>
		///	实体属性：ACCEPT_CODE 用来标识属性
		/// </summary>
        [DataMember]
		public String ACCEPT_CODE
		{
		   get { return this.PropertyObject.ACCEPT_CODE; }

		   set { this.PropertyObject.ACCEPT_CODE = value; }
		}		

		/// <summary>
		///	实体属性：FINANCEPROINST_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String FINANCEPROINST_ID_Encrypt
		{
		   // Nothing in this class derives this value from FINANCEPROINST_ID. It is read and
		   // written like any other property.
		   get { return this.PropertyObject.FINANCEPROINST_ID_Encrypt; }

		   set { this.PropertyObject.FINANCEPROINST_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：FINANCEPROINST_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? FINANCEPROINST_ID
		{
		   // This key drives KeyID and the Exists, Select and Delete overrides below.
		   get { return this.PropertyObject.FINANCEPROINST_ID; }

		   set { this.PropertyObject.FINANCEPROINST_ID = value; }
		}		

        #region 固有方法

		/// <summary>
		/// Reading .Value throws InvalidOperationException when FINANCEPROINST_ID is null, so the
		/// key must be assigned first. The cast boxes the key so the call resolves to the inherited
		/// overload that takes a ValueType key.
		/// </summary>
		public Boolean Exists()
		{
			return Exists((ValueType)this.FINANCEPROINST_ID.Value);
		}

		public override bool Select()
		{
			return Select((ValueType)this.FINANCEPROINST_ID.Value);
		}

		/// <summary>
		/// Only the key of this row is passed to the base Delete. Unlike BUDGETPROJECT.Delete, this
		/// override adds no removal of dependent rows of its own.
		/// </summary>
		public override void Delete()
		{
			Delete((ValueType)FINANCEPROINST_ID.Value);
		}

		#endregion
	}
}
