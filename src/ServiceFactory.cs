/*
 * Resolves service contracts from one process-wide ServicesContainer, keyed by each contract's
 * assembly-qualified name and the context's server URL. Registration fills the container once,
 * driven by the notRegistered flag; it runs from the static constructor and again on demand if the
 * flag is still set. Mappings are added only on a management site; elsewhere the flag is simply
 * cleared. Resolution throws on a null context or on a null instance, and most typed getters
 * substitute a new Context for null first. CloseService releases a resolved instance that
 * implements IDisposable.
 */
using Kingdee.BOS.MC.Contracts.HealthCenter;
using System;

namespace Kingdee.BOS.MC.Contracts
{
    public class ServiceFactory
    {
        /// <summary>
        /// Shared by every caller; keys are contract AssemblyQualifiedName strings and values are
        /// "Namespace.Type,Assembly" strings naming the implementation.
        /// </summary>
        public static ServicesContainer _mapServer = new ServicesContainer();
        /// <summary>
        /// Starts true and is set false at the end of the first RegisterService call, whether or
        /// not any mapping was added.
        /// </summary>
        private static bool notRegistered = true;

        /// <summary>
        /// Runs before the first use of any member, so by the time GetService runs the flag is
        /// normally already false.
        /// </summary>
        static ServiceFactory()
        {
            ServiceFactory.RegisterService();
        }

        public static T GetService<T>(Context ctx)
        {
            if (ctx == null)
            {
                throw new Exception("{ctx == null}");
            }
            // The context's ServerUrl is the URL handed to the container together with the
            // contract key.
            return ServiceFactory.GetService<T>(ctx, ctx.ServerUrl);
        }

        private static T GetService<T>(Context ctx, string url)
        {
            if (ctx == null)
            {
                throw new Exception("{ctx == null}");
            }
            // Repeats the registration check so resolution still works if the flag was left set.
            if (ServiceFactory.notRegistered)
            {
                ServiceFactory.RegisterService();
            }
            // The lookup key must equal the string used in Add, which is why both sides use
            // typeof(T).AssemblyQualifiedName.
            T service = ServiceFactory._mapServer.GetService<T>(typeof(T).AssemblyQualifiedName, url);
            // A null instance is turned into a KDException, so callers of this method never
            // receive null.
            if (service == null)
            {
                throw new KDException("???", "instance==null");
            }
            return service;
        }

        public static void RegisterService()
        {
            if (ServiceFactory.notRegistered)
            {
                // Only a management site adds mappings; on any other site the flag is still
                // cleared below and registration is not retried.
                if (KDConfiguration.Current.IsManagementSite)
                {
                    // Adding a contract means adding one line here with its AssemblyQualifiedName
                    // and the implementation's "Type,Assembly" string; a contract left out cannot
                    // be resolved.
                    ServiceFactory._mapServer.Add(typeof(IProductModelManager).AssemblyQualifiedName, "Kingdee.BOS.MC.App.ProductModelManager,Kingdee.BOS.MC.App");
                    ServiceFactory._mapServer.Add(typeof(IPackageService).AssemblyQualifiedName, "Kingdee.BOS.DeployService.DeployerService,Kingdee.BOS.DeployService");
                    ServiceFactory._mapServer.Add(typeof(IMachineKeyService).AssemblyQualifiedName, "Kingdee.BOS.MC.App.MachineKeyService,Kingdee.BOS.MC.App");
                    ServiceFactory._mapServer.Add(typeof(IManagementCenterService).AssemblyQualifiedName, "Kingdee.BOS.MC.App.ManagementCenterService,Kingdee.BOS.MC.App");
                    ServiceFactory._mapServer.Add(typeof(IPermissionVersionCacheService).AssemblyQualifiedName, "Kingdee.BOS.MC.App.PermissionVersionCacheService,Kingdee.BOS.MC.App");
                    ServiceFactory._mapServer.Add(typeof(ICloudOpeService).AssemblyQualifiedName, "Kingdee.BOS.MC.App.CloudOpeService,Kingdee.BOS.MC.App");
                    ServiceFactory._mapServer.Add(typeof(IDBPerformanceService).AssemblyQualifiedName, "Kingdee.BOS.MC.App.EnvironmentDetect.DBPerformanceService,Kingdee.BOS.MC.App");
                    ServiceFactory._mapServer.Add(typeof(IMonitorWarnMessageService).AssemblyQualifiedName, "Kingdee.BOS.MC.App.EnvironmentDetect.MonitorWarnMessageService,Kingdee.BOS.MC.App");
                    ServiceFactory._mapServer.Add(typeof(IMCDataCenterService).AssemblyQualifiedName, "Kingdee.BOS.App.Security.K3DataCenterService,Kingdee.BOS.App.Security");
                    ServiceFactory._mapServer.Add(typeof(IMonitoringParameterService).AssemblyQualifiedName, "Kingdee.BOS.MC.App.EnvironmentDetect.MonitoringParameterService,Kingdee.BOS.MC.App");
                    ServiceFactory._mapServer.Add(typeof(IEnvironmentDetectService).AssemblyQualifiedName, "Kingdee.BOS.MC.App.EnvironmentDetect.EnvironmentDetectService,Kingdee.BOS.MC.App");
                    ServiceFactory._mapServer.Add(typeof(ILicenseService).AssemblyQualifiedName, "Kingdee.BOS.MC.App.LicenseService,Kingdee.BOS.MC.App");
                    ServiceFactory._mapServer.Add(typeof(IDCCConnectorService).AssemblyQualifiedName, "Kingdee.BOS.App.CloudHealthService.MC.Service.DCCConnectorService,Kingdee.BOS.App.CloudHealthService");
                    ServiceFactory._mapServer.Add(typeof(IMonitoringScheduleService).AssemblyQualifiedName, "Kingdee.BOS.App.CloudHealthService.MC.Service.MonitoringScheduleService,Kingdee.BOS.App.CloudHealthService");
                    ServiceFactory._mapServer.Add(typeof(IMonitoringService).AssemblyQualifiedName, "Kingdee.BOS.App.CloudHealthService.MC.Service.MonitoringService,Kingdee.BOS.App.CloudHealthService");
                    ServiceFactory._mapServer.Add(typeof(IUploadDataService).AssemblyQualifiedName, "Kingdee.BOS.App.CloudHealthService.MC.Service.UploadDataService,Kingdee.BOS.App.CloudHealthService");
                    ServiceFactory._mapServer.Add(typeof(IDeployViewService).AssemblyQualifiedName, "Kingdee.BOS.App.CloudHealthService.MC.Service.DeployViewService,Kingdee.BOS.App.CloudHealthService");
                    ServiceFactory._mapServer.Add(typeof(IHealthCenterComnadService).AssemblyQualifiedName, "Kingdee.BOS.App.CloudHealthService.MC.Service.HealthCenterComnadService,Kingdee.BOS.App.CloudHealthService");
                    ServiceFactory._mapServer.Add(typeof(IDataVerService).AssemblyQualifiedName, "Kingdee.BOS.App.CloudHealthService.MC.Service.DataVerService,Kingdee.BOS.App.CloudHealthService");
                    ServiceFactory._mapServer.Add(typeof(IHealthCenterReportService).AssemblyQualifiedName, "Kingdee.BOS.App.CloudHealthService.MC.Service.HealthCenterReportService,Kingdee.BOS.App.CloudHealthService");
                    ServiceFactory._mapServer.Add(typeof(IFileServerCacheService).AssemblyQualifiedName, "Kingdee.BOS.MC.App.FileServerCacheService,Kingdee.BOS.MC.App");
                    ServiceFactory._mapServer.Add(typeof(IKingdeeCloudStroageService).AssemblyQualifiedName, "Kingdee.BOS.MC.App.CloudStroage.KingdeeCloudStroageService,Kingdee.BOS.MC.App");
                }
                // Sits outside the site check, so registration happens at most once per process
                // even when nothing was added.
                ServiceFactory.notRegistered = false;
            }
        }

