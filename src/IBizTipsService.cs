using Kingdee.BOS.BizTipsInfo;
using Kingdee.BOS.Rpc;
using System;
using System.Collections.Generic;
using System.ServiceModel;


namespace Kingdee.BOS.MC.Contracts
{
    ///<summary>
    /// 业务小贴士信息业务服务
    /// 注意：方法中的传入参数类型尽量不要自定义类型，使用平台基础类型，否则字符串明文传输
    ///</summary>
    [RpcServiceError]
    [ServiceContract]
    public interface IBizTipsService
    {
        /// <summary>
        /// 业务小贴士最新更新日期
        /// </summary>
        /// <param name="bizHost"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        DateTime GetBizTipsLastDate(Context mgmt,string bizHost);

        /// <summary>
        /// 获取业务小贴士信息
        /// </summary>
        /// <param name="mgmt">管理中心上下文信息</param> 
        /// <param name="bizHost">云之家主机ID</param>
        /// <param name="param">业务小贴士查询参数</param>
        /// <returns>返回查询的业务小贴士信息</returns>
        [FaultContract(typeof(ServiceFault))]
        [OperationContract]
        IDictionary<string, IBizTipsInfos> GetBizTipsInfos(Context mgmt, string bizHost, KDBizTipsQueryParameter param);

        /// <summary>
        /// 保存业务小贴士
        /// </summary>
        /// <param name="mgmt"></param>
        /// <param name="bizHost"></param>
        /// <param name="tips"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        Dictionary<string, bool> SaveBizTipsInfos(Context mgmt, string bizHost, List<IBizTipsInfos> tips);

        /// <summary>
        /// 批量更新指定业务的小贴士标识属性,目前支持：是否已发送(sended),是否显示(display),是否已处理(hasDeal)
        /// </summary>
        /// <param name="mgmt"></param>
        /// <param name="bizHost"></param>
        /// <param name="param"></param>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        bool UpdateBizTipsInfosField(Context mgmt, string bizHost, KDBatchUpdateParameter param);


        /// <summary>
        /// 保存临时表单调查数据
        /// </summary>
        /// <param name="mgmt"></param>
        /// <param name="bizHost"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        Dictionary<string, bool> SaveInvestigates(Context mgmt, string bizHost, List<KDBizTipsInvestigate> invests);

        /// <summary>
        /// 获取调查数据
        /// </summary>
        /// <param name="mgmt"></param>
        /// <param name="bizHost"></param>
        /// <param name="param"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        Dictionary<string, KDBizTipsInvestigate> GetInvestigates(Context mgmt, string bizHost, KDBizTipInvestigateQueryParameter param);
    }
}
