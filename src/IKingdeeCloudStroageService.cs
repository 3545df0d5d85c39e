/*
 * Cloud storage contract: login takes a client id and credentials and returns a string, while
 * every other member takes a token string as its first argument.
 */
using System.Collections.Generic;
using Kingdee.BOS.JSON;
namespace Kingdee.BOS.MC.Contracts
{
    public interface IKingdeeCloudStroageService
    {
        string LoginCloudStroage(string clientId, string user, string password, bool psdIsEncrypted);

        IDictionary<string, JSONObject> GetK3CloudStroageFilesList(string token, bool isAllDirectories);

        bool DeleteCloudStroageFile(string token, string fileId, string path);

        IDictionary<string, string> GetUserCloudStorageInfo(string token);

        bool ValidatePwdAtCloudDisk(string token, string fileName, string pwd);
    }
}
