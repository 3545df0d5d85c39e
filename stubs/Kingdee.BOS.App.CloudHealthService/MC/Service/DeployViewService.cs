// Plain stand-in for the management center's own DeployViewService, so that ServiceFactory resolves it here;
// the server is not rebuilt: every member throws NotSupportedException.
using System;
using System.Collections.Generic;
using Kingdee.BOS.BusinessEntity.CloudHealthCenter;
using Kingdee.BOS.JSON;
using Kingdee.BOS.MC.Contracts.HealthCenter;

namespace Kingdee.BOS.App.CloudHealthService.MC.Service
{
    public class DeployViewService : IDeployViewService
    {
        public List<AppHostNode> GetAppHostNodes()
        {
            throw new NotSupportedException();
        }

        public int GetMemoryUsageByHostID(string hostID)
        {
            throw new NotSupportedException();
        }

        public int GetCPUUsageByHostID(string hostID)
        {
            throw new NotSupportedException();
        }

        public double GetDiskWriteKBPS(string hostID)
        {
            throw new NotSupportedException();
        }

        public double GetDiskReadKBPS(string hostID)
        {
            throw new NotSupportedException();
        }

        public string GetDiskInfo(string hostID)
        {
            throw new NotSupportedException();
        }

        public JSONArray GetWarnMsg(int count)
        {
            throw new NotSupportedException();
        }

        public Dictionary<int, int> GetWaringCount()
        {
            throw new NotSupportedException();
        }

        public Dictionary<string, object> GetNodeHeadData(string hostId, int hostType)
        {
            throw new NotSupportedException();
        }
    }
}
