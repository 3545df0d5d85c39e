using System.Collections.Generic;
using System.ServiceModel;

namespace Kingdee.BOS.MC.Contracts
{
    /// <summary>
    /// 监控体检参数
    /// </summary>
    public interface IMonitoringParameterService
    {
        /// <summary>
        /// 获取健康体检参数
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        string GetValue(Context ctx, string key);

        /// <summary>
        /// 获取健康体检参数
        /// </summary>
        /// <param name="ctx"></param>
        /// <returns></returns>
        Dictionary<string, string> GetParameters(Context ctx);

        /// <summary>
        /// 获取健康体检参数
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="hostid"></param>
        /// <returns></returns>
        Dictionary<string, string> GetParameters(Context ctx, string hostid);

        /// <summary>
        /// 获取参数实体
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="hostid"></param>
        /// <returns></returns>
        List<BusinessEntity.CloudHealthCenter.ParameterInfo> GetParameterEntiys(Context ctx, string hostid, string[] Keys = null);

        /// <summary>
        /// 保存配置
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="paramters"></param>
        void Save(Context ctx, Dictionary<string, string> paramters);

        /// <summary>
        /// 保存配置
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="paramters"></param>
        void Save(Context ctx, List<BusinessEntity.CloudHealthCenter.ParameterInfo> paramters);
    }
}
