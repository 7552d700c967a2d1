using System;
using System.Windows.Forms;

namespace ValneRio
{
    static class Program
    {
        /// <summary> Licence status of an installed licence (WebSocket.GetLicenseStatus) </summary>
        private const int LICENSE_INSTALLED = 1;

        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            int licenseStatus = ConnectHostTool(new LibWebSoccket.WebSocket());
            if (licenseStatus != LICENSE_INSTALLED)
            {
                MessageBox.Show("No licence is installed for this tool (licence status " + licenseStatus + ").",
                                Properties.Resources.MAINFORM_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Application.Run(new MainForm());
        }

        /// <summary>
        /// Connects to the host tool, authenticates and asks for the licence status. Only with an
        /// installed licence are the region and language read into MainForm.
        /// </summary>
        /// <returns>-1:error, 0:licence over, 1:licence installed</returns>
        internal static int ConnectHostTool(LibWebSoccket.WebSocket webSocket)
        {
            webSocket.ConnectAsync().GetAwaiter().GetResult();
            webSocket.CreateChallengeCode().GetAwaiter().GetResult();
            webSocket.CheckApiAuthentication().GetAwaiter().GetResult();

            int licenseStatus = webSocket.GetLicenseStatus().GetAwaiter().GetResult();
            if (licenseStatus != LICENSE_INSTALLED)
            {
                return licenseStatus;
            }
            MainForm.RegionCode = webSocket.GetRegion().GetAwaiter().GetResult();
            MainForm.Language = webSocket.GetLanguageCode().GetAwaiter().GetResult();
            return licenseStatus;
        }
    }
}
