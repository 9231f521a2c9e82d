namespace CYTELOR.Interface
{
    /// <summary>
    /// 广告管理器
    /// </summary>
    public interface IAdManager
    {
    }
}
