// Plain stand-in for the management center's own FileServerCacheService, so that ServiceFactory resolves it here;
// the server is not rebuilt: every member throws NotSupportedException.
using System;
using Kingdee.BOS.MC.Contracts;

namespace Kingdee.BOS.MC.App
{
    public class FileServerCacheService : IFileServerCacheService
    {
        public int GetFileServerConfigVersion(Context ctx, string key)
        {
            throw new NotSupportedException();
        }

        public int UpdateFileServerConfigVersion(Context ctx, string key)
        {
            throw new NotSupportedException();
        }
    }
}
