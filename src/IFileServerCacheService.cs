using Kingdee.BOS.Rpc;
using System.ServiceModel;

namespace Kingdee.BOS.MC.Contracts
{
    /// <summary>
    /// A WCF contract that keeps a version number per key so that file-server configuration caches
    /// can tell when they are stale.
    /// </summary>
    [RpcServiceError]
    [ServiceContract]
    public interface IFileServerCacheService
    {
        /// <summary>
        /// 获取文件服务缓存版本
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        int GetFileServerConfigVersion(Context ctx, string key);

        /// <summary>
        /// 更新文件服务缓存版本
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        int UpdateFileServerConfigVersion(Context ctx, string key);
    }
}
