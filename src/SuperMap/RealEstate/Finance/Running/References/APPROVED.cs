/*
 * Wraps one APPROVED record, an approval form, as a business object. Its properties forward to the
 * same-named members of PropertyObject, so this class stores nothing itself. BusinessModelLogging
 * is closed over the APPROVED model, ServiceClient and TableSchema_APPROVED. This class supplies a
 * certificate-bearing ServiceClient factory and a KeyID based on APPROVED_ID. It also supplies
 * parameterless Exists, Select and Delete, which pass APPROVED_ID to the base's keyed overloads
 * and therefore need that ID set beforehand.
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
	public abstract class APPROVED : BusinessModelLogging<SuperMap.RealEstate.Finance.Running.Model.APPROVED, ServiceClient,SuperMap.RealEstate.Finance.Running.Interface.TableSchema_APPROVED>, SuperMap.RealEstate.Finance.Running.Interface.IAPPROVED
    {

	    #region ------------------------构造函数集合------------------------

		/// <summary>
		/// All six constructors delegate straight to the base constructor with the same parameters;
		/// none of them adds work here.
		/// </summary>
		public APPROVED()
			: base()
		{ }

        public APPROVED(IBusinessModel outer)
			: base(outer)
		{ }

        public APPROVED(Transaction transaction)
			: base(transaction)
		{ }

        public APPROVED(DataRow dataRow)
			: base(dataRow)
		{ }

        public APPROVED(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }

        public APPROVED(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }

		#endregion

        #region --------------------------Database Operate-------------------------

        /// <summary>
        /// Returns a newly built ServiceClient on each call. Both the certificate and the resolved
        /// address are applied before return, because WCF locks ClientCredentials once the client
        /// opens.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient __client = new ServiceClient();
            __client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The default endpoint from the constructor is the helper's input, and its result
            // becomes the address used.
            __client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(__client.Endpoint);
            return __client;
        }

        #endregion
 
        #region -----------------------IBusiness-------------------------------

		/// <summary>
		/// Converts the key to text: 1005 gives "1005". A missing ID gives string.Empty, so callers
		/// test for an empty string rather than null.
		/// </summary>
		public override string KeyID
		{
			get
			{
			    if ( PropertyObject.APPROVED_ID.HasValue )
					return PropertyObject.APPROVED_ID.Value.ToString();
                return string.Empty;
			}
		}
 
        #endregion
 
	    #region ------------------------属性集合------------------------

        #region 审批单ID string 型
        /// <summary>
        /// A string paired with APPROVED_ID. This class passes it through without deriving it from
        /// the number or syncing the two.
        /// </summary>
        public string APPROVED_ID_Encrypt {
            get { return PropertyObject.APPROVED_ID_Encrypt;  }
            set { PropertyObject.APPROVED_ID_Encrypt = value; }
        }
        #endregion

        #region 审批单ID System.Nullable<int> 型
        /// <summary>
        /// The key read by KeyID, Exists, Select and Delete.
        /// </summary>
        public System.Nullable<int> APPROVED_ID {
			get { return PropertyObject.APPROVED_ID;  }
			set { PropertyObject.APPROVED_ID = value; }
		}
        #endregion

		#region 实例ID System.Nullable<int> 型
        public System.Nullable<int> FINANCEPROINST_ID {
			get { return PropertyObject.FINANCEPROINST_ID;  }
			set { PropertyObject.FINANCEPROINST_ID = value; }
		}
        #endregion

		#region 产品ID System.Nullable<int> 型
        /// <summary>
        /// An extra link besides FINANCEPROINST_ID. In this document, only this class carries
        /// PRODEF_ID.
        /// </summary>
        public System.Nullable<int> PRODEF_ID {
			get { return PropertyObject.PRODEF_ID;  }
			set { PropertyObject.PRODEF_ID = value; }
		}
        #endregion

		#region 申请部门 string 型
        public string DEPARTMENT_NAME {
			get { return PropertyObject.DEPARTMENT_NAME;  }
			set { PropertyObject.DEPARTMENT_NAME = value; }
		}
        #endregion

		#region 审批类别 System.Nullable<int> 型
        public System.Nullable<int> APPROVED_TYPE {
			get { return PropertyObject.APPROVED_TYPE;  }
			set { PropertyObject.APPROVED_TYPE = value; }
		}
        #endregion

		#region 申请信息 string 型
        public string APPROVED_INFO {
			get { return PropertyObject.APPROVED_INFO;  }
			set { PropertyObject.APPROVED_INFO = value; }
		}
        #endregion

		#region 申请人ID System.Nullable<int> 型
        /// <summary>
        /// The requester has both an ID and a name, but nothing here keeps STAFF_ID and STAFF_NAME
        /// consistent with each other.
        /// </summary>
        public System.Nullable<int> STAFF_ID {
			get { return PropertyObject.STAFF_ID;  }
			set { PropertyObject.STAFF_ID = value; }
		}
        #endregion

		#region 申请人姓名 string 型
        public string STAFF_NAME {
			get { return PropertyObject.STAFF_NAME;  }
			set { PropertyObject.STAFF_NAME = value; }
		}
        #endregion

		#region 审批人姓名 string 型
        /// <summary>
        /// The approver is recorded only as a name string; no approver ID is stored on this record.
        /// </summary>
        public string APPROVED_STAFF {
			get { return PropertyObject.APPROVED_STAFF;  }
			set { PropertyObject.APPROVED_STAFF = value; }
		}
        #endregion

		#region 受理时间 System.Nullable<DateTime> 型
        public System.Nullable<DateTime> APPROVED_DATE {
			get { return PropertyObject.APPROVED_DATE;  }
			set { PropertyObject.APPROVED_DATE = value; }
		}
        #endregion

		#region 审批状态 System.Nullable<short> 型
        /// <summary>
        /// A nullable short passed through with no range check.
        /// </summary>
        public System.Nullable<short> APPROVED_MARK {
			get { return PropertyObject.APPROVED_MARK;  }
			set { PropertyObject.APPROVED_MARK = value; }
		}
        #endregion

		#region 审批环节 string 型
        public string APPROVED_NAME {
			get { return PropertyObject.APPROVED_NAME;  }
			set { PropertyObject.APPROVED_NAME = value; }
		}
        #endregion

		#region 审批描述 string 型
        public string APPROVED_DESC {
			get { return PropertyObject.APPROVED_DESC;  }
			set { PropertyObject.APPROVED_DESC = value; }
		}
        #endregion

		#region 审批所用时间 System.Nullable<double> 型
        /// <summary>
        /// A stored nullable double. It is not worked out here from APPROVED_DATE or any other
        /// property.
        /// </summary>
        public System.Nullable<double> TIME_EFFICIENCY {
			get { return PropertyObject.TIME_EFFICIENCY;  }
			set { PropertyObject.TIME_EFFICIENCY = value; }
		}
        #endregion

		#endregion
 
        #region ------------------------Services------------------------

		/// <summary>
		/// A parameterless form, not an override, that forwards APPROVED_ID to the base Exists
		/// overload. A null ID throws InvalidOperationException at .Value.
		/// </summary>
		public bool Exists(){
		    return Exists(this.APPROVED_ID.Value);
		}

		/// <summary>
		/// Loads by the current APPROVED_ID, which must not be null.
		/// </summary>
		public override bool Select(){
		    return Select(this.APPROVED_ID.Value);
		}

        /// <summary>
        /// Deletes by key with the same precondition; no other property is read.
        /// </summary>
        public override void Delete()
        {
            Delete(this.APPROVED_ID.Value);
        }
		#endregion

    }
}
