// Plain stand-in for the management center's own DCCConnectorService, so that ServiceFactory resolves it here;
// the server is not rebuilt: every member throws NotSupportedException.
using System;
using Kingdee.BOS.BusinessEntity;
using Kingdee.BOS.BusinessEntity.CloudHealthCenter;
using Kingdee.BOS.MC.Contracts;

namespace Kingdee.BOS.App.CloudHealthService.MC.Service
{
    public class DCCConnectorService : IDCCConnectorService
    {
        public ResultInfo SendToDCC(CollectedData data)
        {
            throw new NotSupportedException();
        }

        public string IsConnectToDCC(string id)
        {
            throw new NotSupportedException();
        }
    }
}
