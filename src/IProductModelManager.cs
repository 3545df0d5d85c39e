using System.Collections.Generic;
using System.ServiceModel;
using Kingdee.BOS.BusinessEntity;
using Kingdee.BOS.ProductModel;
using Kingdee.BOS.InnerContract;
using Kingdee.BOS.JSON;
using Kingdee.BOS.Rpc;

namespace Kingdee.BOS.MC.Contracts
{
    /// <summary>
    /// KickOffUser and GetBusinessDomainUsers are overloads, so callers must pick by argument list.
    /// </summary>
    public interface IProductModelManager
    {
        /// <summary>
        /// strTenantId defaults to null and the cloud licence reload is off unless requested.
        /// </summary>
        ResultInfo<KDProduct> GetProductModel(Context ctx, string strTenantId = null, bool isReLoadLicByKDCloud = false);

        ResultInfo LoanByMobileDevice(Context ctx, string appId, MobileDevice device);

        ResultInfo<bool> IsGenuine(Context ctx);

        ResultInfo<string> GetProductCustomName(Context ctx, string tenantId = null);

        /// <summary>
        /// 获取请求id
        /// </summary>
        ResultInfo<string> GetRequestId(Context ctx);

        /// <summary>
        /// 验证云之家账套信息
        /// </summary>
        ResultInfo ValidateMCloudVInfo(Context ctx, JSONObject mCloudVInfo);

        /// <summary>
        /// 是否曾经被云之家验证过
        /// </summary>
        ResultInfo<bool> HasBeenCMCloudValidated(Context ctx);

        /// <summary>
        /// 云之家回传验证云同步数据
        /// </summary>
        ResultInfo ValidateMCloudAInfo(Context ctx, string mCloudVInfo);

        /// <summary>
        /// 获取激活码
        /// </summary>
        ResultInfo<string> GetActitityCode(Context ctx);

        /// <summary>
        /// 获取云之家验证所需参数
        /// </summary>
        ResultInfo<string> GetCloudValidatePara(Context ctx);

        /// <summary>
        /// 管理中心是否需要继续发包
        /// </summary>
        ResultInfo<bool> NeedContinueSend(Context ctx, bool force = false);

        /// <summary>
        /// 借出单个业务域的用户许可
        /// </summary>
        ResultInfo LoanByUser(Context ctx, LoggedOnUserInfo userInfo, string pkgId, string domainId);

        /// <summary>
        /// 归还单个业务域的用户许可
        /// </summary>
        ResultInfo ReturnByUser(Context ctx, LoggedOnUserInfo userInfo, string pkgId, string domainId);
        
        /// <summary>
        /// This overload takes only a token and a force flag; the overload below also names the
        /// package and domain.
        /// </summary>
        ResultInfo KickOffUser(Context ctx, string userToken, bool bForced);

        /// <summary>
        /// 释放单个业务域的用户许可
        /// </summary>
        /// <param name="packageId">业务上下文是集合的时候，指定使用哪个产品包。</param>
        /// <param name="domainId">业务上下文域ID,默认值是"default"。</param>
        ResultInfo KickOffUser(Context ctx, string userToken, string packageId, string domainId);

        /// <summary>
        /// 同步产品模型中的用户数和终端数
        /// </summary>
        ResultInfo SyncProductModel(Context ctx, string strBusinessSiteHost, Dictionary<string, Dictionary<string, List<LoggedOnUserInfo>>> dataStatus);

        /// <summary>
        /// Returns users kicked off for the given business site host, to pair with
        /// SyncProductModel.
        /// </summary>
        ResultInfo<List<LoggedOnUserInfo>> GetKickedOffUsers(Context ctx, string strBusinessSiteHost);

        /// <summary>
        /// 获取用户许可已使用数
        /// </summary>
        int GetUsedAmount(Context ctx, string strTenantId, string packageId, string domainId,
            string applicationGroup = "", string encryptionGroup = "");

        /// <summary>
        /// 获得当前正在占用特定账套许可的用户
        /// 包含正在登录的用户和借出的用户
        /// </summary>
        /// <param name="strTenantId">账套ID</param>
        /// <param name="packageId">包ID</param>
        /// <param name="domainId">域ID</param>
        List<LoggedOnUserInfo> GetBusinessDomainUsers(Context ctx, string strTenantId, string packageId, string domainId);

