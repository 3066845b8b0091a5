// Written from its callers (iBrows_251_294, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// Browse form over KontoBELMEVEL. It hands its table control itself to the base as
    /// TableControl, and it reuses that control's static Read and Blank on its own buffer.
    /// </summary>
    public class Browse_KontoBELMEVEL : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// The form's own buffer, a different instance from the one the table control holds.
        /// ReadRecord and BlankRecord pass this instance to the control's helpers.
        /// </summary>
        public LannoDex.TableKontoBELMEVEL tableKontoBELMEVEL = new LannoDex.TableKontoBELMEVEL();
        public DataEngine DataSourcetableKontoBELMEVEL;
        private Browse_KontoBELMEVELTable TableBrowse_KontoBELMEVEL;

        /// <summary>
        /// InitializeComponent must run first, since it creates the control that receives
        /// parentTask at the end. reflect must exist before the 14 Register calls.
        /// </summary>
        public Browse_KontoBELMEVEL(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableKontoBELMEVEL.RegisterSyZak(reflect);
            tableKontoBELMEVEL.RegisterSyMag(reflect);
            tableKontoBELMEVEL.RegisterSyDok(reflect);
            tableKontoBELMEVEL.RegisterRoAs(reflect);
            tableKontoBELMEVEL.RegisterWN_1(reflect);
            tableKontoBELMEVEL.RegisterWN_2(reflect);
            tableKontoBELMEVEL.RegisterWN_3(reflect);
            tableKontoBELMEVEL.RegisterGrZd_WN(reflect);
            tableKontoBELMEVEL.RegisterZd_WN(reflect);
            tableKontoBELMEVEL.RegisterMPK1(reflect);
            tableKontoBELMEVEL.RegisterMPK2(reflect);
            tableKontoBELMEVEL.RegisterMPK3(reflect);
            tableKontoBELMEVEL.RegisterGrZd_MPK(reflect);
            tableKontoBELMEVEL.RegisterZd_MPK(reflect);
            // Gives the table control its form.
            TableBrowse_KontoBELMEVEL.parentTask = this;
        }

        public static Browse_KontoBELMEVEL Provide(iBrows_251_294 parentControl)
        {
            return new Browse_KontoBELMEVEL(parentControl);
        }

        /// <summary>
        /// Returns the control directly. This compiles only because Browse_KontoBELMEVELTable
        /// converts to IBrowseTable.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_KontoBELMEVEL; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableKontoBELMEVEL; }
        }

        /// <summary>
        /// Restores the mode, names 14 columns (with RoAs before SyDok in this list), creates the
        /// table, and sets the filter and order before getting the engine.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKontoBELMEVEL.SetFields("SyZak,SyMag,RoAs,SyDok,WN_1,WN_2,WN_3,GrZd_WN,Zd_WN,MPK1,MPK2,MPK3,GrZd_MPK,Zd_MPK");
            tableKontoBELMEVEL.CreateTable();
            tableKontoBELMEVEL.SetWhereFilter("");
            // A custom sort in executionControl overrides the key from GetKey(1, true).
            tableKontoBELMEVEL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKontoBELMEVEL.GetKey(1, true));
            DataSourcetableKontoBELMEVEL = tableKontoBELMEVEL.GetSource();
            // A null engine skips InitSource, and Source then returns null.
            if (DataSourcetableKontoBELMEVEL != null)
                DataSourcetableKontoBELMEVEL.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableKontoBELMEVEL.ResetIdentity();
        }

        /// <summary>
        /// Runs the control's static reader on the form's buffer, so any change to that reader
        /// affects both the form and the control.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_KontoBELMEVELTable.Read(tableKontoBELMEVEL, cr);
        }

        /// <summary>
        /// Uses the same shared blanking code. The identity stays as it was.
        /// </summary>
        protected override void BlankRecord()
        {
            Browse_KontoBELMEVELTable.Blank(tableKontoBELMEVEL);
        }

        protected override bool IsDirty()
        {
            return tableKontoBELMEVEL.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableKontoBELMEVEL.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableKontoBELMEVEL.Update();
        }

        protected override void InsertRecord()
        {
            tableKontoBELMEVEL.Insert();
        }

        protected override void DeleteRecord()
        {
            tableKontoBELMEVEL.Delete();
        }

        /// <summary>
        /// Nulls the engine and clears the identity, so InitDatabase must run again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableKontoBELMEVEL = null;
            tableKontoBELMEVEL.ResetIdentity();
        }

        /// <summary>
        /// Width is capped at 1000, so a 1300-pixel table is shown 1000 wide with scrolling. The
        /// height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_KontoBELMEVEL = new Browse_KontoBELMEVELTable();
            SuspendLayout();
            TableBrowse_KontoBELMEVEL.Location = new System.Drawing.Point(5, 13);
            TableBrowse_KontoBELMEVEL.Name = "TableBrowse_KontoBELMEVEL";
            Controls.Add(TableBrowse_KontoBELMEVEL);
            AddParkControls(16);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_KontoBELMEVEL.Width + 10, 1000), TableBrowse_KontoBELMEVEL.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_KontoBELMEVEL";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - KontoBELMEVEL";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
