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
    /// Browses a table of forty-one fields in a resizable grid form that belongs to an
    /// iBrows_180_250 program. The constructor creates the grid, registers every buffer field with
    /// the FieldStack and links the grid back to this task. Unlike the five-field browse,
    /// TableControl returns the grid directly. InitDatabase opens the source with the full field
    /// list and a sort, and reading and blanking a record are delegated to static helpers on
    /// Browse_RozKoszTable. The dirty check and its reset, update, insert and delete all work on
    /// the one buffer tableRozKosz, and the form overrides no F4 handling.
    /// </summary>
    public class Browse_RozKosz : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// The buffer shared by reading, blanking, the dirty check and the record writes below;
        /// ReleaseSource resets its identity but keeps the same object.
        /// </summary>
        public LannoDex.TableRozKosz tableRozKosz = new LannoDex.TableRozKosz();
        public DataEngine DataSourcetableRozKosz;
        private Browse_RozKoszTable TableBrowse_RozKosz;

        public Browse_RozKosz(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            // Creates TableBrowse_RozKosz, which the last line of this constructor dereferences,
            // so it has to run first.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // The forty-one registrations follow the same order as the field list passed to
            // SetFields in InitDatabase.
            tableRozKosz.RegisterSyZak(reflect);
            tableRozKosz.RegisterMPK1(reflect);
            tableRozKosz.RegisterMPK2(reflect);
            tableRozKosz.RegisterMPK3(reflect);
            tableRozKosz.RegisterURK1(reflect);
            tableRozKosz.RegisterURK2(reflect);
            tableRozKosz.RegisterURK3(reflect);
            tableRozKosz.RegisterWZuz01(reflect);
            tableRozKosz.RegisterWZuz02(reflect);
            tableRozKosz.RegisterWZuz03(reflect);
            tableRozKosz.RegisterWZuz04(reflect);
            tableRozKosz.RegisterWZuz05(reflect);
            tableRozKosz.RegisterWZuz06(reflect);
            tableRozKosz.RegisterWZuz07(reflect);
            tableRozKosz.RegisterWZuz08(reflect);
            tableRozKosz.RegisterWZuz09(reflect);
            tableRozKosz.RegisterWZuz10(reflect);
            tableRozKosz.RegisterWZuz11(reflect);
            tableRozKosz.RegisterWZuz12(reflect);
            tableRozKosz.RegisterNumeric_20(reflect);
            tableRozKosz.RegisterNumeric_21(reflect);
            tableRozKosz.RegisterNumeric_22(reflect);
            tableRozKosz.RegisterDate_23(reflect);
            tableRozKosz.RegisterDate_24(reflect);
            tableRozKosz.RegisterDate_25(reflect);
            tableRozKosz.RegisterLogical_26(reflect);
            tableRozKosz.RegisterLogical_27(reflect);
            tableRozKosz.RegisterLogical_28(reflect);
            tableRozKosz.RegisterAlpha_29(reflect);
            tableRozKosz.RegisterAlpha_30(reflect);
            tableRozKosz.RegisterAlpha_31(reflect);
            tableRozKosz.RegisterAlpha_32(reflect);
            tableRozKosz.RegisterAlpha_33(reflect);
            tableRozKosz.RegisterAlpha_34(reflect);
            tableRozKosz.RegisterAlpha_35(reflect);
            tableRozKosz.RegisterAlpha_36(reflect);
            tableRozKosz.RegisterAlpha_37(reflect);
            tableRozKosz.RegisterAlpha_38(reflect);
            tableRozKosz.RegisterAlpha_39(reflect);
            tableRozKosz.RegisterAlpha_40(reflect);
            tableRozKosz.RegisterAlpha_41(reflect);
            TableBrowse_RozKosz.parentTask = this;
        }

        public static Browse_RozKosz Provide(iBrows_180_250 parentControl)
        {
            return new Browse_RozKosz(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_RozKosz; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableRozKosz; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The list is a single comma-separated string, so a misspelt name here is not caught
            // by the compiler the way a wrong Register or Read call would be.
            tableRozKosz.SetFields("SyZak,MPK1,MPK2,MPK3,URK1,URK2,URK3,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,Numeric_20,Numeric_21,Numeric_22,Date_23,Date_24,Date_25,Logical_26,Logical_27,Logical_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41");
            tableRozKosz.CreateTable();
            tableRozKosz.SetWhereFilter("");
            // A custom sort from executionControl takes precedence over GetKey(1, true), and the
            // order is set before GetSource.
            tableRozKosz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRozKosz.GetKey(1, true));
            DataSourcetableRozKosz = tableRozKosz.GetSource();
            // With a null source InitSource is skipped and Source returns null.
            if (DataSourcetableRozKosz != null)
                DataSourcetableRozKosz.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableRozKosz.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reading goes through the static Read of Browse_RozKoszTable, given this form's own
            // buffer, so the list of fields read is kept there and not here.
            Browse_RozKoszTable.Read(tableRozKosz, cr);
        }

        protected override void BlankRecord()
        {
            // The values of a blank record likewise come from Browse_RozKoszTable.Blank, applied
            // to this form's buffer.
            Browse_RozKoszTable.Blank(tableRozKosz);
        }

        protected override bool IsDirty()
        {
            return tableRozKosz.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableRozKosz.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableRozKosz.Update();
        }

        protected override void InsertRecord()
        {
            tableRozKosz.Insert();
        }

        protected override void DeleteRecord()
        {
            tableRozKosz.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source is cleared before the identity reset, and until InitDatabase runs again the
            // base task sees no source.
            DataSourcetableRozKosz = null;
            tableRozKosz.ResetIdentity();
        }

        /// <summary>
        /// The client width is the grid's plus 10, never over 1000, and the height is the grid's
        /// plus 26. AddParkControls gets 43, two more than the 41 registered fields.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_RozKosz = new Browse_RozKoszTable();
            SuspendLayout();
            TableBrowse_RozKosz.Location = new System.Drawing.Point(5, 13);
            TableBrowse_RozKosz.Name = "TableBrowse_RozKosz";
            Controls.Add(TableBrowse_RozKosz);
            AddParkControls(43);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_RozKosz.Width + 10, 1000), TableBrowse_RozKosz.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_RozKosz";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - RozKosz";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
