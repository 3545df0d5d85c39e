using Kingdee.BOS.ProductModel.Sms;


namespace Kingdee.BOS.MC.Contracts
{
    /// <summary>
    /// 短信计数服务
    /// </summary>
    public interface ISmsCountService
    {
        /// <summary>
        /// 初始化云之家用户已发送的短信数量
        /// </summary>
        /// <param name="ctx">管理上下文</param>
        /// <param name="model">初始化短信包信息</param>
        /// <returns>返回短信初始化结果信息(成功或失败标志，失败原因，存在剩余短信数量)</returns>
        SmsInitRltModel InitSmsInfo(Context ctx, InitSmsModel model);

        /// <summary>
        /// 获取云之家用户已发送的短信数量
        /// </summary>
        /// <param name="tenantId">租户id</param>
        /// <returns>返回已发送的短信统计</returns>
        int GetSmsCount(Context ctx, string tenantId);

        /// <summary>
        /// 注销云之家用户已发送的短信数量
        /// </summary>
        /// <param name="tenantId">租户id</param>
        /// <returns>返回已发送的短信统计</returns>
        bool SetSmsCount(Context ctx, string tenantId, int sendedCnt);

        /// <summary>
        /// 预查短信发送条件是否满足，如果满足返回相应短信数量，否则返回不满足原因
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="tenantId">租户id</param>
        /// <param name="preSendCnt">预计要发送的短信数量</param>
        /// <returns>返回相应短信数量，否则返回不满足原因</returns>
        PrepareSendSmsInfo GetPrepareSmsCount(Context ctx, string tenantId, int preSendCnt);

        /// <summary>
        /// 转换:计费中的SelectNextValue的值，为已经消耗的值。
        /// </summary>
        /// <param name="ctx">上下文</param>
        void SyncSequenceValueToOccurValue(Context ctx);

        /// <summary>
        /// 获取需要同步到业务网站的短信信息
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="tenantId"></param>
        /// <param name="dbId"></param>
        /// <returns></returns>
        SmsCntInfoSync GetSyncToBusinessWebsiteInfo(Context ctx, string tenantId, string dbId);

        /// <summary>
        /// 获取管理中心Id
        /// </summary>
        /// <param name="ctx"></param>
        /// <returns></returns>
        string GetManageCenterId(Context ctx);
    }
}
