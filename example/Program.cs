using System.Windows.Forms;

namespace SelsaRo.U8.Framework.Example
{
    // Stand-in for U8: creates the plug-in and calls it as its menu does.
    static class Program
    {
        static void Main()
        {
            // Any form given this one as MdiParent requires IsMdiContainer set.
            Form form = new Form { IsMdiContainer = true };
            new SoftCertParam.SoftCertParam().GetConfigData(form, null, "", "");
        }
    }
}
