/*
 * Wraps one DEPOSITREFUND_AH record as a business model built on BusinessModelLogging, which holds
 * the field values in its PropertyObject and implements IDEPOSITREFUND_AH. Each typed property
 * reads and writes the same-named member of PropertyObject with no checks, so nulls and any other
 * values pass straight through. The nullable DEPOSITREFUND_AH_ID acts as the key. KeyID turns it
 * into text, and Exists, Select and Delete unwrap it for the base overloads, so the ID must be set
 * before any of those three is called.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	保证金退付表
	/// </summary>
	public abstract class DEPOSITREFUND_AH : BusinessModelLogging<Finance.Running.Model.DEPOSITREFUND_AH,  ServiceClient, Finance.Running.Interface.TableSchema_DEPOSITREFUND_AH>, Finance.Running.Interface.IDEPOSITREFUND_AH
	{
		/// <summary>
		/// The six constructors pass their arguments unchanged to the base constructor with the
		/// same parameters and add no state of their own.
		/// </summary>
		public DEPOSITREFUND_AH() : 
			base()
		{
		}

		public DEPOSITREFUND_AH(IBusinessModel outer) : 
			base(outer)
		{
		}

		public DEPOSITREFUND_AH(Transaction transaction) : 
			base(transaction)
		{
		}

        public DEPOSITREFUND_AH(DataRow dataRow) :
            base(dataRow)
        {
        }

        public DEPOSITREFUND_AH(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public DEPOSITREFUND_AH(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Creates the client first, because the endpoint-address helper takes that client's own
        /// Endpoint as input. It then attaches the certificate from NetworkDeployedHelper and
        /// replaces the address with the one the helper returns.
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
		   // Turns the key into text, or an empty string when no ID is set. For example, an ID of
		   // 57 gives "57".
		   get { return PropertyObject.DEPOSITREFUND_AH_ID.HasValue ? PropertyObject.DEPOSITREFUND_AH_ID.Value.ToString() : String.Empty; }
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
		///	实体属性：DEPOSITREFUND_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? DEPOSITREFUND_DATE
		{
		   get { return this.PropertyObject.DEPOSITREFUND_DATE; }

		   set { this.PropertyObject.DEPOSITREFUND_DATE = value; }
		}		

		/// <summary>
		///	实体属性：TOTALAMOUNT_LOWER 用来标识属性
		/// </summary>
        [DataMember]
		public Double? TOTALAMOUNT_LOWER
		{
		   get { return this.PropertyObject.TOTALAMOUNT_LOWER; }

		   set { this.PropertyObject.TOTALAMOUNT_LOWER = value; }
		}		

		/// <summary>
		///	实体属性：TOTALAMOUNT_CAP 用来标识属性
		/// </summary>
        [DataMember]
		public String TOTALAMOUNT_CAP
		{
		   get { return this.PropertyObject.TOTALAMOUNT_CAP; }

		   set { this.PropertyObject.TOTALAMOUNT_CAP = value; }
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
		   get { return this.PropertyObject.OPERATE_DATE; }

		   set { this.PropertyObject.OPERATE_DATE = value; }
		}		

		/// <summary>
		///	实体属性：DEPOSITREFUND_AH_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String DEPOSITREFUND_AH_ID_Encrypt
		{
		   get { return this.PropertyObject.DEPOSITREFUND_AH_ID_Encrypt; }

		   set { this.PropertyObject.DEPOSITREFUND_AH_ID_Encrypt = value; }
		}		

		/// <summary>
		///	实体属性：DEPOSITREFUND_AH_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? DEPOSITREFUND_AH_ID
		{
		   get { return this.PropertyObject.DEPOSITREFUND_AH_ID; }

		   // Changing the key here also changes what KeyID returns and which record Exists, Select
		   // and Delete pass to the base class.
		   set { this.PropertyObject.DEPOSITREFUND_AH_ID = value; }
		}		

        #region 固有方法

		public Boolean Exists()
		{
			// Value throws InvalidOperationException when DEPOSITREFUND_AH_ID is null, so the base
			// call is never reached without an ID. The cast boxes the Int32 so that the ValueType
			// overload is chosen.
			return Exists((ValueType)this.DEPOSITREFUND_AH_ID.Value);
		}

		public override bool Select()
		{
			// Same precondition as Exists: a null ID throws here before the base Select runs, and
			// the bool it returns is passed back unchanged.
			return Select((ValueType)this.DEPOSITREFUND_AH_ID.Value);
		}

		public override void Delete()
		{
			// Deletes by the current ID, with the same rule that a null ID throws before the base
			// Delete is called.
			Delete((ValueType)DEPOSITREFUND_AH_ID.Value);
		}

		#endregion
	}
}
