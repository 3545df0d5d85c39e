// Plain stand-in for the management center's own ProductModelManager, so that ServiceFactory resolves it here;
// the server is not rebuilt: every member throws NotSupportedException.
using System;
using System.Collections.Generic;
using Kingdee.BOS.BusinessEntity;
using Kingdee.BOS.InnerContract;
using Kingdee.BOS.JSON;
using Kingdee.BOS.MC.Contracts;
using Kingdee.BOS.ProductModel;

namespace Kingdee.BOS.MC.App
{
    public class ProductModelManager : IProductModelManager
    {
        public ResultInfo<KDProduct> GetProductModel(Context ctx, string strTenantId, bool isReLoadLicByKDCloud)
        {
            throw new NotSupportedException();
        }

        public ResultInfo LoanByMobileDevice(Context ctx, string appId, MobileDevice device)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<bool> IsGenuine(Context ctx)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<string> GetProductCustomName(Context ctx, string tenantId)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<string> GetRequestId(Context ctx)
        {
            throw new NotSupportedException();
        }

        public ResultInfo ValidateMCloudVInfo(Context ctx, JSONObject mCloudVInfo)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<bool> HasBeenCMCloudValidated(Context ctx)
        {
            throw new NotSupportedException();
        }

        public ResultInfo ValidateMCloudAInfo(Context ctx, string mCloudVInfo)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<string> GetActitityCode(Context ctx)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<string> GetCloudValidatePara(Context ctx)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<bool> NeedContinueSend(Context ctx, bool force)
        {
            throw new NotSupportedException();
        }

        public ResultInfo LoanByUser(Context ctx, LoggedOnUserInfo userInfo, string pkgId, string domainId)
        {
            throw new NotSupportedException();
        }

        public ResultInfo ReturnByUser(Context ctx, LoggedOnUserInfo userInfo, string pkgId, string domainId)
        {
            throw new NotSupportedException();
        }

        public ResultInfo KickOffUser(Context ctx, string userToken, bool bForced)
        {
            throw new NotSupportedException();
        }

        public ResultInfo KickOffUser(Context ctx, string userToken, string packageId, string domainId)
        {
            throw new NotSupportedException();
        }

        public ResultInfo SyncProductModel(Context ctx, string strBusinessSiteHost, Dictionary<string, Dictionary<string, List<LoggedOnUserInfo>>> dataStatus)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<List<LoggedOnUserInfo>> GetKickedOffUsers(Context ctx, string strBusinessSiteHost)
        {
            throw new NotSupportedException();
        }

        public int GetUsedAmount(Context ctx, string strTenantId, string packageId, string domainId, string applicationGroup, string encryptionGroup)
        {
            throw new NotSupportedException();
        }

        public List<LoggedOnUserInfo> GetBusinessDomainUsers(Context ctx, string strTenantId, string packageId, string domainId)
        {
            throw new NotSupportedException();
        }

        public List<LoggedOnUserInfo> GetBusinessDomainUsers(Context ctx, string strTenantId)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<ProductModel.ProductModel> CheckProductModelFileLegality(Context mgmt, string signature, byte[] content)
        {
            throw new NotSupportedException();
        }

        public bool CheckIsDemoProductModel(Context ctx, string strTenantId)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<bool> CheckMobileDevicesInfo(Context ctx)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<KDSimpleProduct> GetSimpleProductInfo(Context ctx, string strTenantId)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<bool> ValidateProductFail(Context ctx)
        {
            throw new NotSupportedException();
        }

        public bool ClearLicense(Context ctx, string tenantId)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<KDProduct> GetCurrentISVKDProduct(Context ctx)
        {
            throw new NotSupportedException();
        }

        public bool IsPublicCloud(Context ctx)
        {
            throw new NotSupportedException();
        }

        public void ResetProductModel(Context ctx, string tenantId)
        {
            throw new NotSupportedException();
        }

        public List<LoggedOnUserInfo> GetLoggedOnUsers(Context ctx, string tenantId)
        {
            throw new NotSupportedException();
        }

        public ResultInfo RemoveRegUser(Context ctx, string tenantId, string dataCenterID, long[] userIds)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<List<LoggedOnUserInfo>> AddLogging(Context ctx, string tenantId, LoggedOnUserInfo userInfo)
        {
            throw new NotSupportedException();
        }

        public List<LoggedOnUserInfo> GetLoggings(Context ctx, string tenantId)
        {
            throw new NotSupportedException();
        }

        public void ResetRegUserByTenantId(Context ctx, string tenantId)
        {
            throw new NotSupportedException();
        }

        public ResultInfo RegisterUser(Context ctx, List<LoggedOnUserInfo> userGroups, string tenantId)
        {
            throw new NotSupportedException();
        }

        public ResultInfo AntiDisableRegUser(Context ctx, string tenantId, string dataCenterID, long[] userIds)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<JSONArray> LoadLicRefInfo(Context ctx, string softwareCode)
        {
            throw new NotSupportedException();
        }

        public string ResetLic(Context ctx, string tenantId)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<string> IsKDServiceEndDate(Context ctx, bool isOnline)
        {
            throw new NotSupportedException();
        }

        public ResultInfo ResetRegisterUser(Context ctx, string dataCenterId, List<LoggedOnUserInfo> userGroups, string tenantId)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<bool> IsLoggedIn(Context ctx, string tenantId, LoggedOnUserInfo userInfo)
        {
            throw new NotSupportedException();
        }
    }
}
