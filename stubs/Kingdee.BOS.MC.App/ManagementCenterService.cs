// Plain stand-in for the management center's own ManagementCenterService, so that ServiceFactory resolves it here;
// the server is not rebuilt: every member throws NotSupportedException.
using System;
using System.Collections.Generic;
using Kingdee.BOS.BusinessEntity;
using Kingdee.BOS.DataCenterInfo;
using Kingdee.BOS.Install.Core;
using Kingdee.BOS.MC.Contracts;
using Kingdee.BOS.Orm.DataEntity;

namespace Kingdee.BOS.MC.App
{
    public class ManagementCenterService : IManagementCenterService
    {
        public AbstarctDataCenterInfo GetManagementDataCenterInfo()
        {
            throw new NotSupportedException();
        }

        public string GetUserRegistrationCode(Context ctx, bool needGenuine, string strTenantId)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<string> RegistBusinessAppServer(Context ctx, KDSite site)
        {
            throw new NotSupportedException();
        }

        public T GetMCSysParameterValue<T>(Context ctx, string key)
        {
            throw new NotSupportedException();
        }

        public List<DataCenter> GetDataCenterList(Context ctx, Context.DataBaseCategory curDBCategory, string siteId, string TenantId)
        {
            throw new NotSupportedException();
        }

        public ISV GetCurrentISV(Context ctx)
        {
            throw new NotSupportedException();
        }

        public List<ISV> GetISVList(Context ctx)
        {
            throw new NotSupportedException();
        }

        public bool SaveISV(Context ctx, ISV isv)
        {
            throw new NotSupportedException();
        }

        public bool SetCurrentISV(Context ctx, ISV isv)
        {
            throw new NotSupportedException();
        }

        public Dictionary<string, Version> GetAllStartedLanguagePackage(Context ctx, int lcid)
        {
            throw new NotSupportedException();
        }

        public DynamicObjectCollection GetAllPkgInfo(Context ctx)
        {
            throw new NotSupportedException();
        }

        public IDataCenterInfo SaveBizDataCenter(Context mgmt, IDataCenterInfo dc, bool isRegistQueryDb)
        {
            throw new NotSupportedException();
        }

        public AbstarctDataCenterInfo SaveThirdBizDataCenter(Context mgmt, AbstarctDataCenterInfo dc)
        {
            throw new NotSupportedException();
        }

        public StartResult CreateDataCenter(Context mgmt, ICreateDataCenter dc, StartArg arg)
        {
            throw new NotSupportedException();
        }

        public StartResult UpgradeDataCenter(Context mgmt, IUpgradeDataCenter dc, StartArg arg)
        {
            throw new NotSupportedException();
        }

        public bool ModifyDataCenterForSite(Context mgmt, string dcId, List<string> sites)
        {
            throw new NotSupportedException();
        }

        public bool MLIsUsed(Context mgmt, string dcId, int localedId)
        {
            throw new NotSupportedException();
        }

        public bool BindCloudStroageAccount(Context mgmt, string strAccount, string strPassword, string strClientID)
        {
            throw new NotSupportedException();
        }

        public bool UnbindCloudStroageAccount(Context mgmt)
        {
            throw new NotSupportedException();
        }

        public DynamicObjectCollection GetCloudStroageAccountInfo(Context mgmt)
        {
            throw new NotSupportedException();
        }

        public IDictionary<string, object> LoginCloudStroage(string strAccount, string strPassword, string strClientID)
        {
            throw new NotSupportedException();
        }

        public string GetDataBaseServerTempDirectory(Context ctx)
        {
            throw new NotSupportedException();
        }

        public IDictionary<string, object> GetCloudStroageLoginInfo(Context mgmt)
        {
            throw new NotSupportedException();
        }

        public void InsertOperation(Context mgCtx, List<SqlParam> parm)
        {
            throw new NotSupportedException();
        }

        public void InsertMileStone(Context mgCtx, List<SqlParam> parm)
        {
            throw new NotSupportedException();
        }

        public void UpdateOperation(Context mgCtx, List<SqlParam> parm)
        {
            throw new NotSupportedException();
        }

        public void UpdateMileStone(Context mgCtx, List<SqlParam> parm)
        {
            throw new NotSupportedException();
        }

        public DynamicObjectCollection GetMileStoneInfo(Context mgCtx, SqlParam[] parm)
        {
            throw new NotSupportedException();
        }

        public IDictionary<string, object> GetCloudStroageDirectoryList(string strToken, string strFolder, string strType)
        {
            throw new NotSupportedException();
        }

        public IDictionary<string, object> DeleteCloudStroageFile(string strToken, string strFileID, string strPath)
        {
            throw new NotSupportedException();
        }

        public IDictionary<string, object> GetCloudUserInfo(string strToken)
        {
            throw new NotSupportedException();
        }

        public string CreateTenant(string strJSON)
        {
            throw new NotSupportedException();
        }

        public string UpdateTenant(string strJSON)
        {
            throw new NotSupportedException();
        }

        public string DeleteTenant(string strJSON)
        {
            throw new NotSupportedException();
        }

        public string GetDataCenterVersion(Context ctx)
        {
            throw new NotSupportedException();
        }

        public void SaveCRMCustInfo(CRMServiceCustInfo custInfo)
        {
            throw new NotSupportedException();
        }

        public CRMServiceCustInfo GetCRMCustInfo(string productCode)
        {
            throw new NotSupportedException();
        }

        public string GetDataBaseVersion(AbstarctDataCenterInfo dc)
        {
            throw new NotSupportedException();
        }

        public string GetReadCommittedSnapshot(AbstarctDataCenterInfo dc)
        {
            throw new NotSupportedException();
        }

        public string GetTempTableCount(IDataCenterInfo dcInfo)
        {
            throw new NotSupportedException();
        }

        public string GetTempTableDiskSpace(IDataCenterInfo dcInfo)
        {
            throw new NotSupportedException();
        }

        public DynamicObject GetDCSafeSetting(Context ctx, string dataCenterId)
        {
            throw new NotSupportedException();
        }

        public string GetTenantIdByHost(Context mgmt, string host)
        {
            throw new NotSupportedException();
        }

        public ValidateInstallResult ValidateInstallerByParam(Context mgmt, ValidateInstallParam param)
        {
            throw new NotSupportedException();
        }

        public MCInfo GetMCInfo(Context mgmt, string clientToken)
        {
            throw new NotSupportedException();
        }

        public KDProductServiceInfo GetProductServiceInfo(Context mgCtx)
        {
            throw new NotSupportedException();
        }

        public KDServiceValidateResult ServiceAvailabilityValidate(Context mgCtx, bool isOnline, string patchNO)
        {
            throw new NotSupportedException();
        }

        public DCVersionInfo GetDataCenterVersionInfo(Context mgmt, string dcId)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<int> ServiceDeadlineValidate(Context mgCtx, bool isOnline)
        {
            throw new NotSupportedException();
        }

        public string GetHostNumberByDataCenterId(Context mcCtx, string dcId)
        {
            throw new NotSupportedException();
        }

        public List<string> StopSiteByDCId(Context mcCtx, string dcID)
        {
            throw new NotSupportedException();
        }

        public List<string> StartSite(Context mcCtx, List<string> siteIDs)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<IDataCenterInfo> ValidateAndRegistDataCenter(IDataCenterInfo dataCenterInfo)
        {
            throw new NotSupportedException();
        }
    }
}
