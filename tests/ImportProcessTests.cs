/*
 * Tests the Import Process screens that work on local tables. Each test syncs a fresh database,
 * seeds BL, eDO or PAN rows, opens a screen by its menu caption, selects or edits grid rows and
 * presses a button. It then checks the grid through Keys and the stored rows through Harness.Rows.
 * Only the upload tests start a Hub; the last test has none, so its upload is refused.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class ImportProcessTests
{
    /// <summary>
    /// The three statuses are NEW, null and CONFIRMED, so each filter also meets a missing status.
    /// </summary>
    private const string BL_Rows = "INSERT INTO BL VALUES ('BL1', 'SCN1', 'ACME', 'C1', 'NEW'), ('BL2', 'SCN1', 'Lim', 'C2', NULL), ('BL3', 'SCN1', 'Tan', 'C3', 'CONFIRMED')";

    /// <summary>
    /// Reads the first column of each row behind the grid, e.g. {"BL1", "BL2"}; Harness.Grid needs
    /// the grid's DataSource to be a DataTable.
    /// </summary>
    private static string[] Keys(Form MyTab)
    {
        return Harness.Grid(MyTab).Rows.Cast<DataRow>().Select(row => row[0].ToString()).ToArray();
    }

    /// <summary>
    /// Clears the selection first so that only the given row is selected; -1 leaves nothing
    /// selected. The current cell stays as it was.
    /// </summary>
    private static void Select_Row(Form MyTab, int iRow)
    {
        DataGridView MyGrid = Harness.Find<DataGridView>(MyTab);
        MyGrid.ClearSelection();
        if (iRow >= 0) MyGrid.Rows[iRow].Selected = true;
    }

    [Fact]
    public void BL_Confirmation_Confirms_The_Selected_BL_Which_Leaves_The_List()
    {
        Harness.New_Database(true, BL_Rows);
        using (Form MyMain = Harness.Start())
        {
            Form MyTab = Harness.Click(MyMain, "Import Process/BL Confirmation");
            // BL1 (NEW) and BL2 (null) are listed, while BL3 (CONFIRMED) is not.
            Assert.Equal(new[] { "BL1", "BL2" }, Keys(MyTab));
            Select_Row(MyTab, 0);
            Harness.Press(MyTab, "Confirm");
            Assert.Equal(new[] { "BL2" }, Keys(MyTab));
            // BL2's null status comes back as an empty field, hence "BL2|".
            Assert.Equal(new[] { "BL1|CONFIRMED", "BL2|", "BL3|CONFIRMED" }, Harness.Rows("SELECT BLNo, Status FROM BL ORDER BY 1"));
        }
    }

    [Fact]
    public void BL_Confirmation_Inquiry_Lists_The_Confirmed_BLs()
    {
        Harness.New_Database(true, BL_Rows, "UPDATE BL SET Status = 'CONFIRMED' WHERE BLNo = 'BL1'");
        using (Form MyMain = Harness.Start())
        {
            Assert.Equal(new[] { "BL1", "BL3" }, Keys(Harness.Click(MyMain, "Import Process/BL Confirmation Inquiry")));
        }
    }

    [Fact]
    public void New_eDO_Makes_The_eDO_Of_A_Confirmed_BL_Which_Leaves_The_List()
    {
        Harness.New_Database(true, BL_Rows, "UPDATE BL SET Status = 'CONFIRMED' WHERE BLNo = 'BL1'", "INSERT INTO eDO VALUES ('DOBL3', 'BL3', 'Tan', 'NEW')");
        using (Form MyMain = Harness.Start())
        {
            Form MyTab = Harness.Click(MyMain, "Import Process/Prepare Port eDO/New eDO");
            // BL1 is confirmed and has no eDO, while BL3 is confirmed but already has DOBL3, so
            // only BL1 is offered.
            Assert.Equal(new[] { "BL1" }, Keys(MyTab));
            Select_Row(MyTab, 0);
            Harness.Press(MyTab, "New eDO");
            Assert.Empty(Keys(MyTab));
            // The new eDO number is "DO" plus the BL number, with the BL's consignee copied and
            // status NEW.
            Assert.Equal(new[] { "DOBL1|BL1|ACME|NEW", "DOBL3|BL3|Tan|NEW" }, Harness.Rows("SELECT * FROM eDO ORDER BY 1"));
        }
    }

    [Theory]
    [InlineData("Import Process/Prepare Port eDO/Edit eDO", "INSERT INTO eDO VALUES ('DO1', 'BL1', 'ACME', 'NEW')", "SELECT * FROM eDO", "DO1|BL1|Changed|NEW")]
    [InlineData("Import Process/Pre-Alert Notice/Edit PAN Rec.", "INSERT INTO PAN VALUES ('P1', 'SCN1', 'Ever Given', '2026-12-20', 'NEW')", "SELECT * FROM PAN", "P1|SCN1|Changed|2026-12-20|NEW")]
    public void Edit_Screen_Saves_A_Changed_Row(string sMenu, string sInsert, string sQuery, string sSaved)
    {
        Harness.New_Database(true, sInsert);
        using (Form MyMain = Harness.Start())
        {
            Form MyTab = Harness.Click(MyMain, sMenu);
            // Column index 2 is the third inserted value in both eDO and PAN.
            Harness.Type_Cell(MyTab, 0, 2, "Changed");
            Harness.Press(MyTab, "Save");
            Assert.Equal(new[] { sSaved }, Harness.Rows(sQuery));
        }
    }

    [Fact]
    public void Delete_eDO_Removes_The_Selected_Rows()
    {
        Harness.New_Database(true, "INSERT INTO eDO VALUES ('DO1', 'BL1', 'ACME', 'NEW'), ('DO2', 'BL2', 'Lim', 'NEW')");
        using (Form MyMain = Harness.Start())
        {
            Form MyTab = Harness.Click(MyMain, "Import Process/Prepare Port eDO/Delete eDO");
            // The delete screen's grid is read-only, so rows can only be selected.
            Assert.True(Harness.Find<DataGridView>(MyTab).ReadOnly);
            Select_Row(MyTab, 1);
            Harness.Press(MyTab, "Delete");
            Harness.Press(MyTab, "Save");
            Assert.Equal(new[] { "DO1|BL1|ACME|NEW" }, Harness.Rows("SELECT * FROM eDO"));
        }
    }

    [Fact]
    public void New_Pre_Alert_Starts_Empty_And_Stores_A_New_Row_With_Status_NEW()
    {
        Harness.New_Database(true, "INSERT INTO PAN VALUES ('P1', 'SCN1', 'Ever Given', '2026-12-20', 'SUBMITTED')");
        using (Form MyMain = Harness.Start())
        {
            Form MyTab = Harness.Click(MyMain, "Import Process/Pre-Alert Notice/New Pre Alert");
            // The grid starts empty although P1 exists.
            Assert.Equal(0, Harness.Grid(MyTab).Rows.Count);
            // Types P2 and SCN2 into the first two columns of the row that New made current;
            // Status is not typed, yet it is stored as NEW.
            Harness.New_Row(MyTab, "P2", "SCN2");
            Harness.Press(MyTab, "Save");
            Assert.Equal(new[] { "P1|SUBMITTED", "P2|NEW" }, Harness.Rows("SELECT PANNo, Status FROM PAN ORDER BY 1"));
        }
    }

    [Theory]
    [InlineData("Import Process/Upload Port eDO", "eDO", "('DO1', 'BL1', 'ACME', 'NEW'), ('DO2', 'BL2', 'Lim', 'NEW'), ('DO3', 'BL3', 'Tan', 'SUBMITTED')")]
    [InlineData("Import Process/Submit Pre-Alert Notice", "PAN", "('DO1', 'S1', 'V1', 'E1', 'NEW'), ('DO2', 'S2', 'V2', 'E2', 'NEW'), ('DO3', 'S3', 'V3', 'E3', 'SUBMITTED')")]
    public void Upload_Posts_The_Selected_New_Rows_And_Marks_Them_Submitted(string sMenu, string sTable, string sValues)
    {
        using (Hub MyHub = new Hub())
        {
            Harness.New_Database(true, Harness.Profile, "INSERT INTO " + sTable + " VALUES " + sValues);
            using (Form MyMain = Harness.Start())
            {
                Form MyTab = Harness.Click(MyMain, sMenu);
                // DO3 is already SUBMITTED and is not offered.
                Assert.Equal(new[] { "DO1", "DO2" }, Keys(MyTab));
                Select_Row(MyTab, 0);
                Harness.Press(MyTab, "Upload");
                Assert.Equal(new[] { "DO2" }, Keys(MyTab));
                // Harness.Columns(sTable)[0] names the key column, DONo or PANNo, so one query
                // serves both tables.
                Assert.Equal(new[] { "DO1|SUBMITTED", "DO2|NEW", "DO3|SUBMITTED" }, Harness.Rows("SELECT " + Harness.Columns(sTable)[0] + ", Status FROM " + sTable + " ORDER BY 1"));
                // The hub list is named after the table and holds only the uploaded row.
                Assert.Contains("DO1", MyHub.Read(sTable));
                Assert.DoesNotContain("DO2", MyHub.Read(sTable));
                if (sTable == "eDO")
                    Assert.Equal(new[] { "DO1" }, Keys(Harness.Click(MyMain, "Import Process/Inquiry")));
            }
        }
    }

    [Fact]
    public void Actions_Without_A_Selected_Row_Or_Hub_Change_Nothing()
    {
        // No Hub runs here. Every BL is confirmed, and BL2 already has DO2.
        Harness.New_Database(true, Harness.Profile, BL_Rows, "INSERT INTO eDO VALUES ('DO2', 'BL2', 'Lim', 'NEW')", "UPDATE BL SET Status = 'CONFIRMED'");
        using (Form MyMain = Harness.Start())
        {
            Form MyTab = Harness.Click(MyMain, "Import Process/Prepare Port eDO/New eDO");
            Select_Row(MyTab, -1);
            Harness.Press(MyTab, "New eDO");
            Assert.Equal(new[] { "DO2" }, Harness.Rows("SELECT DONo FROM eDO"));
            // The statuses are reset after the first screen loaded; clicking BL Confirmation again
            // opens a screen that lists them as NEW.
            Harness.Sql("UPDATE BL SET Status = 'NEW'");
            MyTab = Harness.Click(MyMain, "Import Process/BL Confirmation");
            Select_Row(MyTab, -1);
            Harness.Press(MyTab, "Confirm");
            Assert.Equal(new[] { "NEW", "NEW", "NEW" }, Harness.Rows("SELECT Status FROM BL"));
            MyTab = Harness.Click(MyMain, "Import Process/Upload Port eDO");
            Select_Row(MyTab, 0);
            // With DO2 selected but no hub answering, Upload shows a dialog, and the row stays
            // listed with status NEW.
            Assert.NotNull(Harness.Dialog(() => Harness.Press(MyTab, "Upload")));
            Assert.Equal(new[] { "DO2" }, Keys(MyTab));
            Assert.Equal(new[] { "DO2|NEW" }, Harness.Rows("SELECT DONo, Status FROM eDO"));
        }
    }
}
