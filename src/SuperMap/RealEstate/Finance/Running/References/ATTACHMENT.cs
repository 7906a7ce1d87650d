/*
 * Wraps one ATTACHMENT record as a business object. It closes BusinessModelLogging over the
 * ATTACHMENT model, ServiceClient and TableSchema_ATTACHMENT, and forwards each property to the
 * same-named member of PropertyObject. Unlike the other classes in this document, it links to a
 * process instance through PROINST_ID rather than FINANCEPROINST_ID, and it carries binary
 * content. KeyID and the parameterless Exists, Select and Delete all depend on ATTACHMENT_ID,
 * which must be set before those calls.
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
	public abstract class ATTACHMENT : BusinessModelLogging<SuperMap.RealEstate.Finance.Running.Model.ATTACHMENT, ServiceClient,SuperMap.RealEstate.Finance.Running.Interface.TableSchema_ATTACHMENT>, SuperMap.RealEstate.Finance.Running.Interface.IATTACHMENT
    {

	    #region ------------------------构造函数集合------------------------

		/// <summary>
		/// Each of the six constructors simply forwards to the base constructor with the same
		/// parameters.
		/// </summary>
		public ATTACHMENT()
			: base()
		{ }

        public ATTACHMENT(IBusinessModel outer)
			: base(outer)
		{ }

        public ATTACHMENT(Transaction transaction)
			: base(transaction)
		{ }

        public ATTACHMENT(DataRow dataRow)
			: base(dataRow)
		{ }

        public ATTACHMENT(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }

        public ATTACHMENT(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }

		#endregion

        #region --------------------------Database Operate-------------------------

        /// <summary>
        /// Returns a new ServiceClient on each call. The certificate and resolved endpoint are set
        /// before return, because WCF makes credentials read-only after the channel opens.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient __client = new ServiceClient();
            __client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            __client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(__client.Endpoint);
            return __client;
        }

        #endregion
 
	    #region ------------------------属性集合------------------------

		#region 上传人名称 string 型
        public string PRESONNAME {
			get { return PropertyObject.PRESONNAME;  }
			set { PropertyObject.PRESONNAME = value; }
		}
        #endregion

		#region 其他的创建人名称 string 型
        public string OTHER_NAME {
			get { return PropertyObject.OTHER_NAME;  }
			set { PropertyObject.OTHER_NAME = value; }
		}
        #endregion

		#region PROINST_ID System.Nullable<int> 型
        /// <summary>
        /// The link to the owning instance. It is a plain pass-through, so a null value is
        /// accepted.
        /// </summary>
        public System.Nullable<int> PROINST_ID {
			get { return PropertyObject.PROINST_ID;  }
			set { PropertyObject.PROINST_ID = value; }
		}
        #endregion

		#region 附件ID System.Nullable<int> 型
        /// <summary>
        /// The key behind KeyID and the service methods below.
        /// </summary>
        public System.Nullable<int> ATTACHMENT_ID {
			get { return PropertyObject.ATTACHMENT_ID;  }
			set { PropertyObject.ATTACHMENT_ID = value; }
		}
        #endregion

		#region 附件内容 byte[] 型
        /// <summary>
        /// The getter returns the array held by PropertyObject and the setter stores the given
        /// array; this property makes no copy of its own.
        /// </summary>
        public byte[] ATTACHMENT_CONTENT {
            get { return PropertyObject.ATTACHMENT_CONTENT; }
            set { PropertyObject.ATTACHMENT_CONTENT = value; }
		}
        #endregion

		#region 附件名称 string 型
        public string ATTACHMENT_NAME {
			get { return PropertyObject.ATTACHMENT_NAME;  }
			set { PropertyObject.ATTACHMENT_NAME = value; }
		}
        #endregion

		#region 附件描述 string 型
        public string ATTACHMENT_DESC {
			get { return PropertyObject.ATTACHMENT_DESC;  }
			set { PropertyObject.ATTACHMENT_DESC = value; }
		}
        #endregion

		#region CREATEDATE System.Nullable<DateTime> 型
        public System.Nullable<DateTime> CREATEDATE {
			get { return PropertyObject.CREATEDATE;  }
			set { PropertyObject.CREATEDATE = value; }
		}
        #endregion

		#endregion
 
        #region -----------------------IBusiness-------------------------------

		/// <summary>
		/// Returns the key as text, for example 3 becomes "3". It returns string.Empty when
		/// ATTACHMENT_ID has no value.
		/// </summary>
		public override string KeyID
		{
			get
			{
			    if ( PropertyObject.ATTACHMENT_ID.HasValue )
					return PropertyObject.ATTACHMENT_ID.Value.ToString();
                return string.Empty;
			}
		}
 
        #endregion
 
	    #region ------------------------属性集合------------------------

        #region 附件ID string 型
        /// <summary>
        /// A string kept beside ATTACHMENT_ID and passed through without being derived from the
        /// number.
        /// </summary>
        public string ATTACHMENT_ID_Encrypt {
            get { return PropertyObject.ATTACHMENT_ID_Encrypt;  }
            set { PropertyObject.ATTACHMENT_ID_Encrypt = value; }
        }
        #endregion

        #endregion
 
        #region ------------------------Services------------------------

		/// <summary>
		/// A parameterless form, not an override, that forwards ATTACHMENT_ID to the base Exists
		/// overload. A null ID throws InvalidOperationException.
		/// </summary>
		public bool Exists(){
		    return Exists(this.ATTACHMENT_ID.Value);
		}

		/// <summary>
		/// Loads by the current ATTACHMENT_ID, which must not be null.
		/// </summary>
		public override bool Select(){
		    return Select(this.ATTACHMENT_ID.Value);
		}

        /// <summary>
        /// Deletes by key only. A null ATTACHMENT_ID throws InvalidOperationException before the
        /// base is called.
        /// </summary>
        public override void Delete()
        {
            Delete(this.ATTACHMENT_ID.Value);
        }
		#endregion

    }
}
