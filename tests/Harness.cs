using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using VelreTia;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts MainCenter on a fresh database, clicks its menu entries by caption and answers its dialogs.
/// </summary>
public static class Harness
{
    public const string Profile = "INSERT INTO CompanyProfile VALUES ('SA01', 'Agent Co', 'user1', 'pw1')";

    /// <summary>
    /// A fresh SystemDB holding the given statements' results; with lSync, Database Structure Sync has run.
    /// </summary>
    public static void New_Database(bool lSync, params string[] sSQL)
    {
        string sFolder = Path.Combine(Path.GetTempPath(), "velretia-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(sFolder);
        AppDomain.CurrentDomain.SetData("DataDirectory", sFolder);
        if (lSync)
        {
            Form MyForm = new SolvoRio.SolnoRa_Tools.DBSync.Database_Sync();
            MyForm.Show();
            Press(MyForm, "Sync");
            MyForm.Close();
        }
        foreach (string sStatement in sSQL)
            Sql(sStatement);
    }

    public static void Sql(string sStatement)
    {
        SystemDB().Execute_Command(sStatement);
    }

    public static string[] Rows(string sQuery)
    {
        return SystemDB().Fill_DataTable(sQuery).Rows.Cast<System.Data.DataRow>().Select(row => string.Join("|", row.ItemArray)).ToArray();
    }

    public static string[] Columns(string sTableName)
    {
        return SystemDB().Get_Columns(sTableName);
    }

    private static DBLayer_Connection SystemDB()
    {
        DBLayer_Connection DBAccess = new DBLayer_Connection();
        DBAccess.Open_DBConnection("SystemDB");
        return DBAccess;
    }

    /// <summary>
    /// Closes what an earlier test left open (alerts, screens), then starts MainCenter, handing it to Before_Show first.
    /// </summary>
    public static MainCenter Start(Action<MainCenter> Before_Show = null)
    {
        foreach (Form MyForm in Application.OpenForms.Cast<Form>().ToArray())
            MyForm.Close();
        SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        MainCenter MyMain = new MainCenter();
        if (Before_Show != null) Before_Show(MyMain);
        MyMain.Show();
        Pump(300);
        return MyMain;
    }

    public static void Pump(int iMilliseconds)
    {
        Wait_For(() => false, iMilliseconds);
    }

    public static bool Wait_For(Func<bool> Condition, int iMilliseconds = 8000)
    {
        DateTime dEnd = DateTime.Now.AddMilliseconds(iMilliseconds);
        while (!Condition())
        {
            if (DateTime.Now > dEnd) return false;
            Application.DoEvents();
            Thread.Sleep(10);
        }
        return true;
    }

    public static ToolStripMenuItem Menu_Entry(Form MyMain, string sPath)
    {
        string[] sParts = sPath.Split('/');
        ToolStripItemCollection MyItems = MyMain.MainMenuStrip.Items;
        ToolStripMenuItem MyEntry = null;
        foreach (string sPart in sParts)
        {
            MyEntry = All_Entries(MyItems).First(entry => entry.Text == sPart);
            MyItems = MyEntry.DropDownItems;
        }
        return MyEntry;
    }

    /// <summary>
    /// The captions of a menu's entries, "-" for a separator.
    /// </summary>
    public static string Captions(Form MyMain, string sPath)
    {
        return string.Join("|", Menu_Entry(MyMain, sPath).DropDownItems.Cast<ToolStripItem>().Select(item => item is ToolStripSeparator ? "-" : item.Text));
    }

    private static System.Collections.Generic.IEnumerable<ToolStripMenuItem> All_Entries(ToolStripItemCollection MyItems)
    {
        foreach (ToolStripMenuItem MyEntry in MyItems.OfType<ToolStripMenuItem>())
        {
            yield return MyEntry;
            foreach (ToolStripMenuItem MyChild in All_Entries(MyEntry.DropDownItems))
                yield return MyChild;
        }
    }

    /// <summary>
    /// Clicks a menu entry ("Top/…/Caption") and returns the MDI child it made active.
    /// </summary>
    public static Form Click(Form MyMain, string sPath)
    {
        Menu_Entry(MyMain, sPath).PerformClick();
        Pump(100);
        return MyMain.ActiveMdiChild;
    }

    /// <summary>
    /// Runs an action that opens a modal dialog, hands the dialog to Answer, then closes it if still open.
    /// Returns the dialog's text (a message box's message).
    /// </summary>
    public static string Dialog(Action Open, Action<Form> Answer = null)
    {
        Form[] MyBefore = Application.OpenForms.Cast<Form>().ToArray();
        string sText = null;
        System.Windows.Forms.Timer MyTimer = new System.Windows.Forms.Timer { Interval = 100 };
        MyTimer.Tick += (sender, e) =>
        {
            Form MyDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Modal && form.Visible && !MyBefore.Contains(form));
            if (MyDialog == null) return;
            MyTimer.Stop();
            var MyMessage = MyDialog.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            sText = MyMessage != null ? (string)MyMessage.GetValue(MyDialog) : MyDialog.Text;
            if (Answer != null) Answer(MyDialog);
            if (!MyDialog.IsDisposed && MyDialog.Visible) MyDialog.Close();
        };
        MyTimer.Start();
        Open();
        MyTimer.Dispose();
        return sText;
    }

