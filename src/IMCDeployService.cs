using System.Collections.Generic;
using System.ServiceModel;
using Kingdee.BOS.BusinessEntity;
using Kingdee.BOS.BusinessEntity.ManageCenter;
using Kingdee.BOS.DataCenterInfo;
using Kingdee.BOS.Rpc;

namespace Kingdee.BOS.MC.Contracts
{
    /// <summary>
    /// 管理中心服务
    /// </summary>
    [ServiceContract]
    [RpcServiceError]
    public interface IMCDeployService
    {
        /// <summary>
        /// Checks whether the given address answers as a management center. It is called before any
        /// sync or offline switch is pointed at that address, so a failure here should stop those
        /// steps.
        /// </summary>
        ResultInfo TestConnectIsMCUrl(string mcUrl);

        /// <summary>
        /// 从主管理中心拉取数据到当前管理中心
        /// </summary>
        /// <param name="mcUrl">管理中心地址</param>
        /// <param name="masterMCUrl"></param>
        /// <param name="isAsynced"></param>
        /// <returns></returns>
        ResultInfo<string> StartSynchronizationFromMasterMC(string mcUrl, string masterMCUrl = null, bool isAsynced = false);


        /// <summary>
        /// 指定管理中心拉取数据到当前管理中心
        /// </summary>
        /// <param name="mcUrl">目标管理中心地址</param>
        /// <param name="isAsynced">是否异步执行，默认false</param>
        /// <returns>返回数据同步生成的引用服务器token信息</returns>
        ResultInfo<string> SynchronizationMcInfoFromMCUrl(string mcUrl, bool isAsynced = false);

        /// <summary>
        /// 将指定管理中心设置为脱机模式(微服务)
        /// </summary>
        /// <param name="mcUrl">目标管理中心地址</param>
        /// <param name="masterMCUrl"></param>
        /// <param name="isAsynced">是否异步执行，默认false</param>
        /// <returns>返回数据同步生成的引用服务器token信息</returns>
        ResultInfo<string> SetMCSiteIsOffLineFromDistributed(string mcUrl, string masterMCUrl = null, bool isAsynced = false);

        /// <summary>
        /// 将主管理中心设置为脱机模式
        /// </summary>
        /// <param name="masterMCUrl">主管理中心地址</param>
        /// <param name="isAsynced">是否异步执行，默认false</param>
        /// <returns>返回数据同步生成的引用服务器token信息</returns>
        ResultInfo<string> SetOffLineFromDistributed(string masterMCUrl = null, bool isAsynced = false);

        /// <summary>
        /// 获取指定管理中心的数据同步异步执行结果
        /// </summary>
        /// <param name="mcUrl">指定管理中心地址</param>
        /// <param name="handleId">执行句柄标志</param>
        /// <returns>返回异步执行结果信息</returns>
        AsyncExecuteResult GetAsyncSynchronizationResultFromMcUrl(string mcUrl, string handleId);


        /// <summary>
        /// 获取数据同步异步执行结果
        /// </summary>
        /// <param name="handleId">执行句柄标志</param>
        /// <returns>返回异步执行结果信息</returns>
        AsyncExecuteResult GetAsyncSynchronizationResult(string handleId);

        /// <summary>
        /// 返回指定的管理中心状态
        /// </summary>
        /// <param name="mcUrl">指定管理中心地址</param>
        MCDataCenterState GetManagementDataCenterState(string mcUrl);

        /// <summary>
        /// 获取该管理中心的状态
        /// </summary>
        /// <returns>返回管理中心状态实例</returns>
        MCDataCenterState GetManagementDataCenterState();

        /// <summary>
        /// 获取部署节点列表
        /// </summary>
        /// <param name="mgCtx">管理上下文</param>
        /// <returns>返回部署节点列表</returns>
        List<DeployNodeStateInfo> GetDeployNodeStateInfoList(Context mgCtx);

        /// <summary>
        /// 返回指定的管理中心信息
        /// </summary>
        /// <param name="mcUrl">指定管理中心地址</param>
        AbstarctDataCenterInfo GetManagementDataCenterInfo(string mcUrl);

        /// <summary>
        /// 验证两个管理中心是否有数据同步关系
        /// </summary>
        /// <param name="mcUrl1">指定管理中心地址1</param>
        /// <param name="mcUrl2">指定管理中心地址2</param>
        ResultInfo ValidateMCDataCenterAccepted(string mcUrl1, string mcUrl2 = null);

