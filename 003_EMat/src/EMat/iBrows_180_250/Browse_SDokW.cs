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
    public class Browse_SDokW : BrowseTask
    {
        /// <summary>
        /// The runner that starts this form, stored from the constructor argument before anything
        /// else runs.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// The form's own record buffer, a separate instance from the one inside the table control;
        /// ReadRecord, BlankRecord, IsDirty, ResetDirty, UpdateRecord, InsertRecord and
        /// DeleteRecord all act on this one.
        /// </summary>
        public LannoDex.TableSDokW tableSDokW = new LannoDex.TableSDokW();
        /// <summary>
        /// Null until InitDatabase assigns it and again after ReleaseSource, so Source returns null
        /// outside that span.
        /// </summary>
        public DataEngine DataSourcetableSDokW;
        private Browse_SDokWTable TableBrowse_SDokW;

        /// <summary>
        /// InitializeComponent must run first because it creates TableBrowse_SDokW, which the last
        /// line dereferences; the 27 registrations follow the same field order as SetFields in
        /// InitDatabase and Read in the table control.
        /// </summary>
        public Browse_SDokW(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableSDokW.RegisterSyDok(reflect);
            tableSDokW.RegisterNaDok(reflect);
            tableSDokW.RegisterPrzych(reflect);
            tableSDokW.RegisterRozch(reflect);
            tableSDokW.RegisterZakupKr(reflect);
            tableSDokW.RegisterZakupIm(reflect);
            tableSDokW.RegisterProd(reflect);
            tableSDokW.RegisterSprzKr(reflect);
            tableSDokW.RegisterSprzEx(reflect);
            tableSDokW.RegisterLikw(reflect);
            tableSDokW.RegisterZWmag(reflect);
            tableSDokW.RegisterMM(reflect);
            tableSDokW.RegisterNied(reflect);
            tableSDokW.RegisterNadw(reflect);
            tableSDokW.RegisterPr(reflect);
            tableSDokW.RegisterPoz(reflect);
            tableSDokW.RegisterAutoFK(reflect);
            tableSDokW.RegisterZlec(reflect);
            tableSDokW.RegisterAutoMM(reflect);
            tableSDokW.RegisterBylaOper(reflect);
            tableSDokW.RegisterAutoWyp(reflect);
            tableSDokW.RegisterPartSyDok(reflect);
            tableSDokW.RegisterPrz(reflect);
            tableSDokW.RegisterLogical_24(reflect);
            tableSDokW.RegisterLogical_25(reflect);
            tableSDokW.RegisterLogical_26(reflect);
            tableSDokW.RegisterLogical_27(reflect);
            TableBrowse_SDokW.parentTask = this;
        }

        /// <summary>
        /// Factory for the form; it does nothing beyond calling the constructor.
        /// </summary>
        public static Browse_SDokW Provide(iBrows_180_250 parentControl)
        {
            return new Browse_SDokW(parentControl);
        }

        /// <summary>
        /// Hands over the table control itself, whereas Browse_SDokWyp hands over a wrapper of
        /// delegates to its table.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_SDokW; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSDokW; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The comma list names the same 27 fields that the constructor registers and that
            // Browse_SDokWTable.Read copies, so a field added here needs matching lines in both.
            tableSDokW.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Likw,ZWmag,MM,Nied,Nadw,Pr,Poz,AutoFK,Zlec,AutoMM,BylaOper,AutoWyp,PartSyDok,Prz,Logical_24,Logical_25,Logical_26,Logical_27");
            tableSDokW.CreateTable();
            tableSDokW.SetWhereFilter("");
            // A custom sort held by the execution control wins; otherwise rows are ordered by key
            // 1 of the table.
            tableSDokW.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDokW.GetKey(1, true));
            DataSourcetableSDokW = tableSDokW.GetSource();
            // A null source stays null, so InitSource is skipped and Source also returns null.
            if (DataSourcetableSDokW != null)
                DataSourcetableSDokW.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSDokW.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Fills this form's buffer, not the table's, through the table's static reader.
            Browse_SDokWTable.Read(tableSDokW, cr);
        }

        protected override void BlankRecord()
        {
            // Blanks this form's buffer with the same static routine the table control uses on its
            // own buffer.
            Browse_SDokWTable.Blank(tableSDokW);
        }

        protected override bool IsDirty()
        {
            return tableSDokW.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSDokW.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableSDokW.Update();
        }

        protected override void InsertRecord()
        {
            tableSDokW.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSDokW.Delete();
        }

        protected override void ReleaseSource()
        {
            // Only the reference is dropped and the identity cleared; the field values in the
            // buffer are left as they were.
            DataSourcetableSDokW = null;
            tableSDokW.ResetIdentity();
        }

        /// <summary>
        /// Width is the table width plus 10, capped at 1000: a 600-pixel table gives 610, a
        /// 1200-pixel one gives 1000 and AutoScroll then lets the rest be scrolled; height is the
        /// table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_SDokW = new Browse_SDokWTable();
            SuspendLayout();
            TableBrowse_SDokW.Location = new System.Drawing.Point(5, 13);
            TableBrowse_SDokW.Name = "TableBrowse_SDokW";
            Controls.Add(TableBrowse_SDokW);
            AddParkControls(29);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_SDokW.Width + 10, 1000), TableBrowse_SDokW.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_SDokW";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - SDokW";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
