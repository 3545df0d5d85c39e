/*
 * Declares the WCF contract for package management and deployment. It covers initializing the
 * runtime; importing, starting and removing packages; configuring the common FTP and HTTP file
 * servers; and writing and querying package logs. It also creates and removes web sites and
 * virtual directories on named hosts, lists imported, installed and upgradable packages, pauses
 * and resumes sites, and logs the phases of an install. Members marked OperationContract are
 * exposed as service operations, and some declare ServiceFault as their WCF fault type.
 */
using System.IO;
using System.ServiceModel;
using Kingdee.BOS.BusinessEntity;
using Kingdee.BOS.Package.ProductModel;
using Kingdee.BOS.Rpc;
using Kingdee.BOS.Install.Core;
using Kingdee.BOS.MC.DataEntity;
using System.Collections.Generic;
using Kingdee.BOS.Util;
using Kingdee.BOS.Cache;
namespace Kingdee.BOS.MC.Contracts
{
    [RpcServiceError]
    [ServiceContract]
    public interface IPackageService
    {
        /// <summary>
        /// Initialize and InitializeKernalRunTime take only the context and return nothing, so any
        /// failure reaches the caller as a fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        void Initialize(Context ctx);

        [FaultContract(typeof(ServiceFault))]
        [OperationContract]
        void InitializeKernalRunTime(Context ctx);

        /// <summary>
        /// Package files arrive as a dictionary from name to Stream. Conflicts found during import
        /// come back inside the ResultInfo&lt;ConflictInfo&gt;.
        /// </summary>
        [FaultContract(typeof(ServiceFault))]
        [OperationContract]
        ResultInfo<ConflictInfo> Import(Context ctx, Dictionary<string, Stream> dctPackageFiles);

        /// <summary>
        /// actionType defaults to 0, and the packages to start are given by ID.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        ResultInfo<ConflictInfo> Start(Context ctx, List<string> pkgIdCollection, int actionType = 0);

        [FaultContract(typeof(ServiceFault))]
        [OperationContract]
        ResultInfo<ConflictInfo> Remove(Context ctx, List<string> pkgIdCollection);

        /// <summary>
        /// GetCommonFileServer and SetCommonFileServer take no Context, while
        /// RebuildCommonFileServer does.
        /// </summary>
        [FaultContract(typeof(ServiceFault))]
        [OperationContract]
        FTPFileServer GetCommonFileServer();
        
        [FaultContract(typeof(ServiceFault))]
        [OperationContract]
        ResultInfo RebuildCommonFileServer(Context ctx);

        [FaultContract(typeof(ServiceFault))]
        [OperationContract]
        void SetCommonFileServer(FTPFileServer commonFileServer);

        /// <summary>
        /// Optional arguments: extPkgId defaults to null, bToLogFile to false and logFile to null.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        void WritePackageLog(Context ctx, string prdPkgId, string operationId,
                    string logDescription, string extPkgId = null, bool bToLogFile = false, string logFile = null);

        /// <summary>
        /// Takes the target data center ID and returns a string.
        /// </summary>
        [FaultContract(typeof(ServiceFault))]
        [OperationContract]
        string AddPrdPkgLog(Context mgmt, string targetDCId, string operationId,
    string pkgId, string logFile);
        
        /// <summary>
        /// QueryProcessingPackageLog needs only the context, while QueryPackageLog names a log
        /// file.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        string QueryProcessingPackageLog(Context ctx);

        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        string QueryPackageLog(Context ctx, string logFileName);

        //部署模块
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        List<HostInfo> GetHosts(Context mmtx);

        /// <summary>
        /// Returns one CheckWebHostResult per web host checked.
        /// </summary>
        [FaultContract(typeof(ServiceFault))]
        [OperationContract]
        List<CheckWebHostResult> GetWebHostState(Context mcCtx);

        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        List<WebSiteInfo> GetWebSites(Context mmtx, string hostName);

        [FaultContract(typeof(ServiceFault))]
        [OperationContract]
        List<VirtualDirectoryInfo> GetVDList(Context mmtx, string hostName, string siteName);

        /// <summary>
        /// TransactionFlowOption.Allowed lets a client transaction flow into the call. Defaults:
        /// appPoolIdentityType 2, publishChannel and defaultPage empty, uName and uPwd null. No
        /// Context is passed.
        /// </summary>
        [TransactionFlow(TransactionFlowOption.Allowed)]
        [OperationContract]
        ResultInfo CreateWebSite(string hostname, string siteName, int port,
                    string physicalPath = null, int appPoolIdentityType = 2,
                    string publishChannel ="",string defaultPage="", string uName = null, string uPwd = null);

