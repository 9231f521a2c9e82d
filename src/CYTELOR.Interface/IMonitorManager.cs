namespace CYTELOR.Interface
{
    /// <summary>
    /// 监控管理器
    /// </summary>
    public interface IMonitorManager
    {
    }
}
