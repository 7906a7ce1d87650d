/*
 * Starts one shared host for the history, running and storage service contracts before the tests
 * in the "services" collection run, and disposes it after they finish. The constructor first
 * deletes the data folder under the application base directory, so each run starts without records
 * left by an earlier run.
 */
using System;
using System.IO;
using SuperMap.RealEstate.ServiceModel.Hosting;
using Xunit;

namespace Finance.Tests
{
    /// <summary>Opens the stand-in services once, on a fresh data folder, for every test.</summary>
    public sealed class ServiceFixture : IDisposable
    {
        readonly IDisposable _Host;

        public ServiceFixture()
        {
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            if (Directory.Exists(data)) Directory.Delete(data, true);
            _Host = FinanceServiceHost.Open(typeof(SuperMap.RealEstate.Finance.History.References.IService),
                typeof(SuperMap.RealEstate.Finance.Running.References.IService),
                typeof(SuperMap.RealEstate.Finance.Storage.References.IService));
        }

        public void Dispose()
        {
            _Host.Dispose();
        }
    }

    [CollectionDefinition("services")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }
}
