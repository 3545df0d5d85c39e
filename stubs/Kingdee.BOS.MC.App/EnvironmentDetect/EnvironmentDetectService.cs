// Plain stand-in for the management center's own EnvironmentDetectService, so that ServiceFactory resolves it here;
// the server is not rebuilt: every member throws NotSupportedException.
using System;
using System.Collections.Generic;
using Kingdee.BOS.BusinessEntity.EnvironmentDetect;
using Kingdee.BOS.DataCenterInfo;
using Kingdee.BOS.MC.Contracts;

namespace Kingdee.BOS.MC.App.EnvironmentDetect
{
    public class EnvironmentDetectService : IEnvironmentDetectService
    {
        public List<DetectionResult> Detect(Context ctx, List<IDataCenterInfo> datas, List<string> itemCodes, Dictionary<string, object> paramters)
        {
            throw new NotSupportedException();
        }

        public List<DetectionRepariResult> Repair(Context ctx, List<IDataCenterInfo> datas, List<string> itemCodes, Dictionary<string, object> paramters)
        {
            throw new NotSupportedException();
        }

        public List<DetectionItemInfo> GetDataCenterDetectionItems(Context ctx, IDataCenterInfo dataCenter)
        {
            throw new NotSupportedException();
        }

        public string AsyncRepair(Context ctx, List<IDataCenterInfo> datas, List<string> itemCodes, bool isProgressBar, Dictionary<string, object> paramters)
        {
            throw new NotSupportedException();
        }

        public string AsyncDetect(Context ctx, List<IDataCenterInfo> datas, List<string> itemCodes, bool isProgressBar, Dictionary<string, object> paramters)
        {
            throw new NotSupportedException();
        }

        public DetectionAnsycResult GetDetectionAnsycResult(Context ctx, string id)
        {
            throw new NotSupportedException();
        }

        public int GetAsyncProgressBarRate(Context ctx, string id, string itemCode)
        {
            throw new NotSupportedException();
        }
    }
}
