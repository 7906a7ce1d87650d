/*
 * Represents one record of the PROJECTSETTL_AH table as a BusinessModelLogging business model,
 * with the same constructor, service client and key handling as the other record classes in this
 * namespace but without an extra interface. Its properties pass straight through to fields of the
 * base's PropertyObject: amounts as Double?, dates as DateTime?, SETTL_TYPE and
 * INTERIM_FINAL_SETTLEMENT as Int16?, and counts and IDs as Int32?. No amount is computed or
 * checked here, so totals and current-period figures stay whatever callers assign.
 * PROJECTSETTL_AH_ID is the key behind KeyID, Exists, Select and Delete.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///	工程款结算表
	/// </summary>
	public abstract class PROJECTSETTL_AH : BusinessModelLogging<Finance.Running.Model.PROJECTSETTL_AH,  ServiceClient, Finance.Running.Interface.TableSchema_PROJECTSETTL_AH>
	{
		/// <summary>
		/// Each constructor forwards its arguments to the matching base constructor and adds
		/// nothing.
		/// </summary>
		public PROJECTSETTL_AH() : 
			base()
		{
		}

		public PROJECTSETTL_AH(IBusinessModel outer) : 
			base(outer)
		{
		}

		public PROJECTSETTL_AH(Transaction transaction) : 
			base(transaction)
		{
		}

        /// <summary>
        /// The DataRow overloads pass the row on as given; the outer-model and Transaction variants
        /// pass that context along too.
        /// </summary>
        public PROJECTSETTL_AH(DataRow dataRow) :
            base(dataRow)
        {
        }

        public PROJECTSETTL_AH(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public PROJECTSETTL_AH(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Returns a new client on each call. The certificate is set from NetworkDeployedHelper,
        /// and then the helper recomputes the endpoint address from the endpoint the new client
        /// already holds, so creating the client has to come first.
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
		   // Converts the nullable key to text, so 15 gives "15" and null gives String.Empty
		   // instead of an exception.
		   get { return PropertyObject.PROJECTSETTL_AH_ID.HasValue ? PropertyObject.PROJECTSETTL_AH_ID.Value.ToString() : String.Empty; }
		}		

		/// <summary>
		///	实体属性：CUR_PAYMENTAMOUNTPRO 用来标识属性
		/// </summary>
        [DataMember]
		public Double? CUR_PAYMENTAMOUNTPRO
		{
		   // CUR_PAYMENTAMOUNTPRO and CUR_PAYMENTAMOUNT are separate fields; setting one leaves
		   // the other unchanged.
		   get { return this.PropertyObject.CUR_PAYMENTAMOUNTPRO; }

		   set { this.PropertyObject.CUR_PAYMENTAMOUNTPRO = value; }
		}		

		/// <summary>
		///	实体属性：PROJECTSETTL_AH_DESC 用来标识属性
		/// </summary>
        [DataMember]
		public String PROJECTSETTL_AH_DESC
		{
		   get { return this.PropertyObject.PROJECTSETTL_AH_DESC; }

		   set { this.PropertyObject.PROJECTSETTL_AH_DESC = value; }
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
		///	实体属性：FILE_COUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? FILE_COUNT
		{
		   // Int32? with no range check here, so null, zero or a negative count is accepted as
		   // given.
		   get { return this.PropertyObject.FILE_COUNT; }

		   set { this.PropertyObject.FILE_COUNT = value; }
		}		

		/// <summary>
		///	实体属性：PROJECT_NAME 用来标识属性
		/// </summary>
        [DataMember]
		public String PROJECT_NAME
		{
		   get { return this.PropertyObject.PROJECT_NAME; }

		   set { this.PropertyObject.PROJECT_NAME = value; }
		}		

		/// <summary>
		///	实体属性：SETTL_DATE 用来标识属性
		/// </summary>
        [DataMember]
		public DateTime? SETTL_DATE
		{
		   // No check ties SETTL_DATE to OPERATE_DATE; either may be null or earlier than the
		   // other.
		   get { return this.PropertyObject.SETTL_DATE; }

		   set { this.PropertyObject.SETTL_DATE = value; }
		}		

		/// <summary>
		///	实体属性：CONSTRUCTION_UNIT 用来标识属性
		/// </summary>
        [DataMember]
		public String CONSTRUCTION_UNIT
		{
		   get { return this.PropertyObject.CONSTRUCTION_UNIT; }

		   set { this.PropertyObject.CONSTRUCTION_UNIT = value; }
		}		

		/// <summary>
		///	实体属性：SETTL_TYPE 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? SETTL_TYPE
		{
		   // Int16?, so SETTL_TYPE and INTERIM_FINAL_SETTLEMENT accept only null or values from
		   // -32768 to 32767.
		   get { return this.PropertyObject.SETTL_TYPE; }

		   set { this.PropertyObject.SETTL_TYPE = value; }
		}		

		/// <summary>
		///	实体属性：TOTALAMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? TOTALAMOUNT
		{
		   // TOTALAMOUNT is not derived from the CUR_ amounts or from COMPACT_AMOUNT; for example,
		   // setting CUR_SETTLEAMOUNT to 100 leaves TOTALAMOUNT unchanged.
		   get { return this.PropertyObject.TOTALAMOUNT; }

		   set { this.PropertyObject.TOTALAMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：TOTALAMOUNT_PAY 用来标识属性
		/// </summary>
        [DataMember]
		public Double? TOTALAMOUNT_PAY
		{
		   get { return this.PropertyObject.TOTALAMOUNT_PAY; }

		   set { this.PropertyObject.TOTALAMOUNT_PAY = value; }
		}		

		/// <summary>
		///	实体属性：COMPACT_AMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? COMPACT_AMOUNT
		{
		   get { return this.PropertyObject.COMPACT_AMOUNT; }

		   set { this.PropertyObject.COMPACT_AMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：COMPACT_SETTLEAMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? COMPACT_SETTLEAMOUNT
		{
		   get { return this.PropertyObject.COMPACT_SETTLEAMOUNT; }

		   set { this.PropertyObject.COMPACT_SETTLEAMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：CURPRE_PROGRESSPAYMENTS 用来标识属性
		/// </summary>
        [DataMember]
		public Double? CURPRE_PROGRESSPAYMENTS
		{
		   get { return this.PropertyObject.CURPRE_PROGRESSPAYMENTS; }

		   set { this.PropertyObject.CURPRE_PROGRESSPAYMENTS = value; }
		}		

		/// <summary>
		///	实体属性：CURPRE_WARRANTYDEPOSIT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? CURPRE_WARRANTYDEPOSIT
		{
		   get { return this.PropertyObject.CURPRE_WARRANTYDEPOSIT; }

		   set { this.PropertyObject.CURPRE_WARRANTYDEPOSIT = value; }
		}		

		/// <summary>
		///	实体属性：CUR_SETTLEAMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? CUR_SETTLEAMOUNT
		{
		   get { return this.PropertyObject.CUR_SETTLEAMOUNT; }

		   set { this.PropertyObject.CUR_SETTLEAMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：CUR_WARRANTYDEPOSIT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? CUR_WARRANTYDEPOSIT
		{
		   get { return this.PropertyObject.CUR_WARRANTYDEPOSIT; }

		   set { this.PropertyObject.CUR_WARRANTYDEPOSIT = value; }
		}		

		/// <summary>
		///	实体属性：TOTAL_WARRANTYDEPOSIT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? TOTAL_WARRANTYDEPOSIT
		{
		   // Likewise, TOTAL_WARRANTYDEPOSIT is not summed from CURPRE_WARRANTYDEPOSIT and
		   // CUR_WARRANTYDEPOSIT; all three are set separately.
		   get { return this.PropertyObject.TOTAL_WARRANTYDEPOSIT; }

		   set { this.PropertyObject.TOTAL_WARRANTYDEPOSIT = value; }
		}		

		/// <summary>
		///	实体属性：CUR_PAYMENTAMOUNT 用来标识属性
		/// </summary>
        [DataMember]
		public Double? CUR_PAYMENTAMOUNT
		{
		   get { return this.PropertyObject.CUR_PAYMENTAMOUNT; }

		   set { this.PropertyObject.CUR_PAYMENTAMOUNT = value; }
		}		

		/// <summary>
		///	实体属性：INTERIM_FINAL_SETTLEMENT 用来标识属性
		/// </summary>
        [DataMember]
		public Int16? INTERIM_FINAL_SETTLEMENT
		{
		   get { return this.PropertyObject.INTERIM_FINAL_SETTLEMENT; }

		   set { this.PropertyObject.INTERIM_FINAL_SETTLEMENT = value; }
		}		

		/// <summary>
		///	实体属性：STAFF_ID 用来标识属性
		/// </summary>
        [DataMember]
		public Int32? STAFF_ID
		{
		   // STAFF_ID and STAFF_NAME are stored separately, so nothing here keeps the name
		   // matching the ID.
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
		///	实体属性：PROJECTSETTL_AH_ID_Encrypt 用来标识属性
		/// </summary>
        [DataMember]
		public String PROJECTSETTL_AH_ID_Encrypt
		{
		   // Kept apart from PROJECTSETTL_AH_ID; changing the ID does not update this text.
		   get { return this.PropertyObject.PROJECTSETTL_AH_ID_Encrypt; }

		   set { this.PropertyObject.PROJECTSETTL_AH_ID_Encrypt = value; }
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

        #region 固有方法

		public Boolean Exists()
		{
			// Boxes the key as ValueType to reach the base overload that takes one; a null
			// PROJECTSETTL_AH_ID throws InvalidOperationException at .Value first.
			return Exists((ValueType)this.PROJECTSETTL_AH_ID.Value);
		}

		public override bool Select()
		{
			// Returns the base Select's result for the current key, under the same null-key
			// precondition as Exists.
			return Select((ValueType)this.PROJECTSETTL_AH_ID.Value);
		}

		public override void Delete()
		{
			// Deletes through the base by the current key; a null key throws before the base call,
			// so no delete happens.
			Delete((ValueType)PROJECTSETTL_AH_ID.Value);
		}

		#endregion
	}
}
