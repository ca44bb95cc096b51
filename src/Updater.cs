/*
 * Checks a fixed server address for a newer release and shows tray balloon messages.
 * CheckForUpdates first sends a HEAD request, then reads an XML document and compares the version
 * under a tool id with a built-in version, optionally asking whether to open the product site.
 * ShowMessage creates one shared tray icon on first use and reuses it afterwards.
 */
using System;
using System.Net;
using System.Xml;
using System.Windows.Forms;
using System.Globalization;

namespace AutoClickAndTypeNS
{
    class Updater
    {
        static internal NotifyIcon icon;
        static internal bool CheckForUpdates(bool showMessage)
        {
            string url = "http://dalvaria.example/Products/update/update.xml";
            string key = "eventManager";
            // Compared with the number read from the XML: a server value of 1.01 reports an update
            // and 1.00 does not.
            float version= 1.00f;

            // The && skips the XML download when the HEAD request fails or times out.
            var hasUpdates = FileExistsOnServer(url) && checkForUpdateFromXml(url, key, version);
            if (hasUpdates)
            {
                // With showMessage false no dialog appears, and answering No still returns true.
                if (showMessage &&
                MessageBox.Show("Updates found, would you like to go to the DalvaRia Website?",
                    "Updates found.", MessageBoxButtons.YesNo, MessageBoxIcon.Information)
                    == DialogResult.Yes)
                {
                    System.Diagnostics.Process.Start("www.dalvaria.example");
                }

                return true;
            }
            else
            {
                if (showMessage)
                    MessageBox.Show("DalvaRia Password Vault is up-to-date.");

                return false;
            }
        }

        static internal void ShowMessage(string title, string message)
        {
            // The icon lives in a static field and stays visible once created, so later calls only
            // change the balloon text.
            if (icon == null)
            {
                icon = new NotifyIcon();
                icon.BalloonTipClicked += new EventHandler(icon_Click);
                icon.Icon = global::AutoClickAndTypeNS.Properties.Resources.event_icon;
                icon.Visible = true;
            }
            icon.BalloonTipText = message;
            icon.BalloonTipTitle = title;
            icon.ShowBalloonTip(3);
        }

        static void icon_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("www.dalvaria.example");
        }

        /// <summary>
        /// Any exception, including the 3000 ms timeout or an error status that makes GetResponse
        /// throw, counts as not found.
        /// </summary>
        static private bool FileExistsOnServer(string xml_url)
        {
            try
            {
                var request = WebRequest.Create(new Uri(xml_url));
                request.Timeout = 3000;
                request.Method = "HEAD";
                request.GetResponse().Close();
                return true;
            }
            catch
            {
                return false;
            }
        }


        static private bool checkForUpdateFromXml(String xml_url, String item_id, float app_version)
        {
            var doc = new XmlDocument();

            try
            {
                doc.Load(xml_url);

                // Needs a tool element whose id attribute equals item_id and which has a version
                // child; a missing node means no update.
                XmlNode node = doc.SelectSingleNode("xml/update/tool[@id='" + item_id + "']/version");
                if (node != null)
                {
                    CultureInfo provider = (CultureInfo)CultureInfo.CurrentCulture.Clone();
                    provider.NumberFormat.CurrencyDecimalSeparator = ".";

                    // The node text is parsed as a double and compared with the float version. A
                    // parse error or an unreadable document goes to the catch and returns false.
                    var newest_version = Double.Parse(node.InnerXml, NumberStyles.Any, provider);

                    if (newest_version > app_version)
                        return true;
                    else
                        return false;
                }
                else
                    return false;
            }
            catch
            {
                return false;
            }

        }


    }
}
