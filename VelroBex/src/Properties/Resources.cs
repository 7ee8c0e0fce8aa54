/*
 * Exposes three embedded bitmaps as static properties, each looked up by name through one shared
 * ResourceManager.
 */
namespace VelroBex.Properties
{
    /// <summary>
    /// The images of Resources.resx.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// Reads the VelroBex.Properties.Resources resources of this assembly; a name missing from
        /// them makes GetObject return null, so that property returns null.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan = new global::System.Resources.ResourceManager("VelroBex.Properties.Resources", typeof(Resources).Assembly);

        internal static global::System.Drawing.Bitmap Exit
        {
            get { return ((global::System.Drawing.Bitmap)(resourceMan.GetObject("Exit"))); }
        }

        internal static global::System.Drawing.Bitmap ID_INSERT_QUICK_PARTS_LARGE
        {
            get { return ((global::System.Drawing.Bitmap)(resourceMan.GetObject("ID_INSERT_QUICK_PARTS_LARGE"))); }
        }

        internal static global::System.Drawing.Bitmap ID_INSERT_CHART_LARGE
        {
            get { return ((global::System.Drawing.Bitmap)(resourceMan.GetObject("ID_INSERT_CHART_LARGE"))); }
        }
    }
}
