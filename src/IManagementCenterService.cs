using Kingdee.BOS.BusinessEntity;
using Kingdee.BOS.DataCenterInfo;
using Kingdee.BOS.Rpc;
using System.Collections.Generic;
using System;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Install.Core;
using System.ServiceModel;

namespace Kingdee.BOS.MC.Contracts
{
 

    /// <summary>
    /// 管理场地服务类
    /// </summary>
    [ServiceContract]
    [RpcServiceError]
    public interface IManagementCenterService
    {
        /// <summary>
        /// 获取管理数据中心的描述,供中心访问
        /// </summary>
        /// <returns>管理数据中心的描述</returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        AbstarctDataCenterInfo GetManagementDataCenterInfo();

        /// <summary>
        /// 获取注册码
        /// </summary>
        /// <param name="needGenuine">是否需要强制返回生产许可注册码，true需要，false可能返回试用，默认false</param>
        /// <param name="strTenantId">租户Id</param>
        /// <returns>注册码(如果是试用返回Demo)</returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        string GetUserRegistrationCode(Context ctx, bool needGenuine=false, string strTenantId=null);

        /// <summary>
        /// 注册服务器
        /// </summary>
        /// <param name="site">业务主机为null</param>
        /// <returns>授权码</returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        Kingdee.BOS.BusinessEntity.ResultInfo<string> RegistBusinessAppServer(Context ctx,KDSite site);

      
        /// <summary>
        /// 获取系统参数
        /// </summary>
        /// <typeparam name="T">获取类型</typeparam>
        /// <param name="ctx">管理中心上下文</param>
        /// <param name="key">参数名</param>
        /// <returns>参数值</returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        T GetMCSysParameterValue<T>(Context ctx, string key);


        /// <summary>
        /// 获取当前站点的数据中心列表
        /// </summary>
        /// <param name="ctx"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        List<DataCenter> GetDataCenterList(Context ctx, Context.DataBaseCategory curDBCategory,string siteId=null,string TenantId=null);

        /// <summary>
        /// 获取当前正在维护的行业解决方案
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        ISV GetCurrentISV(Context ctx);
        /// <summary>
        /// 获取行业解决方案信息
        /// </summary>
        /// <param name="ctx"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        List<ISV> GetISVList(Context ctx);


        /// <summary>
        /// 保存ISV
        /// </summary>
        /// <param name="ctx"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        bool SaveISV(Context ctx,ISV isv);

        /// <summary>
        /// 设置行业解决方案表示方案正在维护,切换ISV
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        bool SetCurrentISV(Context ctx, ISV isv);

        /// <summary>
        /// 获取所有启用语言包
        /// </summary>
        /// <param name="lcid">语言编码</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        Dictionary<string,Version> GetAllStartedLanguagePackage(Context ctx,int lcid);

        /// <summary>
        /// 获取产品包的信息
        /// </summary>
        /// <param name="ctx"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        DynamicObjectCollection GetAllPkgInfo(Context ctx);

        /// <summary>
        /// 保存数据中心
        /// </summary>
        /// <param name="dc">数据中心</param>
        /// <param name="isRegistQueryDb">保存数据中心时要注册对应的数据库查询库，默认保存时添加注册查询库</param>
        /// <returns>保存结果</returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        IDataCenterInfo SaveBizDataCenter(Context mgmt, IDataCenterInfo dc, bool isRegistQueryDb=true);

        /// <summary>
        /// 保存第三方数据中心
        /// </summary>
        /// <param name="dc">数据中心</param>
        /// <returns>保存结果</returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        AbstarctDataCenterInfo SaveThirdBizDataCenter(Context mgmt, AbstarctDataCenterInfo dc);

        /// <summary>
        /// 创建数据中心
        /// </summary>
        /// <param name="mgmt">上下文</param>
        /// <param name="dc">数据中心</param>
        /// <param name="arg">参数</param>
        /// <returns>创建进度</returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        StartResult CreateDataCenter(Context mgmt, ICreateDataCenter dc,StartArg arg);
        /// <summary>
        /// 更新数据中心
        /// </summary>
        /// <param name="mgmt">上下文</param>
        /// <param name="dc">数据中心</param>
        /// <param name="arg">参数</param>
        /// <returns>创建进度</returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        StartResult UpgradeDataCenter(Context mgmt, IUpgradeDataCenter dc, StartArg arg);

        /// <summary>
        /// 修改指定站点的数据中心
        /// </summary>
        /// <param name="mgmt">上下文</param>
        /// <param name="dcId">数据中心ID</param>
        /// <param name="sites">站点列表</param>
        /// <returns>是否成功</returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        bool ModifyDataCenterForSite(Context mgmt, string dcId,List<string> sites);
        /// <summary>
        /// 多地语言是否正在启用
        /// </summary>
        /// <param name="mgmt">管理中心上下文</param>
        /// <param name="dcId">数据中心ID</param>
        /// <param name="localedId">语言ID</param>
        /// <returns>true:正在启用,false:未启用</returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        bool MLIsUsed(Context mgmt,string dcId, int localedId);

