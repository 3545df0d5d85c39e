// Stand-in for the platform's types in Kingdee.BOS.Orm.DataEntity: empty declarations, since the contracts only name them.
namespace Kingdee.BOS.Orm.DataEntity
{
    public class DynamicObject { }
    public class DynamicObjectCollection { }
}
