// Plain stand-in for the management center's own KingdeeCloudStroageService, so that ServiceFactory resolves it here;
// the server is not rebuilt: every member throws NotSupportedException.
using System;
using System.Collections.Generic;
using Kingdee.BOS.JSON;
using Kingdee.BOS.MC.Contracts;

namespace Kingdee.BOS.MC.App.CloudStroage
{
    public class KingdeeCloudStroageService : IKingdeeCloudStroageService
    {
        public string LoginCloudStroage(string clientId, string user, string password, bool psdIsEncrypted)
        {
            throw new NotSupportedException();
        }

        public IDictionary<string, JSONObject> GetK3CloudStroageFilesList(string token, bool isAllDirectories)
        {
            throw new NotSupportedException();
        }

        public bool DeleteCloudStroageFile(string token, string fileId, string path)
        {
            throw new NotSupportedException();
        }

        public IDictionary<string, string> GetUserCloudStorageInfo(string token)
        {
            throw new NotSupportedException();
        }

        public bool ValidatePwdAtCloudDisk(string token, string fileName, string pwd)
        {
            throw new NotSupportedException();
        }
    }
}
