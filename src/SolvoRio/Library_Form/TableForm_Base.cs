/*
 * Edits one SystemDB table in a grid whose allowed actions depend on the mode string, and opens
 * such grids as tabs. The constructor stores the table name, mode, SELECT text and parameters,
 * sets up the grid and buttons, opens the connection and then loads. Save reuses the same SELECT
 * and parameters, so the adapter's generated commands match the loaded columns. Deleting only
 * marks rows, which reach the database when Save runs. TableForm_MenuItem builds EDIT screens and
 * opens only those whose table loaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

namespace SolvoRio.Library_Form.TableForm
{
    /// <summary>
    /// A grid over one local table, optionally filtered, in a mode: "EDIT" (edit, add and delete rows),
    /// "NEW" (starts with no rows; add and delete rows), "DELETE" (read-only; Delete removes the selected
    /// rows) or "VIEW" (read-only). New (EDIT, NEW) adds a row, in place of the grid's own new-row line,
    /// which Mono's grid mishandles; a new row's Status starts as "NEW". Save writes the changes.
    /// </summary>
    public class TableForm_Base : Form
    {
        protected DataGridView dataGridView1;
        private FlowLayoutPanel panelButtons;
        protected Label lblInfo;
        private Button btnSave;
        private Button btnDelete;

        /// <summary>
        /// Each form owns its connection, opened in the constructor.
        /// </summary>
        protected DBLayer_Connection DBAccess = new DBLayer_Connection();
        protected DataTable MyTable;
        protected String sTableName;
        private String sMode;
        private String sSelectSQL;
        private object[] oValues;

        public TableForm_Base()
        {
            InitializeComponent();
        }

        public TableForm_Base(ref bool result, String sTableName, String sMode) : this(ref result, sTableName, sMode, "")
        {
        }

        /// <summary>
        /// Sets result to whether the table could be read; when not, says why.
        /// </summary>
        public TableForm_Base(ref bool result, String sTableName, String sMode, String sFilter, params object[] oValues) : this()
        {
            this.sTableName = sTableName;
            this.sMode = sMode;
            this.sSelectSQL = "SELECT * FROM " + sTableName + " " + sFilter;
            this.oValues = oValues;
            // Modes are compared exactly. An unknown mode such as "edit" gets an editable grid
            // with Save shown, but no New button and no deleting of rows.
            this.dataGridView1.ReadOnly = sMode == "DELETE" || sMode == "VIEW";
            this.dataGridView1.AllowUserToDeleteRows = sMode == "EDIT" || sMode == "NEW";
            this.btnDelete.Visible = sMode == "DELETE";
            this.btnSave.Visible = sMode != "VIEW";
            if (sMode == "EDIT" || sMode == "NEW")
            {
                // New lands after Save and Delete because the panel already holds those two.
                this.Add_Button("New", this.btnNew_Click);
            }
            // result first carries the connection outcome. On failure loading is skipped and
            // MyTable stays null.
            result = this.DBAccess.Open_DBConnection("SystemDB");
            if (result == false)
            {
                MessageBox.Show("Fail to connect to database", sTableName);
                return;
            }
            result = this.Load_Table();
        }

        protected bool Load_Table()
        {
            try
            {
                // Checking first gives a missing table the sync hint instead of the driver's
                // error.
                if (this.DBAccess.Get_Columns(this.sTableName).Length == 0)
                {
                    MessageBox.Show("table " + this.sTableName + " not found: run Database Structure Sync", this.sTableName);
                    return false;
                }
                this.MyTable = this.DBAccess.Fill_DataTable(this.sSelectSQL, this.oValues);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.sTableName);
                return false;
            }
            if (this.sMode == "NEW")
            {
                // NEW still runs the query to get the columns, then drops the rows. Clear removes
                // them rather than marking them deleted, so Save never deletes them from the
                // database.
                this.MyTable.Rows.Clear();
            }
            if (this.MyTable.Columns.Contains("Status"))
            {
                // Only rows created from now on get "NEW"; loaded rows keep their values.
                this.MyTable.Columns["Status"].DefaultValue = "NEW";
            }
            this.dataGridView1.DataSource = this.MyTable;
            return true;
        }

        /// <summary>
        /// Writes the grid's changes; when the database refuses them, shows its message and keeps the grid.
        /// </summary>
        protected bool Save_Table()
        {
            // Commits the cell being typed in and the binding's pending row first, otherwise the
            // last edit would not yet be in MyTable and would not be saved.
            this.dataGridView1.EndEdit();
            this.BindingContext[this.MyTable].EndCurrentEdit();
            try
            {
                // On failure the table keeps its changes, so the user can correct them and save
                // again.
                this.DBAccess.Save_DataTable(this.MyTable, this.sSelectSQL, this.oValues);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.sTableName);
                return false;
            }
        }

        protected DataRow[] Selected_Rows()
        {
            // FullRowSelect makes SelectedRows list whole rows, and binding to a DataTable makes
            // each DataBoundItem a DataRowView.
            return this.dataGridView1.SelectedRows.Cast<DataGridViewRow>()
                .Select(row => ((DataRowView)row.DataBoundItem).Row).ToArray();
        }

        protected void Add_Button(String sCaption, EventHandler Handler)
        {
            // Uses Save's size so added buttons match the designer's.
            Button MyButton = new Button { Text = sCaption, Size = this.btnSave.Size };
            MyButton.Click += Handler;
            this.panelButtons.Controls.Add(MyButton);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            this.Save_Table();
        }

        /// <summary>
        /// Adds a row and puts the current cell on its first column, so that typing fills it.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            DataRow MyRow = this.MyTable.NewRow();
            this.MyTable.Rows.Add(MyRow);
            // Finds the grid row by its bound DataRow, not by position.
            this.dataGridView1.CurrentCell = this.dataGridView1.Rows.Cast<DataGridViewRow>()
                .First(row => ((DataRowView)row.DataBoundItem).Row == MyRow).Cells[0];
            this.dataGridView1.Focus();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            foreach (DataRow MyRow in this.Selected_Rows())
            {
                // A loaded row is only marked and removed from the database at Save; a row added
                // and not yet saved is dropped at once.
                MyRow.Delete();
            }
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.dataGridView1 = new DataGridView();
            this.panelButtons = new FlowLayoutPanel();
            this.lblInfo = new Label();
            this.btnSave = new Button();
            this.btnDelete = new Button();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.btnSave);
            this.panelButtons.Controls.Add(this.btnDelete);
            this.panelButtons.Dock = DockStyle.Top;
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new Size(600, 34);
            // 
            // lblInfo
            // 
            this.lblInfo.Dock = DockStyle.Top;
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new Size(600, 22);
            // 
            // btnSave
            // 
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(90, 26);
            this.btnSave.Text = "Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(90, 26);
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // TableForm_Base
            // 
            this.ClientSize = new Size(600, 400);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.panelButtons);
            this.Name = "TableForm_Base";
            this.StartPosition = FormStartPosition.CenterParent;
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }

    /// <summary>
    /// Opens the plain code tables of the Table Center as tabs.
    /// </summary>
    public static class TableForm_MenuItem
    {
        public static void Country(Form MyParent)
        {
            Open_Table(MyParent, "Country", " Country ");
        }

        public static void Currency(Form MyParent)
        {
            Open_Table(MyParent, "Currency", " Currency ");
        }

        public static void Open_Table(Form MyParent, String sTableName, String sCaption)
        {
            bool result = false;
            // A false result means the constructor already showed why, and only a loaded form is
            // opened.
            Form MyForm = new TableForm_Base(ref result, sTableName, "EDIT");
            if (result == true)
            {
                // If a tab of this type with the same caption is already open, it is activated and
                // this form disposed.
                RA_OpenWinForm.OpenTabForm(MyParent, sCaption, ref MyForm, WinForm_Style.OneDocument);
            }
        }
    }
}
