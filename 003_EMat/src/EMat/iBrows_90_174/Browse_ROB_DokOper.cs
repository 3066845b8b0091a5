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
    /// Browse form for the ROB_DokOper table, with thirty-one fields. Unlike the other browses, it
    /// hands its table control straight out as TableControl and leaves row reading and blanking to
    /// static methods of Browse_ROB_DokOperTable.
    /// </summary>
    public class Browse_ROB_DokOper : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// Field buffer for the current row. It is passed to the static Read and Blank helpers on
        /// every call.
        /// </summary>
        public LannoDex.TableROB_DokOper tableROB_DokOper = new LannoDex.TableROB_DokOper();
        /// <summary>
        /// Null until InitDatabase assigns it and after ReleaseSource. Source exposes it unchanged.
        /// </summary>
        public DataEngine DataSourcetableROB_DokOper;
        private Browse_ROB_DokOperTable TableBrowse_ROB_DokOper;

        public Browse_ROB_DokOper(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // Created after InitializeComponent; the thirty-one Register calls that follow all
            // take it.
            reflect = new FieldStack(this, false);
            tableROB_DokOper.RegisterSyZak(reflect);
            tableROB_DokOper.RegisterSyMag(reflect);
            tableROB_DokOper.RegisterSyDok(reflect);
            tableROB_DokOper.RegisterNrDok(reflect);
            tableROB_DokOper.RegisterDzSyst(reflect);
            tableROB_DokOper.RegisterDzWyst(reflect);
            tableROB_DokOper.RegisterDzReal(reflect);
            tableROB_DokOper.RegisterPotw(reflect);
            tableROB_DokOper.RegisterPrzeTran(reflect);
            tableROB_DokOper.RegisterAkcept(reflect);
            tableROB_DokOper.RegisterDowodFk(reflect);
            tableROB_DokOper.RegisterKonto1(reflect);
            tableROB_DokOper.RegisterKonto2(reflect);
            tableROB_DokOper.RegisterKonto3(reflect);
            tableROB_DokOper.RegisterMPK1(reflect);
            tableROB_DokOper.RegisterMPK2(reflect);
            tableROB_DokOper.RegisterMPK3(reflect);
            tableROB_DokOper.RegisterSyStan(reflect);
            tableROB_DokOper.RegisterSyZlec(reflect);
            tableROB_DokOper.RegisterTresc(reflect);
            tableROB_DokOper.RegisterRD_Analityki(reflect);
            tableROB_DokOper.RegisterPartner(reflect);
            tableROB_DokOper.RegisterDowodKth(reflect);
            tableROB_DokOper.RegisterKoment(reflect);
            tableROB_DokOper.RegisterSyBranz(reflect);
            tableROB_DokOper.RegisterRok(reflect);
            tableROB_DokOper.RegisterMies(reflect);
            tableROB_DokOper.RegisterWedycji(reflect);
            tableROB_DokOper.RegisterNrzam(reflect);
            tableROB_DokOper.RegisterSyMOd(reflect);
            tableROB_DokOper.RegisterPartSyDok(reflect);
            // The table control needs this back link to reach the task. It can only be set once
            // InitializeComponent has created the control.
            TableBrowse_ROB_DokOper.parentTask = this;
        }

        public static Browse_ROB_DokOper Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_DokOper(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            // The control itself is returned as the IBrowseTable. No delegate bundle is built, so
            // calls go straight to the current TableBrowse_ROB_DokOper.
            get { return TableBrowse_ROB_DokOper; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_DokOper; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Thirty-one columns, in the registration order. RDAnalityki here stands where
            // RegisterRD_Analityki is called.
            tableROB_DokOper.SetFields("SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyStan,SyZlec,Tresc,RDAnalityki,Partner,DowodKth,Koment,SyBranz,Rok,Mies,Wedycji,Nrzam,SyMOd,PartSyDok");
            tableROB_DokOper.CreateTable();
            // An empty filter leaves every row in the browse.
            tableROB_DokOper.SetWhereFilter("");
            // The custom sort, if active after RestoreCurrentMode, replaces the order from
            // GetKey(1, true).
            tableROB_DokOper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DokOper.GetKey(1, true));
            DataSourcetableROB_DokOper = tableROB_DokOper.GetSource();
            // If GetSource gives null, InitSource is not called and Source stays null.
            if (DataSourcetableROB_DokOper != null)
                DataSourcetableROB_DokOper.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_DokOper.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Copying all fields from the row view is left to the table class's static Read. This
            // override only supplies the buffer and the row.
            Browse_ROB_DokOperTable.Read(tableROB_DokOper, cr);
        }

        protected override void BlankRecord()
        {
            // Clearing the buffer is left to the table class's static Blank.
            Browse_ROB_DokOperTable.Blank(tableROB_DokOper);
        }

        protected override bool IsDirty()
        {
            return tableROB_DokOper.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_DokOper.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_DokOper.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_DokOper.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_DokOper.Delete();
        }

        protected override void ReleaseSource()
        {
            // Clears the source so that Source returns null, then resets the identity.
            DataSourcetableROB_DokOper = null;
            tableROB_DokOper.ResetIdentity();
        }

        /// <summary>
        /// The form's client width is the table width plus 10, held to at most 1000, and its height
        /// is the table height plus 26. A wider table is reached by AutoScroll.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_DokOper = new Browse_ROB_DokOperTable();
            SuspendLayout();
            TableBrowse_ROB_DokOper.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_DokOper.Name = "TableBrowse_ROB_DokOper";
            Controls.Add(TableBrowse_ROB_DokOper);
            AddParkControls(33);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_DokOper.Width + 10, 1000), TableBrowse_ROB_DokOper.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_DokOper";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_DokOper";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
