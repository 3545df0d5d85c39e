// Stand-in for the platform's types in Kingdee.BOS.BusinessEntity.EnvironmentDetect: empty declarations, since the contracts only name them.
namespace Kingdee.BOS.BusinessEntity.EnvironmentDetect
{
    public class DetectionResult { }
    public class DetectionRepariResult { }
    public class DetectionItemInfo { }
    public class DetectionAnsycResult { }
}
