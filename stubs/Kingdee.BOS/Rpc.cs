// Stand-in for the platform's types in Kingdee.BOS.Rpc: empty declarations, since the contracts only name them.
using System;

namespace Kingdee.BOS.Rpc
{
    [AttributeUsage(AttributeTargets.Interface)]
    public class RpcServiceErrorAttribute : Attribute { }
    public class ServiceFault { }
}
