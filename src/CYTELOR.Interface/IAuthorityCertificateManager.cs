namespace CYTELOR.Interface
{
    /// <summary>
    /// 授权证书管理器
    /// </summary>
    public interface IAuthorityCertificateManager
    {
    }
}
