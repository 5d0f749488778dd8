/*
 * Checks what MainCenter sets up at start and what its maintenance and update entries do. It
 * covers the title, the menu tree with its separators, the status bar, the profile loaded from
 * SystemDB and the background hub check. That check fills status item 4 and may raise a Pending
 * Download alert. Tests that pass false to New_Database start without any sync run.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using SolvoRio.Library_Resources;
using SolvoRio.SolnoRa.ProfileClass;
using Xunit;

public class StartupTests
{
    [Fact]
    public void Start_Shows_Menus_And_Status_Bar()
    {
        Harness.New_Database(false);
        using (Form MyMain = Harness.Start())
        {
            Assert.Equal("SolnoRa Shipping Agent Sysem", MyMain.Text);
            Assert.Equal(new[] { "File", "Home", "Import Process", "Table Center" }, MyMain.MainMenuStrip.Items.Cast<ToolStripItem>().Select(item => item.Text));
            Assert.Equal("Company Info|Product License Info|-|SolnoRa MyCloud Verification|-|Email Setting|-|Setup License Info|SA Ledger Account Setting|Maintenance", Harness.Captions(MyMain, "File"));
            // Captions compares menu text exactly, so runs of spaces such as "SCN   Download" and
            // the trailing space of "Haulier " are part of the check.
            Assert.Equal("SCN   Download|-|SCN    Schedule|-|Forwarding Agent|-|Haulier List|-|Depot List|-|Download Update|-|Code   Download", Harness.Captions(MyMain, "Home"));
            Assert.Equal("Exchange Documents|-|eDoc Tracking|Container Damage Inquiry|-|Pre-Alert Notice|Submit Pre-Alert Notice|-|BL Confirmation|-|BL Confirmation Inquiry"
                + "|-|Prepare Port eDO|-|Port eDO    Amendment|-|Upload Port eDO|-|Inquiry|-|Container Tracking|BL Doc Status", Harness.Captions(MyMain, "Import Process"));
            Assert.Equal("Forwarding Agent|-|Haulier |-|Depot|-|Country|Currency|-|ISO Port Code|ISO Container Type|-|Bank ID|Sales Code", Harness.Captions(MyMain, "Table Center"));
            Assert.Equal("New eDO|Edit eDO|Delete eDO", Harness.Captions(MyMain, "Import Process/Prepare Port eDO"));
            Assert.Equal("New Pre Alert|Edit PAN Rec.|Delete Rec. PAN", Harness.Captions(MyMain, "Import Process/Pre-Alert Notice"));
            Assert.Equal("Database Structure Sync", Harness.Captions(MyMain, "File/Maintenance"));
            // The five status items are the version, a blank spacer, the user, today's date as
            // dd/MM/yyyy, and item 4, which has no text yet.
            Assert.Equal(new[] { "Ver. - 3.22", "     ", "User", DateTime.Today.ToString("dd/MM/yyyy"), null },
                Harness.Find<StatusStrip>(MyMain).Items.Cast<ToolStripItem>().Select(item => item.Text));
        }
    }

    [Fact]
    public void Start_Loads_The_Trimmed_Profile()
    {
        // Every field is padded with spaces. Both RA_CompanyInfo and SolnoRa_UserProfile must hold
        // the values trimmed, and the category is "SA" although the table has no such column.
        Harness.New_Database(true, "INSERT INTO CompanyProfile VALUES (' SA09 ', ' Agent Co  ', ' user9 ', ' pw9 ')");
        using (Harness.Start())
        {
            Assert.Equal(new[] { "SA09", "Agent Co", "user9", "pw9" }, new[] { RA_CompanyInfo.OnlineID, RA_CompanyInfo.Name, RA_CompanyInfo.User_ID, RA_CompanyInfo.Password });
            Assert.Equal(new[] { "SA09", "user9", "pw9", "SA" }, new[] { SolnoRa_UserProfile.SolnoRa_OnlineID, SolnoRa_UserProfile.SolnoRa_UserID, SolnoRa_UserProfile.SolnoRa_Password, SolnoRa_UserProfile.SolnoRa_Category });
        }
    }

    [Fact]
    public void Start_On_An_Empty_Database_Opens_Without_A_Check()
    {
        Harness.New_Database(false);
        using (Form MyMain = Harness.Start())
        {
            // Pumps for a second, so that a background check, had one started, could have updated
            // the status bar.
            Harness.Pump(1000);
            Assert.True(MyMain.Visible);
            Assert.Equal("", SolnoRa_UserProfile.SolnoRa_OnlineID);
            // With no profile row, item 4 is still null, so no check reported anything.
            Assert.Null(Harness.Find<StatusStrip>(MyMain).Items[4].Text);
        }
    }

    [Fact]
    public void Background_Check_Shows_Connected_And_Alerts_Pending_Documents()
    {
        using (Hub MyHub = new Hub())
        {
            MyHub.Write("Outbox", "BLNo", "BL1", "BL2", "BL3");
            Harness.New_Database(true, Harness.Profile);
            using (Form MyMain = Harness.Start())
            {
                Assert.True(Harness.Wait_For(() => Harness.Find<StatusStrip>(MyMain).Items[4].Text == "Connected"));
                Assert.True(Harness.Wait_For(() => Application.OpenForms.Cast<Form>().Any(form => form.Text == "Pending Download")));
                Form MyAlert = Application.OpenForms.Cast<Form>().First(form => form.Text == "Pending Download");
                // Three outbox rows, so the alert's text must begin with the count 3.
                Assert.StartsWith("3 message for download..", Harness.Find<Label>(MyAlert).Text);
                // Closed here; Harness.Start would close it anyway at the next test.
                MyAlert.Close();
            }
        }
    }

    [Fact]
    public void Background_Check_Without_Hub_Shows_No_Connection_And_No_Alert()
    {
        Harness.New_Database(true, Harness.Profile);
        int iThread = 0;
        // Attached in Before_Show, before MainCenter is shown, so the first status change is
        // caught together with the thread that raised it.
        using (Form MyMain = Harness.Start(MyForm => Harness.Find<StatusStrip>(MyForm).Items[4].TextChanged += (sender, e) => iThread = Thread.CurrentThread.ManagedThreadId))
        {
            Assert.True(Harness.Wait_For(() => Harness.Find<StatusStrip>(MyMain).Items[4].Text == "No Connection"));
            // The status text changed on the test's thread, which Harness.Start gave a
            // WindowsFormsSynchronizationContext.
            Assert.Equal(Thread.CurrentThread.ManagedThreadId, iThread);
            Harness.Pump(500);
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), form => form.Text == "Pending Download");
        }
    }

    [Fact]
    public void Database_Sync_Creates_Tables_Then_Reports_Up_To_Date_And_Adds_Missing_Columns()
    {
        // Only BL exists, with two of its five columns.
        Harness.New_Database(false, "CREATE TABLE BL (BLNo TEXT NOT NULL PRIMARY KEY, SCNNo TEXT)");
        using (Form MyMain = Harness.Start())
        {
            string sLog = null;
            Harness.Dialog(() => Harness.Click(MyMain, "File/Maintenance/Database Structure Sync"), MyDialog => { Harness.Press(MyDialog, "Sync"); sLog = Harness.Find<TextBox>(MyDialog).Text; });
            Assert.Contains("Created CompanyProfile", sLog);
            Assert.Contains("Created PAN", sLog);
            // The missing BL columns are added one per line, in order after SCNNo.
            Assert.Contains("Added BL.Consignee" + Environment.NewLine + "Added BL.ContainerNo" + Environment.NewLine + "Added BL.Status", sLog);
            // Eighteen Created lines; with BL they make the 19 tables that the second run reports
            // up to date.
            Assert.Equal(18, sLog.Split('\n').Count(sLine => sLine.StartsWith("Created ")));
            Assert.Equal(new[] { "BLNo", "SCNNo", "Consignee", "ContainerNo", "Status" }, Harness.Columns("BL"));
            Harness.Dialog(() => Harness.Click(MyMain, "File/Maintenance/Database Structure Sync"), MyDialog => { Harness.Press(MyDialog, "Sync"); sLog = Harness.Find<TextBox>(MyDialog).Text; });
            // The log is split on '\n' only, so CRLF lines keep a trailing '\r'; both endings are
            // accepted.
            Assert.Equal(19, sLog.Split('\n').Count(sLine => sLine.EndsWith(" is up to date\r") || sLine.EndsWith(" is up to date")));
        }
    }

    [Fact]
    public void Download_Update_Starts_The_Updater_On_Yes_And_Closes()
    {
        string sLog = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RAUpdate.log");
        // Deleting the log first means that a log found later can only come from this test's Yes
        // answer.
        File.Delete(sLog);
        Harness.New_Database(false);
        using (Form MyMain = Harness.Start())
        {
            // Answering No keeps MainCenter open and writes no log.
            Harness.Dialog(() => Harness.Click(MyMain, "Home/Download Update"), MyBox => Harness.Press(MyBox, "No"));
            Assert.True(MyMain.Visible);
            Assert.False(File.Exists(sLog));
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            string sText = Harness.Dialog(() => Harness.Click(MyMain, "Home/Download Update"), MyBox => Harness.Press(MyBox, "Yes"));
            Assert.Equal("This requires to close the application.Do you want to continue?", sText);
            Assert.True(MyMain.IsDisposed || !MyMain.Visible);
            // The log appears only after MainCenter is closed or hidden, so the test waits for it.
            Assert.True(Harness.Wait_For(() => File.Exists(sLog)));
            Harness.Pump(300);
            // The log holds three fields separated by semicolons, the last being
            // Application.StartupPath; it is trimmed before comparing.
            Assert.Equal("PKN_SAV8;SolnoRa Shipping Agent System;" + Application.StartupPath, File.ReadAllText(sLog).Trim());
        }
    }
}
