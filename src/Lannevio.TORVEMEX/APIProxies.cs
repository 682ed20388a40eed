/*
 * Lazily builds and caches one shared WCF client for the MES service, taking the host from a
 * TORVEMEX.config file in the application's base directory and writing a default file there when
 * none exists. Initialize reads MESProxy, so calling it first also triggers client creation, then
 * switches that cached client to HTTP Basic credentials. The setter replaces the cached client.
 */
using System;
using System.IO;
using System.ServiceModel;
using Lannevio.CommonUtility.AppConfig;
using Lannevio.CommonUtility;

namespace Lannevio.TORVEMEX {
    public class APIProxies {
        /// <summary>
        /// Cached client; null means the next MESProxy read builds a new one.
        /// </summary>
        static TORVEMEX.V3.MESAPIClient m_mesAPIProxy = null;
        /// <summary>
        /// 初始化凭据
        /// </summary>
        /// <param name="userName">用户名</param>
        /// <param name="pwd">密码</param>
        public static void Initialize(string userName,string pwd) {
            //凭据只在 HTTP Basic 认证时随请求发送
            BasicHttpBinding binding = (BasicHttpBinding)MESProxy.Endpoint.Binding;
            binding.Security.Mode = BasicHttpSecurityMode.TransportCredentialOnly;
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
            MESProxy.ClientCredentials.UserName.UserName = userName;
            MESProxy.ClientCredentials.UserName.Password = pwd;
        }

        /// <summary>
        /// 设置与MES的通讯接口并返回实例
        /// </summary>
        public static Lannevio.TORVEMEX.V3.MESAPIClient MESProxy {
            get {
                if (m_mesAPIProxy == null) {
                    string pAppConfigPath = AppDomain.CurrentDomain.BaseDirectory + "\\TORVEMEX.config";
                    if (!File.Exists(pAppConfigPath)) {
                        // The default file holds only the Host setting that is read back on the
                        // next step.
                        string content = "<?xml version=\"1.0\" encoding=\"utf-8\" ?>\n<configuration>\n  <appSettings>\n    <add key=\"Host\" value=\"10.126.78.131:80\" />\n  </appSettings>\n</configuration>";
                        CommonMethod.WriteFile(pAppConfigPath, content, false);
                    }
                    string host = AppConfigHelper.ReadAppSettings("Host", pAppConfigPath);
                    EndpointAddress endpoint = new EndpointAddress(string.Format("http://{0}/LANNEVIO_MES_SERVICE", host));
                    BasicHttpBinding basicHttpbinding = new BasicHttpBinding();
                    //加大服务端读取消息的大小
                    basicHttpbinding.MaxReceivedMessageSize = int.MaxValue;
                    basicHttpbinding.MaxBufferPoolSize = int.MaxValue;
                    basicHttpbinding.MaxBufferSize = int.MaxValue;
                    basicHttpbinding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
                    basicHttpbinding.ReaderQuotas.MaxArrayLength = int.MaxValue;
                    basicHttpbinding.SendTimeout = TimeSpan.FromMinutes(10);
                    basicHttpbinding.ReceiveTimeout = TimeSpan.FromMinutes(10);
                    m_mesAPIProxy = new TORVEMEX.V3.MESAPIClient(basicHttpbinding, endpoint);

                }
                return m_mesAPIProxy;
            }
            // Assigning null makes the next read rebuild the client and reread the config file.
            set { m_mesAPIProxy = value; }
        }
    }
}
