/*
 * Drives Form1 only through its named controls: each test gets a new, shown form, since xUnit
 * creates a fresh class instance per test, then sets control text, clicks buttons and reads the
 * resulting text boxes. The create tests check the Base64 header and the query string built from
 * the inputs against the configured act address. The exec tests point the URL at a loopback port:
 * one port has a one-request HttpListener that records the header and echoes NWID, and the other
 * has nothing listening.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

namespace CalcRoute.Tests
{
    // Form1 を Program と同じく new Form1() で作り、表示して、ボタンをクリックする。
    public class Form1Tests : IDisposable
    {
        static readonly string act = ConfigurationManager.AppSettings["act"];
        readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // Showing the form raises its Load event, and LoadShowsAct expects textBoxURL to hold
            // act by then.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        T Find<T>(string name) where T : Control
        {
            // Searches nested containers too; Single throws if no control or more than one control
            // has the name, so a renamed control fails the test.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// The password is always "pass" and Point1 always "P1", so a user name of "user" gives the
        /// header Base64("user:pass"); nwid is the whole combo item text, of which the tests expect
        /// only the leading code in the URL.
        /// </summary>
        void Create(string userName, string nwid, string point2)
        {
            Find<TextBox>("textBoxUserName").Text = userName;
            Find<TextBox>("textBoxPassword").Text = "pass";
            Find<ComboBox>("comboBoxNWID").Text = nwid;
            Find<TextBox>("textBoxPoint1").Text = "P1";
            Find<TextBox>("textBoxPoint2").Text = point2;
            Find<Button>("buttonCreate").PerformClick();
        }

        // 非同期の実行ボタンの結果が Status Code に出るまでメッセージを回す
        string Exec()
        {
            Find<Button>("buttonExec").PerformClick();
            var watch = Stopwatch.StartNew();
            // Stops when textBoxStatus is no longer empty or 30 seconds have passed; on timeout
            // the empty text is returned and the caller's assertion fails.
            while (Find<TextBox>("textBoxStatus").Text.Length == 0 && watch.Elapsed.TotalSeconds < 30)
            {
                Application.DoEvents();
            }
            return Find<TextBox>("textBoxStatus").Text;
        }

        [Fact]
        public void LoadShowsAct()
        {
            Assert.StartsWith("http://", act);
            Assert.Equal(act, Find<TextBox>("textBoxURL").Text);
        }

        [Fact]
        public void CreateBuildsHeaderAndUrl()
        {
            // "A,B" in Point2 is expected to become Point2=A&Point3=B, followed by the default
            // options, including UseHighway=1 for a road network.
            Create("user", "00100001 （全国幅員 5.5m 以上道路）", "A,B");

            Assert.Equal(Convert.ToBase64String(Encoding.UTF8.GetBytes("user:pass")), Find<TextBox>("textBoxHeaders").Text);
            Assert.Equal(act + "?NWID=00100001&Point1=P1&Point2=A&Point3=B&CalcKind=0&UseHighway=1"
                + "&Optimize=0&AddressThreshold=2&Toll=0&Polyline=0&Datum=0", Find<TextBox>("textBoxURL").Text);
        }

        [Fact]
        public void CreateRailwayNetworkAndOptimizeOptions()
        {
            Find<RadioButton>("radioButtonOptimize1").Checked = true;
            Create("user", "00f00108 （関東歩行者＋関東旅客鉄道データ）", "A");

            // For the railway network 00f00108, Transport=1 is expected where road networks get
            // UseHighway=1, and the Optimize1 radio adds Fixed=3 after Optimize=1.
            Assert.Equal(act + "?NWID=00f00108&Point1=P1&Point2=A&CalcKind=0&Transport=1"
                + "&Optimize=1&Fixed=3&AddressThreshold=2&Toll=0&Polyline=0&Datum=0", Find<TextBox>("textBoxURL").Text);
        }

        [Fact]
        public void CreateWithoutUserNameShowsMessageAndNoHeader()
        {
            bool shown = false;
            // An empty user name is expected to open a modal message box, so PerformClick would
            // not return. This WinForms timer still ticks inside the modal loop, closes the first
            // open form other than the test form, and records that one appeared.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                if (box != null)
                {
                    shown = true;
                    box.Close();
                    timer.Stop();
                }
            };
            timer.Start();
            Create("", "00000001 （全国全道路）", "A");
            timer.Dispose();

            Assert.True(shown);
            // Besides the message box, nothing should be built: the header stays empty and the URL
            // stays at act.
            Assert.Equal("", Find<TextBox>("textBoxHeaders").Text);
            Assert.Equal(act, Find<TextBox>("textBoxURL").Text);
        }

        [Fact]
        public void ResetPutsActBack()
        {
            Create("user", "00000001 （全国全道路）", "A");
            // Checking that the URL changed first shows that the reset below actually restores
            // act.
            Assert.NotEqual(act, Find<TextBox>("textBoxURL").Text);

            Find<Button>("buttonReset").PerformClick();

            Assert.Equal(act, Find<TextBox>("textBoxURL").Text);
        }

        static int FreePort()
        {
            // Port 0 lets the system choose an unused loopback port; stopping the listener frees
            // it for reuse by the test.
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            int port = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            return port;
        }

        [Fact]
        public void ExecSendsHeaderAndShowsResponse()
        {
            // HttpListener prefixes must end with a slash.
            string prefix = "http://127.0.0.1:" + FreePort() + "/calcroute/";
            string header = null;
            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add(prefix);
                listener.Start();
                // Accepts exactly one request; the continuation stores the header and answers with
                // "route " plus NWID, so "route 00000001" shows the query string arrived intact.
                listener.GetContextAsync().ContinueWith(t =>
                {
                    HttpListenerContext context = t.Result;
                    header = context.Request.Headers["X-ACT-Authorization"];
                    byte[] body = Encoding.UTF8.GetBytes("route " + context.Request.QueryString["NWID"]);
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                });
                Create("user", "00000001 （全国全道路）", "A");
                TextBox url = Find<TextBox>("textBoxURL");
                // Only the act base is swapped, so the query string built by Create is kept.
                url.Text = url.Text.Replace(act, prefix);

                Assert.Equal("OK", Exec());
            }
            // These values were captured during the exchange, so they can still be read after the
            // listener is disposed.
            Assert.Equal("route 00000001", Find<TextBox>("textBoxBody").Text);
            Assert.Equal("user:pass", Encoding.UTF8.GetString(Convert.FromBase64String(header)));
        }

        [Fact]
        public void ExecWithNothingListeningShowsNg()
        {
            // Nothing listens on this fresh port, so the request is expected to fail, showing NG
            // and some error text in the body.
            Find<TextBox>("textBoxURL").Text = "http://127.0.0.1:" + FreePort() + "/calcroute/";

            Assert.Equal("NG", Exec());
            Assert.NotEqual("", Find<TextBox>("textBoxBody").Text);
        }
    }
}
