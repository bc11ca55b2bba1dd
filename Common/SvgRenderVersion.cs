/*
 * Names the SVG rendering format; only the initial version exists.
 */
namespace Cognex.DataMan.SetupTool.Common
{
    public enum SvgRenderVersion
    {
        Version_1_0_0_Initial,
    }
}
