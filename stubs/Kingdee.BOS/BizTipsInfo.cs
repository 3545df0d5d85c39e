// Stand-in for the platform's types in Kingdee.BOS.BizTipsInfo: empty declarations, since the contracts only name them.
namespace Kingdee.BOS.BizTipsInfo
{
    public interface IBizTipsInfos { }
    public class KDBizTipsQueryParameter { }
    public class KDBatchUpdateParameter { }
    public class KDBizTipsInvestigate { }
    public class KDBizTipInvestigateQueryParameter { }
}
