// Stand-in for the maker's deployment helper: no certificate (sign-in is not rebuilt), the service address from the settings.
using System.Configuration;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace SuperMap.RealEstate.NetworkDeployed
{
    public static class NetworkDeployedHelper
    {
        public static X509Certificate2 CreateX509Certificate2()
        {
            return null;
        }

        public static EndpointAddress GetEndPointAddress_Service(ServiceEndpoint endpoint)
        {
            string address = ConfigurationManager.AppSettings["FinanceServiceAddress"];
            return address == null ? endpoint.Address : new EndpointAddress(address + endpoint.Contract.ConfigurationName);
        }
    }
}
