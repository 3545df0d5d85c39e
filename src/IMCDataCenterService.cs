using Kingdee.BOS.BusinessEntity;
using Kingdee.BOS.DataCenterInfo;
using Kingdee.BOS.Rpc;
using System.Collections.Generic;
using System.ServiceModel;

namespace Kingdee.BOS.MC.Contracts
{
    /// <summary>
    /// 管理中心的数据中心管理
    /// </summary>
    [ServiceContract]
    [RpcServiceError]
    public interface IMCDataCenterService
    {
        /// <summary>
        /// 获取站点的数据中心列表
        /// </summary>
        /// <param name="param">列表的参数</param>
        /// <returns></returns>
        [OperationContract()]
        [FaultContract(typeof(ServiceFault))]
        List<DataCenter> GetDataCenterListForSite(Context mgmt, DCListParam param);

        

        /// <summary>
        /// 从BC同步产品列表
        /// </summary>
        /// <returns>同步结果</returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        ResultInfo SynchronousProductInfoFromBC(Context ctx);


        /// <summary>
        /// 根据数据中心ID，获取上下文
        /// </summary>
        /// <param name="dataCenterID"> 数据中心ID</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        Context GetDataCenterContextByID(string dataCenterID);
    }
}
