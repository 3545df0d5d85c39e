using Kingdee.BOS.MC.DataEntity;
using Kingdee.BOS.Rpc;
using Kingdee.BOS.DataCenterInfo;
using System.ServiceModel;

namespace Kingdee.BOS.MC.Contracts
{
    /// <summary>
    /// RpcServiceError, together with the ServiceFault contracts, returns service errors to the
    /// caller as faults.
    /// </summary>
    [RpcServiceError]
    [ServiceContract]
    public interface ICloudOpeService
    {
        /// <summary>
        /// 商店代理下载进度上报服务，客户端每次取到需要安装的商店包、
        /// 向附件服务上传的过程中及结束都会调用此服务上报执行进度。
        /// </summary>
        /// <param name="mmgt">自管理登录上下文</param>
        /// <param name="prg">下载进度对象</param>
        /// <returns>上报执行结果</returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        ReportResult ReportUploadProgress(Context mmgt, FileUploadProgress prg);

        /// <summary>
        /// 文件密码加密
        /// </summary>        
        /// <param name="file">加密的文件</param>
        /// <param name="pwd">查看密码</param>
        /// <param name="target">秘密文件的目标目录（云盘下载使用，防止被打包到云盘）</param>
        /// <returns>临时目录下加密好的文件</returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        string EncryptFile(string file, string pwd, string target = null);
        /// <summary>
        /// 文件解密
        /// </summary>        
        /// <param name="file">待解密的文件</param>
        /// <param name="pwd">查看密码</param>
        /// <param name="target">解密输出的目录</param>
        /// <returns>临时目录下解密好的文件</returns>
        [FaultContract(typeof(ServiceFault))]
        [OperationContract]
        string DecryptFile(string file, string pwd, string target = null);

        /// <summary>
        /// 验证加密文件的密码是否正确
        /// </summary>
        /// <param name="file">加密的文件</param>
        /// <param name="pwd">查看密码</param>
        /// <returns>是否正确</returns>
        [FaultContract(typeof(ServiceFault))]
        [OperationContract]
        bool ValidatePwd(string file, string pwd);


        /// <summary>
        /// 验证云盘的加密文件的密码是否正确
        /// </summary>
        /// <param name="fileName">加密的文件</param>
        /// <param name="pwd">查看密码</param>
        /// <returns>是否正确</returns>
        [OperationContract]
        [FaultContract(typeof(ServiceFault))]
        bool ValidatePwdAtCloudDisk(string uri,string fileName,string token,string pwd);
    }
}
