extern alias P003;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>Program 003: its main tab and the WebCam tab, against the camera stand-in.</summary>
    public class P003Tests : MainTabTests
    {
        StandIn camera;

        /// <summary>
        /// Hands the base class the form to test, taken from the assembly named by the P003 alias.
        /// </summary>
        protected override Form NewForm() { return new P003::ProjectNXT.MainForm(); }

        public override void Dispose()
        {
            base.Dispose();
            if (camera != null) camera.Dispose();
        }

        /// <summary>
        /// Opens the WebCam tab and saves camera 1's address, user name and password.
        /// </summary>
        void SaveCamera1(int port, string password)
        {
            // Each value is typed and then saved with its own button, so three separate saves
            // follow the tab change.
            C<TabControl>("tabControl_MyForms").SelectedTab = C<TabPage>("tabPage_WebCam");
            C<TextBox>("textBox_WebCamIP1").Text = "127.0.0.1:" + port;
            C<Button>("button_Save_IP1").PerformClick();
            C<TextBox>("textBox_Username1").Text = "cam";
            C<Button>("button_SaveUsername1").PerformClick();
            C<TextBox>("textBox_WCPassword1").Text = password;
            C<Button>("button_SavePassword1").PerformClick();
        }

        /// <summary>
        /// Looked up by field name on every read, so it always reflects the form's current picture
        /// box.
        /// </summary>
        PictureBox Picture { get { return C<PictureBox>("WebCamPicture"); } }

        [Fact]
        public void CameraSettingsAreSavedAndReloadedOnEnteringTheTab()
        {
            Start();
            SaveCamera1(18080, "secret");
            // Camera 2's boxes sit on the page itself: Mono raises the page's Enter as focus moves
            // to each Save button.
            string[,] camera2 = { { "textBox_WebCamIP2", "127.0.0.1:18081", "button_Save_IP2" },
                { "textBox_Username2", "cam2", "button_SaveUsername2" }, { "textBox_WCPassword2", "pw2", "button_SavePassword2" } };
            // Each row of camera2 holds a text box name, the value to type and its Save button
            // name, in that column order.
            for (int i = 0; i < 3; i++)
            {
                C<TextBox>(camera2[i, 0]).Text = camera2[i, 1];
                Ui.Raise(C<TabPage>("tabPage_WebCam"), "OnEnter", System.EventArgs.Empty);
                C<Button>(camera2[i, 2]).PerformClick();
            }
            // The file is read from the base class's working directory and checked for one element
            // per saved value, for both cameras.
            string xml = File.ReadAllText(Path.Combine(dir, "UserData.xml"));
            Assert.Contains("<WCIP1>127.0.0.1:18080</WCIP1>", xml);
            Assert.Contains("<UWC1>cam</UWC1>", xml);
            Assert.Contains("<WCP1>secret</WCP1>", xml);
            Assert.Contains("<WCIP2>127.0.0.1:18081</WCIP2>", xml);
            Assert.Contains("<UWC2>cam2</UWC2>", xml);
            Assert.Contains("<WCP2>pw2</WCP2>", xml);

            // The username is changed without saving, so getting "cam" back after leaving and
            // re-entering the tab shows that entering the tab reloads the saved values over
            // whatever the boxes held.
            C<TextBox>("textBox_Username1").Text = "unsaved";
            C<TabControl>("tabControl_MyForms").SelectedTab = C<TabPage>("tabPage_Main");
            C<TabControl>("tabControl_MyForms").SelectedTab = C<TabPage>("tabPage_WebCam");
            Assert.Equal("cam", C<TextBox>("textBox_Username1").Text);
            Assert.Equal("127.0.0.1:18081", C<TextBox>("textBox_WebCamIP2").Text);
            Assert.Equal("cam2", C<TextBox>("textBox_Username2").Text);
            Assert.Equal("pw2", C<TextBox>("textBox_WCPassword2").Text);
        }

        [Fact]
        public void SnapshotShowsCamera1sPictureAndAWrongPasswordIsReported()
        {
            // A password with & and < in it is stored as text, and sent as typed.
            camera = new StandIn("WebCam.exe", "18081 cam se&c<t", "WebCam on");
            Start();
            SaveCamera1(18081, "se&c<t");
            // In the file, & is escaped as &amp; and < as &lt;.
            Assert.Contains("<WCP1>se&amp;c&lt;t</WCP1>", File.ReadAllText(Path.Combine(dir, "UserData.xml")));
            // Four snapshots in a row must each show no dialog and each produce a 200 line.
            // WaitFor drops the lines up to each match, so every pass needs a fresh request.
            for (int i = 0; i < 4; i++)
            {
                Assert.Equal("", Ui.Dialog(() => C<Button>("button_WebCam_SnapShot").PerformClick()));
                Assert.NotNull(camera.WaitFor("GET /image.jpg 200"));
            }
            Assert.Equal(320, Picture.Image.Width);

            C<Button>("button_Clear").PerformClick();
            Assert.Null(Picture.Image);

            SaveCamera1(18081, "wrong");
            string shown = Ui.Dialog(() => C<Button>("button_WebCam_SnapShot").PerformClick());
            Assert.Contains("Bad Name OR password?", shown);
            Assert.Null(Picture.Image);
            // Take returns everything printed since the last WaitFor, and none of it may be a
            // successful request.
            Assert.DoesNotContain(camera.Take(), l => l.Contains(" 200"));
        }

        [Fact]
        public void TimedSnapshotsFollowTheSpinnersInterval()
        {
            camera = new StandIn("WebCam.exe", "18082 cam secret", "WebCam on");
            Start();
            SaveCamera1(18082, "secret");
            // With the spinner at 1, a 2600 ms pump allows ticks at about 1000 and 2000 ms, giving
            // exactly two requests. The Take on the following lines clears them, so the later Take
            // sees only requests made after the box is unchecked.
            C<NumericUpDown>("numericUpDown_SnapTime").Value = 1;
            C<CheckBox>("checkBox_SnapShot").Checked = true;
            Assert.Equal("Timer ON", C<Label>("label_Timer900_OffOn").Text);
            Ui.Pump(2600);
            Assert.Equal(2, camera.Take().FindAll(l => l.Contains("GET /image.jpg 200")).Count);
            Assert.NotNull(Picture.Image);
            C<CheckBox>("checkBox_SnapShot").Checked = false;
            Assert.Equal("Timer OFF", C<Label>("label_Timer900_OffOn").Text);
            Ui.Pump(1500);
            Assert.Empty(camera.Take());
        }

        [Fact]
        public void Camera2BrowserButtonsRunWithoutABrowserEngine()
        {
            // Only checks that these clicks complete without throwing; nothing is asserted.
            Start();
            C<TabControl>("tabControl_MyForms").SelectedTab = C<TabPage>("tabPage_WebCam");
            C<Button>("button_UseMadiaPlayer").PerformClick();
            C<Button>("button_UseWebCamControl").PerformClick();
            C<Button>("button_StopBrowser").PerformClick();
        }
    }
}
