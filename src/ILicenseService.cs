using Kingdee.BOS.BusinessEntity;

namespace Kingdee.BOS.MC.Contracts
{
    /// <summary>
    /// Licensing data for cloud BI and for the CY licence code.
    /// </summary>
    public interface ILicenseService
    {
        /// <summary>
        /// 申请云数据授权数据
        /// </summary>
        /// <param name="tenantId">租户ID</param>
        /// <returns>云数据授权数据</returns>
        string GetBILicense(Context ctx, string tenantId);

        /// <summary>
        /// 重置后操作CY授权码
        /// </summary>
        /// <returns>CY授权码</returns>
        ResultInfo<byte[]> GetCYLicense(Context ctx);
    }
}
