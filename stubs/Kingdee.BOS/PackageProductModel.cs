// Stand-in for the platform's types in Kingdee.BOS.Package.ProductModel: empty declarations, since the contracts only name them.
namespace Kingdee.BOS.Package.ProductModel
{
    public enum HostType { }
    public enum SiteInfoType { }
    public class SiteInfo { }
    public class BizSiteInfo : SiteInfo { }
    public class MCSiteInfo : SiteInfo { }
    public class DeployItem { }
    public class StartPkgInfo { }
    public class InstalledPackage { }
    public class CompositePackage { }
}