        #region 云平台相关
        
        /// <summary>
        /// 绑定云盘账号
        /// </summary>
        /// <param name="mgmt">管理中心上下文</param>
        /// <param name="strAccount">云盘账号名</param>
        /// <param name="strPassword">密码</param>
        /// <param name="strClientID">授权到云盘的客户端ClientID</param>
        /// <returns>true:绑定成功，false:绑定失败</returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        bool BindCloudStroageAccount(Context mgmt, string strAccount, string strPassword, string strClientID);
        /// <summary>
        /// 解除云盘账号绑定
        /// </summary>
        /// <param name="mgmt">管理中心上下文</param>
        /// <returns>指定站点的绑定的云盘账号信息</returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        bool UnbindCloudStroageAccount(Context mgmt);
        /// <summary>
        /// 获取当前站点的绑定的云盘账号信息
        /// </summary>
        /// <param name="mgmt">管理中心上下文</param>
        /// <returns>绑定的云盘账号信息</returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        DynamicObjectCollection GetCloudStroageAccountInfo(Context mgmt);

        /// <summary>
        /// 登录云盘
        /// </summary>
        /// <param name="strAccount"></param>
        /// <param name="strPassword"></param>
        /// <param name="strClientID"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        IDictionary<string, object> LoginCloudStroage(string strAccount, string strPassword, string strClientID);

        /// <summary>
        /// 获取数据库服务器上临时数据库对应磁盘的临时文件目录
        /// </summary>
        /// <param name="ctx"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        string GetDataBaseServerTempDirectory(Context ctx);
        /// <summary>
        /// 获取云端授权码
        /// </summary>
        /// <param name="mgmt"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        IDictionary<string, object> GetCloudStroageLoginInfo(Context mgmt);

        /// <summary>
        /// 添加操作
        /// </summary>
        /// <param name="mgCtx">序列号</param>
        /// <param name="parm">操作类型(download,install,failed)，进度值(0-100)，操作ID，时间戳，节点类型(01：表示自管理端,02：表示商店具体操作人机器KEY，03：表示被商业机器KEY订阅的插件机器KEY，其他：其他服务器)，商店用户账号，商店账号版本，用户地域，用户公司（为空则为个人用户，非空则为企业用户），如果是商业订阅插件方式，这里是指原插件的操作ID，描述，包完整名称格式：123@3.1.1.1234，应用目录，机器码，觅道域名，国际化语言格式：中文/英文/繁体中文,认证标识码到期时间，类型(包类型，组合包类型,商业包类型，升级包类型，热补丁包类型，单功能点包类型)，产品识别号，TaskID</param>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        void InsertOperation(Context mgCtx, List<SqlParam> parm);

        /// <summary>
        /// 更新操作
        /// </summary>
        /// <param name="mgCtx">序列号</param>
        /// <param name="parm">操作类型(download,install,failed)，进度值(0-100)，操作ID，时间戳，描述，TaskID</param>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        void InsertMileStone(Context mgCtx, List<SqlParam> parm);

        /// <summary>
        /// 更新操作记录
        /// </summary>
        /// <param name="mgCtx">序列号</param>
        /// <param name="parm">操作类型(download,install,failed)，进度值(0-100)，操作ID，时间戳，下载速度，磁盘IO速度，文件MD5,文件校验状态,下载失败原因,安装失败原因,安装耗时，操作耗时，TaskID</param>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        void UpdateOperation(Context mgCtx, List<SqlParam> parm);

        /// <summary>
        /// 更新步骤
        /// </summary>
        /// <param name="mgCtx">序列号</param>
        /// <param name="parm">操作类型(download,install,failed)，进度值(0-100)，操作ID，时间戳，描述ID</param>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        void UpdateMileStone(Context mgCtx, List<SqlParam> parm);

        /// <summary>
        /// 获取步骤
        /// </summary>
        /// <param name="mgCtx">序列号</param>
        /// <param name="parm">序列号,起始日期，结束日期</param>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        DynamicObjectCollection GetMileStoneInfo(Context mgCtx, SqlParam[] parm);

        /// <summary>
        /// 调取云盘文件夹目录
        /// </summary>
        /// <param name="strToken">授权令牌</param>
        /// <param name="strFolder">路径</param>
        /// <param name="strType">getDirent - 获取子文件夹及文件列表，默认	）
        /// gettop - 取文件列表(头	）</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        IDictionary<string, object> GetCloudStroageDirectoryList(string strToken, string strFolder, string strType);