        /// <summary>
        /// No null substitution here, so a null context reaches GetService and throws.
        /// </summary>
        public static IProductModelManager GetProductModelManagerService(Context ctx)
        {
            return ServiceFactory.GetService<IProductModelManager>(ctx);
        }

        /// <summary>
        /// Objects that do not implement IDisposable are ignored; a null argument does nothing
        /// because the pattern match fails.
        /// </summary>
        public static void CloseService(object service)
        {
            if (service is IDisposable disposable)
            {
                disposable.Dispose();
            }
        }

        /// <summary>
        /// Like GetProductModelManagerService, a null context is not replaced and causes an
        /// exception.
        /// </summary>
        public static IMachineKeyService GetMachineKeyService(Context ctx)
        {
            return ServiceFactory.GetService<IMachineKeyService>(ctx);
        }

        public static IManagementCenterService GetManagementCenterService(Context ctx)
        {
            // A null context is replaced by a new Context, so the null checks in GetService are
            // not reached and the URL comes from that default context.
            if (ctx == null)
            {
                ctx = new Context();
            }
            return ServiceFactory.GetService<IManagementCenterService>(ctx);
        }

        public static IPermissionVersionCacheService GetPermissionVersionCacheService(Context ctx)
        {
            // Same substitution as GetManagementCenterService: null becomes a new Context before
            // resolving.
            if (ctx == null)
            {
                ctx = new Context();
            }
            return ServiceFactory.GetService<IPermissionVersionCacheService>(ctx);
        }
        /// <summary>
        /// 获取数据中心服务
        /// </summary>
        /// <param name="ctx"></param>
        /// <returns></returns>
        public static IMCDataCenterService GetMCDataCenterService(Context ctx)
        {
            // A null context becomes a new Context, so resolution uses that context's ServerUrl.
            if (ctx == null)
            {
                ctx = new Context();
            }
            return ServiceFactory.GetService<IMCDataCenterService>(ctx);
        }

        public static IPackageService GetPackageService(Context ctx)
        {
            // Same null substitution; the contract resolves to the deploy service mapping
            // registered above.
            if (ctx == null)
            {
                ctx = new Context();
            }
            return ServiceFactory.GetService<IPackageService>(ctx);
        }

        public static ILicenseService GetLicenseService(Context ctx)
        {
            // Null becomes a new Context before resolving, as in the other typed getters.
            if (ctx == null)
            {
                ctx = new Context();
            }
            return ServiceFactory.GetService<ILicenseService>(ctx);
        }

        public static IFileServerCacheService GetFileServerCacheService(Context ctx)
        {
            // Same null substitution; on a non-management site no mapping exists for this
            // contract.
            if (ctx == null)
            {
                ctx = new Context();
            }
            return ServiceFactory.GetService<IFileServerCacheService>(ctx);
        }
    }
}
