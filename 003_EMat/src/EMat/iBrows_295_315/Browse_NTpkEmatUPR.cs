// Written from its callers (iBrows_295_315, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_295_315
{
    /// <summary>
    /// Shows the NTpkEmatUPR table as a browse form. Unlike the other forms, TableControl returns
    /// the grid itself rather than a wrapper of its methods. ReadRecord and BlankRecord delegate to
    /// the static Read and Blank on Browse_NTpkEmatUPRTable, so the form and its grid fill buffers
    /// from one shared column list. InitDatabase sets the columns and sort order and fetches the
    /// engine exposed by Source. The dirty check and update, insert and delete act on the form's
    /// own tableNTpkEmatUPR buffer.
    /// </summary>
    public class Browse_NTpkEmatUPR : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_295_315 parent;
        /// <summary>
        /// The form's buffer, kept separate from the grid's own tableNTpkEmatUPR instance.
        /// </summary>
        public LannoDex.TableNTpkEmatUPR tableNTpkEmatUPR = new LannoDex.TableNTpkEmatUPR();
        public DataEngine DataSourcetableNTpkEmatUPR;
        /// <summary>
        /// Returned directly by TableControl, so the grid itself serves as the IBrowseTable.
        /// </summary>
        private Browse_NTpkEmatUPRTable TableBrowse_NTpkEmatUPR;

        public Browse_NTpkEmatUPR(iBrows_295_315 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // Must exist before the Register calls that attach each buffer field to it.
            reflect = new FieldStack(this, false);
            tableNTpkEmatUPR.RegisterKonto(reflect);
            tableNTpkEmatUPR.RegisterNazwa(reflect);
            tableNTpkEmatUPR.RegisterA1(reflect);
            tableNTpkEmatUPR.RegisterA2(reflect);
            tableNTpkEmatUPR.RegisterA3(reflect);
            tableNTpkEmatUPR.RegisterA4(reflect);
            tableNTpkEmatUPR.RegisterA5(reflect);
            tableNTpkEmatUPR.RegisterA5_1(reflect);
            tableNTpkEmatUPR.RegisterA5_2(reflect);
            tableNTpkEmatUPR.RegisterA5_3(reflect);
            tableNTpkEmatUPR.RegisterA5_4(reflect);
            tableNTpkEmatUPR.RegisterA5_5(reflect);
            tableNTpkEmatUPR.RegisterL1(reflect);
            tableNTpkEmatUPR.RegisterL2(reflect);
            tableNTpkEmatUPR.RegisterL3(reflect);
            tableNTpkEmatUPR.RegisterL4(reflect);
            tableNTpkEmatUPR.RegisterL5(reflect);
            tableNTpkEmatUPR.RegisterD1(reflect);
            tableNTpkEmatUPR.RegisterD2(reflect);
            tableNTpkEmatUPR.RegisterD3(reflect);
            tableNTpkEmatUPR.RegisterD4(reflect);
            tableNTpkEmatUPR.RegisterD5(reflect);
            tableNTpkEmatUPR.RegisterN1(reflect);
            tableNTpkEmatUPR.RegisterN2(reflect);
            tableNTpkEmatUPR.RegisterN3(reflect);
            tableNTpkEmatUPR.RegisterN4(reflect);
            tableNTpkEmatUPR.RegisterN5(reflect);
            tableNTpkEmatUPR.RegisterA30_1(reflect);
            tableNTpkEmatUPR.RegisterA30_2(reflect);
            tableNTpkEmatUPR.RegisterA50(reflect);
            tableNTpkEmatUPR.RegisterOper(reflect);
            tableNTpkEmatUPR.RegisterDataCzas(reflect);
            // Requires the grid from InitializeComponent; it lets the grid reach this task.
            TableBrowse_NTpkEmatUPR.parentTask = this;
        }

        public static Browse_NTpkEmatUPR Provide(iBrows_295_315 parentControl)
        {
            return new Browse_NTpkEmatUPR(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_NTpkEmatUPR; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableNTpkEmatUPR; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Column names with a hyphen are wrapped in square brackets, such as [A5-1], while the
            // buffer members use underscores, such as A5_1. The list names NNazwa where the buffer
            // uses Nazwa.
            tableNTpkEmatUPR.SetFields("Konto,NNazwa,A1,A2,A3,A4,A5,[A5-1],[A5-2],[A5-3],[A5-4],[A5-5],L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,[A30-1],[A30-2],A50,Oper,DataCzas");
            tableNTpkEmatUPR.CreateTable();
            tableNTpkEmatUPR.SetWhereFilter("");
            // The custom sort from executionControl is used when set; otherwise the table's key
            // number 1 is used.
            tableNTpkEmatUPR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNTpkEmatUPR.GetKey(1, true));
            DataSourcetableNTpkEmatUPR = tableNTpkEmatUPR.GetSource();
            // A null from GetSource skips InitSource and leaves Source null.
            if (DataSourcetableNTpkEmatUPR != null)
                DataSourcetableNTpkEmatUPR.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableNTpkEmatUPR.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Shares the grid's column list, so a column added to Read is picked up by both.
            Browse_NTpkEmatUPRTable.Read(tableNTpkEmatUPR, cr);
        }

        protected override void BlankRecord()
        {
            // Uses the same starting values as the grid's new rows.
            Browse_NTpkEmatUPRTable.Blank(tableNTpkEmatUPR);
        }

        protected override bool IsDirty()
        {
            return tableNTpkEmatUPR.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableNTpkEmatUPR.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableNTpkEmatUPR.Update();
        }

        protected override void InsertRecord()
        {
            tableNTpkEmatUPR.Insert();
        }

        protected override void DeleteRecord()
        {
            tableNTpkEmatUPR.Delete();
        }

        /// <summary>
        /// Clears the engine and identity; InitDatabase must run again before Source is non-null.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableNTpkEmatUPR = null;
            tableNTpkEmatUPR.ResetIdentity();
        }

        /// <summary>
        /// The client width is the grid width plus 10, capped at 1000, so a 700 px grid gives 710.
        /// The height is the grid height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_NTpkEmatUPR = new Browse_NTpkEmatUPRTable();
            SuspendLayout();
            TableBrowse_NTpkEmatUPR.Location = new System.Drawing.Point(5, 13);
            TableBrowse_NTpkEmatUPR.Name = "TableBrowse_NTpkEmatUPR";
            Controls.Add(TableBrowse_NTpkEmatUPR);
            AddParkControls(34);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_NTpkEmatUPR.Width + 10, 1000), TableBrowse_NTpkEmatUPR.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_NTpkEmatUPR";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - NTpkEmatUPR";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
