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
    /// Browse form over TableROB_ZLECMPK. It hands its table control to the base class directly as
    /// the IBrowseTable. It loads and blanks records through the control's static Read and Blank,
    /// so the form and the rows handle the same 23 fields plus identity.
    /// </summary>
    public class Browse_ROB_ZLECMPK : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's own buffer, separate from the table control's buffer of the same type. The
        /// Update, Insert and Delete overrides and the reflect registrations act on this one.
        /// </summary>
        public LannoDex.TableROB_ZLECMPK tableROB_ZLECMPK = new LannoDex.TableROB_ZLECMPK();
        public DataEngine DataSourcetableROB_ZLECMPK;
        private Browse_ROB_ZLECMPKTable_1 TableBrowse_ROB_ZLECMPK;

        public Browse_ROB_ZLECMPK(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // The table control is created here, so this call must come before parentTask is
            // assigned below.
            InitializeComponent();
            // Twenty-three fields are registered, the same set and order as SetFields,
            // Browse_ROB_ZLECMPKTable_1.Read and Blank.
            reflect = new FieldStack(this, false);
            tableROB_ZLECMPK.RegisterSyZak(reflect);
            tableROB_ZLECMPK.RegisterSyZlec(reflect);
            tableROB_ZLECMPK.RegisterSyStan(reflect);
            tableROB_ZLECMPK.RegisterMPK1(reflect);
            tableROB_ZLECMPK.RegisterMPK2(reflect);
            tableROB_ZLECMPK.RegisterMPK3(reflect);
            tableROB_ZLECMPK.RegisterPod(reflect);
            tableROB_ZLECMPK.RegisterPom(reflect);
            tableROB_ZLECMPK.RegisterPoz(reflect);
            tableROB_ZLECMPK.RegisterKosztBO(reflect);
            tableROB_ZLECMPK.RegisterKoszt01(reflect);
            tableROB_ZLECMPK.RegisterKoszt02(reflect);
            tableROB_ZLECMPK.RegisterKoszt03(reflect);
            tableROB_ZLECMPK.RegisterKoszt04(reflect);
            tableROB_ZLECMPK.RegisterKoszt05(reflect);
            tableROB_ZLECMPK.RegisterKoszt06(reflect);
            tableROB_ZLECMPK.RegisterKoszt07(reflect);
            tableROB_ZLECMPK.RegisterKoszt08(reflect);
            tableROB_ZLECMPK.RegisterKoszt09(reflect);
            tableROB_ZLECMPK.RegisterKoszt10(reflect);
            tableROB_ZLECMPK.RegisterKoszt11(reflect);
            tableROB_ZLECMPK.RegisterKoszt12(reflect);
            tableROB_ZLECMPK.RegisterSyGrupZlec(reflect);
            TableBrowse_ROB_ZLECMPK.parentTask = this;
        }

        public static Browse_ROB_ZLECMPK Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_ZLECMPK(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            // Returns the control itself rather than a delegate wrapper.
            get { return TableBrowse_ROB_ZLECMPK; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_ZLECMPK; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_ZLECMPK.SetFields("SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,Pod,Pom,Poz,KosztBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,SyGrupZlec");
            tableROB_ZLECMPK.CreateTable();
            tableROB_ZLECMPK.SetWhereFilter("");
            // Custom sort when one is active, otherwise GetKey(1, true).
            tableROB_ZLECMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_ZLECMPK.GetKey(1, true));
            DataSourcetableROB_ZLECMPK = tableROB_ZLECMPK.GetSource();
            // A null source leaves Source null and skips initialization.
            if (DataSourcetableROB_ZLECMPK != null)
                DataSourcetableROB_ZLECMPK.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_ZLECMPK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Shared with the table control, so a change to that Read changes what this form loads
            // too.
            Browse_ROB_ZLECMPKTable_1.Read(tableROB_ZLECMPK, cr);
        }

        protected override void BlankRecord()
        {
            // Blank values come from the table control's shared Blank method.
            Browse_ROB_ZLECMPKTable_1.Blank(tableROB_ZLECMPK);
        }

        protected override bool IsDirty()
        {
            return tableROB_ZLECMPK.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_ZLECMPK.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            // Writes whatever the form's buffer holds, including values copied there by the rows'
            // Validated handlers.
            tableROB_ZLECMPK.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_ZLECMPK.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_ZLECMPK.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source stays null until InitDatabase runs again.
            DataSourcetableROB_ZLECMPK = null;
            tableROB_ZLECMPK.ResetIdentity();
        }

        /// <summary>
        /// Width is the control's width plus 10, capped at 1000, and height is its height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_ZLECMPK = new Browse_ROB_ZLECMPKTable_1();
            SuspendLayout();
            TableBrowse_ROB_ZLECMPK.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_ZLECMPK.Name = "TableBrowse_ROB_ZLECMPK";
            Controls.Add(TableBrowse_ROB_ZLECMPK);
            AddParkControls(25);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_ZLECMPK.Width + 10, 1000), TableBrowse_ROB_ZLECMPK.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_ZLECMPK";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_ZLECMPK";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
