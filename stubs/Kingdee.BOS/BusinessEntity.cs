// Stand-in for the platform's types in Kingdee.BOS.BusinessEntity: empty declarations, since the contracts only name them.
namespace Kingdee.BOS.BusinessEntity
{
    public class ResultInfo { }
    public class ResultInfo<T> { }
    public class KDSite { }
    public class ISV { }
    public class CRMServiceCustInfo { }
    public class ValidateInstallResult { }
    public class ValidateInstallParam { }
    public class MCInfo { }
    public class KDProductServiceInfo { }
    public class KDServiceValidateResult { }
    public class DCVersionInfo { }
    public class DCListParam { }
    public class SqlParam { }
}
