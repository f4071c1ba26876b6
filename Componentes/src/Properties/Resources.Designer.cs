// Images of the Componentes assembly. The image files are not in the repository, so each is a blank
// placeholder.
namespace Componentes.Properties
{
    internal class Resources
    {
        internal static DevExpress.Utils.Svg.SvgImage Close_Icon
        {
            get { return new DevExpress.Utils.Svg.SvgImage(); }
        }

        internal static DevExpress.Utils.Svg.SvgImage Save_Icon
        {
            get { return new DevExpress.Utils.Svg.SvgImage(); }
        }
    }
}
