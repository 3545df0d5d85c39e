/*
 * Plain data record that ICloudOpeService.ReportUploadProgress receives; it has no logic, and
 * nothing here bounds Progress or links Complete to CompleteStatus, so the service side decides
 * how they are read.
 */
using System;

namespace Kingdee.BOS.MC.DataEntity
{
    /// <summary>
    /// 商店代理进度
    /// </summary>
    public class FileUploadProgress
    {
        public string OpeId { get; set; }

        /// <summary>
        /// 进度类型
        /// </summary>
        public string MileStone { get; set; }

        public int Progress { get; set; }

        /// <summary>
        /// 进度描述信息
        /// </summary>
        public string Msg { get; set; }

        public bool Complete { get; set; }

        public string CompleteStatus { get; set; }

        public string Excpetion { get; set; }
    }
}
