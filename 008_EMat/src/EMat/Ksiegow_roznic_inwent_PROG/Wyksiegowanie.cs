// Written from its callers (Prosze_czekac_ runs it after Sprawdz_konta; Tworz_dokument, Tworz_pozycje, Zapisz_NAG and
// Likw_Wedycji name it as parent and use tableInw, tableFenrarixLink10, tableFenterenLink20, tableDefPkLink26/36,
// tableSMagLink46, v_ilnied_ and v_ilnadw); no file held it. On the model of the sibling Ksiegowanie_roznic_inw_PROG's
// Wyksiegowanie (the same write-off for equipment: documents at the start of the plant, a position for each sheet line
// with a difference, then the header and the release of the documents) and of Sprawdz_konta beside it (the same sheet
// lines and the same look-ups of the item and of the posting definitions of the shortage (ND) and surplus (NW) documents).
namespace EMat.Ksiegow_roznic_inwent_PROG
{
    using System;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;
    using EMat.AllPrograms;

    /// <summary>
    /// II. The write-off of the stocktaking differences of the chosen plant and warehouse: the
    /// shortage document (ND) when Sprawdz_konta counted shortages and the surplus document (NW)
    /// when it counted surpluses, then for each sheet line whose counted quantity differs from the
    /// book one a document position (Tworz_pozycje) and the stock card's issues / receipts; at the
    /// end the stocktaking header (Zapisz_NAG) and the release of the documents (Likw_Wedycji).
    /// </summary>
    public class Wyksiegowanie
    {
        private const string format_v_ilnied_ = "######";
        private const string format_v_ilnadw = "######";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Prosze_czekac_ parent;

        /// <summary>The stocktaking sheet lines of the plant and warehouse.</summary>
        public TableInw tableInw = new TableInw();
        public DataEngine DataSourcetableInw;
        /// <summary>The stock card of the line (its issues and receipts take the difference).</summary>
        public TableFenrarix tableFenrarixLink10 = new TableFenrarix();
        private DataEngine DataSource10tableFenrarix;
        /// <summary>The item of the line (its kind RoAs chooses the posting definition).</summary>
        public TableFenteren tableFenterenLink20 = new TableFenteren();
        private DataEngine DataSource20tableFenteren;
        /// <summary>The posting definition of the shortage document ND for the item's kind.</summary>
        public TableDefPk tableDefPkLink26 = new TableDefPk();
        private DataEngine DataSource26tableDefPk;
        /// <summary>The posting definition of the surplus document NW for the item's kind.</summary>
        public TableDefPk tableDefPkLink36 = new TableDefPk();
        private DataEngine DataSource36tableDefPk;
        /// <summary>The warehouse: its journal counter LpDz and its stages flag Etapy.</summary>
        public TableSMag tableSMagLink46 = new TableSMag();
        private DataEngine DataSource46tableSMag;

        public int field_v_ilnied_;
        public int field_v_ilnadw;

        public Tworz_dokument TaskTworz_dokument;
        public Tworz_pozycje TaskTworz_pozycje;
        public Zapisz_NAG TaskZapisz_NAG;
        public Likw_Wedycji TaskLikw_Wedycji;
        public IiTN_decyzja ProgiTN_decyzja;

        public Wyksiegowanie()
        {
            RegisterFields();
        }

