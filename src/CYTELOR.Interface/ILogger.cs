namespace CYTELOR.Interface
{
    /// <summary>
    /// 日志记录器
    /// </summary>
    public interface ILogger
    {
    }
}