        /// <summary>
        /// 获取指定管理中心的产品版本情况
        /// </summary>
        /// <param name="mcUrl">指定管理中心地址</param>
        string GetManagementProductVer(string mcUrl = null);

        /// <summary>
        /// 验证当前主机ID实例是否是管理中心的数据中心
        /// </summary>
        /// <param name="hostId">主机ID</param>
        /// <returns>true-是；false-不是</returns>
        ResultInfo IsMcAppHost(string hostId);

        /// <summary>
        /// 检测两个管理中心之间的环境版本是否一致
        /// </summary>
        /// <param name="mc1ServerURL">指定管理中心地址1</param>
        /// <param name="mc2ServerURL">指定管理中心地址2</param>
        ResultInfo<string> CheckVersionIsTheSame(string mc1ServerURL, string mc2ServerURL);

        /// <summary>
        /// 检测是否能正常进行查询两台主机(管理中心)的机器码(切换涉及的功能)
        /// </summary>
        /// <param name="masterServerURL"></param>
        /// <param name="backupServerURL"></param>
        /// <returns></returns>
        ResultInfo<string> CheckMachineKeyIsEffcient(string masterServerURL, string backupServerURL, string masterCode, string backupCode);

        /// <summary>
        /// 检查当前网站是否配置邮件服务
        /// </summary>
        /// <returns></returns>
        bool CheckMailSetting(Context ctx);

        /// <summary>
        /// 获取高可用配置信息
        /// </summary>
        /// <returns></returns>
        MCHighAvailabilitySetting GetHighAvailabilitySetting(Context ctx);

        /// <summary>
        /// 保存高可用配置信息
        /// </summary>
        /// <returns></returns>
        void SaveHighAvailabilitySetting(Context ctx, string masterNode, string backupNode);

        /// <summary>
        /// 设置高可用配置启用状态
        /// </summary>
        /// <returns></returns>
        void SetHighAvailabilitySettingStatus(Context ctx, bool enable);

        /// <summary>
        /// Saves the mail monitoring settings used by high availability. The cycle is passed as a
        /// string and the address, subject and body go in as given, so any format checks must
        /// happen before this call. The mail checkbox decides whether monitoring mail is sent at
        /// all.
        /// </summary>
        void SaveHAMonitorSetting(Context ctx, bool checkBoxMail, string monitoringCycle, string mailAddress, string mailSubject, string mailContent);

        /// <summary>
        /// 获取高可用邮件监控配置信息
        /// </summary>
        /// <returns></returns>
        MCHAMonitorSetting GetHAMonitorSetting(Context ctx);

        /// <summary>
        /// 添加要发送的通知邮件
        /// </summary>
        /// <returns></returns>
        bool AddMonitorMail(Context ctx, string title, string content, string receivers, string status);

        /// <summary>
        /// 验证hostId是否是本地的数据中心
        /// </summary>
        /// <param name="hostId"></param>
        /// <returns></returns>
        ResultInfo IsLocalAppHost(string hostId);
        
        /// <summary>
        /// Returns every application server host known to the management center at the given
        /// address. The result is wrapped in ResultInfo, so callers must check its success flag
        /// before reading the list, because an unreachable center comes back as a failed result.
        /// </summary>
        ResultInfo<List<AppServerHost>> GetAllAppServerHostsFromMC(string mcUrl);
        
        /// <summary>
        /// Pushes cache update items to the management center at the given address. The items are
        /// applied there rather than on the local center.
        /// </summary>
        void UpdateCache(string mcUrl, List<McUpdateCacheItem> upCacheItems);

        /// <summary>
        /// Applies the cache update items on the current management center. This is the local
        /// counterpart of the overload that takes an address.
        /// </summary>
        void UpdateCache(List<McUpdateCacheItem> upCacheItems);

        /// <summary>
        /// 通知定时任务
        /// </summary>
        /// <returns></returns>
        ResultInfo NoticeTimerTaskSchedulerRun();


        /// <summary>
        /// Runs the timer task scheduler directly, while NoticeTimerTaskSchedulerRun only signals
        /// it. Both return ResultInfo, so a caller can tell whether the run was accepted.
        /// </summary>
        ResultInfo TimerTaskSchedulerRun();

    }
}
