/*
 * Declares read-only queries for a deployment health view: the list of application host nodes,
 * memory, CPU and disk figures for one host, the latest warning messages, warning counts, and the
 * header data for one node's health summary. The memory and CPU figures come back as int and the
 * disk throughput figures as double.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Kingdee.BOS.BusinessEntity;
using Kingdee.BOS.MC.DataEntity;
using Kingdee.BOS.Rpc;
using Kingdee.BOS.Core;
using Kingdee.BOS.JSON;
using Kingdee.BOS.BusinessEntity.CloudHealthCenter;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Util;
using Kingdee.BOS.ProductModel;

namespace Kingdee.BOS.MC.Contracts.HealthCenter
{
    /// <summary>
    /// Each per-host query is keyed by a hostID string, and GetNodeHeadData also needs an integer
    /// host type. GetWarnMsg and GetWaringCount take no host; the counts come back as an int-to-int
    /// dictionary.
    /// </summary>
    public interface IDeployViewService
    {
        /// <summary>
        /// 获取所有的节点
        /// </summary>
        List<AppHostNode> GetAppHostNodes();

        /// <summary>
        /// 获取指定节点的内存信息
        /// </summary>
        int GetMemoryUsageByHostID(string hostID);
        /// <summary>
        /// 获取指定节点的CPU使用率
        /// </summary>
        int GetCPUUsageByHostID(string hostID);

        /// <summary>
        /// 每秒钟磁盘写入数据(KB),综合的
        /// </summary>
        double GetDiskWriteKBPS(string hostID);

        /// <summary>
        /// 每秒钟磁盘读取数据(KB),综合的
        /// </summary>
        double GetDiskReadKBPS(string hostID);

        /// <summary>
        /// 磁盘容量信息,综合的
        /// </summary>
        string GetDiskInfo(string hostID);

        /// <summary>
        /// 获取最后N条告警信息
        /// </summary>
        JSONArray GetWarnMsg(int count);

        /// <summary>
        /// 获取告警数量
        /// </summary>
        Dictionary<int, int> GetWaringCount();

        /// <summary>
        /// 获取节点健康概览的头部数据
        /// </summary>
        Dictionary<string, object> GetNodeHeadData(string hostId, int hostType);


        

    }
}
