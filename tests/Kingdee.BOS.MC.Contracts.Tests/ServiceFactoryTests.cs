/*
 * Checks how ServiceFactory resolves contracts on a management site, where the static constructor
 * below turns the site on before any test runs. Each registered contract, looked up through
 * GetService<T> or through its typed getter, must yield an instance of the exact class its
 * registry entry names. The tests then pin down how a null context is handled, the KDException for
 * a contract with no registry entry, and which objects CloseService disposes. OffSiteTests covers
 * the off-site case in a separate AppDomain, so this class's setting never reaches it.
 */
using Kingdee.BOS.MC.Contracts.HealthCenter;
using System;
using Xunit;

namespace Kingdee.BOS.MC.Contracts.Tests
{
    /// <summary>
    /// The host's part: the management site is set before anything touches ServiceFactory, whose
    /// static constructor registers the contracts once for this AppDomain.
    /// </summary>
    public class ServiceFactoryTests
    {
        /// <summary>
        /// A C# static constructor runs once, before the first instance is created, so the flag is
        /// already true when xUnit builds this class for any test.
        /// </summary>
        static ServiceFactoryTests()
        {
            KDConfiguration.Current.IsManagementSite = true;
        }

        /// <summary>
        /// Each expected string is the registry's "Namespace.Type,Assembly" form. The container
        /// loads that type by name and creates it, so every named assembly must load from the test
        /// output, or this test fails.
        /// </summary>
        [Fact]
        public void EveryRegisteredContractResolvesToTheClassThatTheRegistryNames()
        {
            var ctx = new Context();
            Assert.Equal("Kingdee.BOS.MC.App.ProductModelManager,Kingdee.BOS.MC.App", Registered(ServiceFactory.GetService<IProductModelManager>(ctx)));
            Assert.Equal("Kingdee.BOS.DeployService.DeployerService,Kingdee.BOS.DeployService", Registered(ServiceFactory.GetService<IPackageService>(ctx)));
            Assert.Equal("Kingdee.BOS.MC.App.MachineKeyService,Kingdee.BOS.MC.App", Registered(ServiceFactory.GetService<IMachineKeyService>(ctx)));
            Assert.Equal("Kingdee.BOS.MC.App.ManagementCenterService,Kingdee.BOS.MC.App", Registered(ServiceFactory.GetService<IManagementCenterService>(ctx)));
            Assert.Equal("Kingdee.BOS.MC.App.PermissionVersionCacheService,Kingdee.BOS.MC.App", Registered(ServiceFactory.GetService<IPermissionVersionCacheService>(ctx)));
            Assert.Equal("Kingdee.BOS.MC.App.CloudOpeService,Kingdee.BOS.MC.App", Registered(ServiceFactory.GetService<ICloudOpeService>(ctx)));
            Assert.Equal("Kingdee.BOS.MC.App.EnvironmentDetect.DBPerformanceService,Kingdee.BOS.MC.App", Registered(ServiceFactory.GetService<IDBPerformanceService>(ctx)));
            Assert.Equal("Kingdee.BOS.MC.App.EnvironmentDetect.MonitorWarnMessageService,Kingdee.BOS.MC.App", Registered(ServiceFactory.GetService<IMonitorWarnMessageService>(ctx)));
            Assert.Equal("Kingdee.BOS.App.Security.K3DataCenterService,Kingdee.BOS.App.Security", Registered(ServiceFactory.GetService<IMCDataCenterService>(ctx)));
            Assert.Equal("Kingdee.BOS.MC.App.EnvironmentDetect.MonitoringParameterService,Kingdee.BOS.MC.App", Registered(ServiceFactory.GetService<IMonitoringParameterService>(ctx)));
            Assert.Equal("Kingdee.BOS.MC.App.EnvironmentDetect.EnvironmentDetectService,Kingdee.BOS.MC.App", Registered(ServiceFactory.GetService<IEnvironmentDetectService>(ctx)));
            Assert.Equal("Kingdee.BOS.MC.App.LicenseService,Kingdee.BOS.MC.App", Registered(ServiceFactory.GetService<ILicenseService>(ctx)));
            Assert.Equal("Kingdee.BOS.App.CloudHealthService.MC.Service.DCCConnectorService,Kingdee.BOS.App.CloudHealthService", Registered(ServiceFactory.GetService<IDCCConnectorService>(ctx)));
            Assert.Equal("Kingdee.BOS.App.CloudHealthService.MC.Service.MonitoringScheduleService,Kingdee.BOS.App.CloudHealthService", Registered(ServiceFactory.GetService<IMonitoringScheduleService>(ctx)));
            Assert.Equal("Kingdee.BOS.App.CloudHealthService.MC.Service.MonitoringService,Kingdee.BOS.App.CloudHealthService", Registered(ServiceFactory.GetService<IMonitoringService>(ctx)));
            Assert.Equal("Kingdee.BOS.App.CloudHealthService.MC.Service.UploadDataService,Kingdee.BOS.App.CloudHealthService", Registered(ServiceFactory.GetService<IUploadDataService>(ctx)));
            Assert.Equal("Kingdee.BOS.App.CloudHealthService.MC.Service.DeployViewService,Kingdee.BOS.App.CloudHealthService", Registered(ServiceFactory.GetService<IDeployViewService>(ctx)));
            Assert.Equal("Kingdee.BOS.App.CloudHealthService.MC.Service.HealthCenterComnadService,Kingdee.BOS.App.CloudHealthService", Registered(ServiceFactory.GetService<IHealthCenterComnadService>(ctx)));
            Assert.Equal("Kingdee.BOS.App.CloudHealthService.MC.Service.DataVerService,Kingdee.BOS.App.CloudHealthService", Registered(ServiceFactory.GetService<IDataVerService>(ctx)));
            Assert.Equal("Kingdee.BOS.App.CloudHealthService.MC.Service.HealthCenterReportService,Kingdee.BOS.App.CloudHealthService", Registered(ServiceFactory.GetService<IHealthCenterReportService>(ctx)));
            Assert.Equal("Kingdee.BOS.MC.App.FileServerCacheService,Kingdee.BOS.MC.App", Registered(ServiceFactory.GetService<IFileServerCacheService>(ctx)));
            Assert.Equal("Kingdee.BOS.MC.App.CloudStroage.KingdeeCloudStroageService,Kingdee.BOS.MC.App", Registered(ServiceFactory.GetService<IKingdeeCloudStroageService>(ctx)));
            Assert.Equal("Kingdee.BOS.MC.App.ManagementCenterService,Kingdee.BOS.MC.App", Registered(ServiceFactory.GetManagementCenterService(ctx)));
            Assert.Equal("Kingdee.BOS.DeployService.DeployerService,Kingdee.BOS.DeployService", Registered(ServiceFactory.GetPackageService(ctx)));
            Assert.Equal("Kingdee.BOS.App.Security.K3DataCenterService,Kingdee.BOS.App.Security", Registered(ServiceFactory.GetMCDataCenterService(ctx)));
            Assert.Equal("Kingdee.BOS.MC.App.LicenseService,Kingdee.BOS.MC.App", Registered(ServiceFactory.GetLicenseService(ctx)));
            Assert.Equal("Kingdee.BOS.MC.App.FileServerCacheService,Kingdee.BOS.MC.App", Registered(ServiceFactory.GetFileServerCacheService(ctx)));
            Assert.Equal("Kingdee.BOS.MC.App.PermissionVersionCacheService,Kingdee.BOS.MC.App", Registered(ServiceFactory.GetPermissionVersionCacheService(ctx)));
            Assert.Equal("Kingdee.BOS.MC.App.MachineKeyService,Kingdee.BOS.MC.App", Registered(ServiceFactory.GetMachineKeyService(ctx)));
            Assert.Equal("Kingdee.BOS.MC.App.ProductModelManager,Kingdee.BOS.MC.App", Registered(ServiceFactory.GetProductModelManagerService(ctx)));
        }

