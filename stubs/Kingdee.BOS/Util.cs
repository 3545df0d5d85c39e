// Stand-in for the platform's types in Kingdee.BOS.Util: empty declarations, since the contracts only name them.
namespace Kingdee.BOS.Util
{
    public class FTPFileServer { }
    public class HTTPFileServer { }
}