        /// <summary>
        /// Identifies the site by host name and site name only.
        /// </summary>
        [OperationContract]
        [TransactionFlow(TransactionFlowOption.Allowed)]
        ResultInfo RemoveWebsite(string hostname, string siteName);

        /// <summary>
        /// Uses the same optional defaults as CreateWebSite, with vdName added to place the
        /// directory under siteName.
        /// </summary>
        [TransactionFlow(TransactionFlowOption.Allowed)]
        [OperationContract]
        ResultInfo CreateVirtualDirectory(string hostname, string siteName, string vdName,
                              string physicalPath = null, int appPoolIdentityType = 2,
                              string publishChannel = "", string defaultPage = "", string uName = null, string uPwd = null);
        
        /// <summary>
        /// Addresses the directory by host, site and directory name.
        /// </summary>
        [OperationContract]
        [TransactionFlow(TransactionFlowOption.Allowed)]
        ResultInfo RemoveVirtualDirectory(string hostname, string siteName, string vdName);

        /// <summary>
        /// fored defaults to false, and the target is addressed by host, site and virtual
        /// directory.
        /// </summary>
        [OperationContract]
        [TransactionFlow(TransactionFlowOption.Allowed)]
        ResultInfo ApplyExtPackage(Context ctx, string hostName, string siteName, string vdName, string pkgId, bool fored = false);

        /// <summary>
        /// SetSiteDefaultPage and SetDefaultPage have identical parameter lists.
        /// </summary>
        [TransactionFlow(TransactionFlowOption.Allowed)]
        [OperationContract]
        ResultInfo SetSiteDefaultPage(Context ctx, string hostName, string siteName, string vdName, string defaultPage);

        [TransactionFlow(TransactionFlowOption.Allowed)]
        [OperationContract]
        ResultInfo SetDefaultPage(Context ctx, string hostName, string siteName, string vdName, string defaultPage);

        /// <summary>
        /// GetDeploySites takes a Context, while GetAllDeploySites takes only the data center ID.
        /// </summary>
        [TransactionFlow(TransactionFlowOption.Allowed)]
        [OperationContract]
        List<DeployItem> GetDeploySites(Context ctx, string dcId);

        [TransactionFlow(TransactionFlowOption.Allowed)]
        [OperationContract]
        List<DeployItem> GetAllDeploySites(string dcId);

        /// <summary>
        /// Returns StartPkgInfo entries, the same type GetNeedUpgradePkgs and GetSitePkgSets
        /// return.
        /// </summary>
        [TransactionFlow(TransactionFlowOption.Allowed)]
        [OperationContract]
        List<StartPkgInfo> GetImportedPacakges(Context mgmt);

        /// <summary>
        /// Installed packages are listed per data center ID.
        /// </summary>
        [TransactionFlow(TransactionFlowOption.Allowed)]
        [OperationContract]
        List<InstalledPackage> GetInstalledPacakges(Context ctx, string dcId);

        /// <summary>
        /// All starting parameters travel in one StartArg, and the outcome comes back as a
        /// StartResult.
        /// </summary>
        [TransactionFlow(TransactionFlowOption.Allowed)]
        [OperationContract]
        StartResult StartPkg(Context ctx, StartArg arg);

        /// <summary>
        /// batchNum and runSameVer go with the package IDs to apply to one InstallItem.
        /// </summary>
        [OperationContract]
        [TransactionFlow(TransactionFlowOption.Allowed)]
        StartResult ApplyPkgsInSite(Context ctx, string batchNum, bool runSameVer, 
                                    List<string> pkgIds, InstallItem item);

        /// <summary>
        /// Validates a list of manifests and reports the result as a StartResult without taking an
        /// InstallItem.
        /// </summary>
        [OperationContract]
        [TransactionFlow(TransactionFlowOption.Allowed)]
        StartResult ValidateToInstallPkg(Context ctx, List<Manifest> manifests);

        /// <summary>
        /// Takes a single ImportArg and returns an ImportResult, unlike Import, which takes
        /// streams.
        /// </summary>
        [OperationContract]
        [TransactionFlow(TransactionFlowOption.Allowed)]
        ImportResult ImportPkg(Context ctx, ImportArg arg);

