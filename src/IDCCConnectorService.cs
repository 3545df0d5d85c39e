/*
 * Contract for sending collected data to DCC and checking a connection by id; ServiceFactory maps
 * it to a CloudHealthService implementation.
 */
using Kingdee.BOS.BusinessEntity.CloudHealthCenter;
using System.ServiceModel;
using Kingdee.BOS.BusinessEntity;
namespace Kingdee.BOS.MC.Contracts
{
    public interface IDCCConnectorService
    { 
        /// <summary>
        /// 发送方法
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        ResultInfo SendToDCC(CollectedData data);
        string IsConnectToDCC(string id);
    }
}
