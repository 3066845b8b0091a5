// Written from its callers (iBrows_295_315, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_295_315
{
    /// <summary>
    /// Shows the ROB_SumaStanKoszt table in a browse window. The constructor registers its five
    /// fields (SyZak, SyMag, SyStan, Nazwa, Wartosc) with a FieldStack and links the table control
    /// back to this task. The BrowseTask overrides route reading, blanking, dirty tracking and
    /// insert, update and delete to the tableROB_SumaStanKoszt object, using static Read and Blank
    /// helpers on the table control class. InitDatabase builds the data source with its sort order,
    /// and ReleaseSource drops it.
    /// </summary>
    public class Browse_ROB_SumaStanKoszt : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_295_315 parent;
        public LannoDex.TableROB_SumaStanKoszt tableROB_SumaStanKoszt = new LannoDex.TableROB_SumaStanKoszt();
        public DataEngine DataSourcetableROB_SumaStanKoszt;
        private Browse_ROB_SumaStanKosztTable TableBrowse_ROB_SumaStanKoszt;

        public Browse_ROB_SumaStanKoszt(iBrows_295_315 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The FieldStack is created after InitializeComponent, and the field registrations
            // that take it must follow it.
            reflect = new FieldStack(this, false);
            tableROB_SumaStanKoszt.RegisterSyZak(reflect);
            tableROB_SumaStanKoszt.RegisterSyMag(reflect);
            tableROB_SumaStanKoszt.RegisterSyStan(reflect);
            tableROB_SumaStanKoszt.RegisterNazwa(reflect);
            tableROB_SumaStanKoszt.RegisterWartosc(reflect);
            // This link can only be set after InitializeComponent has created the table control,
            // and the table control's rows reach this task through it.
            TableBrowse_ROB_SumaStanKoszt.parentTask = this;
        }

        public static Browse_ROB_SumaStanKoszt Provide(iBrows_295_315 parentControl)
        {
            return new Browse_ROB_SumaStanKoszt(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_SumaStanKoszt; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_SumaStanKoszt; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The field list names the same five fields that the constructor registers.
            tableROB_SumaStanKoszt.SetFields("SyZak,SyMag,SyStan,Nazwa,Wartosc");
            tableROB_SumaStanKoszt.CreateTable();
            tableROB_SumaStanKoszt.SetWhereFilter("");
            // A custom sort chosen in execution control takes precedence; otherwise the rows are
            // ordered by the table's key 1.
            tableROB_SumaStanKoszt.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_SumaStanKoszt.GetKey(1, true));
            DataSourcetableROB_SumaStanKoszt = tableROB_SumaStanKoszt.GetSource();
            // InitSource runs only when GetSource returned a source. If it returned null, Source
            // stays null.
            if (DataSourcetableROB_SumaStanKoszt != null)
                DataSourcetableROB_SumaStanKoszt.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_SumaStanKoszt.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_SumaStanKosztTable.Read(tableROB_SumaStanKoszt, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_SumaStanKosztTable.Blank(tableROB_SumaStanKoszt);
        }

        protected override bool IsDirty()
        {
            return tableROB_SumaStanKoszt.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_SumaStanKoszt.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_SumaStanKoszt.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_SumaStanKoszt.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_SumaStanKoszt.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableROB_SumaStanKoszt = null;
            // Besides dropping the source, the identity is reset just as ResetIdentity does.
            tableROB_SumaStanKoszt.ResetIdentity();
        }

        /// <summary>
        /// ClientSize width is the table width plus 10, capped at 1000. A table 1200 wide therefore
        /// yields a 1000-wide window, and AutoScroll lets the rest scroll. The height is the table
        /// height plus 26, leaving room for the table's placement at (5, 13).
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_SumaStanKoszt = new Browse_ROB_SumaStanKosztTable();
            SuspendLayout();
            TableBrowse_ROB_SumaStanKoszt.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_SumaStanKoszt.Name = "TableBrowse_ROB_SumaStanKoszt";
            Controls.Add(TableBrowse_ROB_SumaStanKoszt);
            AddParkControls(7);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_SumaStanKoszt.Width + 10, 1000), TableBrowse_ROB_SumaStanKoszt.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_SumaStanKoszt";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_SumaStanKoszt";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
