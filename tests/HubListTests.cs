using System.Linq;
using System.Windows.Forms;
using SolvoRio.SolnoRa_SA.DownloadDoc;
using Xunit;

public class HubListTests
{
    [Theory]
    [InlineData("Home/SCN   Download", "SCN", "SCN", "SCNNo,VesselName,Voyage,ETA", "SCN01,Ever Given,V12,2026-12-20", "SCN02,Maersk Ohio,V7,2026-12-24")]
    [InlineData("Home/Forwarding Agent", "FA", "ForwardingAgent", "Code,Name", "FA01,Fast Forwarders", "FA02,Global Freight")]
    [InlineData("Home/Haulier List", "Haulier", "Haulier", "Code,Name", "H01,City Trucks", "H02,Road Kings")]
    [InlineData("Home/Depot List", "Depot", "Depot", "Code,Name", "D01,North Depot", "D02,South Depot")]
    [InlineData(null, "SA", "ShippingAgent", "Code,Name", "SA01,Agent Co", "SA02,Blue Line")]
    public void Download_List_Writes_The_Hub_Rows_Into_Its_Table(string sMenu, string sList, string sTable, string sColumns, string sRow1, string sRow2)
    {
        using (Hub MyHub = new Hub())
        {
            MyHub.Write(sList, sColumns, sRow1, sRow2);
            // Seeds the target table with only the first hub row's key, e.g. "INSERT INTO
            // ForwardingAgent (Code) VALUES ('FA01')"; the exact two-row result checked below
            // shows that the download fills in that row rather than adding a second FA01.
            Harness.New_Database(true, Harness.Profile, "INSERT INTO " + sTable + " (" + sColumns.Split(',')[0] + ") VALUES ('" + sRow1.Split(',')[0] + "')");
            using (Form MyMain = Harness.Start())
            {
                // The shipping agent case has no menu caption (sMenu is null), so its screen is
                // built and shown directly.
                Form MyTab = sMenu != null ? Harness.Click(MyMain, sMenu) : SA_List();
                Assert.Equal(new[] { sRow1, sRow2 }, Harness.Grid(MyTab).Rows.Cast<System.Data.DataRow>().Select(row => string.Join(",", row.ItemArray)));
                // Harness.Dialog returns the text of the box that Download raises, so this checks
                // both that a box appears and its exact wording.
                Assert.Equal("2 rows downloaded", Harness.Dialog(() => Harness.Press(MyTab, "Download")));
                // Harness.Rows joins columns with "|", hence the commas are swapped before
                // comparing; ORDER BY 1 sorts on the key column.
                Assert.Equal(new[] { sRow1.Replace(',', '|'), sRow2.Replace(',', '|') }, Harness.Rows("SELECT * FROM " + sTable + " ORDER BY 1"));
            }
        }
    }

    /// <summary>
    /// The constructor reports through the ref flag, which must come back true before the form is
    /// shown.
    /// </summary>
    private static Form SA_List()
    {
        bool result = false;
        Form MyForm = new SolvoRio.SolnoRa.DownloadTC.SA_List(ref result);
        Assert.True(result);
        MyForm.Show();
        return MyForm;
    }

    [Fact]
    public void Code_Download_Lists_Its_Group_And_Writes_Each_Code_Into_Its_Table()
    {
        using (Hub MyHub = new Hub())
        {
            // Two rows are in group ZBC and one is in XYZ. The grid must show two rows, and each
            // row lands in the table named by its TableName, e.g. "MY|Malaysia" in Country, while
            // SG never reaches Country.
            MyHub.Write("TableCenter", "CodeGroup,TableName,Code,Name", "ZBC,Country,MY,Malaysia", "ZBC,Currency,MYR,Ringgit", "XYZ,Country,SG,Singapore");
            Harness.New_Database(true, Harness.Profile);
            using (Form MyMain = Harness.Start())
            {
                Form MyTab = Harness.Click(MyMain, "Home/Code   Download");
                Assert.Equal(2, Harness.Grid(MyTab).Rows.Count);
                Assert.Equal("2 rows downloaded", Harness.Dialog(() => Harness.Press(MyTab, "Download")));
                Assert.Equal(new[] { "MY|Malaysia" }, Harness.Rows("SELECT * FROM Country"));
                Assert.Equal(new[] { "MYR|Ringgit" }, Harness.Rows("SELECT * FROM Currency"));
            }
        }
    }

