namespace DMX_TOOLS
{
    /// <summary>
    /// Strongly typed access to Resource1.resx: the fast patch order pictures.
    /// </summary>
    internal class Resource1
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("DMX_TOOLS.Resource1", typeof(Resource1).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap Linaire
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Linaire"); }
        }

        internal static System.Drawing.Bitmap Linaire_Serpent
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Linaire_Serpent"); }
        }
    }
}
