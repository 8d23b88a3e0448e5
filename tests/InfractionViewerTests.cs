/*
 * Runs the record viewer end to end against a local HTTP server that is started once for the class
 * and reached through the INFRACTIONS_URL environment variable. Each test drives the forms on its
 * own thread. A 300 ms WinForms timer fires inside whichever message loop is running to inspect or
 * close windows. Lookup types an id into the shared main window and clicks a record view's refresh
 * picture, and AssertShown checks what that view then shows.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using DiscordRep_Tool;
using DiscordRep_Tool.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Tests run one at a time because they all share MyProject.Forms.userinfoForm and
/// Application.OpenForms.
/// </summary>
public class InfractionViewerTests
{
    // The stand-in of the web API, on a free loopback port, over this folder's records.json.
    static InfractionViewerTests()
    {
        // Binding port 0 makes the OS pick a free loopback port; the listener is stopped right
        // after its port is read so the server can bind that port.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var prefix = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
        probe.Stop();
        InfractionsStub.Server.Start("records.json", prefix);
        Environment.SetEnvironmentVariable("INFRACTIONS_URL", prefix + "api/v3/infractions/");
    }

    [Fact]
    public void StartShowsTheMainWindowAndABlankRecordView()
    {
        infraForm view = null;
        var mainShown = false;
        var timer = new Timer { Interval = 300 };
        timer.Tick += (s, e) =>
        {
            // Stopping on the first tick runs the checks once; closing the main window is what
            // lets Main return.
            timer.Stop();
            view = Application.OpenForms.OfType<infraForm>().FirstOrDefault();
            mainShown = MyProject.Forms.userinfoForm.Visible;
            MyProject.Forms.userinfoForm.Close();
        };
        timer.Start();
        MyApplication.Main(); // returns once the main window is closed

        Assert.True(mainShown);
        Assert.True(view.Visible);
        // A fresh record view shows no panel and no image until a lookup runs.
        Assert.False(view.Panel1.Visible);
        Assert.Null(view.PictureBox1.Image);
        view.Dispose();
    }

    [Fact]
    public void LookupShowsCleanWarnedAndBannedRecords()
    {
        AssertShown(Lookup("1", out _), "THIS USER IS CLEAN", Color.MediumSeaGreen, "---", "---", "---");
        AssertShown(Lookup("2", out _), "THIS USER IS WARNED", Color.Gold, "mod_a", "02.01.2026", "spam");
        AssertShown(Lookup("3", out _), "THIS USER IS BANNED", Color.Red, "mod_b", "03.04.2026", "raid");
    }

    [Fact]
    public void FailedLookupsShowAMessageBoxAndOtherTypesLeaveTheView()
    {
        foreach (var id in new[] { "404", "4" }) // unknown to the server; a WARN without a date
        {
            using (var view = Lookup(id, out var box))
            {
                // The id is passed as the message so a failure names which lookup broke.
                Assert.True(box, id);
                Assert.False(view.Panel1.Visible, id);
            }
        }

        // Per the test name, id 5 is a record of some other type: no message box comes up, and the
        // view keeps its blank state.
        using (var view = Lookup("5", out var box))
        {
            Assert.False(box);
            Assert.False(view.Panel1.Visible);
            Assert.Null(view.PictureBox1.Image);
            Assert.Equal("", view.txtmod.Text);
        }
    }

    // Types the id into the main window and clicks the refresh picture of a shown record view;
    // a message box that comes up meanwhile is closed, and told in box.
    private static infraForm Lookup(string id, out bool box)
    {
        var view = new infraForm();
        view.Show();
        MyProject.Forms.userinfoForm.TextBox1.Text = id;
        var shown = false;
        using (var timer = new Timer { Interval = 300 })
        {
            timer.Tick += (s, e) =>
            {
                // ToList copies the matches first, because closing a form removes it from
                // Application.OpenForms while that list is being read.
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => !(f is infraForm || f is userinfoForm)).ToList())
                {
                    shown = true;
                    form.Close();
                }
            };
            timer.Start();
            // OnClick is protected, so it is called through reflection to raise Click
            // synchronously; a message box opened meanwhile runs its own modal loop, where the
            // timer still ticks and closes it.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(view.PictureBox2, new object[] { EventArgs.Empty });
        }

        box = shown;
        return view;
    }

    private static void AssertShown(infraForm view, string status, Color panel, string mod, string date, string reason)
    {
        // The view is disposed even when an assertion throws.
        using (view)
        {
            Assert.Equal(status, view.lblstat.Text);
            Assert.Equal(panel, view.Panel1.BackColor);
            Assert.True(view.Panel1.Visible);
            Assert.NotNull(view.PictureBox1.Image);
            Assert.Equal(new[] { mod, date, reason }, new[] { view.txtmod.Text, view.txtdate.Text, view.txtreason.Text });
        }
    }
}
