// Stand-in for the service-area product's business objects: service areas (SERVERPART) and business types (AUTOTYPE), rows of HIGHWAY_STORAGE.
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    public abstract class SERVERPART : PlatformRecord<Business.SERVERPART>
    {
        protected SERVERPART(object outerOrTransaction) : base("HIGHWAY_STORAGE", "T_SERVERPART", "SERVERPART_ID", outerOrTransaction) { }

        public int? SERVERPART_ID { get { return Get<int?>("SERVERPART_ID"); } set { Set("SERVERPART_ID", value); } }
        public string SERVERPART_CODE { get { return Get<string>("SERVERPART_CODE"); } set { Set("SERVERPART_CODE", value); } }
        public string SERVERPART_NAME { get { return Get<string>("SERVERPART_NAME"); } set { Set("SERVERPART_NAME", value); } }
    }
}

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    public class SERVERPART : References.SERVERPART
    {
        public SERVERPART(Transaction transaction) : base(transaction) { }
        public SERVERPART(IBusinessModel outer) : base(outer) { }
    }

    public class AUTOTYPE : PlatformRecord<AUTOTYPE>
    {
        public AUTOTYPE(Transaction transaction) : base("HIGHWAY_STORAGE", "T_AUTOTYPE", "AUTOTYPE_ID", transaction) { }

        public int? AUTOTYPE_ID { get { return Get<int?>("AUTOTYPE_ID"); } set { Set("AUTOTYPE_ID", value); } }
        public string AUTOTYPE_CODE { get { return Get<string>("AUTOTYPE_CODE"); } set { Set("AUTOTYPE_CODE", value); } }
        public string AUTOTYPE_NAME { get { return Get<string>("AUTOTYPE_NAME"); } set { Set("AUTOTYPE_NAME", value); } }
    }
}
