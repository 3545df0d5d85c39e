// Plain stand-in for the management center's own K3DataCenterService, so that ServiceFactory resolves it here;
// the server is not rebuilt: every member throws NotSupportedException.
using System;
using System.Collections.Generic;
using Kingdee.BOS.BusinessEntity;
using Kingdee.BOS.DataCenterInfo;
using Kingdee.BOS.MC.Contracts;

namespace Kingdee.BOS.App.Security
{
    public class K3DataCenterService : IMCDataCenterService
    {
        public List<DataCenter> GetDataCenterListForSite(Context mgmt, DCListParam param)
        {
            throw new NotSupportedException();
        }

        public ResultInfo SynchronousProductInfoFromBC(Context ctx)
        {
            throw new NotSupportedException();
        }

        public Context GetDataCenterContextByID(string dataCenterID)
        {
            throw new NotSupportedException();
        }
    }
}
