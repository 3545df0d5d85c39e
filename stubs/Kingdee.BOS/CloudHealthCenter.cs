// Stand-in for the platform's types in Kingdee.BOS.BusinessEntity.CloudHealthCenter: empty declarations, since the contracts only name them.
namespace Kingdee.BOS.BusinessEntity.CloudHealthCenter
{
    public enum HealthServerCodeEnum { }
    public class CollectedData { }
    public class MonitoringSchemeInfo { }
    public class ParameterInfo { }
    public class UploadPluginInfo { }
    public class AppHostNode { }
}
