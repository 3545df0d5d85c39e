// Plain stand-in for the management center's own UploadDataService, so that ServiceFactory resolves it here;
// the server is not rebuilt: every member throws NotSupportedException.
using System;
using System.Collections.Generic;
using Kingdee.BOS.BusinessEntity;
using Kingdee.BOS.BusinessEntity.CloudHealthCenter;
using Kingdee.BOS.MC.Contracts;

namespace Kingdee.BOS.App.CloudHealthService.MC.Service
{
    public class UploadDataService : IUploadDataService
    {
        public List<UploadPluginInfo> GetAllPluginInfos(string hostId)
        {
            throw new NotSupportedException();
        }

        public string SendUpCloudData(string dataArrayJson)
        {
            throw new NotSupportedException();
        }

        public string StartSendCloudDataTask(string[] args)
        {
            throw new NotSupportedException();
        }

        public string GetUpCloudDatasAndLock(int maxCount)
        {
            throw new NotSupportedException();
        }

        public ResultInfo UpdateSendDataFinish(string[] dataIds)
        {
            throw new NotSupportedException();
        }

        public ResultInfo UpdateSendDataUnLock(string[] dataIds)
        {
            throw new NotSupportedException();
        }
    }
}
