// Plain stand-in for the management center's own DBPerformanceService, so that ServiceFactory resolves it here;
// the server is not rebuilt: every member throws NotSupportedException.
using System;
using System.Data;
using Kingdee.BOS.MC.Contracts;

namespace Kingdee.BOS.MC.App.EnvironmentDetect
{
    public class DBPerformanceService : IDBPerformanceService
    {
        public DataTable GetTempTableDetectionResult(Context ctx, string server, string dbName, DateTime sTime, DateTime eTime)
        {
            throw new NotSupportedException();
        }

        public DataTable GetDiskUsingDetectionResult(Context ctx, string server, string dbName, DateTime sTime, DateTime eTime)
        {
            throw new NotSupportedException();
        }

        public DataTable GetSqlCuptTimeResult(Context ctx, int taskId, int type)
        {
            throw new NotSupportedException();
        }

        public DataTable GetSqlIoStatsResult(Context ctx, int taskId, int type)
        {
            throw new NotSupportedException();
        }

        public DataTable GetTableDiskSpaceUsingResult(Context ctx, int taskId)
        {
            throw new NotSupportedException();
        }

        public DataTable GetTableIndexPercentResult(Context ctx, int taskId)
        {
            throw new NotSupportedException();
        }
    }
}
