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
    /// Browse form over the ROB_Przecena buffer, with six fields registered, listed and blanked.
    /// Reading and blanking are delegated to static helpers on the table control.
    /// </summary>
    public class Browse_ROB_Przecena : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's own buffer, a separate instance from the tableROB_Przecena field of its table
        /// control.
        /// </summary>
        public LannoDex.TableROB_Przecena tableROB_Przecena = new LannoDex.TableROB_Przecena();
        public DataEngine DataSourcetableROB_Przecena;
        private Browse_ROB_PrzecenaTable TableBrowse_ROB_Przecena;

        /// <summary>
        /// InitializeComponent must precede the parentTask assignment, because
        /// TableBrowse_ROB_Przecena is null until it runs.
        /// </summary>
        public Browse_ROB_Przecena(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_Przecena.RegisterZAK(reflect);
            tableROB_Przecena.RegisterMAG(reflect);
            tableROB_Przecena.RegisterNR_DOK(reflect);
            tableROB_Przecena.RegisterNr_kolejny(reflect);
            tableROB_Przecena.RegisterSTAN(reflect);
            tableROB_Przecena.RegisterMATODP(reflect);
            TableBrowse_ROB_Przecena.parentTask = this;
        }

        public static Browse_ROB_Przecena Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Przecena(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            // Returns the table control directly; this form builds no BrowseTableCalls wrapper.
            get { return TableBrowse_ROB_Przecena; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Przecena; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Przecena.SetFields("ZAK,MAG,NRDOK,Nrkolejny,STAN,MATODP");
            tableROB_Przecena.CreateTable();
            tableROB_Przecena.SetWhereFilter("");
            // Uses the custom sort when IsCustomSort is true, and otherwise the key from GetKey(1,
            // true).
            tableROB_Przecena.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Przecena.GetKey(1, true));
            DataSourcetableROB_Przecena = tableROB_Przecena.GetSource();
            // When GetSource returns null, InitSource is skipped and Source stays null.
            if (DataSourcetableROB_Przecena != null)
                DataSourcetableROB_Przecena.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Przecena.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the table control's static Read, so the form and its rows load the same fields
            // in the same order. Editing that method changes both.
            Browse_ROB_PrzecenaTable.Read(tableROB_Przecena, cr);
        }

        protected override void BlankRecord()
        {
            // Shared with the table control, so new-row defaults are defined in one place.
            Browse_ROB_PrzecenaTable.Blank(tableROB_Przecena);
        }

        protected override bool IsDirty()
        {
            return tableROB_Przecena.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Przecena.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Przecena.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Przecena.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Przecena.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this, Source returns null until InitDatabase assigns a new engine.
            DataSourcetableROB_Przecena = null;
            tableROB_Przecena.ResetIdentity();
        }

        /// <summary>
        /// ClientSize width is the table width plus 10, capped at 1000; height is the table height
        /// plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Przecena = new Browse_ROB_PrzecenaTable();
            SuspendLayout();
            TableBrowse_ROB_Przecena.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Przecena.Name = "TableBrowse_ROB_Przecena";
            Controls.Add(TableBrowse_ROB_Przecena);
            AddParkControls(8);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Przecena.Width + 10, 1000), TableBrowse_ROB_Przecena.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Przecena";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Przecena";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
