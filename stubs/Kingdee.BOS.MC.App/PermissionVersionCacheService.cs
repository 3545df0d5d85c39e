// Plain stand-in for the management center's own PermissionVersionCacheService, so that ServiceFactory resolves it here;
// the server is not rebuilt: every member throws NotSupportedException.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Kingdee.BOS.MC.Contracts;

namespace Kingdee.BOS.MC.App
{
    public class PermissionVersionCacheService : IPermissionVersionCacheService
    {
        public int GetPermissionVersion(Context ctx, string key)
        {
            throw new NotSupportedException();
        }

        public int UpdatePermissionVersion(Context ctx, string key)
        {
            throw new NotSupportedException();
        }

        public Dictionary<string, int> AsyncCacheFromMC(Dictionary<string, int> dict)
        {
            throw new NotSupportedException();
        }

        public ConcurrentDictionary<string, int> GetPermissionCacheVersionsFromMC()
        {
            throw new NotSupportedException();
        }
    }
}
