// Stand-in for the platform's types in Kingdee.BOS.ProductModel.Sms: empty declarations, since the contracts only name them.
namespace Kingdee.BOS.ProductModel.Sms
{
    public class SmsInitRltModel { }
    public class InitSmsModel { }
    public class PrepareSendSmsInfo { }
    public class SmsCntInfoSync { }
}
