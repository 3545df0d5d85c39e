// Stand-in for the platform's types in Kingdee.BOS.ProductModel: empty declarations, since the contracts only name them.
namespace Kingdee.BOS.ProductModel
{
    public class ProductModel { }
    public class KDProduct { }
    public class KDSimpleProduct { }
}
