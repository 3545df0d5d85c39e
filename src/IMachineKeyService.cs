using System.ServiceModel;
using Kingdee.BOS.Rpc;
using Kingdee.BOS.BusinessEntity;
namespace Kingdee.BOS.MC.Contracts
{
    /// <summary>
    /// 研发服务器的序列化号
    /// </summary>
    [ServiceContract]
    [RpcServiceError]
    public interface IMachineKeyService
    {
        /// <summary>
        /// 获取机器码
        /// </summary>
        /// <returns>序列号</returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        ResultInfo<string> GetKeyCode();

        /// <summary>
        /// 验证机器码
        /// </summary>
        /// <returns>序列号</returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        ResultInfo<string> ValidateKeyCode();

        /// <summary>
        /// 验证机器码
        /// </summary>
        /// <returns>序列号</returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        ResultInfo<string> ValidateMCKeyCode();
        /// <summary>
        /// 获取试用序列号
        /// </summary>
        /// <returns>序列号</returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        string GetDemoKeyCode();

        /// <summary>
        /// 获取脱敏后的租户ID
        /// </summary>
        /// <returns>序列号</returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        string GetTenantId();
    }
}
