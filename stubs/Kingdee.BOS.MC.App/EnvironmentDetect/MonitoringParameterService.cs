// Plain stand-in for the management center's own MonitoringParameterService, so that ServiceFactory resolves it here;
// the server is not rebuilt: every member throws NotSupportedException.
using System;
using System.Collections.Generic;
using Kingdee.BOS.BusinessEntity.CloudHealthCenter;
using Kingdee.BOS.MC.Contracts;

namespace Kingdee.BOS.MC.App.EnvironmentDetect
{
    public class MonitoringParameterService : IMonitoringParameterService
    {
        public string GetValue(Context ctx, string key)
        {
            throw new NotSupportedException();
        }

        public Dictionary<string, string> GetParameters(Context ctx)
        {
            throw new NotSupportedException();
        }

        public Dictionary<string, string> GetParameters(Context ctx, string hostid)
        {
            throw new NotSupportedException();
        }

        public List<ParameterInfo> GetParameterEntiys(Context ctx, string hostid, string[] Keys)
        {
            throw new NotSupportedException();
        }

        public void Save(Context ctx, Dictionary<string, string> paramters)
        {
            throw new NotSupportedException();
        }

        public void Save(Context ctx, List<ParameterInfo> paramters)
        {
            throw new NotSupportedException();
        }
    }
}
