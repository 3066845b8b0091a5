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
    /// Browse form over the Analizy table. It builds one Browse_AnalizyTable control, registers 25
    /// fields of its own buffer, and gives the BrowseTask base the data source and the per-record
    /// read, blank, insert, update and delete steps, each of which acts on tableAnalizy.
    /// </summary>
    public class Browse_Analizy : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The rows' Validated handlers write user edits into this buffer
        /// (parentTask.tableAnalizy), so UpdateRecord and InsertRecord persist those edits; the
        /// table control shows values from its own separate buffer.
        /// </summary>
        public LannoDex.TableAnalizy tableAnalizy = new LannoDex.TableAnalizy();
        public DataEngine DataSourcetableAnalizy;
        private Browse_AnalizyTable TableBrowse_Analizy;

        public Browse_Analizy(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // InitializeComponent has to run before the parentTask assignment below, because it is
            // what creates TableBrowse_Analizy; without it that line would throw
            // NullReferenceException.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableAnalizy.RegisterRokAnal(reflect);
            tableAnalizy.RegisterNrAnalizy(reflect);
            tableAnalizy.RegisterLpAnaliz(reflect);
            tableAnalizy.RegisterFenviVo(reflect);
            tableAnalizy.RegisterBranza(reflect);
            tableAnalizy.RegisterBranzysta(reflect);
            tableAnalizy.RegisterZnakB(reflect);
            tableAnalizy.RegisterIloscZap(reflect);
            tableAnalizy.RegisterIloscStan(reflect);
            tableAnalizy.RegisterIloscOferta(reflect);
            tableAnalizy.RegisterZatwierdz(reflect);
            tableAnalizy.RegisterRokZamow(reflect);
            tableAnalizy.RegisterNrZamow(reflect);
            tableAnalizy.RegisterDataZamow(reflect);
            tableAnalizy.RegisterStatusZamow(reflect);
            tableAnalizy.RegisterIloscZamow(reflect);
            tableAnalizy.RegisterCenaZamow(reflect);
            tableAnalizy.RegisterWartosc(reflect);
            tableAnalizy.RegisterDostawca(reflect);
            tableAnalizy.RegisterDataDostawy(reflect);
            tableAnalizy.RegisterSposDostawy(reflect);
            tableAnalizy.RegisterZaklDostawy(reflect);
            tableAnalizy.RegisterMagDostawy(reflect);
            tableAnalizy.RegisterSposZaplaty(reflect);
            tableAnalizy.RegisterTermZaplaty(reflect);
            // Gives the table control, and through it every row, access to this form's
            // executionControl and buffer.
            TableBrowse_Analizy.parentTask = this;
        }

        public static Browse_Analizy Provide(iBrows_90_174 parentControl)
        {
            return new Browse_Analizy(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Analizy; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableAnalizy; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableAnalizy.SetFields("RokAnal,NrAnalizy,FenviVo,LpAnaliz,Branza,Branzysta,ZnakB,IloscZap,IloscStan,IloscOferta,Zatwierdz,RokZamow,NrZamow,DataZamow,StatusZamow,IloscZamow,CenaZamow,Wartosc,Dostawca,DataDostawy,SposDostawy,ZaklDostawy,MagDostawy,SposZaplaty,TermZaplaty");
            tableAnalizy.CreateTable();
            tableAnalizy.SetWhereFilter("");
            // A custom sort held by executionControl wins; otherwise rows are ordered by the
            // table's key 1.
            tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(1, true));
            DataSourcetableAnalizy = tableAnalizy.GetSource();
            // InitSource runs only when GetSource returned a source; a null source leaves Source
            // null.
            if (DataSourcetableAnalizy != null)
                DataSourcetableAnalizy.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableAnalizy.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the table control's static Read so the form and the rows fill a buffer the same
            // way; here the target is the form's own buffer.
            Browse_AnalizyTable.Read(tableAnalizy, cr);
        }

        protected override void BlankRecord()
        {
            Browse_AnalizyTable.Blank(tableAnalizy);
        }

        protected override bool IsDirty()
        {
            return tableAnalizy.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableAnalizy.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableAnalizy.Update();
        }

        protected override void InsertRecord()
        {
            tableAnalizy.Insert();
        }

        protected override void DeleteRecord()
        {
            tableAnalizy.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this, Source returns null until InitDatabase runs again.
            DataSourcetableAnalizy = null;
            tableAnalizy.ResetIdentity();
        }

        /// <summary>
        /// ClientSize width is the table width plus 10, capped at 1000: a table 1867 pixels wide
        /// gives 1000, one 600 wide gives 610. The height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Analizy = new Browse_AnalizyTable();
            SuspendLayout();
            TableBrowse_Analizy.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Analizy.Name = "TableBrowse_Analizy";
            Controls.Add(TableBrowse_Analizy);
            AddParkControls(27);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Analizy.Width + 10, 1000), TableBrowse_Analizy.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Analizy";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Analizy";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
