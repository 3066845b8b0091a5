// Written from its callers (iBrows_1_89_OK, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// Browses the records of tableROB_2_Wyb_konta_WR in a resizable dialog. The constructor builds
    /// the table control and registers six fields, and TableControl returns the control directly.
    /// Reading and blanking a record are delegated to the static Read and Blank of
    /// Browse_ROB_2_Wyb_konta_WRTable, so the form and its rows use one field set and one set of
    /// defaults. Dirty checks, Update, Insert and Delete act on the form's own buffer, and
    /// ReleaseSource drops the source until InitDatabase runs again.
    /// </summary>
    public class Browse_ROB_2_Wyb_konta_WR : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's own record buffer. It is a separate instance from the buffer the table
        /// control holds, though both are filled by the same static Read.
        /// </summary>
        public LannoDex.TableROB_2_Wyb_konta_WR tableROB_2_Wyb_konta_WR = new LannoDex.TableROB_2_Wyb_konta_WR();
        public DataEngine DataSourcetableROB_2_Wyb_konta_WR;
        private Browse_ROB_2_Wyb_konta_WRTable TableBrowse_ROB_2_Wyb_konta_WR;

        public Browse_ROB_2_Wyb_konta_WR(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            // This call creates TableBrowse_ROB_2_Wyb_konta_WR. It has to run before parentTask is
            // set below, or that line dereferences null.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_2_Wyb_konta_WR.RegisterSynt(reflect);
            tableROB_2_Wyb_konta_WR.RegisterSubs(reflect);
            tableROB_2_Wyb_konta_WR.RegisterAnal(reflect);
            tableROB_2_Wyb_konta_WR.RegisterTP_Konta(reflect);
            tableROB_2_Wyb_konta_WR.RegisterNZ_Konta(reflect);
            tableROB_2_Wyb_konta_WR.RegisterSymbDok(reflect);
            TableBrowse_ROB_2_Wyb_konta_WR.parentTask = this;
        }

        public static Browse_ROB_2_Wyb_konta_WR Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_ROB_2_Wyb_konta_WR(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_2_Wyb_konta_WR; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_2_Wyb_konta_WR; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_2_Wyb_konta_WR.SetFields("Synt,Subs,Anal,TPKonta,NZKonta,SymbDok");
            tableROB_2_Wyb_konta_WR.CreateTable();
            tableROB_2_Wyb_konta_WR.SetWhereFilter("");
            // A custom sort from the execution control replaces the default order by the table's
            // first key.
            tableROB_2_Wyb_konta_WR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_2_Wyb_konta_WR.GetKey(1, true));
            // Source stays null when GetSource returns null, because InitSource is then skipped.
            DataSourcetableROB_2_Wyb_konta_WR = tableROB_2_Wyb_konta_WR.GetSource();
            if (DataSourcetableROB_2_Wyb_konta_WR != null)
                DataSourcetableROB_2_Wyb_konta_WR.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_2_Wyb_konta_WR.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the table's static reader, so a change to the displayed fields there changes
            // what the form reads too.
            Browse_ROB_2_Wyb_konta_WRTable.Read(tableROB_2_Wyb_konta_WR, cr);
        }

        protected override void BlankRecord()
        {
            // Blank sets the three numeric account parts to 0 and the three text fields to empty.
            Browse_ROB_2_Wyb_konta_WRTable.Blank(tableROB_2_Wyb_konta_WR);
        }

        protected override bool IsDirty()
        {
            return tableROB_2_Wyb_konta_WR.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_2_Wyb_konta_WR.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_2_Wyb_konta_WR.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_2_Wyb_konta_WR.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_2_Wyb_konta_WR.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this line Source returns null, and the cleared identity stops the buffer
            // referring to the released row.
            DataSourcetableROB_2_Wyb_konta_WR = null;
            tableROB_2_Wyb_konta_WR.ResetIdentity();
        }

        /// <summary>
        /// The client size is the table size plus 10 in width and 26 in height, with the width
        /// capped at 1000. A table 1100 wide gives a width of 1000.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_2_Wyb_konta_WR = new Browse_ROB_2_Wyb_konta_WRTable();
            SuspendLayout();
            TableBrowse_ROB_2_Wyb_konta_WR.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_2_Wyb_konta_WR.Name = "TableBrowse_ROB_2_Wyb_konta_WR";
            Controls.Add(TableBrowse_ROB_2_Wyb_konta_WR);
            AddParkControls(8);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_2_Wyb_konta_WR.Width + 10, 1000), TableBrowse_ROB_2_Wyb_konta_WR.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_2_Wyb_konta_WR";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_2_Wyb_konta_WR";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
