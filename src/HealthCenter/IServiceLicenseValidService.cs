/*
 * Declares checks on service licensing: whether a signature has expired, whether a context's
 * service is valid overall or for one health service code, and a cloud shield check returning an
 * int result.
 */
using Kingdee.BOS.BusinessEntity;
using Kingdee.BOS.BusinessEntity.CloudHealthCenter;
using System;

namespace Kingdee.BOS.MC.Contracts.HealthCenter
{
    public interface IServiceLicenseValidService
    {
        bool IsExpired(String signature);

        bool ChekcInService(Context ctx);

        bool IsServiceValid(Context ctx);

        bool IsServiceValid(Context ctx, HealthServerCodeEnum type);

        ResultInfo<int> ValiadateCloudShieldServiceValid(Context mgCtx,HealthServerCodeEnum type);
    }
}
