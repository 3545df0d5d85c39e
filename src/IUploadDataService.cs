/*
 * Declares calls for collected data bound for the cloud: listing a host's collection plugins,
 * sending data, starting a send task, fetching up to maxCount records with a lock, then marking
 * records finished or unlocking them by ID.
 */
using Kingdee.BOS.BusinessEntity;
using Kingdee.BOS.BusinessEntity.CloudHealthCenter;
using Kingdee.BOS.Core;
using Kingdee.BOS.JSON;
using System.Collections.Generic;
using System.ServiceModel;

namespace Kingdee.BOS.MC.Contracts
{
    public interface IUploadDataService
    {
        /// <summary>
        /// 获取所有的采集插件
        /// </summary>
        /// <param name="hostId">主机ID</param>
        List<UploadPluginInfo> GetAllPluginInfos(string hostId);

        /// <summary>
        /// The data goes in as one JSON array string, while StartSendCloudDataTask takes raw string
        /// arguments.
        /// </summary>
        string SendUpCloudData(string dataArrayJson);
        string StartSendCloudDataTask(string[] args);
        string GetUpCloudDatasAndLock(int maxCount);
        /// <summary>
        /// Both update calls take data IDs as a string array and return a ResultInfo.
        /// </summary>
        ResultInfo UpdateSendDataFinish(string[] dataIds);
        ResultInfo UpdateSendDataUnLock(string[] dataIds);

    }
}
