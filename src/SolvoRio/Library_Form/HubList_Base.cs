/*
 * Shows one hub list in a read-only grid and, for screens given a local table, copies the shown
 * rows into SystemDB. The constructors fetch the list once. Search fetches it again with the
 * trimmed key, and an empty box means the whole list. Download opens the connection, then calls
 * Download_Row for each row, which subclasses override to choose another table or columns. It
 * reports the count even when a row fails midway.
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
    /// A grid over one list of the SolnoRa hub, with a key box and Search. With a local table, Download
    /// writes the shown rows into it (insert or replace) and says how many.
    /// </summary>
    public class HubList_Base : Form
    {
        protected DataGridView dataGridView1;
        private FlowLayoutPanel panelButtons;
        private TextBox txtKey;
        private Button btnSearch;
        private Button btnDownload;

        /// <summary>
        /// Not opened at construction: each Download click opens it anew.
        /// </summary>
        protected DBLayer_Connection DBAccess = new DBLayer_Connection();
        private bool lLoaded;
        private String sList;
        private String sLocalTable;

        public HubList_Base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens with the whole list, or the rows of sKey; lLoaded tells whether the hub answered.
        /// </summary>
        public HubList_Base(String sList, String sLocalTable, String sKey = null) : this()
        {
            this.sList = sList;
            this.sLocalTable = sLocalTable;
            // With no local table there is nowhere to download to, so the button is hidden.
            this.btnDownload.Visible = sLocalTable != null;
            this.lLoaded = this.Search_List(sKey);
        }

        public HubList_Base(ref bool result, String sList, String sLocalTable, String sKey = null) : this(sList, sLocalTable, sKey)
        {
            // A failed first fetch has already shown its message, so result only reports it.
            result = this.lLoaded;
        }

        private bool Search_List(String sKey)
        {
            try
            {
                // The assignment follows the fetch, so on failure the grid keeps its previous
                // rows.
                this.dataGridView1.DataSource = RA_Internet.Get_List(this.sList, sKey);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.sList);
                return false;
            }
        }

        /// <summary>
        /// Writes one row of the hub's list into the local table.
        /// </summary>
        protected virtual void Download_Row(DataRow MyRow)
        {
            // The hub list's column names are used as the local column names, so the local table
            // must have columns of those names. Values bind in column order to @p0, @p1 and so on.
            this.Write_Row(this.sLocalTable, MyRow.Table.Columns.Cast<DataColumn>().Select(column => column.ColumnName).ToArray(), MyRow.ItemArray);
        }

        protected void Write_Row(String sTableName, String[] sColumns, object[] oValues)
        {
            // For example, columns Code and Name give "INSERT OR REPLACE INTO T (Code, Name)
            // VALUES (@p0, @p1)". A row whose key already exists is replaced rather than refused.
            this.DBAccess.Execute_Command("INSERT OR REPLACE INTO " + sTableName + " (" + String.Join(", ", sColumns) + ") VALUES ("
                + String.Join(", ", sColumns.Select((sColumn, i) => "@p" + i)) + ")", oValues);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.Search_List(this.txtKey.Text.Trim() == "" ? null : this.txtKey.Text.Trim());
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            int iCount = 0;
            try
            {
                if (!this.DBAccess.Open_DBConnection("SystemDB"))
                {
                    throw new Exception("Fail to connect to database");
                }
                // Rows already written stay written when a later one throws. If the fourth row
                // fails, the message reads "3 rows downloaded: ..." followed by the error. When no
                // list was ever loaded, DataSource is null and the loop throws, which is reported
                // as 0 rows.
                foreach (DataRow MyRow in ((DataTable)this.dataGridView1.DataSource).Rows)
                {
                    this.Download_Row(MyRow);
                    iCount++;
                }
                MessageBox.Show(iCount + " rows downloaded", this.sList);
            }
            catch (Exception ex)
            {
                MessageBox.Show(iCount + " rows downloaded: " + ex.Message, this.sList);
            }
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.dataGridView1 = new DataGridView();
            this.panelButtons = new FlowLayoutPanel();
            this.txtKey = new TextBox();
            this.btnSearch = new Button();
            this.btnDownload = new Button();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.txtKey);
            this.panelButtons.Controls.Add(this.btnSearch);
            this.panelButtons.Controls.Add(this.btnDownload);
            this.panelButtons.Dock = DockStyle.Top;
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new Size(600, 34);
            // 
            // txtKey
            // 
            this.txtKey.Name = "txtKey";
            this.txtKey.Size = new Size(160, 26);
            // 
            // btnSearch
            // 
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(90, 26);
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // btnDownload
            // 
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new Size(90, 26);
            this.btnDownload.Text = "Download";
            this.btnDownload.Click += new EventHandler(this.btnDownload_Click);
            // 
            // HubList_Base
            // 
            this.ClientSize = new Size(600, 400);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panelButtons);
            this.Name = "HubList_Base";
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
