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
    /// Browse form over the ROB_Przekaz buffer, with seven fields. Reading and blanking go through
    /// the static helpers of Browse_ROB_PrzekazTable, and the table control itself is handed out as
    /// TableControl.
    /// </summary>
    public class Browse_ROB_Przekaz : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's own record buffer, separate from the one held by its table control.
        /// </summary>
        public LannoDex.TableROB_Przekaz tableROB_Przekaz = new LannoDex.TableROB_Przekaz();
        public DataEngine DataSourcetableROB_Przekaz;
        /// <summary>
        /// Created in InitializeComponent; null before that call.
        /// </summary>
        private Browse_ROB_PrzekazTable TableBrowse_ROB_Przekaz;

        /// <summary>
        /// InitializeComponent runs before the parentTask line because it creates
        /// TableBrowse_ROB_Przekaz, which would otherwise be null.
        /// </summary>
        public Browse_ROB_Przekaz(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // Registers the seven buffer fields in the same order that InitDatabase lists them.
            reflect = new FieldStack(this, false);
            tableROB_Przekaz.RegisterSyZak(reflect);
            tableROB_Przekaz.RegisterSyMag(reflect);
            tableROB_Przekaz.RegisterDzReal(reflect);
            tableROB_Przekaz.RegisterSyDok(reflect);
            tableROB_Przekaz.RegisterNrDok(reflect);
            tableROB_Przekaz.RegisterNrKolejny(reflect);
            tableROB_Przekaz.RegisterCzyMaPartneraEE(reflect);
            TableBrowse_ROB_Przekaz.parentTask = this;
        }

        public static Browse_ROB_Przekaz Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Przekaz(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            // Returns the control directly, with no BrowseTableCalls wrapper.
            get { return TableBrowse_ROB_Przekaz; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Przekaz; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Przekaz.SetFields("SyZak,SyMag,DzReal,SyDok,NrDok,NrKolejny,CzyMaPartneraEE");
            tableROB_Przekaz.CreateTable();
            tableROB_Przekaz.SetWhereFilter("");
            // The custom sort is used when set; otherwise the order comes from GetKey(1, true).
            tableROB_Przekaz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Przekaz.GetKey(1, true));
            DataSourcetableROB_Przekaz = tableROB_Przekaz.GetSource();
            // InitSource is called only when an engine was returned; otherwise Source stays null.
            if (DataSourcetableROB_Przekaz != null)
                DataSourcetableROB_Przekaz.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Przekaz.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Goes through the table control's Read, so the form and its rows load identical
            // fields.
            Browse_ROB_PrzekazTable.Read(tableROB_Przekaz, cr);
        }

        protected override void BlankRecord()
        {
            // New-record defaults come from the same helper the table control uses.
            Browse_ROB_PrzekazTable.Blank(tableROB_Przekaz);
        }

        protected override bool IsDirty()
        {
            // The dirty state is held by the buffer alone.
            return tableROB_Przekaz.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Przekaz.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Przekaz.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Przekaz.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Przekaz.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null from here until InitDatabase runs again.
            DataSourcetableROB_Przekaz = null;
            tableROB_Przekaz.ResetIdentity();
        }

        /// <summary>
        /// Width is the table width plus 10 but at most 1000, for example 900 becomes 910 and 1100
        /// becomes 1000. Height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Przekaz = new Browse_ROB_PrzekazTable();
            SuspendLayout();
            TableBrowse_ROB_Przekaz.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Przekaz.Name = "TableBrowse_ROB_Przekaz";
            Controls.Add(TableBrowse_ROB_Przekaz);
            AddParkControls(9);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Przekaz.Width + 10, 1000), TableBrowse_ROB_Przekaz.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Przekaz";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Przekaz";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
