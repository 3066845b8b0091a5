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
    /// Lists the records of the SGrup table in an editable grid form for iBrows_180_250, using a
    /// grid of Browse_SGrupTableRow lines. The constructor registers all 24 buffer fields of one
    /// LannoDex.TableSGrup with a FieldStack. InitDatabase selects those same 24 fields, orders
    /// them and keeps the DataEngine as Source. The record hooks read, blank, check, save or delete
    /// through this one buffer. The rows write user edits into this buffer, while they display
    /// values from a second TableSGrup held by the grid control.
    /// </summary>
    public class Browse_SGrup : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// The rows' Validated handlers assign edited values here. IsDirty, Update, Insert and
        /// Delete then work on these values.
        /// </summary>
        public LannoDex.TableSGrup tableSGrup = new LannoDex.TableSGrup();
        public DataEngine DataSourcetableSGrup;
        private Browse_SGrupTable TableBrowse_SGrup;

        public Browse_SGrup(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The registration order matches the SetFields list in InitDatabase and the column
            // order of the row. A new field shown in the grid needs entries in both places, and
            // also in the row, Read, Blank and the searchable values of Browse_SGrupTable.
            reflect = new FieldStack(this, false);
            tableSGrup.RegisterSyGrup(reflect);
            tableSGrup.RegisterNaGrup(reflect);
            tableSGrup.RegisterNumeric_3(reflect);
            tableSGrup.RegisterNumeric_4(reflect);
            tableSGrup.RegisterNumeric_5(reflect);
            tableSGrup.RegisterDate_6(reflect);
            tableSGrup.RegisterDate_7(reflect);
            tableSGrup.RegisterDate_8(reflect);
            tableSGrup.RegisterLogical_9(reflect);
            tableSGrup.RegisterLogical_10(reflect);
            tableSGrup.RegisterLogical_11(reflect);
            tableSGrup.RegisterAlpha_12(reflect);
            tableSGrup.RegisterAlpha_13(reflect);
            tableSGrup.RegisterAlpha_14(reflect);
            tableSGrup.RegisterAlpha_15(reflect);
            tableSGrup.RegisterAlpha_16(reflect);
            tableSGrup.RegisterAlpha_17(reflect);
            tableSGrup.RegisterAlpha_18(reflect);
            tableSGrup.RegisterAlpha_19(reflect);
            tableSGrup.RegisterAlpha_20(reflect);
            tableSGrup.RegisterAlpha_21(reflect);
            tableSGrup.RegisterAlpha_22(reflect);
            tableSGrup.RegisterAlpha_23(reflect);
            tableSGrup.RegisterAlpha_24(reflect);
            // Set after InitializeComponent has created the grid. Every row's parentTask resolves
            // to this form through this link.
            TableBrowse_SGrup.parentTask = this;
        }

        public static Browse_SGrup Provide(iBrows_180_250 parentControl)
        {
            return new Browse_SGrup(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_SGrup; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSGrup; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSGrup.SetFields("SyGrup,NaGrup,Numeric_3,Numeric_4,Numeric_5,Date_6,Date_7,Date_8,Logical_9,Logical_10,Logical_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24");
            tableSGrup.CreateTable();
            tableSGrup.SetWhereFilter("");
            // A custom sort from the execution control wins; without one, the order is the first
            // key from GetKey(1, true).
            tableSGrup.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSGrup.GetKey(1, true));
            DataSourcetableSGrup = tableSGrup.GetSource();
            // With no DataEngine, InitSource is skipped and Source returns null.
            if (DataSourcetableSGrup != null)
                DataSourcetableSGrup.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSGrup.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_SGrupTable.Read(tableSGrup, cr);
        }

        protected override void BlankRecord()
        {
            Browse_SGrupTable.Blank(tableSGrup);
        }

        protected override bool IsDirty()
        {
            return tableSGrup.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSGrup.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableSGrup.Update();
        }

        protected override void InsertRecord()
        {
            tableSGrup.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSGrup.Delete();
        }

        protected override void ReleaseSource()
        {
            // After release, Source returns null until InitDatabase runs again, and the buffer's
            // identity is cleared.
            DataSourcetableSGrup = null;
            tableSGrup.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_SGrup = new Browse_SGrupTable();
            SuspendLayout();
            TableBrowse_SGrup.Location = new System.Drawing.Point(5, 13);
            TableBrowse_SGrup.Name = "TableBrowse_SGrup";
            Controls.Add(TableBrowse_SGrup);
            AddParkControls(26);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_SGrup.Width + 10, 1000), TableBrowse_SGrup.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_SGrup";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - SGrup";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
