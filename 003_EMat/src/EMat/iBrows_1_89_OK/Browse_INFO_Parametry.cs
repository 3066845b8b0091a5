// Written from its callers (iBrows_1_89_OK, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// Form for browsing INFO_Parametry. Each record hook of BrowseTask is forwarded to the
    /// tableINFO_Parametry buffer, and the table control on the form handles the visible rows.
    /// </summary>
    public class Browse_INFO_Parametry : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableINFO_Parametry tableINFO_Parametry = new LannoDex.TableINFO_Parametry();
        public DataEngine DataSourcetableINFO_Parametry;
        private Browse_INFO_ParametryTable TableBrowse_INFO_Parametry;

        /// <summary>
        /// Order matters: InitializeComponent creates the table control that the last line links
        /// back to this form, and the four fields are registered with reflect only after that.
        /// </summary>
        public Browse_INFO_Parametry(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableINFO_Parametry.RegisterTyp_operacji(reflect);
            tableINFO_Parametry.RegisterLicznik_rekordow(reflect);
            tableINFO_Parametry.RegisterMax_il_rekordow(reflect);
            tableINFO_Parametry.RegisterPo_uplywie_dni(reflect);
            // The table's rows reach this form's buffer and executionControl through parentTask,
            // so this link has to be in place before any row is entered or edited.
            TableBrowse_INFO_Parametry.parentTask = this;
        }

        public static Browse_INFO_Parametry Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_INFO_Parametry(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_INFO_Parametry; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableINFO_Parametry; }
        }

        /// <summary>
        /// Builds the source on every call: fields, table, an empty where filter, then the sort
        /// order. The order is CustomSort when IsCustomSort is set and GetKey(1, true) otherwise.
        /// InitSource runs only when GetSource returned a non-null source.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableINFO_Parametry.SetFields("Typoperacji,Licznikrekordow,Maxilrekordow,Pouplywiedni");
            tableINFO_Parametry.CreateTable();
            tableINFO_Parametry.SetWhereFilter("");
            tableINFO_Parametry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableINFO_Parametry.GetKey(1, true));
            DataSourcetableINFO_Parametry = tableINFO_Parametry.GetSource();
            if (DataSourcetableINFO_Parametry != null)
                DataSourcetableINFO_Parametry.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableINFO_Parametry.ResetIdentity();
        }

        /// <summary>
        /// Reading goes through the table control's static Read, so the form and the rows always
        /// load the same identity and four fields.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_INFO_ParametryTable.Read(tableINFO_Parametry, cr);
        }

        protected override void BlankRecord()
        {
            Browse_INFO_ParametryTable.Blank(tableINFO_Parametry);
        }

        protected override bool IsDirty()
        {
            return tableINFO_Parametry.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableINFO_Parametry.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableINFO_Parametry.Update();
        }

        protected override void InsertRecord()
        {
            tableINFO_Parametry.Insert();
        }

        protected override void DeleteRecord()
        {
            tableINFO_Parametry.Delete();
        }

        /// <summary>
        /// After this, Source returns null until InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableINFO_Parametry = null;
            tableINFO_Parametry.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000. A table 400 wide gives 410;
        /// one 1200 wide gives 1000, and AutoScroll lets the rest be scrolled.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_INFO_Parametry = new Browse_INFO_ParametryTable();
            SuspendLayout();
            TableBrowse_INFO_Parametry.Location = new System.Drawing.Point(5, 13);
            TableBrowse_INFO_Parametry.Name = "TableBrowse_INFO_Parametry";
            Controls.Add(TableBrowse_INFO_Parametry);
            AddParkControls(6);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_INFO_Parametry.Width + 10, 1000), TableBrowse_INFO_Parametry.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_INFO_Parametry";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - INFO_Parametry";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
