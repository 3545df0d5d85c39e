// Stand-in for the platform's types in Kingdee.BOS.DataCenterInfo: empty declarations, since the contracts only name them.
namespace Kingdee.BOS.DataCenterInfo
{
    public class AbstarctDataCenterInfo { }
    public class DataCenter { }
    public interface IDataCenterInfo { }
    public interface ICreateDataCenter { }
    public interface IUpgradeDataCenter { }
}
