/*
 * Declares one operation by which a web host sends a named command, with optional string
 * parameters, to the application host given by hostid.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Kingdee.BOS.BusinessEntity;
using Kingdee.BOS.Rpc;

namespace Kingdee.BOS.MC.Contracts.HealthCenter
{
    /// <summary>
    /// parameters defaults to null when omitted, and the declared WCF fault type is ServiceFault.
    /// </summary>
    public interface IHealthCenterComnadService
    {
        /// <summary>
        /// WebHost发送命令给App
        /// </summary>
        /// <param name="hostid">主机ID</param>
        /// <param name="command">收集类型</param>
        /// <param name="parameters">内容</param>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        ResultInfo<string> SendCommadToExcute(string hostid, string command,
                          Dictionary<string, string> parameters = null);



    }
}
