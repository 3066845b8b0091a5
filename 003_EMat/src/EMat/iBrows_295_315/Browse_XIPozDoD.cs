// Written from its callers (iBrows_295_315, which runs it, its table control and rows, and its F4 task) on the model of the complete forms of the collection.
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
    /// Keeps one table object holding the current row, connects it to the reflect stack and a
    /// Browse_XIPozDoDTable grid, and forwards every record hook to it. It also owns an F4 subtask
    /// that is created on demand and receives key processing and termination.
    /// </summary>
    public class Browse_XIPozDoD : BrowseTask
    {
        /// <summary>
        /// Assigned first in the constructor. Its v_CSharp flag decides whether F4 starts the
        /// subtask.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_295_315 parent;
        /// <summary>
        /// Exists before the constructor body runs, so its 39 fields can be registered there; all
        /// row reads and resets go into this instance.
        /// </summary>
        public LannoDex.TableXIPozDoD tableXIPozDoD = new LannoDex.TableXIPozDoD();
        /// <summary>
        /// Null until InitDatabase, and null again after ReleaseSource; Source returns whatever it
        /// holds.
        /// </summary>
        public DataEngine DataSourcetableXIPozDoD;
        /// <summary>
        /// Null until F4 is pressed while parent.v_CSharp is true. Each such press replaces it with
        /// a new instance, so the forwarding methods below reach the latest one.
        /// </summary>
        public LC_9 F4Task;
        private Browse_XIPozDoDTable TableBrowse_XIPozDoD;
        /// <summary>
        /// Eleven grid methods held as delegates, which TableControl returns for loading, paging
        /// and row movement.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_XIPozDoD(iBrows_295_315 parentControl)
        {
            parent = parentControl;
            // Runs before anything touches TableBrowse_XIPozDoD, since that control is created
            // inside it.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // The reflect stack from the line above must exist first. The 39 fields registered
            // here appear in this same order in SetFields, ReadRecord and BlankRecord.
            tableXIPozDoD.RegisterRok(reflect);
            tableXIPozDoD.RegisterRodzajDokumentow(reflect);
            tableXIPozDoD.RegisterNrSystemu(reflect);
            tableXIPozDoD.RegisterCzyZaksFK(reflect);
            tableXIPozDoD.RegisterInfo1(reflect);
            tableXIPozDoD.RegisterInfo2(reflect);
            tableXIPozDoD.RegisterInfo3(reflect);
            tableXIPozDoD.RegisterNrDokumentu(reflect);
            tableXIPozDoD.RegisterIndeks(reflect);
            tableXIPozDoD.RegisterLpPozDok(reflect);
            tableXIPozDoD.RegisterKwota1(reflect);
            tableXIPozDoD.RegisterKwota2(reflect);
            tableXIPozDoD.RegisterKwota3(reflect);
            tableXIPozDoD.RegisterKwota4(reflect);
            tableXIPozDoD.RegisterKwota5(reflect);
            tableXIPozDoD.RegisterKwota6(reflect);
            tableXIPozDoD.RegisterKwota7(reflect);
            tableXIPozDoD.RegisterKwota8(reflect);
            tableXIPozDoD.RegisterKwota9(reflect);
            tableXIPozDoD.RegisterKwota10(reflect);
            tableXIPozDoD.RegisterKwota11(reflect);
            tableXIPozDoD.RegisterNrPartii(reflect);
            tableXIPozDoD.RegisterNrPary(reflect);
            tableXIPozDoD.RegisterTresc1(reflect);
            tableXIPozDoD.RegisterTresc2(reflect);
            tableXIPozDoD.RegisterSyRejestru(reflect);
            tableXIPozDoD.RegisterKontoWN(reflect);
            tableXIPozDoD.RegisterKontoMA(reflect);
            tableXIPozDoD.RegisterProcVat(reflect);
            tableXIPozDoD.RegisterPozVat(reflect);
            tableXIPozDoD.RegisterDataDostawy(reflect);
            tableXIPozDoD.RegisterDataKursu(reflect);
            tableXIPozDoD.RegisterKurs(reflect);
            tableXIPozDoD.RegisterKwotaPozNettoWal(reflect);
            tableXIPozDoD.RegisterDataObVATNalezny(reflect);
            tableXIPozDoD.RegisterDataObVATNaliczony(reflect);
            tableXIPozDoD.RegisterSyFunKwVAT(reflect);
            tableXIPozDoD.RegisterOper(reflect);
            tableXIPozDoD.RegisterDataCzas(reflect);
            // The back reference is set before the grid's methods are captured below.
            TableBrowse_XIPozDoD.parentTask = this;
            tableCalls = new BrowseTableCalls(TableBrowse_XIPozDoD.LoadData, TableBrowse_XIPozDoD.InitializeTable, TableBrowse_XIPozDoD.FetchData, TableBrowse_XIPozDoD.ViewRefresh, TableBrowse_XIPozDoD.NextRow, TableBrowse_XIPozDoD.PreviousRow,
                TableBrowse_XIPozDoD.NextScreen, TableBrowse_XIPozDoD.PreviousScreen, TableBrowse_XIPozDoD.FirstRow, TableBrowse_XIPozDoD.LastRow, TableBrowse_XIPozDoD.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Factory returning a new task for the given parent on every call.
        /// </summary>
        public static Browse_XIPozDoD Provide(iBrows_295_315 parentControl)
        {
            return new Browse_XIPozDoD(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableXIPozDoD; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The field list matches the registered fields one for one.
            tableXIPozDoD.SetFields("Rok,RodzajDokumentow,NrSystemu,CzyZaksFK,Info1,Info2,Info3,NrDokumentu,Indeks,LpPozDok,Kwota1,Kwota2,Kwota3,Kwota4,Kwota5,Kwota6,Kwota7,Kwota8,Kwota9,Kwota10,Kwota11,NrPartii,NrPary,Tresc1,Tresc2,SyRejestru,KontoWN,KontoMA,ProcVat,PozVat,DataDostawy,DataKursu,Kurs,KwotaPozNettoWal,DataObVATNalezny,DataObVATNaliczony,SyFunKwVAT,Oper,DataCzas");
            tableXIPozDoD.CreateTable();
            tableXIPozDoD.SetWhereFilter("");
            // CustomSort is used when IsCustomSort is true; otherwise the order comes from
            // GetKey(1, true).
            tableXIPozDoD.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableXIPozDoD.GetKey(1, true));
            DataSourcetableXIPozDoD = tableXIPozDoD.GetSource();
            // When GetSource returns null, InitSource is not called and Source returns null.
            if (DataSourcetableXIPozDoD != null)
                DataSourcetableXIPozDoD.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableXIPozDoD.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The identity is taken from the row view first, and then all 39 columns are read.
            tableXIPozDoD.ReadIdentity(cr);
            tableXIPozDoD.ReadRok(cr);
            tableXIPozDoD.ReadRodzajDokumentow(cr);
            tableXIPozDoD.ReadNrSystemu(cr);
            tableXIPozDoD.ReadCzyZaksFK(cr);
            tableXIPozDoD.ReadInfo1(cr);
            tableXIPozDoD.ReadInfo2(cr);
            tableXIPozDoD.ReadInfo3(cr);
            tableXIPozDoD.ReadNrDokumentu(cr);
            tableXIPozDoD.ReadIndeks(cr);
            tableXIPozDoD.ReadLpPozDok(cr);
            tableXIPozDoD.ReadKwota1(cr);
            tableXIPozDoD.ReadKwota2(cr);
            tableXIPozDoD.ReadKwota3(cr);
            tableXIPozDoD.ReadKwota4(cr);
            tableXIPozDoD.ReadKwota5(cr);
            tableXIPozDoD.ReadKwota6(cr);
            tableXIPozDoD.ReadKwota7(cr);
            tableXIPozDoD.ReadKwota8(cr);
            tableXIPozDoD.ReadKwota9(cr);
            tableXIPozDoD.ReadKwota10(cr);
            tableXIPozDoD.ReadKwota11(cr);
            tableXIPozDoD.ReadNrPartii(cr);
            tableXIPozDoD.ReadNrPary(cr);
            tableXIPozDoD.ReadTresc1(cr);
            tableXIPozDoD.ReadTresc2(cr);
            tableXIPozDoD.ReadSyRejestru(cr);
            tableXIPozDoD.ReadKontoWN(cr);
            tableXIPozDoD.ReadKontoMA(cr);
            tableXIPozDoD.ReadProcVat(cr);
            tableXIPozDoD.ReadPozVat(cr);
            tableXIPozDoD.ReadDataDostawy(cr);
            tableXIPozDoD.ReadDataKursu(cr);
            tableXIPozDoD.ReadKurs(cr);
            tableXIPozDoD.ReadKwotaPozNettoWal(cr);
            tableXIPozDoD.ReadDataObVATNalezny(cr);
            tableXIPozDoD.ReadDataObVATNaliczony(cr);
            tableXIPozDoD.ReadSyFunKwVAT(cr);
            tableXIPozDoD.ReadOper(cr);
            tableXIPozDoD.ReadDataCzas(cr);
        }

        protected override void BlankRecord()
        {
            // Sets numbers and amounts to 0, CzyZaksFK to false, text to empty strings and dates
            // to Dates.InitialDate. NrPartii is numeric and is set to 0, while NrPary is text. The
            // identity is not touched here.
            tableXIPozDoD.Rok = 0;
            tableXIPozDoD.RodzajDokumentow = "";
            tableXIPozDoD.NrSystemu = "";
            tableXIPozDoD.CzyZaksFK = false;
            tableXIPozDoD.Info1 = "";
            tableXIPozDoD.Info2 = "";
            tableXIPozDoD.Info3 = "";
            tableXIPozDoD.NrDokumentu = "";
            tableXIPozDoD.Indeks = "";
            tableXIPozDoD.LpPozDok = 0;
            tableXIPozDoD.Kwota1 = 0;
            tableXIPozDoD.Kwota2 = 0;
            tableXIPozDoD.Kwota3 = 0;
            tableXIPozDoD.Kwota4 = 0;
            tableXIPozDoD.Kwota5 = 0;
            tableXIPozDoD.Kwota6 = 0;
            tableXIPozDoD.Kwota7 = 0;
            tableXIPozDoD.Kwota8 = 0;
            tableXIPozDoD.Kwota9 = 0;
            tableXIPozDoD.Kwota10 = 0;
            tableXIPozDoD.Kwota11 = 0;
            tableXIPozDoD.NrPartii = 0;
            tableXIPozDoD.NrPary = "";
            tableXIPozDoD.Tresc1 = "";
            tableXIPozDoD.Tresc2 = "";
            tableXIPozDoD.SyRejestru = "";
            tableXIPozDoD.KontoWN = "";
            tableXIPozDoD.KontoMA = "";
            tableXIPozDoD.ProcVat = 0;
            tableXIPozDoD.PozVat = "";
            tableXIPozDoD.DataDostawy = Dates.InitialDate;
            tableXIPozDoD.DataKursu = Dates.InitialDate;
            tableXIPozDoD.Kurs = 0;
            tableXIPozDoD.KwotaPozNettoWal = 0;
            tableXIPozDoD.DataObVATNalezny = Dates.InitialDate;
            tableXIPozDoD.DataObVATNaliczony = Dates.InitialDate;
            tableXIPozDoD.SyFunKwVAT = "";
            tableXIPozDoD.Oper = "";
            tableXIPozDoD.DataCzas = Dates.InitialDate;
        }

        protected override bool IsDirty()
        {
            // Both dirty checks and dirty resets live in the table object.
            return tableXIPozDoD.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableXIPozDoD.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            // Update, Insert and Delete each work only on the table object's current values.
            tableXIPozDoD.Update();
        }

        protected override void InsertRecord()
        {
            tableXIPozDoD.Insert();
        }

        protected override void DeleteRecord()
        {
            tableXIPozDoD.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source reads null from here until InitDatabase runs again; the identity is reset as
            // well.
            DataSourcetableXIPozDoD = null;
            tableXIPozDoD.ResetIdentity();
        }

        /// <summary>
        /// F4 hook. When parent.v_CSharp is false, it returns false and creates nothing, so F4Task
        /// keeps its earlier value. Otherwise it creates the subtask, runs it, calls
        /// ProcessKeys(true) and returns true.
        /// </summary>
        protected override bool EventCustomKeyF4()
        {
            if (!parent.v_CSharp)
                return false;
            // Passes this task, not the parent, to the subtask.
            F4Task = LC_9.Provide(this);
            F4Task.Run();
            // Runs only after Run has returned.
            ProcessKeys(true);
            return true;
        }

        /// <summary>
        /// Passes sendKeyBack through unchanged. Before any F4 press F4Task is null, so nothing
        /// happens.
        /// </summary>
        protected override void SubtasksProcessKeys(bool sendKeyBack)
        {
            if (F4Task != null)
                F4Task.ProcessKeys(sendKeyBack);
        }

        /// <summary>
        /// Ends the F4 subtask if one was ever created; with none, there is nothing to end.
        /// </summary>
        protected override void TerminateSubtasks()
        {
            if (F4Task != null)
                F4Task.Terminate();
        }

        /// <summary>
        /// Width is the grid width plus 10, capped at 1000; height is the grid height plus 26. A
        /// 1300-pixel grid yields a 1000-wide client, which AutoScroll makes scrollable.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_XIPozDoD = new Browse_XIPozDoDTable();
            SuspendLayout();
            TableBrowse_XIPozDoD.Location = new System.Drawing.Point(5, 13);
            TableBrowse_XIPozDoD.Name = "TableBrowse_XIPozDoD";
            Controls.Add(TableBrowse_XIPozDoD);
            AddParkControls(41);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_XIPozDoD.Width + 10, 1000), TableBrowse_XIPozDoD.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_XIPozDoD";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - XIPozDoD";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
