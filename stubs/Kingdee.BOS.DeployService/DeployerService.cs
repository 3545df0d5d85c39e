// Plain stand-in for the management center's own DeployerService, so that ServiceFactory resolves it here;
// the server is not rebuilt: every member throws NotSupportedException.
using System;
using System.Collections.Generic;
using System.IO;
using Kingdee.BOS.BusinessEntity;
using Kingdee.BOS.Cache;
using Kingdee.BOS.Install.Core;
using Kingdee.BOS.MC.Contracts;
using Kingdee.BOS.MC.DataEntity;
using Kingdee.BOS.Package.ProductModel;
using Kingdee.BOS.Util;

namespace Kingdee.BOS.DeployService
{
    public class DeployerService : IPackageService
    {
        public void Initialize(Context ctx)
        {
            throw new NotSupportedException();
        }

        public void InitializeKernalRunTime(Context ctx)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<ConflictInfo> Import(Context ctx, Dictionary<string, Stream> dctPackageFiles)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<ConflictInfo> Start(Context ctx, List<string> pkgIdCollection, int actionType)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<ConflictInfo> Remove(Context ctx, List<string> pkgIdCollection)
        {
            throw new NotSupportedException();
        }

        public FTPFileServer GetCommonFileServer()
        {
            throw new NotSupportedException();
        }

        public ResultInfo RebuildCommonFileServer(Context ctx)
        {
            throw new NotSupportedException();
        }

        public void SetCommonFileServer(FTPFileServer commonFileServer)
        {
            throw new NotSupportedException();
        }

        public void WritePackageLog(Context ctx, string prdPkgId, string operationId, string logDescription, string extPkgId, bool bToLogFile, string logFile)
        {
            throw new NotSupportedException();
        }

        public string AddPrdPkgLog(Context mgmt, string targetDCId, string operationId, string pkgId, string logFile)
        {
            throw new NotSupportedException();
        }

        public string QueryProcessingPackageLog(Context ctx)
        {
            throw new NotSupportedException();
        }

        public string QueryPackageLog(Context ctx, string logFileName)
        {
            throw new NotSupportedException();
        }

        public List<HostInfo> GetHosts(Context mmtx)
        {
            throw new NotSupportedException();
        }

        public List<CheckWebHostResult> GetWebHostState(Context mcCtx)
        {
            throw new NotSupportedException();
        }

        public List<WebSiteInfo> GetWebSites(Context mmtx, string hostName)
        {
            throw new NotSupportedException();
        }

        public List<VirtualDirectoryInfo> GetVDList(Context mmtx, string hostName, string siteName)
        {
            throw new NotSupportedException();
        }

        public ResultInfo CreateWebSite(string hostname, string siteName, int port, string physicalPath, int appPoolIdentityType, string publishChannel, string defaultPage, string uName, string uPwd)
        {
            throw new NotSupportedException();
        }

        public ResultInfo RemoveWebsite(string hostname, string siteName)
        {
            throw new NotSupportedException();
        }

        public ResultInfo CreateVirtualDirectory(string hostname, string siteName, string vdName, string physicalPath, int appPoolIdentityType, string publishChannel, string defaultPage, string uName, string uPwd)
        {
            throw new NotSupportedException();
        }

        public ResultInfo RemoveVirtualDirectory(string hostname, string siteName, string vdName)
        {
            throw new NotSupportedException();
        }

        public ResultInfo ApplyExtPackage(Context ctx, string hostName, string siteName, string vdName, string pkgId, bool fored)
        {
            throw new NotSupportedException();
        }

        public ResultInfo SetSiteDefaultPage(Context ctx, string hostName, string siteName, string vdName, string defaultPage)
        {
            throw new NotSupportedException();
        }

        public ResultInfo SetDefaultPage(Context ctx, string hostName, string siteName, string vdName, string defaultPage)
        {
            throw new NotSupportedException();
        }

        public List<DeployItem> GetDeploySites(Context ctx, string dcId)
        {
            throw new NotSupportedException();
        }

        public List<DeployItem> GetAllDeploySites(string dcId)
        {
            throw new NotSupportedException();
        }

        public List<StartPkgInfo> GetImportedPacakges(Context mgmt)
        {
            throw new NotSupportedException();
        }

        public List<InstalledPackage> GetInstalledPacakges(Context ctx, string dcId)
        {
            throw new NotSupportedException();
        }

        public StartResult StartPkg(Context ctx, StartArg arg)
        {
            throw new NotSupportedException();
        }

        public StartResult ApplyPkgsInSite(Context ctx, string batchNum, bool runSameVer, List<string> pkgIds, InstallItem item)
        {
            throw new NotSupportedException();
        }

        public StartResult ValidateToInstallPkg(Context ctx, List<Manifest> manifests)
        {
            throw new NotSupportedException();
        }

        public ImportResult ImportPkg(Context ctx, ImportArg arg)
        {
            throw new NotSupportedException();
        }

        public List<StartPkgInfo> GetNeedUpgradePkgs(Context ctx, string dcId)
        {
            throw new NotSupportedException();
        }

        public bool ReImportAllPackages(Context mgtc)
        {
            throw new NotSupportedException();
        }

        public List<SiteInfo> GetBizSites(Context mgmt, string dcId)
        {
            throw new NotSupportedException();
        }

        public List<SiteInfo> GetMCSites(Context mgmt)
        {
            throw new NotSupportedException();
        }

        public List<SiteInfo> PauseAllSite(Context mgmt, string comment)
        {
            throw new NotSupportedException();
        }

        public void ResumeSite(Context mgmt, List<SiteInfo> sites)
        {
            throw new NotSupportedException();
        }

        public bool SaveSuperComboPack(Context mgmt, string batchNum, Manifest manifest, CompositePackage package)
        {
            throw new NotSupportedException();
        }

        public bool UpdateSuperInfoInDC(Context mgmt, string batchNum, string dcId, Manifest pkg)
        {
            throw new NotSupportedException();
        }

        public List<StartPkgInfo> GetSitePkgSets(Context mgmt, SiteInfoType siteType)
        {
            throw new NotSupportedException();
        }

        public List<AppServerHost> GetAllAppServerHosts(Context mgCtx)
        {
            throw new NotSupportedException();
        }

        public List<SiteInfo> GetAppServerHostSiteInfo(Context mgCtx, string hostId)
        {
            throw new NotSupportedException();
        }

        public HTTPFileServer GetHttpCommonFileServer()
        {
            throw new NotSupportedException();
        }

        public List<string> StopSite(Context mcCtx, List<string> sites)
        {
            throw new NotSupportedException();
        }

        public List<string> StartSite(Context mcCtx, List<string> sites)
        {
            throw new NotSupportedException();
        }

        public string LogPreInstallPkg(Context mgCtx, string argObj)
        {
            throw new NotSupportedException();
        }

        public string LogBeginInstallPkg(Context mgCtx, string argObj)
        {
            throw new NotSupportedException();
        }

        public string LogReportInstall(Context mgCtx, string argObj)
        {
            throw new NotSupportedException();
        }

        public string LogCompleteInstallPkg(Context mgctx, string argObj)
        {
            throw new NotSupportedException();
        }
    }
}
