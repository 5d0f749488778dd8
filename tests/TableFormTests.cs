/*
 * Each test drives the application end to end: it builds a fresh database through Harness, starts
 * the main form, opens a screen or dialog by menu path, edits grid rows, presses Save and then
 * reads the table back with SQL. The database is rebuilt at the start of every test, so no test
 * depends on another's rows. The last test builds the database with false and expects the screens
 * to report their tables as missing.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library_Resources;
using Xunit;

public class TableFormTests
{
    /// <summary>
    /// Each case pairs a menu path with the table its screen edits, and each table has a code and a
    /// name column; a null menu stands for Vessel, which is opened through Vessel_Tab.
    /// </summary>
    [Theory]
    [InlineData("Table Center/Country", "Country")]
    [InlineData("Table Center/Currency", "Currency")]
    [InlineData("Table Center/ISO Port Code", "ISOPort")]
    [InlineData("Table Center/ISO Container Type", "ISOCTType")]
    [InlineData("Table Center/Bank ID", "Bank")]
    [InlineData("Table Center/Sales Code", "SalesCode")]
    [InlineData("Table Center/Forwarding Agent", "ForwardingAgent")]
    [InlineData("Table Center/Haulier ", "Haulier")]
    [InlineData("Table Center/Depot", "Depot")]
    [InlineData(null, "Vessel")]
    public void Table_Screen_Lists_Rows_And_Saves_Changes(string sMenu, string sTable)
    {
        // This one seeded row must appear as grid row 0, so the first assertion reads "A1|First".
        Harness.New_Database(true, "INSERT INTO " + sTable + " VALUES ('A1', 'First')");
        using (Form MyMain = Harness.Start())
        {
            Form MyTab = sMenu == null ? Vessel_Tab(MyMain) : Harness.Click(MyMain, sMenu);
            DataTable MyRows = Harness.Grid(MyTab);
            Assert.Equal("A1|First", string.Join("|", MyRows.Rows[0].ItemArray));
            // Column 1 is the name column, so this makes an update while New_Row makes an insert.
            // One Save must write both, and ORDER BY 1 puts A1 before B2.
            Harness.Type_Cell(MyTab, 0, 1, "Changed");
            Harness.New_Row(MyTab, "B2", "Second");
            Harness.Press(MyTab, "Save");
            Assert.Equal(new[] { "A1|Changed", "B2|Second" }, Harness.Rows("SELECT * FROM " + sTable + " ORDER BY 1"));
        }
    }

    /// <summary>
    /// Vessel is opened by calling PortReference.VesselID directly, and the screen it opened is
    /// taken to be the active MDI child.
    /// </summary>
    private static Form Vessel_Tab(Form MyMain)
    {
        SolvoRio.CELC.TableForm.PortReference.VesselID(MyMain);
        return MyMain.ActiveMdiChild;
    }

    /// <summary>
    /// sRow is split on '|' into cell values for the new row, and it is compared unchanged with the
    /// joined SELECT * result.
    /// </summary>
    [Theory]
    [InlineData("File/Email Setting", "EmailSetting", "smtp.example.test|25|agent@example.test")]
    [InlineData("File/SA Ledger Account Setting", "PortLedgerAcct", "4000|Port charges")]
    [InlineData("File/Company Info", "CompanyProfile", "SA05|New Agent|user5|pw5")]
    public void Setting_Dialog_Saves_Its_Rows(string sMenu, string sTable, string sRow)
    {
        Harness.New_Database(true);
        using (Form MyMain = Harness.Start())
        {
            Harness.Dialog(() => Harness.Click(MyMain, sMenu), MyDialog =>
            {
                Harness.New_Row(MyDialog, sRow.Split('|'));
                Harness.Press(MyDialog, "Save");
            });
            Assert.Equal(new[] { sRow }, Harness.Rows("SELECT * FROM " + sTable));
        }
        // The second Start reads settings afresh, and only the CompanyProfile case sets OnlineID
        // to "SA05"; every other case expects it empty.
        using (Harness.Start())
        {
            Assert.Equal(sTable == "CompanyProfile" ? "SA05" : "", RA_CompanyInfo.OnlineID);
        }
    }

    [Fact]
    public void Product_License_Info_Shows_Licences_Read_Only_Under_The_Company()
    {
        Harness.New_Database(true, Harness.Profile, "INSERT INTO LicProfile VALUES ('LIC-1', 'SolnoRa SA')");
        using (Form MyMain = Harness.Start())
        {
            Harness.Dialog(() => Harness.Click(MyMain, "File/Product License Info"), MyDialog =>
            {
                // The expected "Agent Co" and "SA01" come from the profile row that
                // Harness.Profile seeds.
                Assert.Equal("Company: Agent Co    Online ID: SA01", Harness.Find<Label>(MyDialog).Text);
                Assert.Equal("LIC-1|SolnoRa SA", string.Join("|", Harness.Grid(MyDialog).Rows[0].ItemArray));
                Assert.True(Harness.Find<DataGridView>(MyDialog).ReadOnly);
                // Only the children of the dialog's direct controls are searched for a visible
                // Save or New button.
                Assert.DoesNotContain(MyDialog.Controls.Cast<Control>().SelectMany(control => control.Controls.Cast<Control>()), control => (control.Text == "Save" || control.Text == "New") && control.Visible);
            });
        }
    }

    [Fact]
    public void Setup_License_Info_Stores_The_Licence_As_Typed()
    {
        Harness.New_Database(true, Harness.Profile, "INSERT INTO LicProfile VALUES ('LIC-1', 'Old')");
        using (Form MyMain = Harness.Start())
        {
            Harness.Dialog(() => Harness.Click(MyMain, "File/Setup License Info"), MyDialog =>
            {
                Assert.Equal("Company: Agent Co    Online ID: SA01", Harness.Find<Label>(MyDialog).Text);
                // The grid starts empty even though LicProfile already holds LIC-1. Saving adds
                // the typed row beside it, keeping the lower case and the space.
                Assert.Equal(0, Harness.Grid(MyDialog).Rows.Count);
                Harness.New_Row(MyDialog, "abc-123 x", "SolnoRa SA");
                Harness.Press(MyDialog, "Save");
            });
            Assert.Equal(new[] { "LIC-1|Old", "abc-123 x|SolnoRa SA" }, Harness.Rows("SELECT * FROM LicProfile ORDER BY 1"));
        }
    }

    [Fact]
    public void Save_That_Breaks_A_Key_Rule_Shows_The_Database_Message_And_Keeps_The_Grid()
    {
        Harness.New_Database(true, "INSERT INTO Country VALUES ('MY', 'Malaysia')");
        using (Form MyMain = Harness.Start())
        {
            Form MyTab = Harness.Click(MyMain, "Table Center/Country");
            // MyRows is held before the failing saves to show that the same DataTable keeps the
            // unsaved rows.
            DataTable MyRows = Harness.Grid(MyTab);
            Harness.New_Row(MyTab, "SG", "Singapore");
            Harness.New_Row(MyTab, "MY", "Duplicate");
            Assert.Contains("UNIQUE constraint failed", Harness.Dialog(() => Harness.Press(MyTab, "Save")));
            // The unique-key failure also drops SG, so nothing from that Save reaches the table.
            Assert.Equal(new[] { "MY|Malaysia" }, Harness.Rows("SELECT * FROM Country"));
            // There are three rows: MY, then SG, then the duplicate MY at index 2.
            Assert.Equal(3, MyRows.Rows.Count);
            // Clearing the code on row 2 swaps the key failure for a NOT NULL failure. Setting it
            // to "TH" then lets Save commit both SG and TH.
            MyRows.Rows[2]["Code"] = System.DBNull.Value;
            Assert.Contains("NOT NULL constraint failed", Harness.Dialog(() => Harness.Press(MyTab, "Save")));
            MyRows.Rows[2]["Code"] = "TH";
            Harness.Press(MyTab, "Save");
            Assert.Equal(new[] { "MY|Malaysia", "SG|Singapore", "TH|Duplicate" }, Harness.Rows("SELECT * FROM Country ORDER BY 1"));
        }
    }

    [Fact]
    public void Screen_Over_A_Missing_Table_Says_To_Sync_And_Does_Not_Open()
    {
        Harness.New_Database(false);
        using (Form MyMain = Harness.Start())
        {
            Assert.Equal("table Country not found: run Database Structure Sync", Harness.Dialog(() => Harness.Click(MyMain, "Table Center/Country")));
            // The failed Country screen must not leave an MDI child open.
            Assert.Empty(MyMain.MdiChildren);
            Assert.Equal("table EmailSetting not found: run Database Structure Sync", Harness.Dialog(() => Harness.Click(MyMain, "File/Email Setting")));
            // No WaitForm1 may remain open after the failed screens.
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), form => form is VelreTia.WaitForm1);
        }
    }
}
