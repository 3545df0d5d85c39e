// Stand-in for the platform's types in Kingdee.BOS.BusinessEntity.ManageCenter: empty declarations, since the contracts only name them.
namespace Kingdee.BOS.BusinessEntity.ManageCenter
{
    public class MCDataCenterState { }
    public class DeployNodeStateInfo { }
    public class AsyncExecuteResult { }
    public class MCHighAvailabilitySetting { }
    public class MCHAMonitorSetting { }
    public class McUpdateCacheItem { }
}
