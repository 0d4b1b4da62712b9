namespace FbTweetTubeSearch.Properties
{
    /// <summary>The program's pictures, read from Properties/Resources.resx.</summary>
    internal static class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("FbTweetTubeSearch.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap Title
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Title"); }
        }

        internal static System.Drawing.Bitmap Youtube_32
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Youtube_32"); }
        }

        internal static System.Drawing.Bitmap Twitter_32
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Twitter_32"); }
        }

        internal static System.Drawing.Bitmap facebook_32
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("facebook_32"); }
        }

        internal static System.Drawing.Bitmap _25532_1_search_button_clipart
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("_25532_1_search_button_clipart"); }
        }
    }
}
