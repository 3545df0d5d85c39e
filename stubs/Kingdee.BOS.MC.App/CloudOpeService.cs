// Plain stand-in for the management center's own CloudOpeService, so that ServiceFactory resolves it here;
// the server is not rebuilt: every member throws NotSupportedException.
using System;
using Kingdee.BOS.MC.Contracts;
using Kingdee.BOS.MC.DataEntity;

namespace Kingdee.BOS.MC.App
{
    public class CloudOpeService : ICloudOpeService
    {
        public ReportResult ReportUploadProgress(Context mmgt, FileUploadProgress prg)
        {
            throw new NotSupportedException();
        }

        public string EncryptFile(string file, string pwd, string target)
        {
            throw new NotSupportedException();
        }

        public string DecryptFile(string file, string pwd, string target)
        {
            throw new NotSupportedException();
        }

        public bool ValidatePwd(string file, string pwd)
        {
            throw new NotSupportedException();
        }

        public bool ValidatePwdAtCloudDisk(string uri, string fileName, string token, string pwd)
        {
            throw new NotSupportedException();
        }
    }
}
