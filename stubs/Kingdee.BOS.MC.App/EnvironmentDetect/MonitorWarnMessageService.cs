// Plain stand-in for the management center's own MonitorWarnMessageService, so that ServiceFactory resolves it here;
// the server is not rebuilt: every member throws NotSupportedException.
using System;
using Kingdee.BOS.MC.Contracts;
using Kingdee.BOS.Orm.DataEntity;

namespace Kingdee.BOS.MC.App.EnvironmentDetect
{
    public class MonitorWarnMessageService : IMonitorWarnMessageService
    {
        public int AddMessag(Context ctx, int warnLevel, string content, int warnTypeId, int taskId)
        {
            throw new NotSupportedException();
        }

        public int AddAppHOSTMessag(Context ctx, string hostID, int warnLevel, string content, int warnTypeId)
        {
            throw new NotSupportedException();
        }

        public DynamicObjectCollection GetTopMessags(Context ctx, int topCount, int readStatus)
        {
            throw new NotSupportedException();
        }

        public DynamicObjectCollection GetHOSTTopMessags(Context ctx, string hostId, int topCount, int readStatus)
        {
            throw new NotSupportedException();
        }
    }
}
