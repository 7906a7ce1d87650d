/*
 * Wraps one APPLYSEAL record as a business object. Every property reads or writes the same-named
 * member of PropertyObject, so the class holds no fields itself. It closes BusinessModelLogging
 * over the APPLYSEAL model, ServiceClient and TableSchema_APPLYSEAL. It contributes a
 * ServiceClient factory that attaches a client certificate and resolves the endpoint, KeyID taken
 * from APPLYSEAL_ID, and parameterless Exists, Select and Delete that forward APPLYSEAL_ID to the
 * base's keyed overloads. Those three all require APPLYSEAL_ID to be set first.
 */
using System;
using System.Data;
using System.Linq.Expressions;
using System.ServiceModel;

using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Filter;

using SuperMap.RealEstate.Finance.Running.Interface;
using SuperMap.RealEstate.Finance.Running.Model;
namespace SuperMap.RealEstate.Finance.Running.References 
{
	public abstract class APPLYSEAL : BusinessModelLogging<SuperMap.RealEstate.Finance.Running.Model.APPLYSEAL, ServiceClient,SuperMap.RealEstate.Finance.Running.Interface.TableSchema_APPLYSEAL>, SuperMap.RealEstate.Finance.Running.Interface.IAPPLYSEAL
    {

	    #region ------------------------构造函数集合------------------------

		/// <summary>
		/// The six constructors only pass their arguments to the base constructor with the same
		/// signature and add nothing further.
		/// </summary>
		public APPLYSEAL()
			: base()
		{ }

        public APPLYSEAL(IBusinessModel outer)
			: base(outer)
		{ }

        public APPLYSEAL(Transaction transaction)
			: base(transaction)
		{ }

        public APPLYSEAL(DataRow dataRow)
			: base(dataRow)
		{ }

        public APPLYSEAL(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }

        public APPLYSEAL(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }

		#endregion

        #region --------------------------Database Operate-------------------------

        /// <summary>
        /// Creates a separate ServiceClient per call. The certificate is attached before the client
        /// leaves this method, since WCF does not allow ClientCredentials to change after the
        /// channel opens.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient __client = new ServiceClient();
            __client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The helper receives the constructor's default endpoint and returns the address that
            // is used in its place.
            __client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(__client.Endpoint);
            return __client;
        }

        #endregion
 
        #region -----------------------IBusiness-------------------------------

		/// <summary>
		/// Yields the key as a string, for example 7 becomes "7". With no ID it yields
		/// string.Empty, never null.
		/// </summary>
		public override string KeyID
		{
			get
			{
			    if ( PropertyObject.APPLYSEAL_ID.HasValue )
					return PropertyObject.APPLYSEAL_ID.Value.ToString();
                return string.Empty;
			}
		}
 
        #endregion
 
	    #region ------------------------属性集合------------------------

        #region 申请记录ID string 型
        /// <summary>
        /// A string stored next to APPLYSEAL_ID. It is not computed from the numeric ID here, and
        /// setting one leaves the other unchanged.
        /// </summary>
        public string APPLYSEAL_ID_Encrypt {
            get { return PropertyObject.APPLYSEAL_ID_Encrypt;  }
            set { PropertyObject.APPLYSEAL_ID_Encrypt = value; }
        }
        #endregion

        #region 申请记录ID System.Nullable<int> 型
        /// <summary>
        /// The key used by KeyID and by the three parameterless service methods below.
        /// </summary>
        public System.Nullable<int> APPLYSEAL_ID {
			get { return PropertyObject.APPLYSEAL_ID;  }
			set { PropertyObject.APPLYSEAL_ID = value; }
		}
        #endregion

		#region 实例ID System.Nullable<int> 型
        public System.Nullable<int> FINANCEPROINST_ID {
			get { return PropertyObject.FINANCEPROINST_ID;  }
			set { PropertyObject.FINANCEPROINST_ID = value; }
		}
        #endregion

