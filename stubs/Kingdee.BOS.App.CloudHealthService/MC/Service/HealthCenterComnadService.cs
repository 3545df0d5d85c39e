// Plain stand-in for the management center's own HealthCenterComnadService, so that ServiceFactory resolves it here;
// the server is not rebuilt: every member throws NotSupportedException.
using System;
using System.Collections.Generic;
using Kingdee.BOS.BusinessEntity;
using Kingdee.BOS.MC.Contracts.HealthCenter;

namespace Kingdee.BOS.App.CloudHealthService.MC.Service
{
    public class HealthCenterComnadService : IHealthCenterComnadService
    {
        public ResultInfo<string> SendCommadToExcute(string hostid, string command, Dictionary<string, string> parameters)
        {
            throw new NotSupportedException();
        }
    }
}
