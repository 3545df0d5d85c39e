// Plain stand-in for the management center's own LicenseService, so that ServiceFactory resolves it here;
// the server is not rebuilt: every member throws NotSupportedException.
using System;
using Kingdee.BOS.BusinessEntity;
using Kingdee.BOS.MC.Contracts;

namespace Kingdee.BOS.MC.App
{
    public class LicenseService : ILicenseService
    {
        public string GetBILicense(Context ctx, string tenantId)
        {
            throw new NotSupportedException();
        }

        public ResultInfo<byte[]> GetCYLicense(Context ctx)
        {
            throw new NotSupportedException();
        }
    }
}
