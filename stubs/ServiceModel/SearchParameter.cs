// Stand-in for the maker's framework: a search condition sent to a service's <TABLE>_Search.
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ServiceModel
{
    [DataContract]
    public class SearchParameter
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public object Value { get; set; }
    }
}

namespace SuperMap.RealEstate.ServiceModel.Logging
{
    /// <summary>Stand-in for the framework's logging info; the stand-in services keep no log.</summary>
    [DataContract]
    public class ServiceLoggingInfo
    {
    }
}

namespace SuperMap.RealEstate.Data
{
    /// <summary>Stand-in for the framework's procedure parameter key; only named by the contracts.</summary>
    [DataContract]
    public class DataParameterKey
    {
        [DataMember]
        public object Value { get; set; }
    }
}
