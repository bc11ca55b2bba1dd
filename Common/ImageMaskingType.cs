/*
 * Lists the ways an image can be masked; only None exists.
 */
namespace Cognex.DataMan.SetupTool.Common
{
    public enum ImageMaskingType
    {
        None,
    }
}
