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
    /// Browse form for the SGrupZlec table. The constructor builds the grid, registers each of the
    /// table's 24 fields with a FieldStack and links the grid back to this task. The protected
    /// overrides hand the base class its data: InitDatabase selects the fields, creates the table,
    /// picks an ordering and fetches the data source that Source returns. Reading and blanking a
    /// record go through the grid's static helpers, while updates, inserts, deletes and dirty
    /// tracking go straight to the table object.
    /// </summary>
    public class Browse_SGrupZlec : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// Created as a field initializer, so it already exists when the constructor registers its
        /// fields.
        /// </summary>
        public LannoDex.TableSGrupZlec tableSGrupZlec = new LannoDex.TableSGrupZlec();
        public DataEngine DataSourcetableSGrupZlec;
        private Browse_SGrupZlecTable TableBrowse_SGrupZlec;

        public Browse_SGrupZlec(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The field stack has to exist before the Register calls below, which each receive it.
            reflect = new FieldStack(this, false);
            tableSGrupZlec.RegisterSyGrup(reflect);
            tableSGrupZlec.RegisterNaGrup(reflect);
            tableSGrupZlec.RegisterNumeric_3(reflect);
            tableSGrupZlec.RegisterNumeric_4(reflect);
            tableSGrupZlec.RegisterNumeric_5(reflect);
            tableSGrupZlec.RegisterDate_6(reflect);
            tableSGrupZlec.RegisterDate_7(reflect);
            tableSGrupZlec.RegisterDate_8(reflect);
            tableSGrupZlec.RegisterLogical_9(reflect);
            tableSGrupZlec.RegisterLogical_10(reflect);
            tableSGrupZlec.RegisterLogical_11(reflect);
            tableSGrupZlec.RegisterAlpha_12(reflect);
            tableSGrupZlec.RegisterAlpha_13(reflect);
            tableSGrupZlec.RegisterAlpha_14(reflect);
            tableSGrupZlec.RegisterAlpha_15(reflect);
            tableSGrupZlec.RegisterAlpha_16(reflect);
            tableSGrupZlec.RegisterAlpha_17(reflect);
            tableSGrupZlec.RegisterAlpha_18(reflect);
            tableSGrupZlec.RegisterAlpha_19(reflect);
            tableSGrupZlec.RegisterAlpha_20(reflect);
            tableSGrupZlec.RegisterAlpha_21(reflect);
            tableSGrupZlec.RegisterAlpha_22(reflect);
            tableSGrupZlec.RegisterAlpha_23(reflect);
            tableSGrupZlec.RegisterAlpha_24(reflect);
            // Gives the grid a back reference to this task.
            TableBrowse_SGrupZlec.parentTask = this;
        }

        public static Browse_SGrupZlec Provide(iBrows_180_250 parentControl)
        {
            return new Browse_SGrupZlec(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_SGrupZlec; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSGrupZlec; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The names are listed in the same order as the Register calls in the constructor.
            tableSGrupZlec.SetFields("SyGrup,NaGrup,Numeric_3,Numeric_4,Numeric_5,Date_6,Date_7,Date_8,Logical_9,Logical_10,Logical_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24");
            tableSGrupZlec.CreateTable();
            tableSGrupZlec.SetWhereFilter("");
            // A custom sort from the execution control wins; otherwise the order comes from
            // GetKey(1, true) on the table.
            tableSGrupZlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSGrupZlec.GetKey(1, true));
            DataSourcetableSGrupZlec = tableSGrupZlec.GetSource();
            // InitSource is called only when GetSource returned an engine; if it returned null,
            // Source also yields null.
            if (DataSourcetableSGrupZlec != null)
                DataSourcetableSGrupZlec.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSGrupZlec.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_SGrupZlecTable.Read(tableSGrupZlec, cr);
        }

        protected override void BlankRecord()
        {
            Browse_SGrupZlecTable.Blank(tableSGrupZlec);
        }

        protected override bool IsDirty()
        {
            return tableSGrupZlec.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSGrupZlec.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableSGrupZlec.Update();
        }

        protected override void InsertRecord()
        {
            tableSGrupZlec.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSGrupZlec.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null from here until InitDatabase assigns a new engine.
            DataSourcetableSGrupZlec = null;
            tableSGrupZlec.ResetIdentity();
        }

        /// <summary>
        /// Client width is the grid width plus 10, capped at 1000, so a 400 wide grid gives 410 and
        /// a 1200 wide grid gives 1000. Height is the grid height plus 26, the same amount passed
        /// to AddParkControls.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_SGrupZlec = new Browse_SGrupZlecTable();
            SuspendLayout();
            TableBrowse_SGrupZlec.Location = new System.Drawing.Point(5, 13);
            TableBrowse_SGrupZlec.Name = "TableBrowse_SGrupZlec";
            Controls.Add(TableBrowse_SGrupZlec);
            AddParkControls(26);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_SGrupZlec.Width + 10, 1000), TableBrowse_SGrupZlec.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_SGrupZlec";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - SGrupZlec";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
