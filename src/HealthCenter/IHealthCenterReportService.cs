/*
 * Declares the health-check report lifecycle: create a report directly or as a background job,
 * attach a master file and extra files, store and read JSON content, set status, and check and
 * perform upload to the cloud. Every member takes a Context first, and most are keyed by the
 * report ID string that CreateReport returns.
 */
using System.Collections.Generic;
using Kingdee.BOS.BusinessEntity;
using Kingdee.BOS.Core;
using Kingdee.BOS.JSON;
using System.ServiceModel;

namespace Kingdee.BOS.MC.Contracts.HealthCenter
{
    public interface IHealthCenterReportService
    {
        /// <summary>
        /// 创建报告
        /// </summary>
        /// <param name="args">参数集合</param>
        /// <returns>报告ID</returns>
        string CreateReport(Context ctx, Dictionary<string, object> args);

        /// <summary>
        /// 初始化上传报告文件
        /// </summary>
        /// <param name="masterFile">主文件</param>
        /// <param name="files">附件</param>
        void AddReportFiles(Context ctx, string rptId, string masterFile, List<string> files);

        /// <summary>
        /// 获取报告文件存储路径
        /// </summary>
        List<string> GetReportFiles(Context ctx, string rptId, bool isMaster);

        /// <summary>
        /// Pairs with GetRptDataContent: one takes a JSONObject for rptId, the other returns one
        /// for the same key.
        /// </summary>
        void AddRptDataContent(Context ctx, string rptId, JSONObject jsObj);
        /// <summary>
        /// Takes the local rptId together with a second, cloud-side report ID.
        /// </summary>
        void UpdateUplaodStatus(Context ctx, string rptId, string cloudRptid);
        /// <summary>
        /// Report status is a plain int code.
        /// </summary>
        void UpdateRptStatus(Context ctx, string rptId, int rptStatus);
        JSONObject GetRptDataContent(Context ctx, string rptId);

        /// <summary>
        /// 异步创建报告
        /// </summary>
        string AsyncCreateReportInJob(Context ctx, Dictionary<string, object> args);

        /// <summary>
        /// 上传报告到云检查
        /// </summary>
        ResultInfo<string> CheckCanUpLoadReport(Context ctx);

        /// <summary>
        /// Checks one report by rptId, whereas CheckCanUpLoadReport takes only the context.
        /// </summary>
        ResultInfo<string> CheckReportIdCanUpLoad(Context ctx, string rptId);

        ResultInfo<string>UploadReortToCloudInBackgroud(Context ctx, string rptId);

        /// <summary>
        /// Extra string key/value parameters go with the report ID.
        /// </summary>
        ResultInfo<string> GetOnlieRpt(Context ctx, string rptId, Dictionary<string, string> parameters);

        ResultInfo<string> GetReportJobStatus(Context ctx, string id);

        /// <summary>
        /// Takes only the context, so it answers for the context, not for one report or job.
        /// </summary>
        bool ExistsJob(Context ctx);

    }
}
