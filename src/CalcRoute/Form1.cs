/*
 * Builds route-calculation request URLs from the form's inputs, sends them as GET requests and
 * shows the reply. On load and on reset, the URL box gets the base address from the "act" app
 * setting. The URL作成 button rebuilds from that base, fills the Headers box with Base64 of
 * "user:password", then appends query parameters taken from the text boxes and radio buttons. The
 * 実行 button sends whatever the URL and Headers boxes hold at that moment, so hand edits to either
 * change what is sent.
 */
using System;
using System.Windows.Forms;
using System.Configuration;
using System.Net.Http;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Numbers the Point2 entries: buttonCreate_Click sets it to 2 before its loop, and
        /// afterwards it holds the entry count plus two, e.g. 4 after two entries.
        /// </summary>
        public int pointNo = 0;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // AppSettings returns null for a missing "act" key, which leaves the box empty.
            textBoxURL.Text = ConfigurationManager.AppSettings["act"];
        }

        private async void buttonExec_Click(object sender, EventArgs e)
        {
            // Clearing first keeps an earlier result from showing after a failed request.
            textBoxStatus.Text = "";
            textBoxBody.Text = "";

            try
            {
                HttpResponseMessage response;

                using (var client = new HttpClient())
                {
                    // TimeSpan(0, 30, 0) is 0 hours, 30 minutes, 0 seconds.
                    client.Timeout = new TimeSpan(0, 30, 0); //Timeoutの設定
                    // The value is taken as-is from the Headers box, which URL作成 fills; if it was
                    // never filled, the box's current text is sent.
                    client.DefaultRequestHeaders.Add("X-ACT-Authorization", textBoxHeaders.Text);

                    // The Method combo box is not read, so the request is a GET.
                    response = await client.GetAsync(textBoxURL.Text);
                }
                // A non-success status does not throw; its enum name, e.g. "NotFound" for 404, is
                // shown and the body is still read.
                textBoxStatus.Text = response.StatusCode.ToString();

                textBoxBody.Text = await response.Content.ReadAsStringAsync();
            }
            catch (Exception ex)
            {
                textBoxStatus.Text = "NG";

                // Wrapped failures, such as connection errors, carry the real cause in the inner
                // exception, so its full text is appended.
                if (ex.InnerException != null)
                {
                    textBoxBody.Text = ex.Message + Environment.NewLine +
                                        ex.InnerException.ToString();
                }
                else
                {
                    textBoxBody.Text = ex.Message;
                }

            }
        }

        private void buttonReset_Click(object sender, EventArgs e)
        {
            // Only the URL is reset; the Headers box keeps its value.
            textBoxURL.Text = ConfigurationManager.AppSettings["act"];
        }

        private void buttonCreate_Click(object sender, EventArgs e)
        {
            string wstr;
            // Starting from the base each time keeps repeated clicks from stacking parameters.
            wstr = ConfigurationManager.AppSettings["act"];
            textBoxURL.Text = wstr;

            //必須パラメータの入力チェック
            if (textBoxUserName.Text.Length == 0)
            {
                MessageBox.Show("必須パラメータの入力がありません。");
                return;
            }
            if (textBoxPassword.Text.Length == 0)
            {
                MessageBox.Show("必須パラメータの入力がありません。");
                return;
            }

            // For example, "a:b" becomes the UTF-8 bytes 61 3A 62, which encode to "YTpi".
            wstr = textBoxUserName.Text + ":" + textBoxPassword.Text;
            byte[] bs = System.Text.Encoding.UTF8.GetBytes(wstr);
            textBoxHeaders.Text = Convert.ToBase64String(bs);

            //必須パラメータの出力
            textBoxURL.Text += "?NWID=" + this.comboBoxNWID.Text.Substring(0, 8);

            // The NWID step above takes the first eight characters of the combo text, the length
            // of the ID at the start of each preset item. On a missing point, the method returns
            // with the URL built so far left in the box.
            if (textBoxPoint1.Text.Length > 0)
            {
                textBoxURL.Text += "&Point1=" + textBoxPoint1.Text;
            }
            else
            {
                MessageBox.Show("必須パラメータの入力がありません。");
                return;
            }
            if (textBoxPoint2.Text.Length > 0)
            {
                string[] points;
                // Each comma-separated piece is appended unchanged as its own point, e.g. "A,B"
                // gives &Point2=A&Point3=B.
                points = textBoxPoint2.Text.Split(',');

                this.pointNo = 2;
                foreach (string s1 in points)
                {
                    textBoxURL.Text += "&Point" + pointNo + "=" + s1;
                    this.pointNo++;
                }
            }
            else
            {
                MessageBox.Show("必須パラメータの入力がありません。");
                return;
            }

            //オプションパラメータの出力
            if (radioButtonCalcKindTime.Checked == true)
            {
                textBoxURL.Text += "&CalcKind=0";
            }
            else
            {
                textBoxURL.Text += "&CalcKind=1";
            }

            // Only the preset ID 00f00108 sends Transport; every other ID sends UseHighway
            // instead.
            if (this.comboBoxNWID.Text.Substring(0, 8) == "00f00108")
            {
                if (radioButtonTransport0.Checked == true)
                {
                    textBoxURL.Text += "&Transport=0";
                }
                else if (radioButtonTransport1.Checked == true)
                {
                    textBoxURL.Text += "&Transport=1";
                }
                else
                {
                    textBoxURL.Text += "&Transport=2";
                }
            }
            else
            {
                if (radioButtonUseHighway0.Checked == true)
                {
                    textBoxURL.Text += "&UseHighway=0";
                }
                else

                {
                    textBoxURL.Text += "&UseHighway=1";
                }
            }

            if (radioButtonOptimize0.Checked == true)
            {
                textBoxURL.Text += "&Optimize=0";
            }
            else
            {
                textBoxURL.Text += "&Optimize=1";

                // Fixed is appended only when Optimize=1 is chosen.
                if (radioButtonFixed0.Checked == true)
                {
                    textBoxURL.Text += "&Fixed=0";
                }
                else if (radioButtonFixed1.Checked == true)
                {
                    textBoxURL.Text += "&Fixed=1";
                }
                else if (radioButtonFixed2.Checked == true)
                {
                    textBoxURL.Text += "&Fixed=2";
                }
                else if (radioButtonFixed3.Checked == true)
                {
                    textBoxURL.Text += "&Fixed=3";
                }
            }

            // AddressThreshold is appended only if one of its four buttons is checked.
            if (radioButtonAddressThreshold1.Checked == true)
            {
                textBoxURL.Text += "&AddressThreshold=1";
            }
            else if (radioButtonAddressThreshold2.Checked == true)
            {
                textBoxURL.Text += "&AddressThreshold=2";
            }
            else if (radioButtonAddressThreshold8.Checked == true)
            {
                textBoxURL.Text += "&AddressThreshold=8";
            }
            else if (radioButtonAddressThreshold16.Checked == true)
            {
                textBoxURL.Text += "&AddressThreshold=16";
            }

            if (radioButtonToll0.Checked == true)
            {
                textBoxURL.Text += "&Toll=0";
            }
            else
            {
                textBoxURL.Text += "&Toll=1";
            }

            if (radioButtonPolyline0.Checked == true)
            {
                textBoxURL.Text += "&Polyline=0";
            }
            else
            {
                textBoxURL.Text += "&Polyline=1";
            }

            if (radioButtonDatum0.Checked == true)
            {
                textBoxURL.Text += "&Datum=0";
            }
            else
            {
                textBoxURL.Text += "&Datum=1";
            }
        }

        private void linkLabelACT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.routeworks.example");
        }

        private void linkLabelNWID_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.routeworks.example/dl/doc/NWIDrule.pdf");
        }

        private void linkLabelManual_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string filename = "サンプルツール・ユーザーズガイド.pdf";
            // The guide is looked up next to the executable.
            string doc = System.Windows.Forms.Application.StartupPath + "\\" + filename;

            if (!System.IO.File.Exists(doc))
            {
                MessageBox.Show(filename + "が見つかりませんでした。");
                return;
            }

            try
            {
                // The path goes to Process.Start, and any exception it throws is shown in a
                // message box instead of ending the app.
                System.Diagnostics.Process.Start(doc);
            }
            catch (Exception ex)
            {
                MessageBox.Show(String.Format("エラーが発生しました。\r\n{0}", ex));
            }
        }
    }
}
