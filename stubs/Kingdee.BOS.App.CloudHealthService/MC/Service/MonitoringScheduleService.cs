// Plain stand-in for the management center's own MonitoringScheduleService, so that ServiceFactory resolves it here;
// the server is not rebuilt: every member throws NotSupportedException.
using System;
using System.Collections.Generic;
using Kingdee.BOS.Core;
using Kingdee.BOS.MC.Contracts;

namespace Kingdee.BOS.App.CloudHealthService.MC.Service
{
    public class MonitoringScheduleService : IMonitoringScheduleService
    {
        public bool UpdateScheduleRunOut(Schedule schedule)
        {
            throw new NotSupportedException();
        }

        public List<Schedule> GetScheduleList(string hostId)
        {
            throw new NotSupportedException();
        }
    }
}
