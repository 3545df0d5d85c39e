using Kingdee.BOS.BusinessEntity;
using Kingdee.BOS.JSON;

namespace Kingdee.BOS.MC.Contracts
{
    /// <summary>
    /// 账号服务器应用服务 KAS
    /// </summary>
    public interface ICloudAccountAppService
    {
        /// <summary>
        /// 获取当前管理中心实例的KAS信息
        /// </summary>
        /// <param name="mcCtx">管理上下文</param>
        /// <param name="tenantId">当前管理中心实例的租户ID，默认https://tenant.example</param>
        /// <param name="instanceId">当前管理中心实例的管理中心ID，默认为b92d</param>
        /// <returns>KAS信息列表</returns>
        ResultInfo<JSONObject> GetDbAccountServiceApp(Context mcCtx, string tenantId, string instanceId);

        /// <summary>
        /// 创建服务器应用
        /// 成功时，每个服务器应用返回如下JSON：{ "productId": "CP09", "productName": "CP09_KIS专业版", "serverId": "bcn", "serverName": "账号服务器应用XXXX账号服务器应用", "serviceUrl": "http://192.168.141.141:80/api/bcn/kas/v1.0/", "serverInstance": "localhost", "instanceAlias": "" }
        /// 失败时，返回如下JSON {"result": false, "message":"创建账号服务器应用失败：未找到产品CP09的安装目录，请确认产品已安装。"}
        /// </summary>
        /// <param name="mcCtx">管理上下文</param>
        /// <param name="productInfoJsobj">JSON数组，形如：[{"productId": "XXX", "productName": "XX"}, ...]</param>
        /// <returns>创建的KAS信息列表</returns>
        ResultInfo<JSONObject> CreateAccountServiceApp(Context mcCtx, JSONObject productInfoJsobj);

        /// <summary>
        /// 根据productId获取账号服务应用列表
        /// </summary>
        /// <param name="mcCtx"></param>
        /// <param name="productIdJsobj"></param>
        /// <returns></returns>
        ResultInfo<JSONObject> GetAccountServiceApp(Context mcCtx, JSONObject productIdJsobj);

        /// <summary>
        /// 重置租户注册账户，将手机号注册人账户的绑定状态置为false。
        /// </summary>
        /// <param name="mcCtx"></param>
        /// <param name="tenantId"></param>
        /// <returns></returns>
        bool ResetTenantRegUser(Context mcCtx,string tenantId);
    }
}
