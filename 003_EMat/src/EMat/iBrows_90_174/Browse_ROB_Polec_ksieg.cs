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
    /// Browse form over ROB_Polec_ksieg. It reads and blanks rows through the table control's
    /// static Read and Blank, so the form and its rows share one mapping of the ten fields.
    /// </summary>
    public class Browse_ROB_Polec_ksieg : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's own buffer, separate from the one the table control keeps; the constructor
        /// registers its ten fields with reflect.
        /// </summary>
        public LannoDex.TableROB_Polec_ksieg tableROB_Polec_ksieg = new LannoDex.TableROB_Polec_ksieg();
        public DataEngine DataSourcetableROB_Polec_ksieg;
        private Browse_ROB_Polec_ksiegTable TableBrowse_ROB_Polec_ksieg;

        public Browse_ROB_Polec_ksieg(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // InitializeComponent creates the table control, which must exist before it is given
            // this form as parentTask.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_Polec_ksieg.RegisterSyZak(reflect);
            tableROB_Polec_ksieg.RegisterSyMagStan(reflect);
            tableROB_Polec_ksieg.RegisterKonto1(reflect);
            tableROB_Polec_ksieg.RegisterKonto2(reflect);
            tableROB_Polec_ksieg.RegisterKonto3(reflect);
            tableROB_Polec_ksieg.RegisterWN_OPR(reflect);
            tableROB_Polec_ksieg.RegisterWN_BIEZ(reflect);
            tableROB_Polec_ksieg.RegisterMA_OPR(reflect);
            tableROB_Polec_ksieg.RegisterMA_BIEZ(reflect);
            tableROB_Polec_ksieg.RegisterPoziom(reflect);
            TableBrowse_ROB_Polec_ksieg.parentTask = this;
        }

        public static Browse_ROB_Polec_ksieg Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Polec_ksieg(parentControl);
        }

        /// <summary>
        /// No delegate wrapper is built here: the table control itself is returned as the
        /// IBrowseTable.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_Polec_ksieg; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Polec_ksieg; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Columns are named without underscores (WN_OPR appears as WNOPR), in the same order
            // as the Register calls.
            tableROB_Polec_ksieg.SetFields("SyZak,SyMagStan,Konto1,Konto2,Konto3,WNOPR,WNBIEZ,MAOPR,MABIEZ,Poziom");
            tableROB_Polec_ksieg.CreateTable();
            tableROB_Polec_ksieg.SetWhereFilter("");
            // A custom sort from executionControl wins; otherwise the order is the key from
            // GetKey(1, true).
            tableROB_Polec_ksieg.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Polec_ksieg.GetKey(1, true));
            DataSourcetableROB_Polec_ksieg = tableROB_Polec_ksieg.GetSource();
            // When GetSource returns null, InitSource is skipped and Source stays null.
            if (DataSourcetableROB_Polec_ksieg != null)
                DataSourcetableROB_Polec_ksieg.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Polec_ksieg.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the table's static Read with the form's buffer, so any change to Read changes
            // what both the form and its rows load.
            Browse_ROB_Polec_ksiegTable.Read(tableROB_Polec_ksieg, cr);
        }

        protected override void BlankRecord()
        {
            // Same sharing as ReadRecord: editing Blank changes new rows in both the form and the
            // table control.
            Browse_ROB_Polec_ksiegTable.Blank(tableROB_Polec_ksieg);
        }

        protected override bool IsDirty()
        {
            return tableROB_Polec_ksieg.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Polec_ksieg.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Polec_ksieg.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Polec_ksieg.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Polec_ksieg.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null until InitDatabase runs again; the buffer's identity is cleared
            // too.
            DataSourcetableROB_Polec_ksieg = null;
            tableROB_Polec_ksieg.ResetIdentity();
        }

        /// <summary>
        /// The client area is the table's width plus 10 (at most 1000) by the table's height plus
        /// 26, and AutoScroll covers any overflow.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Polec_ksieg = new Browse_ROB_Polec_ksiegTable();
            SuspendLayout();
            TableBrowse_ROB_Polec_ksieg.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Polec_ksieg.Name = "TableBrowse_ROB_Polec_ksieg";
            Controls.Add(TableBrowse_ROB_Polec_ksieg);
            AddParkControls(12);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Polec_ksieg.Width + 10, 1000), TableBrowse_ROB_Polec_ksieg.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Polec_ksieg";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Polec_ksieg";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
