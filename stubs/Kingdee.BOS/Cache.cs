// Stand-in for the platform's types in Kingdee.BOS.Cache: empty declarations, since the contracts only name them.
namespace Kingdee.BOS.Cache
{
    public class HostInfo { }
    public class WebSiteInfo { }
    public class VirtualDirectoryInfo { }
}
