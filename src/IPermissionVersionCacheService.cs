using System.Collections.Generic;
using System.ServiceModel;
using Kingdee.BOS.Cache;
using Kingdee.BOS.Rpc;
using Kingdee.BOS.Util;
using System.Collections.Concurrent;

namespace Kingdee.BOS.MC.Contracts
{
    /// <summary>
    /// None of the four members carries OperationContract, so WCF does not treat them as service
    /// operations. The contract keeps integer permission versions keyed by string and exchanges
    /// whole version maps with MC.
    /// </summary>
    [RpcServiceError]
    [ServiceContract]
    public interface IPermissionVersionCacheService
    {
        int GetPermissionVersion(Context ctx, string key);
        int UpdatePermissionVersion(Context ctx, string key);
        Dictionary<string, int> AsyncCacheFromMC(Dictionary<string, int> dict);
        /// <summary>
        /// Returns a ConcurrentDictionary rather than the plain Dictionary used by
        /// AsyncCacheFromMC.
        /// </summary>
        ConcurrentDictionary<string, int> GetPermissionCacheVersionsFromMC();
    }
}
