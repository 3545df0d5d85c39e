using Kingdee.BOS.Package.ProductModel;

namespace Kingdee.BOS.MC.Contracts
{
    /// <summary>
    /// 云平台的业务主机
    /// </summary>
    public class AppServerHost
    {
        /// <summary>
        /// 获取或设置云主机的类型
        /// </summary>
        public HostType HostType { get; set; }

        /// <summary>
        /// 获取或设置业务主机的业务应用服务器虚拟路径
        /// </summary>
        public string LocalAppDirectory { get; set; }

        /// <summary>
        /// 获取或设置业务主机管理服务的URL
        /// </summary>
        public string ManagementServiceURL { get; set; }

        /// <summary>
        /// 远程代理管理服务器地址
        /// </summary>
        public string ProxyManagementServiceURL { get; set; }

        /// <summary>
        /// 获取或设置云主机的Ip地址
        /// </summary>
        public string Ip { get; set; }

        /// <summary>
        /// 云主机名称
        /// </summary>
        public string HostName { get; set; }
    }
}
