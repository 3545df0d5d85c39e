using Kingdee.BOS.Orm.DataEntity;
using System;
using System.Data;
using System.ServiceModel;

namespace Kingdee.BOS.MC.Contracts
{
    /// <summary>
    /// 性能
    /// </summary>
    public interface IDBPerformanceService
    {
        /// <summary>
        /// 临时表检查结果
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="server"></param>
        /// <param name="dbName"></param>
        /// <param name="sTime"></param>
        /// <param name="eTime"></param>
        /// <returns></returns>
        DataTable GetTempTableDetectionResult(Context ctx, string server, string dbName, DateTime sTime, DateTime eTime);

        /// <summary>
        /// 用盘检查结果
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="server"></param>
        /// <param name="dbName"></param>
        /// <param name="sTime"></param>
        /// <param name="eTime"></param>
        /// <returns></returns>
        DataTable GetDiskUsingDetectionResult(Context ctx, string server, string dbName, DateTime sTime, DateTime eTime);

        /// <summary>
        /// SqlServer的CPU的DB消耗
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="taskId"></param>
        /// <param name="type">1:10分钟 2:1小时 3:24小时</param>
        /// <returns></returns>
        DataTable GetSqlCuptTimeResult(Context ctx, int taskId, int type);

        /// <summary>
        /// 查询历史IO
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="taskId"></param>
        /// <param name="type">1:10分钟 2:1小时 3:24小时</param>
        /// <returns></returns>
        DataTable GetSqlIoStatsResult(Context ctx, int taskId, int type);

        /// <summary>
        /// Per-table disk usage for a monitoring task.
        /// </summary>
        DataTable GetTableDiskSpaceUsingResult(Context ctx, int taskId);
        /// <summary>
        /// Index percentage per table for the same task ID.
        /// </summary>
        DataTable GetTableIndexPercentResult(Context ctx, int taskId);
    }
}