        /// <summary>
        /// 删除云盘文件
        /// </summary>
        /// <param name="strToken">授权令牌	</param>
        /// <param name="strFileID">文件ID	</param>
        /// <param name="strPath">文件或目录名(路径）</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        IDictionary<string, object> DeleteCloudStroageFile(string strToken, string strFileID, string strPath);

        /// <summary>
        /// 获取云盘用户信息
        /// </summary>
        /// <param name="strToken"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        IDictionary<string, object> GetCloudUserInfo(string strToken);

        /// <summary>
        /// 创建租户
        /// </summary>
        /// <param name="strJSON"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        string CreateTenant(string strJSON);
        /// <summary>
        /// 更新租户
        /// </summary>
        /// <param name="strJSON"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        string UpdateTenant(string strJSON);
        /// <summary>
        /// 刪除租户
        /// </summary>
        /// <param name="strJSON"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        string DeleteTenant(string strJSON);

        #endregion

        /// <summary>
        /// 获取路由表数据清单
        /// </summary>
        /// <param name="ctx"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        string GetDataCenterVersion(Context ctx);

        /// <summary>
        /// Stores customer information for CRM services.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        void SaveCRMCustInfo(CRMServiceCustInfo custInfo);

        /// <summary>
        /// Looks up the CRM customer information for a product code.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        CRMServiceCustInfo GetCRMCustInfo(string productCode);


        /// <summary>
        /// 获取数据中心的数据库的特性,三个状态
        /// 1：数据库版本指的是查询库的数据库类型和数据库版本
        /// 2：数据库连接非K3账套为Replication,文件为JPSFilegroup,KDB，系统库（连接串）,创建SQL
        /// 3：是否只读订阅（状态为Expect，则设置为只读订阅）
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        string GetDataBaseVersion(AbstarctDataCenterInfo dc);
        /// <summary>
        /// Reports the read-committed-snapshot setting of the data center's database, as a string.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        string GetReadCommittedSnapshot(AbstarctDataCenterInfo dc);

        /// <summary>
        /// The number of temporary tables in the data center's database, returned as text.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        string GetTempTableCount(IDataCenterInfo dcInfo);

        /// <summary>
        /// Disk space used by temporary tables, returned as text.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        string GetTempTableDiskSpace(IDataCenterInfo dcInfo);


        /// <summary>
        /// 基础数据库备份恢复设置检测查询
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="dataCenterId"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        DynamicObject GetDCSafeSetting(Context ctx, string dataCenterId);

        /// <summary>
        /// 根据域名上下文获取租户，用于http协议网站的租户识别
        /// </summary>
        /// <param name="host"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        string GetTenantIdByHost(Context mgmt, string host);

        /// <summary>
        /// 验证安装器
        /// </summary>
        /// <param name="mgmt"></param>
        /// <param name="param"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        ValidateInstallResult ValidateInstallerByParam(Context mgmt, ValidateInstallParam param);

        #region 编码规则版本对应产品包版本映射
        /// <summary>
        /// 获取桥接机根据当前登陆的账户ID查询对应的桥接机账户连接信息
        /// </summary>
        /// <param name="mgmt"></param>
        /// <param name="clientToken"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        MCInfo GetMCInfo(Context mgmt, string clientToken);
        #endregion

        /// <summary>
        /// Service information for the product under the management context.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        KDProductServiceInfo GetProductServiceInfo(Context mgCtx);

        /// <summary>
        /// Checks whether the service is available; isOnline defaults to false and patchNO is
        /// optional.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        KDServiceValidateResult ServiceAvailabilityValidate(Context mgCtx, bool isOnline = false, string patchNO = null);

        /// <summary>
        /// Version details for one data center, looked up by its ID.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        DCVersionInfo GetDataCenterVersionInfo(Context mgmt, string dcId);

        /// <summary>
        /// Checks the service deadline; the int payload is returned by the implementation, and
        /// isOnline defaults to true here, unlike the availability check.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        ResultInfo<int> ServiceDeadlineValidate(Context mgCtx, bool isOnline = true);

        /// <summary>
        /// The host number bound to the data center.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        string GetHostNumberByDataCenterId(Context mcCtx, string dcId); 

        /// <summary>
        /// Stops the sites that use a data center and returns the affected site IDs, which can be
        /// passed to StartSite to restart them.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        List<string> StopSiteByDCId(Context mcCtx, string dcID);
        /// <summary>
        /// Starts the given sites and returns a list of site IDs.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        List<string> StartSite(Context mcCtx, List<string> siteIDs);

        /// <summary>
        /// There is no FaultContract on this operation, so errors reach the client as generic
        /// faults rather than as ServiceFault.
        /// </summary>
        [OperationContract]
        ResultInfo<IDataCenterInfo> ValidateAndRegistDataCenter(IDataCenterInfo dataCenterInfo);
    }
}
