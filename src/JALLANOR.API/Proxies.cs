namespace JALLANOR.API
{
    /// <summary>
    /// TCL MES 服务的客户端，由程序初始化时设置
    /// </summary>
    public class Proxies
    {
        public static TCLMESService.TCLMESServiceClient TCLMESProxy { get; set; }
    }
}
