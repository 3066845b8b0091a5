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
    /// Form for browsing SJemi records. It keeps its own tableSJemi buffer, separate from the one
    /// inside its table control, and carries out read, blank, dirty checks, update, insert and
    /// delete on that buffer through BrowseTask's hooks.
    /// </summary>
    public class Browse_SJemi : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        public LannoDex.TableSJemi tableSJemi = new LannoDex.TableSJemi();
        /// <summary>
        /// This stays null until InitDatabase runs and becomes null again after ReleaseSource.
        /// </summary>
        public DataEngine DataSourcetableSJemi;
        private Browse_SJemiTable TableBrowse_SJemi;

        public Browse_SJemi(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            // InitializeComponent must come first, because it creates TableBrowse_SJemi, whose
            // parentTask is set at the end of this constructor. The rows reach the form only
            // through that link. The Register calls name the same 25 columns, in the same order,
            // as the SetFields list in InitDatabase.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableSJemi.RegisterSyJemi(reflect);
            tableSJemi.RegisterNaJemi(reflect);
            tableSJemi.RegisterKodGUS(reflect);
            tableSJemi.RegisterNumeric_4(reflect);
            tableSJemi.RegisterNumeric_5(reflect);
            tableSJemi.RegisterNumeric_6(reflect);
            tableSJemi.RegisterDate_7(reflect);
            tableSJemi.RegisterDate_8(reflect);
            tableSJemi.RegisterDate_9(reflect);
            tableSJemi.RegisterLogical_10(reflect);
            tableSJemi.RegisterLogical_11(reflect);
            tableSJemi.RegisterLogical_12(reflect);
            tableSJemi.RegisterAlpha_13(reflect);
            tableSJemi.RegisterAlpha_14(reflect);
            tableSJemi.RegisterAlpha_15(reflect);
            tableSJemi.RegisterAlpha_16(reflect);
            tableSJemi.RegisterAlpha_17(reflect);
            tableSJemi.RegisterAlpha_18(reflect);
            tableSJemi.RegisterAlpha_19(reflect);
            tableSJemi.RegisterAlpha_20(reflect);
            tableSJemi.RegisterAlpha_21(reflect);
            tableSJemi.RegisterAlpha_22(reflect);
            tableSJemi.RegisterAlpha_23(reflect);
            tableSJemi.RegisterAlpha_24(reflect);
            tableSJemi.RegisterAlpha_25(reflect);
            TableBrowse_SJemi.parentTask = this;
        }

        /// <summary>
        /// Returns a new form on every call, and no instance is kept.
        /// </summary>
        public static Browse_SJemi Provide(iBrows_180_250 parentControl)
        {
            return new Browse_SJemi(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_SJemi; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSJemi; }
        }

        protected override void InitDatabase()
        {
            // The steps run in a fixed order: mode restored, columns chosen, table created, filter
            // and order set, and only then is the source taken.
            executionControl.RestoreCurrentMode();
            tableSJemi.SetFields("SyJemi,NaJemi,KodGUS,Numeric_4,Numeric_5,Numeric_6,Date_7,Date_8,Date_9,Logical_10,Logical_11,Logical_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25");
            tableSJemi.CreateTable();
            tableSJemi.SetWhereFilter("");
            // A custom sort from executionControl takes the place of the key from GetKey(1, true).
            tableSJemi.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSJemi.GetKey(1, true));
            DataSourcetableSJemi = tableSJemi.GetSource();
            // InitSource runs only when GetSource returned an engine; otherwise Source stays null.
            if (DataSourcetableSJemi != null)
                DataSourcetableSJemi.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSJemi.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reading goes through the table control's static Read, so the form's buffer loads
            // exactly the columns the rows show.
            Browse_SJemiTable.Read(tableSJemi, cr);
        }

        protected override void BlankRecord()
        {
            Browse_SJemiTable.Blank(tableSJemi);
        }

        protected override bool IsDirty()
        {
            // Dirty state is tracked on the form's buffer, the one the row editors write into.
            return tableSJemi.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSJemi.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            // Update, Insert and Delete all act on the form's buffer, not on the table control's
            // buffer that the rows display from.
            tableSJemi.Update();
        }

        protected override void InsertRecord()
        {
            tableSJemi.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSJemi.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this, InitDatabase must run again before Source returns an engine.
            DataSourcetableSJemi = null;
            tableSJemi.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table's width plus 10, capped at 1000. A table 2358 wide
        /// therefore gives a width of 1000, and AutoScroll lets the rest be scrolled. The height is
        /// the table's height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_SJemi = new Browse_SJemiTable();
            SuspendLayout();
            TableBrowse_SJemi.Location = new System.Drawing.Point(5, 13);
            TableBrowse_SJemi.Name = "TableBrowse_SJemi";
            Controls.Add(TableBrowse_SJemi);
            AddParkControls(27);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_SJemi.Width + 10, 1000), TableBrowse_SJemi.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_SJemi";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - SJemi";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
