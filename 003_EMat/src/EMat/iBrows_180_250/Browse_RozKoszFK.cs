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
    /// Browses the thirty-seven-field RozKoszFK table in a resizable grid form that belongs to an
    /// iBrows_180_250 program. The constructor creates the grid control, registers each field with
    /// the FieldStack and points the grid back at this task. InitDatabase opens the source, and
    /// ReadRecord and BlankRecord reuse the static Read and Blank of Browse_RozKoszFKTable on this
    /// form's buffer tableRozKoszFK. Update, insert, delete and the dirty flag all work on that
    /// same buffer. The grid's rows display the grid's own buffer but write user edits into this
    /// form's buffer, so both objects take part in an edit.
    /// </summary>
    public class Browse_RozKoszFK : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// Target of the rows' Validated handlers and of every record operation in this form; it is
        /// a different object from the grid's own tableRozKoszFK, which the rows display.
        /// </summary>
        public LannoDex.TableRozKoszFK tableRozKoszFK = new LannoDex.TableRozKoszFK();
        public DataEngine DataSourcetableRozKoszFK;
        private Browse_RozKoszFKTable TableBrowse_RozKoszFK;

        public Browse_RozKoszFK(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            // InitializeComponent creates TableBrowse_RozKoszFK, so the parentTask assignment at
            // the end of this constructor would throw if it ran first.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableRozKoszFK.RegisterRok(reflect);
            tableRozKoszFK.RegisterMies(reflect);
            tableRozKoszFK.RegisterSyZak(reflect);
            tableRozKoszFK.RegisterSyStan(reflect);
            tableRozKoszFK.RegisterMPK1(reflect);
            tableRozKoszFK.RegisterMPK2(reflect);
            tableRozKoszFK.RegisterMPK3(reflect);
            tableRozKoszFK.RegisterGRZMPK(reflect);
            tableRozKoszFK.RegisterSyZdarzMPK(reflect);
            tableRozKoszFK.RegisterGRZ_ZD(reflect);
            tableRozKoszFK.RegisterRDAnalityk(reflect);
            tableRozKoszFK.RegisterWarWN(reflect);
            tableRozKoszFK.RegisterFKWarWN(reflect);
            tableRozKoszFK.RegisterLiczFK(reflect);
            tableRozKoszFK.RegisterNrDowFK(reflect);
            tableRozKoszFK.RegisterNumeric_16(reflect);
            tableRozKoszFK.RegisterNumeric_17(reflect);
            tableRozKoszFK.RegisterNumeric_18(reflect);
            tableRozKoszFK.RegisterDate_19(reflect);
            tableRozKoszFK.RegisterDate_20(reflect);
            tableRozKoszFK.RegisterDate_21(reflect);
            tableRozKoszFK.RegisterLogical_22(reflect);
            tableRozKoszFK.RegisterLogical_23(reflect);
            tableRozKoszFK.RegisterLogical_24(reflect);
            tableRozKoszFK.RegisterAlpha_25(reflect);
            tableRozKoszFK.RegisterAlpha_26(reflect);
            tableRozKoszFK.RegisterAlpha_27(reflect);
            tableRozKoszFK.RegisterAlpha_28(reflect);
            tableRozKoszFK.RegisterAlpha_29(reflect);
            tableRozKoszFK.RegisterAlpha_30(reflect);
            tableRozKoszFK.RegisterAlpha_31(reflect);
            tableRozKoszFK.RegisterAlpha_32(reflect);
            tableRozKoszFK.RegisterAlpha_33(reflect);
            tableRozKoszFK.RegisterAlpha_34(reflect);
            tableRozKoszFK.RegisterAlpha_35(reflect);
            tableRozKoszFK.RegisterAlpha_36(reflect);
            tableRozKoszFK.RegisterAlpha_37(reflect);
            // Rows reach this form, and through it the buffer they write to, by way of the grid's
            // parentTask set here.
            TableBrowse_RozKoszFK.parentTask = this;
        }

        public static Browse_RozKoszFK Provide(iBrows_180_250 parentControl)
        {
            return new Browse_RozKoszFK(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_RozKoszFK; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableRozKoszFK; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // These names are checked only at run time, unlike the typed Register and Read calls.
            tableRozKoszFK.SetFields("Rok,Mies,SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_ZD,GRZMPK,SyZdarzMPK,RDAnalityk,WarWN,FKWarWN,LiczFK,NrDowFK,Numeric_16,Numeric_17,Numeric_18,Date_19,Date_20,Date_21,Logical_22,Logical_23,Logical_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37");
            tableRozKoszFK.CreateTable();
            tableRozKoszFK.SetWhereFilter("");
            // A custom sort from executionControl takes precedence over GetKey(1, true).
            tableRozKoszFK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRozKoszFK.GetKey(1, true));
            DataSourcetableRozKoszFK = tableRozKoszFK.GetSource();
            // InitSource runs only on a non-null source; a null one leaves Source null.
            if (DataSourcetableRozKoszFK != null)
                DataSourcetableRozKoszFK.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableRozKoszFK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The static Read fills this form's buffer with the identity and all thirty-seven
            // fields, the same steps the grid takes on its own buffer.
            Browse_RozKoszFKTable.Read(tableRozKoszFK, cr);
        }

        protected override void BlankRecord()
        {
            // Blank sets numbers to 0, text to empty, the dates to Dates.InitialDate and the flags
            // to false, and leaves the identity alone.
            Browse_RozKoszFKTable.Blank(tableRozKoszFK);
        }

        protected override bool IsDirty()
        {
            return tableRozKoszFK.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableRozKoszFK.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableRozKoszFK.Update();
        }

        protected override void InsertRecord()
        {
            tableRozKoszFK.Insert();
        }

        protected override void DeleteRecord()
        {
            tableRozKoszFK.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null from here until the next InitDatabase.
            DataSourcetableRozKoszFK = null;
            tableRozKoszFK.ResetIdentity();
        }

        /// <summary>
        /// The client width is the grid's width plus 10, capped at 1000, with AutoScroll for
        /// anything wider. AddParkControls gets 39, two more than the 37 registered fields.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_RozKoszFK = new Browse_RozKoszFKTable();
            SuspendLayout();
            TableBrowse_RozKoszFK.Location = new System.Drawing.Point(5, 13);
            TableBrowse_RozKoszFK.Name = "TableBrowse_RozKoszFK";
            Controls.Add(TableBrowse_RozKoszFK);
            AddParkControls(39);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_RozKoszFK.Width + 10, 1000), TableBrowse_RozKoszFK.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_RozKoszFK";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - RozKoszFK";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
