/*
 * Contract that returns a string-to-string dictionary of version information for one tag id.
 */
using Kingdee.BOS.BusinessEntity.CloudHealthCenter;
using System.Collections.Generic;
using System.ServiceModel;
using Kingdee.BOS.BusinessEntity;
namespace Kingdee.BOS.MC.Contracts
{
    public interface IDataVerService
    { 
       Dictionary<string, string> GetAllVerInfos(string tagId);
    }
}
