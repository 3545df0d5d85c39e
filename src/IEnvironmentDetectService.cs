using Kingdee.BOS.DataCenterInfo;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.BusinessEntity.CloudHealthCenter;
using System.Collections.Generic;
using System.ServiceModel;
namespace Kingdee.BOS.MC.Contracts
{
    /// <summary>
    /// Runs environment checks and repairs over data centers, either synchronously or as background
    /// jobs that are polled by ID.
    /// </summary>
    public interface IEnvironmentDetectService
    {
        /// <summary>
        /// 环境体检
        /// </summary>
        /// <param name="itemCodes">体检项编码清单</param>
        /// <returns></returns> 
        List<Kingdee.BOS.BusinessEntity.EnvironmentDetect.DetectionResult> Detect(Context ctx, List<IDataCenterInfo> datas, List<string> itemCodes, Dictionary<string, object> paramters = null);

        /// <summary>
        /// 环境修复
        /// </summary>
        /// <param name="datas">数据中心数据集合</param>
        /// <param name="itemCodes">体检项编码清单</param>
        /// <returns></returns>
        List<Kingdee.BOS.BusinessEntity.EnvironmentDetect.DetectionRepariResult> Repair(Context ctx, List<IDataCenterInfo> datas, List<string> itemCodes, Dictionary<string, object> paramters = null);

        /// <summary>
        /// 获得站点体检项
        /// </summary>
        /// <returns></returns>
        List<Kingdee.BOS.BusinessEntity.EnvironmentDetect.DetectionItemInfo> GetDataCenterDetectionItems(Context ctx, IDataCenterInfo dataCenter);


        /// <summary>
        /// 异步修复
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="datas"></param>
        /// <param name="itemCodes"></param>
        /// <param name="isProgressBar">是否启动进度条</param>
        /// <param name="paramters"></param>
        /// <returns></returns>
        string AsyncRepair(Context ctx, List<IDataCenterInfo> datas, List<string> itemCodes, bool isProgressBar = true,Dictionary<string, object> paramters=null);

        /// <summary>
        /// 异步体检
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="datas"></param>
        /// <param name="itemCodes"></param>
        /// <param name="isProgressBar">是否启动进度条</param>
        /// <param name="paramters"></param>
        /// <returns></returns>
        string AsyncDetect(Context ctx, List<IDataCenterInfo> datas, List<string> itemCodes, bool isProgressBar = true, Dictionary<string, object> paramters = null);
        /// <summary>
        /// 获取异步修复或体检的结果
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        Kingdee.BOS.BusinessEntity.EnvironmentDetect.DetectionAnsycResult GetDetectionAnsycResult(Context ctx, string id);

        /// <summary>
        /// 获取异步进度条进度值
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="id"></param>
        /// <param name="itemCode"></param>
        /// <returns></returns>
        int GetAsyncProgressBarRate(Context ctx, string id,string itemCode=null);
    }
}