        [Fact]
        public void NullContextIsReplacedByTheGettersThatSupplyADefault()
        {
            Assert.NotNull(ServiceFactory.GetManagementCenterService(null));
            Assert.NotNull(ServiceFactory.GetPermissionVersionCacheService(null));
            Assert.NotNull(ServiceFactory.GetMCDataCenterService(null));
            Assert.NotNull(ServiceFactory.GetPackageService(null));
            Assert.NotNull(ServiceFactory.GetLicenseService(null));
            Assert.NotNull(ServiceFactory.GetFileServerCacheService(null));
        }

        [Fact]
        public void NullContextIsRefusedByGetServiceAndTheGettersThatPassItOn()
        {
            // xUnit's Assert.Throws<T> matches the exact type only, so the refusal must be a plain
            // System.Exception, not a KDException or another subclass.
            Assert.Equal("{ctx == null}", Assert.Throws<Exception>(() => ServiceFactory.GetService<IManagementCenterService>(null)).Message);
            Assert.Equal("{ctx == null}", Assert.Throws<Exception>(() => ServiceFactory.GetProductModelManagerService(null)).Message);
            Assert.Equal("{ctx == null}", Assert.Throws<Exception>(() => ServiceFactory.GetMachineKeyService(null)).Message);
        }

        [Fact]
        public void AContractThatIsNotRegisteredThrowsOnAManagementSite()
        {
            // IMCDeployService is absent from the contracts checked above, and on a management
            // site its lookup throws KDException "instance==null". OffSiteProbe expects the same
            // message for every lookup off the site.
            Assert.Equal("instance==null", Assert.Throws<KDException>(() => ServiceFactory.GetService<IMCDeployService>(new Context())).Message);
        }

        [Fact]
        public void CloseServiceDisposesOnlyADisposable()
        {
            // Both objects have a public Dispose that counts its calls, but only Counted
            // implements IDisposable. Counts of 1 and 0 show that CloseService goes by the
            // interface, not by the presence of a Dispose method, and disposes only once.
            var disposable = new Counted();
            var plain = new CountedNotDisposable();
            ServiceFactory.CloseService(disposable);
            ServiceFactory.CloseService(plain);
            Assert.Equal(1, disposable.Disposed);
            Assert.Equal(0, plain.Disposed);
        }

        private static string Registered(object service)
        {
            // Combines the full type name and the simple assembly name with a comma and no space,
            // dropping version and culture, e.g.
            // "Kingdee.BOS.MC.App.LicenseService,Kingdee.BOS.MC.App". A null service throws
            // NullReferenceException here.
            return service.GetType().FullName + "," + service.GetType().Assembly.GetName().Name;
        }

        /// <summary>
        /// Dispose is public but the class does not declare IDisposable, so nothing that checks for
        /// the interface will call it.
        /// </summary>
        private class CountedNotDisposable
        {
            public int Disposed { get; private set; }

            public void Dispose()
            {
                Disposed++;
            }
        }

        /// <summary>
        /// The empty body is intentional, because the inherited public Dispose implicitly
        /// implements IDisposable. Both test objects therefore share the same counter logic and
        /// differ only in the interface.
        /// </summary>
        private class Counted : CountedNotDisposable, IDisposable
        {
        }
    }
}
