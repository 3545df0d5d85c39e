// Plain stand-in for the management center's own HealthCenterReportService, so that ServiceFactory resolves it here;
// the server is not rebuilt: every member throws NotSupportedException.
using System;
using System.Collections.Generic;
using Kingdee.BOS.BusinessEntity;
using Kingdee.BOS.JSON;
using Kingdee.BOS.MC.Contracts.HealthCenter;

namespace Kingdee.BOS.App.CloudHealthService.MC.Service
{
    public class HealthCenterReportService : IHealthCenterReportService
    {
        public string CreateReport(Context ctx, Dictionary<string, object> args)
        {
            throw new NotSupportedException();
        }

        public void AddReportFiles(Context ctx, string rptId, string masterFile, List<string> files)
        {
            throw new NotSupportedException();
        }

        public List<string> GetReportFiles(Context ctx, string rptId, bool isMaster)
        {
            throw new NotSupportedException();
        }

        public void AddRptDataContent(Context ctx, string rptId, JSONObject jsObj)
        {
            throw new NotSupportedException();
        }

        public void UpdateUplaodStatus(Context ctx, string rptId, string cloudRptid)
        {
            throw new NotSupportedException();
        }

        public void UpdateRptStatus(Context ctx, string rptId, int rptStatus)
        {
            throw new NotSupportedException();
        }

        public JSONObject GetRptDataContent(Context ctx, string rptId)
        {
            throw new NotSupportedException();
        }

        public string AsyncCreateReportInJob(Context ctx, Dictionary<string, object> args)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<string> CheckCanUpLoadReport(Context ctx)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<string> CheckReportIdCanUpLoad(Context ctx, string rptId)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<string> UploadReortToCloudInBackgroud(Context ctx, string rptId)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<string> GetOnlieRpt(Context ctx, string rptId, Dictionary<string, string> parameters)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<string> GetReportJobStatus(Context ctx, string id)
        {
            throw new NotSupportedException();
        }

        public bool ExistsJob(Context ctx)
        {
            throw new NotSupportedException();
        }
    }
}
