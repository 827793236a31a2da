namespace DBSearcher.Properties;

/// <summary>
/// Strongly typed access to Resources.resx: the texts and images that the dialogs show.
/// </summary>
internal class Resources
{
    private static System.Resources.ResourceManager resourceMan;

    internal static System.Resources.ResourceManager ResourceManager
    {
        get
        {
            if (resourceMan == null)
            {
                resourceMan = new System.Resources.ResourceManager("DBSearcher.Properties.Resources", typeof(Resources).Assembly);
            }
            return resourceMan;
        }
    }

    internal static string about => ResourceManager.GetString("about");

    internal static string endUserLicenseAgreement => ResourceManager.GetString("endUserLicenseAgreement");

    internal static System.Drawing.Bitmap github => (System.Drawing.Bitmap)ResourceManager.GetObject("github");

    internal static System.Drawing.Bitmap info_white => (System.Drawing.Bitmap)ResourceManager.GetObject("info_white");

    internal static System.Drawing.Bitmap licence_white => (System.Drawing.Bitmap)ResourceManager.GetObject("licence_white");

    internal static System.Drawing.Bitmap link => (System.Drawing.Bitmap)ResourceManager.GetObject("link");

    internal static System.Drawing.Bitmap linkedin => (System.Drawing.Bitmap)ResourceManager.GetObject("linkedin");

    internal static System.Drawing.Bitmap medium => (System.Drawing.Bitmap)ResourceManager.GetObject("medium");
}
