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
    /// Browse form for the tableDostaw buffer. Each BrowseTask hook it overrides is a one-line
    /// delegation to that buffer, to its data source, or to the static Read and Blank helpers of
    /// Browse_DostawTable.
    /// </summary>
    public class Browse_Dostaw : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// The form's own record buffer. The constructor registers all 42 of its fields with
        /// reflect, and the record hooks below read, blank, update, insert and delete through it.
        /// </summary>
        public LannoDex.TableDostaw tableDostaw = new LannoDex.TableDostaw();
        /// <summary>
        /// InitDatabase sets this and ReleaseSource clears it. Source is therefore null before the
        /// first InitDatabase, after ReleaseSource, and whenever GetSource returned null.
        /// </summary>
        public DataEngine DataSourcetableDostaw;
        private Browse_DostawTable TableBrowse_Dostaw;

        public Browse_Dostaw(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            // InitializeComponent has to run first because it creates TableBrowse_Dostaw. Without
            // it, the assignment to its parentTask at the end of this constructor would throw
            // NullReferenceException.
            InitializeComponent();
            // Every Register call below shares this one FieldStack. There is one call per field,
            // 42 in all, in the same order as Browse_DostawTable.Read.
            reflect = new FieldStack(this, false);
            tableDostaw.RegisterSyKth(reflect);
            tableDostaw.RegisterNazwaKth(reflect);
            tableDostaw.RegisterDzOtw(reflect);
            tableDostaw.RegisterDzEnd(reflect);
            tableDostaw.RegisterWObRU(reflect);
            tableDostaw.RegisterWObr01(reflect);
            tableDostaw.RegisterWObr02(reflect);
            tableDostaw.RegisterWObr03(reflect);
            tableDostaw.RegisterWObr04(reflect);
            tableDostaw.RegisterWObr05(reflect);
            tableDostaw.RegisterWObr06(reflect);
            tableDostaw.RegisterWObr07(reflect);
            tableDostaw.RegisterWObr08(reflect);
            tableDostaw.RegisterWObr09(reflect);
            tableDostaw.RegisterWObr10(reflect);
            tableDostaw.RegisterWObr11(reflect);
            tableDostaw.RegisterWObr12(reflect);
            tableDostaw.RegisterTRRU(reflect);
            tableDostaw.RegisterTRRR(reflect);
            tableDostaw.RegisterRD_analityk_P(reflect);
            tableDostaw.RegisterNumeric_21(reflect);
            tableDostaw.RegisterNumeric_22(reflect);
            tableDostaw.RegisterNumeric_23(reflect);
            tableDostaw.RegisterDate_24(reflect);
            tableDostaw.RegisterDate_25(reflect);
            tableDostaw.RegisterDate_26(reflect);
            tableDostaw.RegisterLogical_27(reflect);
            tableDostaw.RegisterLogical_28(reflect);
            tableDostaw.RegisterLogical_29(reflect);
            tableDostaw.RegisterAlpha_30(reflect);
            tableDostaw.RegisterAlpha_31(reflect);
            tableDostaw.RegisterAlpha_32(reflect);
            tableDostaw.RegisterAlpha_33(reflect);
            tableDostaw.RegisterAlpha_34(reflect);
            tableDostaw.RegisterAlpha_35(reflect);
            tableDostaw.RegisterAlpha_36(reflect);
            tableDostaw.RegisterAlpha_37(reflect);
            tableDostaw.RegisterAlpha_38(reflect);
            tableDostaw.RegisterAlpha_39(reflect);
            tableDostaw.RegisterAlpha_40(reflect);
            tableDostaw.RegisterAlpha_41(reflect);
            tableDostaw.RegisterAlpha_42(reflect);
            TableBrowse_Dostaw.parentTask = this;
        }

        /// <summary>
        /// Builds a new form on every call; nothing is cached.
        /// </summary>
        public static Browse_Dostaw Provide(iBrows_180_250 parentControl)
        {
            return new Browse_Dostaw(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Dostaw; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableDostaw; }
        }

        protected override void InitDatabase()
        {
            // Runs before the table is set up; the same executionControl then decides the sort
            // order.
            executionControl.RestoreCurrentMode();
            tableDostaw.SetFields("RD_analityk________P,SyKth,NazwaKth,DzOtw,DzEnd,WObRU,WObr01,WObr02,WObr03,WObr04,WObr05,WObr06,WObr07,WObr08,WObr09,WObr10,WObr11,WObr12,TRRU,TRRR,Numeric_21,Numeric_22,Numeric_23,Date_24,Date_25,Date_26,Logical_27,Logical_28,Logical_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42");
            // The order is fields, table, filter, sort, and only then GetSource. This way the
            // source is taken after the table has its column list, an empty filter and its order.
            tableDostaw.CreateTable();
            tableDostaw.SetWhereFilter("");
            // A custom sort from executionControl wins; otherwise the order is
            // tableDostaw.GetKey(1, true).
            tableDostaw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostaw.GetKey(1, true));
            DataSourcetableDostaw = tableDostaw.GetSource();
            // InitSource is skipped when GetSource gives null, which leaves Source null.
            if (DataSourcetableDostaw != null)
                DataSourcetableDostaw.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableDostaw.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // This is the same static helper the table control uses, so the form and its rows fill
            // a buffer with the same fields in the same order.
            Browse_DostawTable.Read(tableDostaw, cr);
        }

        protected override void BlankRecord()
        {
            Browse_DostawTable.Blank(tableDostaw);
        }

        protected override bool IsDirty()
        {
            return tableDostaw.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableDostaw.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableDostaw.Update();
        }

        protected override void InsertRecord()
        {
            tableDostaw.Insert();
        }

        protected override void DeleteRecord()
        {
            tableDostaw.Delete();
        }

        protected override void ReleaseSource()
        {
            // Drops the source and resets identity. InitDatabase has to run again before Source is
            // non-null.
            DataSourcetableDostaw = null;
            tableDostaw.ResetIdentity();
        }

        /// <summary>
        /// Sizes the window from the table control. Width is the control's width plus 10, capped at
        /// 1000: a 1200-pixel table gives 1000 and relies on AutoScroll, while an 800-pixel one
        /// gives 810. Height is the control's height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Dostaw = new Browse_DostawTable();
            SuspendLayout();
            TableBrowse_Dostaw.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Dostaw.Name = "TableBrowse_Dostaw";
            Controls.Add(TableBrowse_Dostaw);
            AddParkControls(44);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Dostaw.Width + 10, 1000), TableBrowse_Dostaw.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Dostaw";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Dostaw";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