    [Fact]
    public void Exchange_Documents_Downloads_The_Outbox_Into_BL_And_Empties_It()
    {
        using (Hub MyHub = new Hub())
        {
            MyHub.Write("Outbox", "BLNo,SCNNo,Consignee,ContainerNo,Status", "BL1,SCN01,ACME,MSCU1,NEW", "BL2,SCN01,Lim,MSCU2,NEW");
            Harness.New_Database(true, Harness.Profile);
            using (Form MyMain = Harness.Start())
            {
                Form MyTab = Harness.Click(MyMain, "Import Process/Exchange Documents");
                Assert.Equal(2, Harness.Grid(MyTab).Rows.Count);
                Assert.Equal("2 rows downloaded", Harness.Dialog(() => Harness.Press(MyTab, "Download")));
                Assert.Equal(new[] { "BL1|SCN01|ACME|MSCU1|NEW", "BL2|SCN01|Lim|MSCU2|NEW" }, Harness.Rows("SELECT * FROM BL ORDER BY 1"));
                int iPendingDoc = -1;
                // Asks the hub how many documents are still pending; zero after the download shows
                // that the outbox was emptied, not just copied.
                Assert.True(Notification_Class.Download_PendingDoc(ref iPendingDoc));
                Assert.Equal(0, iPendingDoc);
            }
        }
    }

    [Theory]
    [InlineData("Home/SCN    Schedule", "SCNSchedule")]
    [InlineData("Import Process/Container Tracking", "CTStatus")]
    [InlineData("Import Process/BL Doc Status", "DocStatus")]
    [InlineData("Import Process/Inquiry", "eDO")]
    [InlineData("Import Process/eDoc Tracking", "DocTracking")]
    [InlineData("Import Process/Container Damage Inquiry", "CTDamage")]
    public void Inquiry_Lists_The_Hub_List_And_Search_Narrows_It_By_Key(string sMenu, string sList)
    {
        using (Hub MyHub = new Hub())
        {
            // Every inquiry list gets the same three Key,Detail rows, so searching for "K2" must
            // leave exactly the second row.
            MyHub.Write(sList, "Key,Detail", "K1,first", "K2,second", "K3,third");
            Harness.New_Database(true, Harness.Profile);
            using (Form MyMain = Harness.Start())
            {
                Form MyTab = Harness.Click(MyMain, sMenu);
                Assert.Equal(3, Harness.Grid(MyTab).Rows.Count);
                // The first TextBox in the screen's control tree is taken as the search box.
                Harness.Find<TextBox>(MyTab).Text = "K2";
                Harness.Press(MyTab, "Search");
                Assert.Equal(new[] { "K2|second" }, Harness.Grid(MyTab).Rows.Cast<System.Data.DataRow>().Select(row => string.Join("|", row.ItemArray)));
            }
        }
    }

    [Fact]
    public void MyCloud_Verification_Says_Whether_The_Hub_Accepts_The_Profile()
    {
        using (new Hub())
        {
            Harness.New_Database(true, Harness.Profile);
            using (Form MyMain = Harness.Start())
            {
                Assert.Equal("Online ID: SA01|User ID: user1|Accepted by the SolnoRa hub", Verify(MyMain));
                // The password changes in the database while MainCenter runs, and the second
                // verification fails, so the profile is read when verification runs.
                Harness.Sql("UPDATE CompanyProfile SET Password = 'wrong'");
                Assert.Equal("Online ID: SA01|User ID: user1|Not accepted: SolnoRa hub: Online ID, User ID or password not accepted", Verify(MyMain));
            }
        }
    }

    /// <summary>
    /// Presses Verify while the dialog is still open and collects its labels' texts joined with
    /// "|"; Harness.Dialog closes the dialog afterwards.
    /// </summary>
    private static string Verify(Form MyMain)
    {
        string sLabels = null;
        Harness.Dialog(() => Harness.Click(MyMain, "File/SolnoRa MyCloud Verification"), MyDialog =>
        {
            Harness.Press(MyDialog, "Verify");
            sLabels = string.Join("|", MyDialog.Controls.OfType<Label>().Select(label => label.Text));
        });
        return sLabels;
    }

    [Fact]
    public void Hub_Screen_Shows_Why_The_Hub_Refused_Or_Did_Not_Answer_And_Does_Not_Open()
    {
        // No Hub runs in this first part, so nothing answers at the hub address.
        Harness.New_Database(true, Harness.Profile);
        using (Form MyMain = Harness.Start())
        {
            // Depot List reports the failure and opens no MDI child, whereas the SCN download
            // still opens its screen after its dialog.
            Assert.NotNull(Harness.Dialog(() => Harness.Click(MyMain, "Home/Depot List")));
            Assert.Empty(MyMain.MdiChildren);
            Assert.NotNull(Harness.Dialog(() => Harness.Click(MyMain, "Home/SCN   Download")));
            Assert.Single(MyMain.MdiChildren);
        }
        using (new Hub())
        {
            // The hub now runs, but the stored password differs from accounts.xml, so the exact
            // refusal text is expected and no screen opens.
            Harness.New_Database(true, Harness.Profile.Replace("pw1", "wrong"));
            using (Form MyMain = Harness.Start())
            {
                Assert.Equal("SolnoRa hub: Online ID, User ID or password not accepted", Harness.Dialog(() => Harness.Click(MyMain, "Import Process/Container Tracking")));
                Assert.Empty(MyMain.MdiChildren);
            }
        }
    }
}
