/*
 * Returned by ReportUploadProgress; it carries only a Cancelled flag back to the caller.
 */
namespace Kingdee.BOS.MC.DataEntity
{
    /// <summary>
    /// 云端系统回复消息类
    /// </summary>
    public class ReportResult
    {
        public bool Cancelled { get; set; }
    }
}
