// Plain stand-in for the management center's own MonitoringService, so that ServiceFactory resolves it here;
// the server is not rebuilt: every member throws NotSupportedException.
using System;
using System.Collections.Generic;
using Kingdee.BOS.BusinessEntity.CloudHealthCenter;
using Kingdee.BOS.DataCenterInfo;
using Kingdee.BOS.MC.Contracts;

namespace Kingdee.BOS.App.CloudHealthService.MC.Service
{
    public class MonitoringService : IMonitoringService
    {
        public List<MonitoringSchemeInfo> GetAllSchemeInfo(int category, string tagId)
        {
            throw new NotSupportedException();
        }

        public List<AbstarctDataCenterInfo> GetDataCenterInfos(int category, string tagId)
        {
            throw new NotSupportedException();
        }

        public Dictionary<string, List<ParameterInfo>> GetParameterInfos(int category, string tagId)
        {
            throw new NotSupportedException();
        }
    }
}
