// Stand-in for the platform's types in Kingdee.BOS.InnerContract: empty declarations, since the contracts only name them.
namespace Kingdee.BOS.InnerContract
{
    public class LoggedOnUserInfo { }
    public class MobileDevice { }
}
