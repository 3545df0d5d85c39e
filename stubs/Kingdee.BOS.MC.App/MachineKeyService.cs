// Plain stand-in for the management center's own MachineKeyService, so that ServiceFactory resolves it here;
// the server is not rebuilt: every member throws NotSupportedException.
using System;
using Kingdee.BOS.BusinessEntity;
using Kingdee.BOS.MC.Contracts;

namespace Kingdee.BOS.MC.App
{
    public class MachineKeyService : IMachineKeyService
    {
        public ResultInfo<string> GetKeyCode()
        {
            throw new NotSupportedException();
        }

        public ResultInfo<string> ValidateKeyCode()
        {
            throw new NotSupportedException();
        }

        public ResultInfo<string> ValidateMCKeyCode()
        {
            throw new NotSupportedException();
        }

        public string GetDemoKeyCode()
        {
            throw new NotSupportedException();
        }

        public string GetTenantId()
        {
            throw new NotSupportedException();
        }
    }
}
