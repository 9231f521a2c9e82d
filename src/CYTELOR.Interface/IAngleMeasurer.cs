namespace CYTELOR.Interface
{
    /// <summary>
    /// 角度测量器
    /// </summary>
    public interface IAngleMeasurer
    {
    }
}
