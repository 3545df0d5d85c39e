/*
 * Declares monitoring lookups for schemes, data-center infos and collectable parameters, each
 * filtered by an integer category and a tagId.
 */
using System.Collections.Generic;
using Kingdee.BOS.BusinessEntity.CloudHealthCenter;
using Kingdee.BOS.DataCenterInfo;


namespace Kingdee.BOS.MC.Contracts
{
    /// <summary>
    /// category uses the same codes in all three members (0 web application, 1 data center, 2
    /// node). GetParameterInfos maps an object type name to its applicable parameters, as the
    /// example in its comment shows.
    /// </summary>
    public interface IMonitoringService
    {
        /// <summary>
        /// 返回所有的方案
        /// </summary>
        /// <param name="category">0:网站应用;1:数据中心;2:节点</param>
        List<MonitoringSchemeInfo> GetAllSchemeInfo(int category, string tagId);

        /// <summary>
        /// 返回所有数据中心的
        /// </summary>
        /// <param name="category">0:网站应用;1:数据中心;2:节点</param>
        List<AbstarctDataCenterInfo> GetDataCenterInfos(int category, string tagId);

        /// <summary>
        /// 返回对象的适用采集指标{"NodeOSInfo":["memory.total","memory.available"]}
        /// </summary>
        /// <param name="category">0:网站应用;1:数据中心;2:节点</param>
        Dictionary<string, List<ParameterInfo>> GetParameterInfos(int category, string tagId);
    }
}
