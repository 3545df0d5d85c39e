/*
 * Declares two scheduling calls: listing a host's Schedule entries and updating one schedule,
 * reporting success as bool.
 */
using System.Collections.Generic;
using Kingdee.BOS.Core;
using Kingdee.BOS.Rpc;
using System.ServiceModel;

namespace Kingdee.BOS.MC.Contracts
{
    public interface IMonitoringScheduleService
    {
        bool UpdateScheduleRunOut(Schedule schedule);
        List<Schedule> GetScheduleList(string hostId);
    }
}