    /// <summary>
    /// The rows behind a screen's grid.
    /// </summary>
    public static System.Data.DataTable Grid(Control MyForm)
    {
        return (System.Data.DataTable)Find<DataGridView>(MyForm).DataSource;
    }

    /// <summary>
    /// Types a value into a cell of a screen's grid through the cell's editing box.
    /// </summary>
    public static void Type_Cell(Control MyForm, int iRow, int iColumn, string sValue)
    {
        DataGridView MyGrid = Find<DataGridView>(MyForm);
        MyGrid.CurrentCell = MyGrid.Rows[iRow].Cells[iColumn];
        Assert.True(MyGrid.BeginEdit(true));
        MyGrid.EditingControl.Text = sValue;
        Assert.True(MyGrid.EndEdit());
    }

    /// <summary>
    /// Presses New, then types the values into the row it made current, from its first column on.
    /// </summary>
    public static void New_Row(Control MyForm, params string[] sValues)
    {
        Press(MyForm, "New");
        DataGridViewCell MyCell = Find<DataGridView>(MyForm).CurrentCell;
        Assert.Equal(0, MyCell.ColumnIndex);
        for (int i = 0; i < sValues.Length; i++)
            Type_Cell(MyForm, MyCell.RowIndex, i, sValues[i]);
    }

    public static void Press(Control MyForm, string sCaption)
    {
        Button MyButton = All_Controls(MyForm).OfType<Button>().First(button => button.Text.Replace("&", "") == sCaption && button.Visible);
        Assert.True(Wait_For(() => MyButton.CanSelect));
        MyButton.PerformClick();
        Pump(50);
    }

    public static T Find<T>(Control MyForm) where T : Control
    {
        return All_Controls(MyForm).OfType<T>().First();
    }

    private static System.Collections.Generic.IEnumerable<Control> All_Controls(Control MyParent)
    {
        foreach (Control MyChild in MyParent.Controls)
        {
            yield return MyChild;
            foreach (Control MyGrandChild in All_Controls(MyChild))
                yield return MyGrandChild;
        }
    }
}

/// <summary>
/// The hub stand-in, listening where the tests' App.config points, over a fresh data folder whose
/// accounts.xml accepts Harness.Profile.
/// </summary>
public sealed class Hub : IDisposable
{
    private readonly string sFolder = Path.Combine(Path.GetTempPath(), "solnora-hub-" + Guid.NewGuid().ToString("N"));
    private readonly Process MyProcess;

    public Hub()
    {
        Directory.CreateDirectory(Path.Combine(this.sFolder, "SA01"));
        File.WriteAllText(Path.Combine(this.sFolder, "accounts.xml"), Xml("onlineid,userid,password", "SA01,user1,pw1"));
        this.MyProcess = Process.Start(new ProcessStartInfo("mono", "SolnoRaHub.exe http://127.0.0.1:8096/ " + this.sFolder)
            { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory });
        Assert.True(Harness.Wait_For(() => SolvoRio.Library_Resources.RA_Internet.Check_SolnoRaConnection()));
    }

    /// <summary>
    /// Writes the list of Online ID SA01: one row per comma-separated value string.
    /// </summary>
    public void Write(string sList, string sColumns, params string[] sRows)
    {
        File.WriteAllText(this.File_Of(sList), Xml(sColumns, sRows));
    }

    public string Read(string sList)
    {
        return File.Exists(this.File_Of(sList)) ? File.ReadAllText(this.File_Of(sList)) : "";
    }

    private string File_Of(string sList)
    {
        return Path.Combine(this.sFolder, "SA01", sList + ".xml");
    }

    private static string Xml(string sColumns, params string[] sRows)
    {
        string[] sNames = sColumns.Split(',');
        return "<NewDataSet>" + string.Concat(sRows.Select(sRow => "<List>" + string.Concat(sRow.Split(',').Select((sValue, i) => "<" + sNames[i] + ">" + sValue + "</" + sNames[i] + ">")) + "</List>")) + "</NewDataSet>";
    }

    public void Dispose()
    {
        this.MyProcess.Kill();
        this.MyProcess.WaitForExit();
    }
}
