// Plain stand-in for the management center's own DataVerService, so that ServiceFactory resolves it here;
// the server is not rebuilt: every member throws NotSupportedException.
using System;
using System.Collections.Generic;
using Kingdee.BOS.MC.Contracts;

namespace Kingdee.BOS.App.CloudHealthService.MC.Service
{
    public class DataVerService : IDataVerService
    {
        public Dictionary<string, string> GetAllVerInfos(string tagId)
        {
            throw new NotSupportedException();
        }
    }
}
