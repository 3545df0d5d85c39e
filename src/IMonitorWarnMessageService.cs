using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Rpc;
using System.ServiceModel;

namespace Kingdee.BOS.MC.Contracts
{
    /// <summary>
    /// Warning messages are stored either per task or per app host; both add methods return an int
    /// result.
    /// </summary>
    public interface IMonitorWarnMessageService
    {
        /// <summary>
        /// 报警信息
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="warnLevel"></param>
        /// <param name="content"></param>
        /// <returns></returns>
        int AddMessag(Context ctx,int warnLevel,string content,int warnTypeId,int taskId);

        /// <summary>
        /// 报警信息
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="warnLevel"></param>
        /// <param name="content"></param>
        /// <returns></returns>
        int AddAppHOSTMessag(Context ctx, string hostID, int warnLevel, string content, int warnTypeId);

        /// <summary>
        /// 获取最近警告信息
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="topCount"></param>
        /// <param name="readStatus">0未读 1 已读 -1 全部</param>
        /// <returns></returns>
        DynamicObjectCollection GetTopMessags(Context ctx,int topCount,int readStatus);

        /// <summary>
        /// 获取最近警告信息
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="topCount"></param>
        /// <param name="readStatus">0未读 1 已读 -1 全部</param>
        /// <returns></returns>
        DynamicObjectCollection GetHOSTTopMessags(Context ctx, string hostId, int topCount, int readStatus);
    }
}
