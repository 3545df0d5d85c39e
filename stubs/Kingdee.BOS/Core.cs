// Stand-in for the platform's types in Kingdee.BOS.Core: empty declarations, since the contracts only name them.
namespace Kingdee.BOS.Core
{
    public class Schedule { }
}
