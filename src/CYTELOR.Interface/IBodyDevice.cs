namespace CYTELOR.Interface
{
    /// <summary>
    /// 身体设备
    /// </summary>
    public interface IBodyDevice
    {
    }
}
