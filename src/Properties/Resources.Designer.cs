namespace MaxLonPlugin.Properties
{
    /// <summary>
    /// Typed access to the images of Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static readonly System.Resources.ResourceManager resourceMan = new System.Resources.ResourceManager("MaxLonPlugin.Properties.Resources", typeof(Resources).Assembly);

        internal static System.Drawing.Bitmap LogoMaxLon
        {
            get { return (System.Drawing.Bitmap)resourceMan.GetObject("LogoMaxLon"); }
        }

        internal static System.Drawing.Bitmap LogoPrinomex
        {
            get { return (System.Drawing.Bitmap)resourceMan.GetObject("LogoPrinomex"); }
        }
    }
}