        /// <summary>
        /// Returns StartPkgInfo entries for one data center ID.
        /// </summary>
        [TransactionFlow(TransactionFlowOption.Allowed)]
        [OperationContract]
        List<StartPkgInfo> GetNeedUpgradePkgs(Context ctx, string dcId);
        
        /// <summary>
        /// This member has no OperationContract attribute, so WCF does not expose it as a service
        /// operation. The same holds for GetBizSites, GetMCSites and StartSite.
        /// </summary>
        [TransactionFlow(TransactionFlowOption.Allowed)]
        bool ReImportAllPackages(Context mgtc);

        #region 站点管理

        /// <summary>
        /// The ServiceKnownType attributes let the serializer carry BizSiteInfo and MCSiteInfo
        /// objects inside the List&lt;SiteInfo&gt;. dcId defaults to null.
        /// </summary>
        [ServiceKnownType(typeof(BizSiteInfo))]
        [ServiceKnownType(typeof(MCSiteInfo))]
        [TransactionFlow(TransactionFlowOption.Allowed)]
        List<SiteInfo> GetBizSites(Context mgmt, string dcId = null);

        /// <summary>
        /// Takes only the management context and returns SiteInfo entries.
        /// </summary>
        [ServiceKnownType(typeof(MCSiteInfo))]
        [TransactionFlow(TransactionFlowOption.Allowed)]
        [ServiceKnownType(typeof(BizSiteInfo))]
        List<SiteInfo> GetMCSites(Context mgmt);

        /// <summary>
        /// Returns SiteInfo entries, the same element type that ResumeSite accepts. comment is a
        /// free-text note.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BizSiteInfo))]
        [ServiceKnownType(typeof(MCSiteInfo))]
        List<SiteInfo> PauseAllSite(Context mgmt, string comment);

        /// <summary>
        /// Accepts BizSiteInfo and MCSiteInfo entries through the known types.
        /// </summary>
        [ServiceKnownType(typeof(MCSiteInfo))]
        [ServiceKnownType(typeof(BizSiteInfo))]
        [OperationContract]
        void ResumeSite(Context mgmt, List<SiteInfo> sites);

        #endregion

        #region 内置方案
        /// <summary>
        /// Saves a manifest together with its CompositePackage under a batch number and reports
        /// success as bool.
        /// </summary>
        [OperationContract]
        bool SaveSuperComboPack(Context mgmt, string batchNum, Manifest manifest, CompositePackage package);
        
        /// <summary>
        /// Applies a manifest to one data center by ID under a batch number.
        /// </summary>
        [OperationContract]
        bool UpdateSuperInfoInDC(Context mgmt, string batchNum, string dcId, Manifest pkg);
        
        /// <summary>
        /// Package sets are selected by SiteInfoType.
        /// </summary>
        [OperationContract]
        List<StartPkgInfo> GetSitePkgSets(Context mgmt, SiteInfoType siteType);
        #endregion


        [OperationContract]
        List<AppServerHost> GetAllAppServerHosts(Context mgCtx);

        /// <summary>
        /// Returns the sites of one application server host, given its ID.
        /// </summary>
        [OperationContract]
        List<SiteInfo> GetAppServerHostSiteInfo(Context mgCtx, string hostId);

        /// <summary>
        /// Takes no Context, like GetCommonFileServer.
        /// </summary>
        [FaultContract(typeof(ServiceFault))]
        [OperationContract]
        HTTPFileServer GetHttpCommonFileServer();

        /// <summary>
        /// The attributes above apply to StopSite only, not to the StartSite line that follows.
        /// Both take and return lists of site strings.
        /// </summary>
        [FaultContract(typeof(ServiceFault))]
        [OperationContract]
        List<string> StopSite(Context mcCtx, List<string> sites);
        List<string> StartSite(Context mcCtx, List<string> sites);

        /// <summary>
        /// The four Log* install members share one shape: a context and a string argObj in, a
        /// string out.
        /// </summary>
        [FaultContract(typeof(ServiceFault))]
        [OperationContract]
        string LogPreInstallPkg(Context mgCtx, string argObj);

        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        string LogBeginInstallPkg(Context mgCtx, string argObj);

        [FaultContract(typeof(ServiceFault))]
        [OperationContract]
        string LogReportInstall(Context mgCtx, string argObj);

        [FaultContract(typeof(ServiceFault))]
        [OperationContract]
        string LogCompleteInstallPkg(Context mgctx, string argObj);
    }
}
