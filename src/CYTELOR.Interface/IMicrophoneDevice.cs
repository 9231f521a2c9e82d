namespace CYTELOR.Interface
{
    /// <summary>
    /// 麦克风设备
    /// </summary>
    public interface IMicrophoneDevice
    {
    }
}