        /// <summary>
        /// 记录用户日志的时候调用此方法
        /// </summary>
        List<LoggedOnUserInfo> GetBusinessDomainUsers(Context ctx, string strTenantId);

        /// <summary>
        /// 检查产品模型签名以及文件内容的合法性
        /// </summary>
        /// <param name="mgmt">当前操作上下文</param>
        /// <param name="signature">产品模型文件签名串</param>
        /// <param name="content">产品模型文件内容</param>
        /// <returns>以 ResultInfo.ErrorCode==0 表示合法;非0 表示非法</returns>
        ResultInfo<ProductModel.ProductModel> CheckProductModelFileLegality(Context mgmt, string signature, byte[] content);

        /// <summary>
        /// 检查正在部署产品是否 为 demo 版本
        /// </summary>
        bool CheckIsDemoProductModel(Context ctx, string strTenantId = null);

        /// <summary>
        /// 检查同一认证信息是否在多个缓存终端中存在
        /// </summary>
        ResultInfo<bool> CheckMobileDevicesInfo(Context ctx);

        /// <summary>
        /// 获取简化的产品信息以供界面显示
        /// </summary>
        ResultInfo<KDSimpleProduct> GetSimpleProductInfo(Context ctx, string strTenantId = null);

        /// <summary>
        /// Returns a boolean inside ResultInfo, so callers check both ErrorCode and the value.
        /// </summary>
        ResultInfo<bool> ValidateProductFail(Context ctx);

        bool ClearLicense(Context ctx, string tenantId);

        /// <summary>
        /// 获取产品模型信息
        /// </summary>
        ResultInfo<KDProduct> GetCurrentISVKDProduct(Context ctx);

        /// <summary>
        /// Returns a plain bool, not a ResultInfo, so no error code is reported.
        /// </summary>
        bool IsPublicCloud(Context ctx);

        /// <summary>
        ///重置产品模型
        /// </summary>
        void ResetProductModel(Context ctx, string tenantId = null);

        /// <summary>
        /// 获取所有登录用户信息
        /// </summary>
        List<LoggedOnUserInfo> GetLoggedOnUsers(Context ctx, string tenantId);

        /// <summary>
        /// User IDs are longs scoped by tenant and data centre; AntiDisableRegUser takes the same
        /// triple.
        /// </summary>
        ResultInfo RemoveRegUser(Context ctx, string tenantId, string dataCenterID, long[] userIds);

        /// <summary>
        /// 账号信息
        /// </summary>
        /// <returns>当前账套登录用户数</returns>
        ResultInfo<List<LoggedOnUserInfo>> AddLogging(Context ctx, string tenantId, LoggedOnUserInfo userInfo);

        /// <summary>
        /// 获得当前账套登录用户信息集合
        /// </summary>
        List<LoggedOnUserInfo> GetLoggings(Context ctx, string tenantId);

        /// <summary>
        /// 清空账套的当前已登录用户集合
        /// </summary>
        void ResetRegUserByTenantId(Context ctx, string tenantId);

        /// <summary>
        /// 注册用户到缓存
        /// </summary>
        ResultInfo RegisterUser(Context ctx, List<LoggedOnUserInfo> userGroups, string tenantId = "");

        /// <summary>
        /// 解除用户禁用状态
        /// </summary>
        ResultInfo AntiDisableRegUser(Context ctx, string tenantId, string dataCenterID, long[] userIds);

        /// <summary>
        /// 加载许可更新指南
        /// </summary>
        ResultInfo<JSONArray> LoadLicRefInfo(Context ctx, string softwareCode);

        /// <summary>
        /// 重置许可
        /// </summary>
        string ResetLic(Context ctx, string tenantId);

        /// <summary>
        /// 许可到期
        /// </summary>
        ResultInfo<string> IsKDServiceEndDate(Context ctx, bool isOnline);

        /// <summary>
        /// 重置注册用户
        /// </summary>
        ResultInfo ResetRegisterUser(Context ctx, string dataCenterId, List<LoggedOnUserInfo> userGroups, string tenantId = "");

        /// <summary>
        /// 该用户ID以及认证信息是否已在当前已登录用户名单中存在
        /// </summary>
        /// <param name="ctx">调用上下文</param>
        ResultInfo<bool> IsLoggedIn(Context ctx, string tenantId, LoggedOnUserInfo userInfo);
    }
}
