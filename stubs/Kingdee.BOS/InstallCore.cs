// Stand-in for the platform's types in Kingdee.BOS.Install.Core: empty declarations, since the contracts only name them.
namespace Kingdee.BOS.Install.Core
{
    public class StartArg { }
    public class StartResult { }
    public class Manifest { }
    public class ImportArg { }
    public class ImportResult { }
    public class InstallItem { }
    public class ConflictInfo { }
}
