// Stand-in for the platform's KDConfiguration: the process-wide settings that ServiceFactory reads.
namespace Kingdee.BOS
{
    public class KDConfiguration
    {
        public static KDConfiguration Current { get; } = new KDConfiguration();

        public bool IsManagementSite { get; set; }
    }
}
