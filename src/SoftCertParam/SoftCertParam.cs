/*
 * Asks a native library for this computer's hardware identifier and writes it to a text file in
 * the QuickImport folder under the startup path. It then shows the file's path to the user.
 */
using System.Text;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SelsaRo.U8.Framework.SoftCertParam
{
    public class SoftCertParam
    {
        [DllImport("MGBlibWrap.dll", EntryPoint = "ComputerIDWrap", CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        private static extern int ComputerIDWrap([MarshalAs(UnmanagedType.LPStr)] StringBuilder hwID);
        public bool GetConfigData(Form FrmMdiParent, object vbLogin, string cMenuId, string sXMLParam)
        {
            // The native call writes its result into this 1024-character buffer as an ANSI string.
            StringBuilder hwID = new StringBuilder(1024);
            //获取硬件标识
            ComputerIDWrap(hwID);
            string filepath = Application.StartupPath + "\\QuickImport\\SoftCertParamData.txt";
            // Passing false replaces any earlier contents of the file.
            StreamWriter sw = new StreamWriter(filepath, false);
            sw.Write(hwID);
            sw.Close();
            MessageBox.Show("已经成功取得生成软加密证书所需的配置信息(" + filepath + ")！用此配置信息生成的软加密证书只能在此计算机上使用！", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            // Reached only after the file is written and the message box is closed.
            return true;
        }
    }
}
