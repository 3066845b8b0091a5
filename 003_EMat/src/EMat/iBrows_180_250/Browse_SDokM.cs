// Written from its callers (iBrows_180_250, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// Presents the SDokM table as a browse form over a Browse_SDokMTable control, with the same
    /// life cycle as the SDok form. The constructor creates the control, registers 40 fields of the
    /// form's own tableSDokM buffer and points the control's parentTask back here. InitDatabase
    /// declares those fields, creates the table, applies a custom or key order and opens the source
    /// that Source exposes until ReleaseSource clears it. Read and Blank come from the table
    /// control's static helpers, while dirty tracking and the update, insert and delete calls use
    /// the form's buffer.
    /// </summary>
    public class Browse_SDokM : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// Separate from the buffer the table control keeps; the record writes and the dirty check
        /// below use this one.
        /// </summary>
        public LannoDex.TableSDokM tableSDokM = new LannoDex.TableSDokM();
        public DataEngine DataSourcetableSDokM;
        private Browse_SDokMTable TableBrowse_SDokM;

        public Browse_SDokM(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            // Runs before the field registrations and before the last constructor line, which
            // needs the TableBrowse_SDokM this call creates.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // The 40 registrations, from SyZak to Alpha_40, run in the order of the SetFields list
            // in InitDatabase.
            tableSDokM.RegisterSyZak(reflect);
            tableSDokM.RegisterSyMag(reflect);
            tableSDokM.RegisterSyDok(reflect);
            tableSDokM.RegisterNrStart(reflect);
            tableSDokM.RegisterNumeruj(reflect);
            tableSDokM.RegisterDrukuj(reflect);
            tableSDokM.RegisterObrB01(reflect);
            tableSDokM.RegisterObrB02(reflect);
            tableSDokM.RegisterObrB03(reflect);
            tableSDokM.RegisterObrB04(reflect);
            tableSDokM.RegisterObrB05(reflect);
            tableSDokM.RegisterObrB06(reflect);
            tableSDokM.RegisterObrB07(reflect);
            tableSDokM.RegisterObrB08(reflect);
            tableSDokM.RegisterObrB09(reflect);
            tableSDokM.RegisterObrB10(reflect);
            tableSDokM.RegisterObrB11(reflect);
            tableSDokM.RegisterObrB12(reflect);
            tableSDokM.RegisterNumeric_19(reflect);
            tableSDokM.RegisterNumeric_20(reflect);
            tableSDokM.RegisterNumeric_21(reflect);
            tableSDokM.RegisterLogical_25(reflect);
            tableSDokM.RegisterLogical_26(reflect);
            tableSDokM.RegisterLogical_27(reflect);
            tableSDokM.RegisterDate_22(reflect);
            tableSDokM.RegisterDate_23(reflect);
            tableSDokM.RegisterDate_24(reflect);
            tableSDokM.RegisterAlpha_28(reflect);
            tableSDokM.RegisterAlpha_29(reflect);
            tableSDokM.RegisterAlpha_30(reflect);
            tableSDokM.RegisterAlpha_31(reflect);
            tableSDokM.RegisterAlpha_32(reflect);
            tableSDokM.RegisterAlpha_33(reflect);
            tableSDokM.RegisterAlpha_34(reflect);
            tableSDokM.RegisterAlpha_35(reflect);
            tableSDokM.RegisterAlpha_36(reflect);
            tableSDokM.RegisterAlpha_37(reflect);
            tableSDokM.RegisterAlpha_38(reflect);
            tableSDokM.RegisterAlpha_39(reflect);
            tableSDokM.RegisterAlpha_40(reflect);
            // Sets the table control's parentTask to this form; this class assigns it nowhere
            // else.
            TableBrowse_SDokM.parentTask = this;
        }

        public static Browse_SDokM Provide(iBrows_180_250 parentControl)
        {
            return new Browse_SDokM(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_SDokM; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSDokM; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSDokM.SetFields("SyZak,SyMag,SyDok,NrStart,Numeruj,Drukuj,ObrB01,ObrB02,ObrB03,ObrB04,ObrB05,ObrB06,ObrB07,ObrB08,ObrB09,ObrB10,ObrB11,ObrB12,Numeric_19,Numeric_20,Numeric_21,Logical_25,Logical_26,Logical_27,Date_22,Date_23,Date_24,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40");
            tableSDokM.CreateTable();
            tableSDokM.SetWhereFilter("");
            // IsCustomSort chooses between executionControl.CustomSort and the key that GetKey(1,
            // true) returns; either way the order is set before the source is fetched.
            tableSDokM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDokM.GetKey(1, true));
            DataSourcetableSDokM = tableSDokM.GetSource();
            // InitSource runs only on a non-null source; a null one leaves Source null for its
            // callers.
            if (DataSourcetableSDokM != null)
                DataSourcetableSDokM.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSDokM.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Shares Browse_SDokMTable.Read, so the form's buffer and the table control's buffer
            // load the identity and the same 40 fields.
            Browse_SDokMTable.Read(tableSDokM, cr);
        }

        protected override void BlankRecord()
        {
            Browse_SDokMTable.Blank(tableSDokM);
        }

        protected override bool IsDirty()
        {
            return tableSDokM.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSDokM.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableSDokM.Update();
        }

        protected override void InsertRecord()
        {
            tableSDokM.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSDokM.Delete();
        }

        protected override void ReleaseSource()
        {
            // The reference is cleared first, so Source is null while the identity reset runs and
            // afterwards, until InitDatabase runs again.
            DataSourcetableSDokM = null;
            tableSDokM.ResetIdentity();
        }

        /// <summary>
        /// The client width is capped: a table 950 wide yields 960, a table 1100 wide yields 1000;
        /// the height adds 26 to the table's.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_SDokM = new Browse_SDokMTable();
            SuspendLayout();
            TableBrowse_SDokM.Location = new System.Drawing.Point(5, 13);
            TableBrowse_SDokM.Name = "TableBrowse_SDokM";
            Controls.Add(TableBrowse_SDokM);
            AddParkControls(42);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_SDokM.Width + 10, 1000), TableBrowse_SDokM.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_SDokM";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - SDokM";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
