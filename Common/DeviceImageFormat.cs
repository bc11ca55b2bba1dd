namespace Cognex.DataMan.SetupTool.Common
{
    /// <summary>
    /// The format of an image that a reader sends, named as in its MIME type (image/png).
    /// </summary>
    public enum DeviceImageFormat
    {
        Unknown,
        Bmp,
        Jpeg,
        Png,
    }
}