        public Wyksiegowanie(Prosze_czekac_ parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>The shortage lines written off so far.</summary>
        public virtual int v_ilnied_
        {
            get { return field_v_ilnied_; }
            set { field_v_ilnied_ = value; }
        }

        public virtual string v_ilnied__String
        {
            get { return Language.Str(v_ilnied_, format_v_ilnied_); }
            set { v_ilnied_ = Language.ValInt(value, format_v_ilnied_); }
        }

        /// <summary>The surplus lines written off so far.</summary>
        public virtual int v_ilnadw
        {
            get { return field_v_ilnadw; }
            set { field_v_ilnadw = value; }
        }

        public virtual string v_ilnadw_String
        {
            get { return Language.Str(v_ilnadw, format_v_ilnadw); }
            set { v_ilnadw = Language.ValInt(value, format_v_ilnadw); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static Wyksiegowanie Provide(Prosze_czekac_ parentControl)
        {
            return new Wyksiegowanie(parentControl);
        }

        /// <summary>
        /// At the start of the plant (the first line read): the shortage document when Sprawdz_konta
        /// counted shortages, the surplus document when it counted surpluses (the sibling's
        /// ChangeInitialize of SyZak).
        /// </summary>
        private void OtworzDokumenty()
        {
            if (parent.v_IlNied > 0)
            {
                TaskTworz_dokument = Tworz_dokument.Provide(this);
                TaskTworz_dokument.Run(true);
            }
            if (parent.v_IlNadw > 0)
            {
                TaskTworz_dokument = Tworz_dokument.Provide(this);
                TaskTworz_dokument.Run(false);
            }
        }

        /// <summary>A line whose counted quantity differs from the book one gets its position; its card is saved. Each line is marked as posted.</summary>
        private void RowInitialize()
        {
            if (tableInw.IloKs.ilosc != tableInw.IloIn.ilosc)
            {
                TaskTworz_pozycje = Tworz_pozycje.Provide(this);
                TaskTworz_pozycje.Run();
                tableFenrarixLink10.Update();
            }
            // Every line read is marked as posted, as the equipment version marks it.
            tableInw.PrzeTran.Tak_Nie_P = true;
            tableInw.Update();
        }

        /// <summary>Esc asks whether to stop the function (the sibling's RowFinalize).</summary>
        private void RowFinalize()
        {
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Przerwać funkcję ?", parent.parent.vs_Esc.Tak_Nie_P, false, true);
                parent.parent.vs_Esc.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
            }
        }

        /// <summary>The warehouse's journal counter is saved, then the header and the release of the documents.</summary>
        private void TaskFinalize()
        {
            tableSMagLink46.Update();
            TaskZapisz_NAG = Zapisz_NAG.Provide(this);
            TaskZapisz_NAG.Run();
            TaskLikw_Wedycji = Likw_Wedycji.Provide(this);
            TaskLikw_Wedycji.Run();
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableInw.SetFields("SyZak,SyMag,FenviVo,WyrCen,NrArk,NrPoz,CenaEw,IloKs,IloIn,PrzeTran");
            tableInw.CreateTable();
            tableInw.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableInw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInw.GetKey(1, true));
            DataSourcetableInw = tableInw.GetSource();
            if (DataSourcetableInw != null)
            {
                DataSourcetableInw.AddQuery("SyZakMin", tableInw.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
                DataSourcetableInw.AddQuery("SyZakMax", tableInw.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
                DataSourcetableInw.AddQuery("SyMagMin", tableInw.PrepareSyMag(parent.parent.ve_Mag.SY_magazynu_Z));
                DataSourcetableInw.AddQuery("SyMagMax", tableInw.PrepareSyMag(parent.parent.ve_Mag.SY_magazynu_Z));
                DataSourcetableInw.InitSource();
            }
            tableFenrarixLink10.SetFields("SyZak,SyMag,FenviVo,WyrCen,IxvaRaP,IxvaRaR");
            tableFenrarixLink10.CreateTable();
            tableFenrarixLink10.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableFenrarixLink10.SetOrder(tableFenrarixLink10.GetKey(1, true));
            DataSource10tableFenrarix = tableFenrarixLink10.GetSource();
            tableFenterenLink20.SetFields("FenviVo,WyrCen,RoAs");
            tableFenterenLink20.CreateTable();
            tableFenterenLink20.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
            tableFenterenLink20.SetOrder(tableFenterenLink20.GetKey(2, true));
            DataSource20tableFenteren = tableFenterenLink20.GetSource();
            tableDefPkLink26.SetFields("SyZak,SyMag,SyDok,RoAs,Konto1,Konto2,Konto3");
            tableDefPkLink26.CreateTable();
            tableDefPkLink26.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (RoAs = @RoAsMin)");
            tableDefPkLink26.SetOrder(tableDefPkLink26.GetKey(1, true));
            DataSource26tableDefPk = tableDefPkLink26.GetSource();
            tableDefPkLink36.SetFields("SyZak,SyMag,SyDok,RoAs,Konto1,Konto2,Konto3");
            tableDefPkLink36.CreateTable();
            tableDefPkLink36.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (RoAs = @RoAsMin)");
            tableDefPkLink36.SetOrder(tableDefPkLink36.GetKey(1, true));
            DataSource36tableDefPk = tableDefPkLink36.GetSource();
            tableSMagLink46.SetFields("SyZak,SyMag,LpDz,Etapy");
            tableSMagLink46.CreateTable();
            tableSMagLink46.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink46.SetOrder(tableSMagLink46.GetKey(1, true));
            DataSource46tableSMag = tableSMagLink46.GetSource();
        }

        /// <summary>The warehouse record of the plant and warehouse (read once, its counter carried over the lines).</summary>
        private void CzytajMagazyn()
        {
            tableSMagLink46.ResetIdentity();
            if (DataSource46tableSMag == null)
                return;
            DataSource46tableSMag.AddQuery("SyZakMin", tableSMagLink46.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
            DataSource46tableSMag.AddQuery("SyZakMax", tableSMagLink46.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
            DataSource46tableSMag.AddQuery("SyMagMin", tableSMagLink46.PrepareSyMag(parent.parent.ve_Mag.SY_magazynu_Z));
            DataSource46tableSMag.AddQuery("SyMagMax", tableSMagLink46.PrepareSyMag(parent.parent.ve_Mag.SY_magazynu_Z));
            DataSource46tableSMag.ReinitSource();
            if (DataSource46tableSMag.HasRow(0))
            {
                DataRowView row = DataSource46tableSMag.ReadRow(0);
                tableSMagLink46.ReadIdentity(row);
                tableSMagLink46.ReadSyZak(row);
                tableSMagLink46.ReadSyMag(row);
                tableSMagLink46.ReadLpDz(row);
                tableSMagLink46.ReadEtapy(row);
                tableSMagLink46.ResetDirty();
            }
        }

        /// <summary>Sheet line <paramref name="RowNumber"/> with its card, item and the posting definitions of its kind.</summary>
        private bool DataInitialize(int RowNumber)
        {
            tableInw.ResetIdentity();
            if (DataSourcetableInw == null || !DataSourcetableInw.HasRow(RowNumber))
                return false;
            DataRowView line = DataSourcetableInw.ReadRow(RowNumber);
            tableInw.ReadIdentity(line);
            tableInw.ReadSyZak(line);
            tableInw.ReadSyMag(line);
            tableInw.ReadFenviVo(line);
            tableInw.ReadWyrCen(line);
            tableInw.ReadNrArk(line);
            tableInw.ReadNrPoz(line);
            tableInw.ReadCenaEw(line);
            tableInw.ReadIloKs(line);
            tableInw.ReadIloIn(line);
            tableInw.ReadPrzeTran(line);
            if (DataSource10tableFenrarix != null)
            {
                DataSource10tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink10.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
                DataSource10tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink10.PrepareSyMag(tableInw.SyMag.SY_magazynu_Z));
                DataSource10tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink10.PrepareFenviVo(tableInw.FenviVo.SY_asortymentu_Z));
                DataSource10tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink10.PrepareWyrCen(tableInw.WyrCen.wyroznik_ceny_Z));
                DataSource10tableFenrarix.ReinitSource();
                if (DataSource10tableFenrarix.HasRow(0))
                {
                    DataRowView card = DataSource10tableFenrarix.ReadRow(0);
                    tableFenrarixLink10.ReadIdentity(card);
                    tableFenrarixLink10.ReadSyZak(card);
                    tableFenrarixLink10.ReadSyMag(card);
                    tableFenrarixLink10.ReadFenviVo(card);
                    tableFenrarixLink10.ReadWyrCen(card);
                    tableFenrarixLink10.ReadIxvaRaP(card);
                    tableFenrarixLink10.ReadIxvaRaR(card);
                    tableFenrarixLink10.ResetDirty();
                }
                else
                {
                    // No card: the document and position take the line's plant and warehouse.
                    tableFenrarixLink10.ResetIdentity();
                    tableFenrarixLink10.SyZak.SY_zakladu_Z = tableInw.SyZak.SY_zakladu_Z;
                    tableFenrarixLink10.SyMag.SY_magazynu_Z = tableInw.SyMag.SY_magazynu_Z;
                    tableFenrarixLink10.FenviVo.SY_asortymentu_Z = tableInw.FenviVo.SY_asortymentu_Z;
                    tableFenrarixLink10.WyrCen.wyroznik_ceny_Z = tableInw.WyrCen.wyroznik_ceny_Z;
                    tableFenrarixLink10.IxvaRaP.ilosc = 0;
                    tableFenrarixLink10.IxvaRaR.ilosc = 0;
                }
            }
            // The item's own price mark counts only under the price-mark method with marked items
            // (as Sprawdz_konta reads it).
            int wyrCen = parent.parent.tableParEmatLink106.MetodyWyc == 1 && parent.parent.tableParEmatLink106.WyrCenFenteren.Tak_Nie_P ? tableInw.WyrCen.wyroznik_ceny_Z : 0;
            if (DataSource20tableFenteren != null)
            {
                DataSource20tableFenteren.AddQuery("FenviVoMin", tableFenterenLink20.PrepareFenviVo(tableInw.FenviVo.SY_asortymentu_Z));
                DataSource20tableFenteren.AddQuery("FenviVoMax", tableFenterenLink20.PrepareFenviVo(tableInw.FenviVo.SY_asortymentu_Z));
                DataSource20tableFenteren.AddQuery("WyrCenMin", tableFenterenLink20.PrepareWyrCen(wyrCen));
                DataSource20tableFenteren.AddQuery("WyrCenMax", tableFenterenLink20.PrepareWyrCen(wyrCen));
                DataSource20tableFenteren.ReinitSource();
                if (DataSource20tableFenteren.HasRow(0))
                {
                    DataRowView item = DataSource20tableFenteren.ReadRow(0);
                    tableFenterenLink20.ReadIdentity(item);
                    tableFenterenLink20.ReadFenviVo(item);
                    tableFenterenLink20.ReadWyrCen(item);
                    tableFenterenLink20.ReadRoAs(item);
                }
                else
                {
                    tableFenterenLink20.ResetIdentity();
                    tableFenterenLink20.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink20.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink20.RoAs.SY_RD_asortymentu_Z = "";
                }
            }
            CzytajDefinicje(tableDefPkLink26, DataSource26tableDefPk, parent.parent.ve_SyDok_ND.SY_dokumentu_Z);
            CzytajDefinicje(tableDefPkLink36, DataSource36tableDefPk, parent.parent.ve_SyDok_NW.SY_dokumentu_Z);
            return true;
        }

        /// <summary>The posting definition of document type <paramref name="syDok"/> for the item's kind (accounts 0 when none).</summary>
        private void CzytajDefinicje(TableDefPk definicja, DataEngine source, string syDok)
        {
            if (source == null)
                return;
            source.AddQuery("SyZakMin", definicja.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
            source.AddQuery("SyZakMax", definicja.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
            source.AddQuery("SyMagMin", definicja.PrepareSyMag(parent.parent.ve_Mag.SY_magazynu_Z));
            source.AddQuery("SyMagMax", definicja.PrepareSyMag(parent.parent.ve_Mag.SY_magazynu_Z));
            source.AddQuery("SyDokMin", definicja.PrepareSyDok(syDok));
            source.AddQuery("SyDokMax", definicja.PrepareSyDok(syDok));
            source.AddQuery("RoAsMin", definicja.PrepareRoAs(tableFenterenLink20.RoAs.SY_RD_asortymentu_Z));
            source.AddQuery("RoAsMax", definicja.PrepareRoAs(tableFenterenLink20.RoAs.SY_RD_asortymentu_Z));
            source.ReinitSource();
            if (source.HasRow(0))
            {
                DataRowView row = source.ReadRow(0);
                definicja.ReadIdentity(row);
                definicja.ReadSyZak(row);
                definicja.ReadSyMag(row);
                definicja.ReadSyDok(row);
                definicja.ReadRoAs(row);
                definicja.ReadKonto1(row);
                definicja.ReadKonto2(row);
                definicja.ReadKonto3(row);
            }
            else
            {
                definicja.ResetIdentity();
                definicja.Konto1.Konto_synt_ = 0;
                definicja.Konto2.Konto_subs_ = 0;
                definicja.Konto3.Konto_anal_ = 0;
            }
        }

        /// <summary>Reads the lines one by one; a stop asked with Esc ends the reading.</summary>
        private bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1 && parent.parent.vs_Esc.Tak_Nie_P)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.DisableKeys = false;
            return result;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            CzytajMagazyn();
            for (int row = 0; RowLoadData(row); row++)
            {
                if (row == 0)
                {
                    OtworzDokumenty();
                }
                RowInitialize();
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskTworz_dokument != null) TaskTworz_dokument.Terminate();
            if (TaskTworz_pozycje != null) TaskTworz_pozycje.Terminate();
            if (TaskZapisz_NAG != null) TaskZapisz_NAG.Terminate();
            if (TaskLikw_Wedycji != null) TaskLikw_Wedycji.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
        }

        public virtual void CloseForm()
        {
            if (TaskTworz_dokument != null) TaskTworz_dokument.CloseForm();
            if (TaskTworz_pozycje != null) TaskTworz_pozycje.CloseForm();
            if (TaskZapisz_NAG != null) TaskZapisz_NAG.CloseForm();
            if (TaskLikw_Wedycji != null) TaskLikw_Wedycji.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