		#region 申请部门 System.Nullable<int> 型
        /// <summary>
        /// The department is held as a nullable int here, whereas APPROVED stores a DEPARTMENT_NAME
        /// string.
        /// </summary>
        public System.Nullable<int> APPLYSEAL_DEPARTMENT {
			get { return PropertyObject.APPLYSEAL_DEPARTMENT;  }
			set { PropertyObject.APPLYSEAL_DEPARTMENT = value; }
		}
        #endregion

		#region 申请日期 System.Nullable<DateTime> 型
        public System.Nullable<DateTime> APPLYSEAL_DATE {
			get { return PropertyObject.APPLYSEAL_DATE;  }
			set { PropertyObject.APPLYSEAL_DATE = value; }
		}
        #endregion

		#region 申请人 string 型
        public string APPLYSEAL_PERSON {
			get { return PropertyObject.APPLYSEAL_PERSON;  }
			set { PropertyObject.APPLYSEAL_PERSON = value; }
		}
        #endregion

		#region 申请份数 System.Nullable<int> 型
        /// <summary>
        /// A nullable int. Zero, negative or missing counts pass through this setter unchecked.
        /// </summary>
        public System.Nullable<int> APPLYSEAL_COUNT {
			get { return PropertyObject.APPLYSEAL_COUNT;  }
			set { PropertyObject.APPLYSEAL_COUNT = value; }
		}
        #endregion

		#region 申请原因 string 型
        public string APPLYSEAL_REASON {
			get { return PropertyObject.APPLYSEAL_REASON;  }
			set { PropertyObject.APPLYSEAL_REASON = value; }
		}
        #endregion

		#region 申请类别 System.Nullable<short> 型
        /// <summary>
        /// A nullable short. Which category values are valid is not checked in this class.
        /// </summary>
        public System.Nullable<short> APPLYSEAL_TYPE {
			get { return PropertyObject.APPLYSEAL_TYPE;  }
			set { PropertyObject.APPLYSEAL_TYPE = value; }
		}
        #endregion

		#region 申请意见 string 型
        public string APPLYSEAL_DESC {
			get { return PropertyObject.APPLYSEAL_DESC;  }
			set { PropertyObject.APPLYSEAL_DESC = value; }
		}
        #endregion

		#region 员工ID System.Nullable<int> 型
        public System.Nullable<int> STAFF_ID {
			get { return PropertyObject.STAFF_ID;  }
			set { PropertyObject.STAFF_ID = value; }
		}
        #endregion

		#region 员工名称 string 型
        public string STAFF_NAME {
			get { return PropertyObject.STAFF_NAME;  }
			set { PropertyObject.STAFF_NAME = value; }
		}
        #endregion

		#region 操作日期 System.Nullable<DateTime> 型
        /// <summary>
        /// Stored independently of APPLYSEAL_DATE. Neither date is filled in automatically by this
        /// class.
        /// </summary>
        public System.Nullable<DateTime> OPERATE_DATE {
			get { return PropertyObject.OPERATE_DATE;  }
			set { PropertyObject.OPERATE_DATE = value; }
		}
        #endregion

		#endregion
 
        #region ------------------------Services------------------------

		/// <summary>
		/// A new parameterless method, not an override, that checks for the current APPLYSEAL_ID
		/// through the base overload. A null ID makes .Value throw InvalidOperationException.
		/// </summary>
		public bool Exists(){
		    return Exists(this.APPLYSEAL_ID.Value);
		}

		/// <summary>
		/// Loads the record for the current APPLYSEAL_ID. A null ID throws
		/// InvalidOperationException.
		/// </summary>
		public override bool Select(){
		    return Select(this.APPLYSEAL_ID.Value);
		}

        /// <summary>
        /// Deletes using the key only. The same null-ID precondition applies.
        /// </summary>
        public override void Delete()
        {
            Delete(this.APPLYSEAL_ID.Value);
        }
		#endregion

    }
}
