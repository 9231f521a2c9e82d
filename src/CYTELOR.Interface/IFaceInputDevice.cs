namespace CYTELOR.Interface
{
    /// <summary>
    /// 人脸输入设备
    /// </summary>
    public interface IFaceInputDevice
    {
    }
}
