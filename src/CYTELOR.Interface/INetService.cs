namespace CYTELOR.Interface
{
    /// <summary>
    /// 网络服务
    /// </summary>
    public interface INetService
    {
    }
}
