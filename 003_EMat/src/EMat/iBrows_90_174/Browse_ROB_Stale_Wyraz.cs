// Written from its callers (iBrows_90_174, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Browse form for ROB_Stale_Wyraz records, run by iBrows_90_174, that loads six columns into
    /// its own buffer and uses the static Read and Blank of Browse_ROB_Stale_WyrazTable to fill it.
    /// InitDatabase builds the data source that Source returns, and ReleaseSource drops it. The
    /// record overrides save through the buffer's Update, Insert and Delete. The grid is returned
    /// to the base directly as TableControl, with no delegate wrapper.
    /// </summary>
    public class Browse_ROB_Stale_Wyraz : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        public LannoDex.TableROB_Stale_Wyraz tableROB_Stale_Wyraz = new LannoDex.TableROB_Stale_Wyraz();
        public DataEngine DataSourcetableROB_Stale_Wyraz;
        private Browse_ROB_Stale_WyrazTable TableBrowse_ROB_Stale_Wyraz;

        /// <summary>
        /// InitializeComponent creates the grid, so it must run before parentTask is set on it. The
        /// six Register calls put the buffer's fields on the FieldStack held in reflect.
        /// </summary>
        public Browse_ROB_Stale_Wyraz(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_Stale_Wyraz.RegisterKlucz(reflect);
            tableROB_Stale_Wyraz.RegisterStala_1_SN(reflect);
            tableROB_Stale_Wyraz.RegisterStala_2_SN(reflect);
            tableROB_Stale_Wyraz.RegisterWyraz_1_WC(reflect);
            tableROB_Stale_Wyraz.RegisterWyraz_2_WC(reflect);
            tableROB_Stale_Wyraz.RegisterWyraz_3_WC(reflect);
            TableBrowse_ROB_Stale_Wyraz.parentTask = this;
        }

        public static Browse_ROB_Stale_Wyraz Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Stale_Wyraz(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_Stale_Wyraz; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Stale_Wyraz; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Column names drop the underscores of the buffer members (Stala1SN for Stala_1_SN,
            // Wyraz1WC for Wyraz_1_WC); a new column should follow the same spelling.
            tableROB_Stale_Wyraz.SetFields("Klucz,Stala1SN,Stala2SN,Wyraz1WC,Wyraz2WC,Wyraz3WC");
            tableROB_Stale_Wyraz.CreateTable();
            tableROB_Stale_Wyraz.SetWhereFilter("");
            // A custom sort set at run time wins over the table's key from GetKey(1, true).
            tableROB_Stale_Wyraz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Stale_Wyraz.GetKey(1, true));
            DataSourcetableROB_Stale_Wyraz = tableROB_Stale_Wyraz.GetSource();
            // If GetSource gives null, InitSource is skipped and Source stays null.
            if (DataSourcetableROB_Stale_Wyraz != null)
                DataSourcetableROB_Stale_Wyraz.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Stale_Wyraz.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Applies the grid class's static Read to this form's buffer, which is a separate
            // object from any buffer the grid keeps.
            Browse_ROB_Stale_WyrazTable.Read(tableROB_Stale_Wyraz, cr);
        }

        protected override void BlankRecord()
        {
            // Blanking also goes through the grid class, so the form and the grid start new
            // records from the same values.
            Browse_ROB_Stale_WyrazTable.Blank(tableROB_Stale_Wyraz);
        }

        /// <summary>
        /// Dirty tracking and the save overrides below act only on this form's buffer.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableROB_Stale_Wyraz.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Stale_Wyraz.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Stale_Wyraz.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Stale_Wyraz.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Stale_Wyraz.Delete();
        }

        protected override void ReleaseSource()
        {
            // Drops the source reference and resets the buffer's identity; the next InitDatabase
            // sets a new source.
            DataSourcetableROB_Stale_Wyraz = null;
            tableROB_Stale_Wyraz.ResetIdentity();
        }

        /// <summary>
        /// Client width is the grid width plus 10, capped at 1000 (a 500-wide grid gives 510, a
        /// 1300-wide one 1000). Height is the grid height plus 26. Layout is performed once after
        /// all settings.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Stale_Wyraz = new Browse_ROB_Stale_WyrazTable();
            SuspendLayout();
            TableBrowse_ROB_Stale_Wyraz.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Stale_Wyraz.Name = "TableBrowse_ROB_Stale_Wyraz";
            Controls.Add(TableBrowse_ROB_Stale_Wyraz);
            AddParkControls(8);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Stale_Wyraz.Width + 10, 1000), TableBrowse_ROB_Stale_Wyraz.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Stale_Wyraz";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Stale_Wyraz";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
