// Stand-in for the platform's types in Kingdee.BOS.JSON: empty declarations, since the contracts only name them.
namespace Kingdee.BOS.JSON
{
    public class JSONObject { }
    public class JSONArray { }
}
