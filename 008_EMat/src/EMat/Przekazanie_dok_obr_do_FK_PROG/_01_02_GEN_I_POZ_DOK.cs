/*
 * Keeps running totals in one row of the I_Pozycje_dok_dekret table for the parent's current
 * transaction row. The row is keyed by year, the fixed type "E", the system number, an FK flag of
 * false, plant, warehouse and document symbols, a composed document number and a grouping Index.
 * Run opens the data source, and RowLoadData calls DataInitialize, which either reads the stored
 * row with that key or fills a new one with the key and zero amounts. RowInitialize then adds the
 * transaction's signed value into the amount columns and into the v_Brutto and v_Ubytki totals
 * held further up the parent chain, and Run writes the row back. Every input comes through parent,
 * so an instance needs one before Run.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;
using KMPRuntime.Attribute;

namespace EMat.Przekazanie_dok_obr_do_FK_PROG
{
    public class _01_02_GEN_I_POZ_DOK
    {
        /// <summary>
        /// Created fresh by each Run and kept on FormStack for the run's duration; RowLoadData
        /// reads and sets its CurrentDataRow to decide whether a row is still to be loaded.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Holds the fields registered in RegisterFields; both constructors build it.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Source of every input: the transaction rows (tabletran, tableFenterenLink15) and,
        /// further up the chain, the document header, system number, prefix, the Index setting and
        /// the v_Brutto and v_Ubytki totals. The parameterless constructor leaves it null, and
        /// RowInitialize then throws a NullReferenceException on its first parent access.
        /// </summary>
        [ParentProgram(false, true)]
        public Tran parent;
        
        /// <summary>
        /// Set by InitDatabase from the link. DataInitialize fills its query parameters and reads
        /// the matching row through it. While it is null, DataInitialize neither reads nor presets
        /// the row.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableI_Pozycje_dok_dekret;
        /// <summary>
        /// In-memory row that DataInitialize loads or presets, RowInitialize updates and Run
        /// writes.
        /// </summary>
        public TableI_Pozycje_dok_dekret tableI_Pozycje_dok_dekretLink0 = new TableI_Pozycje_dok_dekret();
        public _01_02_GEN_I_POZ_DOK()
        {
            RegisterFields();
        }
        public _01_02_GEN_I_POZ_DOK(Tran parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Registers the key and amount fields with a new FieldStack. The identity read in
        /// DataInitialize is not among them.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableI_Pozycje_dok_dekretLink0.RegisterRok(reflect);
            tableI_Pozycje_dok_dekretLink0.RegisterRD_Dokumentu(reflect);
            tableI_Pozycje_dok_dekretLink0.RegisterNR_systemu(reflect);
            tableI_Pozycje_dok_dekretLink0.RegisterFK(reflect);
            tableI_Pozycje_dok_dekretLink0.RegisterInfo1(reflect);
            tableI_Pozycje_dok_dekretLink0.RegisterInfo2(reflect);
            tableI_Pozycje_dok_dekretLink0.RegisterInfo3(reflect);
            tableI_Pozycje_dok_dekretLink0.RegisterNr_dokumentu(reflect);
            tableI_Pozycje_dok_dekretLink0.RegisterIndex(reflect);
            tableI_Pozycje_dok_dekretLink0.RegisterKwota_1(reflect);
            tableI_Pozycje_dok_dekretLink0.RegisterKwota_2(reflect);
            tableI_Pozycje_dok_dekretLink0.RegisterKwota_3(reflect);
            tableI_Pozycje_dok_dekretLink0.RegisterKwota_9(reflect);
            tableI_Pozycje_dok_dekretLink0.RegisterKwota_10(reflect);
            tableI_Pozycje_dok_dekretLink0.RegisterKwota_11(reflect);
        }
        /// <summary>
        /// RowLoadData calls it after DataInitialize, on both of its return paths.
        /// </summary>
        private void ResetDirty()
        {
            tableI_Pozycje_dok_dekretLink0.ResetDirty();
        }
        /// <summary>
        /// Factory used in place of the constructor; it sets parent, which Run needs.
        /// </summary>
        public static _01_02_GEN_I_POZ_DOK Provide(Tran parentControl)
        {
            return new _01_02_GEN_I_POZ_DOK(parentControl);
        }
        /// <summary>
        /// Adds one transaction value into the loaded row. The sign factor is -1 when either Przych
        /// or Rozch Plus_minus_P of the document type is "-", and 1 otherwise. Example: a value of
        /// 100 with a "-" sign gives -100. A plain document adds -100 to Kwota_1 and v_Brutto. A
        /// special document on item 2 subtracts -100 from Kwota_2 and v_Ubytki, so both rise by
        /// 100, and adds -100 to Kwota_3.
        /// </summary>
        private void RowInitialize()
        {
            // The grouping Index depends on the v_WYPELNIANIE_INDEX setting: "01" is the RoAs
            // assortment symbol, "02" is the FenviVo assortment symbol, "03" is the three account
            // parts joined together, and "04" is the SyGrup group symbol. Any other value leaves
            // the Index read or set in DataInitialize unchanged.
            if (Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX), "01"))
            {
                tableI_Pozycje_dok_dekretLink0.Index = parent.tabletran.RoAs.SY_RD_asortymentu_Z;
            }
            if (Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX), "02"))
            {
                tableI_Pozycje_dok_dekretLink0.Index = parent.tabletran.FenviVo.SY_asortymentu_Z;
            }
            if (Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX), "03"))
            {
                // The account parts are formatted with their masks and concatenated with no
                // separator; DataInitialize builds the same string for its fallback key.
                tableI_Pozycje_dok_dekretLink0.Index = KMPRuntime.Lang.Language.Str(parent.tabletran.Konto1.Konto_synt_, "#3P0Z0") + KMPRuntime.Lang.Language.Str(parent.tabletran.Konto2.Konto_subs_, "#4P0Z0") + KMPRuntime.Lang.Language.Str(parent.tabletran.Konto3.Konto_anal_, "#7P0Z0");
            }
            if (Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX), "04"))
            {
                tableI_Pozycje_dok_dekretLink0.Index = parent.tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z;
            }
            // With vJestSpecDok off, every row feeds Kwota_1. With it on, only item 1
            // (LpDow.Nr_kolejny) does, and items above 1 feed Kwota_2 instead, so for a Nr_kolejny
            // of 1 or more just one of the two changes.
            if (parent.parent.parent.vJestSpecDok.Tak_Nie_P == false || parent.tabletran.LpDow.Nr_kolejny == 1)
            {
                tableI_Pozycje_dok_dekretLink0.Kwota_1 = tableI_Pozycje_dok_dekretLink0.Kwota_1 + parent.tabletran.WarEw.wartosc * (Strings.StrEquals(parent.parent.parent.tableSDokLink32.Przych.Plus_minus_P, "-") || Strings.StrEquals(parent.parent.parent.tableSDokLink32.Rozch.Plus_minus_P, "-") ? -1 : 1);
            }
            if (parent.parent.parent.vJestSpecDok.Tak_Nie_P == true && parent.tabletran.LpDow.Nr_kolejny > 1)
            {
                tableI_Pozycje_dok_dekretLink0.Kwota_2 = tableI_Pozycje_dok_dekretLink0.Kwota_2 - parent.tabletran.WarEw.wartosc * (Strings.StrEquals(parent.parent.parent.tableSDokLink32.Przych.Plus_minus_P, "-") || Strings.StrEquals(parent.parent.parent.tableSDokLink32.Rozch.Plus_minus_P, "-") ? -1 : 1);
            }
            // Kwota_3 collects every item of a special document, whatever its Nr_kolejny. For
            // items 1 and 2 worth 100 and 30 with a + sign, it gains 130 while Kwota_1 gains 100
            // and Kwota_2 loses 30.
            if (parent.parent.parent.vJestSpecDok.Tak_Nie_P == true)
            {
                tableI_Pozycje_dok_dekretLink0.Kwota_3 = tableI_Pozycje_dok_dekretLink0.Kwota_3 + parent.tabletran.WarEw.wartosc * (Strings.StrEquals(parent.parent.parent.tableSDokLink32.Przych.Plus_minus_P, "-") || Strings.StrEquals(parent.parent.parent.tableSDokLink32.Rozch.Plus_minus_P, "-") ? -1 : 1);
            }
            // Kwota_9 to Kwota_11 are overwritten, not accumulated, with the three account parts
            // of the current transaction.
            tableI_Pozycje_dok_dekretLink0.Kwota_9 = new decimal(parent.tabletran.Konto1.Konto_synt_);
            tableI_Pozycje_dok_dekretLink0.Kwota_10 = new decimal(parent.tabletran.Konto2.Konto_subs_);
            tableI_Pozycje_dok_dekretLink0.Kwota_11 = new decimal(parent.tabletran.Konto3.Konto_anal_);
            // v_Brutto, two levels up the parent chain, gets the same signed amount as Kwota_1, so
            // it sums across runs regardless of the row key.
            if (parent.parent.parent.vJestSpecDok.Tak_Nie_P == false || parent.tabletran.LpDow.Nr_kolejny == 1)
            {
                parent.parent.v_Brutto.wartosc = parent.parent.v_Brutto.wartosc + parent.tabletran.WarEw.wartosc * (Strings.StrEquals(parent.parent.parent.tableSDokLink32.Przych.Plus_minus_P, "-") || Strings.StrEquals(parent.parent.parent.tableSDokLink32.Rozch.Plus_minus_P, "-") ? -1 : 1);
            }
            // v_Ubytki mirrors Kwota_2 in the same way and changes only for items above 1 of a
            // special document.
            if (parent.parent.parent.vJestSpecDok.Tak_Nie_P == true && parent.tabletran.LpDow.Nr_kolejny > 1)
            {
                parent.parent.v_Ubytki.wartosc = parent.parent.v_Ubytki.wartosc - parent.tabletran.WarEw.wartosc * (Strings.StrEquals(parent.parent.parent.tableSDokLink32.Przych.Plus_minus_P, "-") || Strings.StrEquals(parent.parent.parent.tableSDokLink32.Rozch.Plus_minus_P, "-") ? -1 : 1);
            }
        }
        /// <summary>
        /// Prepares the link once per Run. It sets the column list, with Index bracketed because
        /// INDEX is an SQL keyword. It sets the filter that compares all nine key columns with the
        /// Min parameters DataInitialize supplies, and it sets the ordering from key 1.
        /// </summary>
        private void InitDatabase()
        {
            tableI_Pozycje_dok_dekretLink0.SetFields("id_num,Rok,RDDokumentu,NRsystemu,FK,Info1,Info2,Info3,Nrdokumentu,[Index],Kwota1,Kwota2,Kwota3,Kwota9,Kwota10,Kwota11");
            tableI_Pozycje_dok_dekretLink0.CreateTable();
            tableI_Pozycje_dok_dekretLink0.SetWhereFilter("(Rok = @RokMin) AND (RDDokumentu = @RDDokumentuMin) AND (NRsystemu = @NRsystemuMin) AND (FK = @FKMin) AND (Info1 = @Info1Min) AND (Info2 = @Info2Min) AND (Info3 = @Info3Min) AND (Nrdokumentu = @NrdokumentuMin) AND ([Index] = @IndexMin)");
            tableI_Pozycje_dok_dekretLink0.SetOrder(tableI_Pozycje_dok_dekretLink0.GetKey(1, true));
            DataSource0tableI_Pozycje_dok_dekret = tableI_Pozycje_dok_dekretLink0.GetSource();
        }
        /// <summary>
        /// One pass loads or presets the keyed row, adds the parent's current value, writes the
        /// row, then lets ApplicationEvents run. RowLoadData sets CurrentDataRow to the row number,
        /// so the second call finds it is no longer -1 and ends the loop, unless it is set back to
        /// -1 in between.
        /// </summary>
        public virtual void Run()
        {
            // Each of the four mode checks below calls Write, so the row is written once for each
            // mode this control reports as set.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableI_Pozycje_dok_dekretLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableI_Pozycje_dok_dekretLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableI_Pozycje_dok_dekretLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableI_Pozycje_dok_dekretLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from FormStack, so an override still
            // finds it there.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Overridable hook called at the end of Run; empty here.
        /// </summary>
        public virtual void Terminate()
        {
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Returns true only when a row was loaded for this RowNumber. Keys are disabled while
        /// loading and re-enabled on every return path. Any CurrentDataRow other than -1 makes it
        /// return false without calling DataInitialize.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool InitStatus = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (InitStatus)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so whenever this point is reached, the method
            // returns true and CurrentDataRow records RowNumber.
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Looks up the stored row for a key built from the parent chain: the year, the fixed type
        /// "E", v_NrSystemu, FK false, the plant and warehouse symbols formatted by mask, the
        /// document symbol, the document number and the Index. Each value is passed as both a Min
        /// and a Max parameter; the filter set in InitDatabase tests equality against the Min ones.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableI_Pozycje_dok_dekretLink0.ResetIdentity();
            if (DataSource0tableI_Pozycje_dok_dekret != null)
            {
                DataSource0tableI_Pozycje_dok_dekret.AddQuery("RokMin", tableI_Pozycje_dok_dekretLink0.PrepareRok(new decimal(parent.parent.parent.tableDokoper.Rok.Rok)));
                DataSource0tableI_Pozycje_dok_dekret.AddQuery("RokMax", tableI_Pozycje_dok_dekretLink0.PrepareRok(new decimal(parent.parent.parent.tableDokoper.Rok.Rok)));
                DataSource0tableI_Pozycje_dok_dekret.AddQuery("RDDokumentuMin", tableI_Pozycje_dok_dekretLink0.PrepareRD_Dokumentu("E"));
                DataSource0tableI_Pozycje_dok_dekret.AddQuery("RDDokumentuMax", tableI_Pozycje_dok_dekretLink0.PrepareRD_Dokumentu("E"));
                DataSource0tableI_Pozycje_dok_dekret.AddQuery("NRsystemuMin", tableI_Pozycje_dok_dekretLink0.PrepareNR_systemu(parent.parent.parent.v_NrSystemu));
                DataSource0tableI_Pozycje_dok_dekret.AddQuery("NRsystemuMax", tableI_Pozycje_dok_dekretLink0.PrepareNR_systemu(parent.parent.parent.v_NrSystemu));
                DataSource0tableI_Pozycje_dok_dekret.AddQuery("FKMin", tableI_Pozycje_dok_dekretLink0.PrepareFK(false));
                DataSource0tableI_Pozycje_dok_dekret.AddQuery("FKMax", tableI_Pozycje_dok_dekretLink0.PrepareFK(false));
                DataSource0tableI_Pozycje_dok_dekret.AddQuery("Info1Min", tableI_Pozycje_dok_dekretLink0.PrepareInfo1(KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0")));
                DataSource0tableI_Pozycje_dok_dekret.AddQuery("Info1Max", tableI_Pozycje_dok_dekretLink0.PrepareInfo1(KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0")));
                DataSource0tableI_Pozycje_dok_dekret.AddQuery("Info2Min", tableI_Pozycje_dok_dekretLink0.PrepareInfo2(KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "#2P0Z0")));
                DataSource0tableI_Pozycje_dok_dekret.AddQuery("Info2Max", tableI_Pozycje_dok_dekretLink0.PrepareInfo2(KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "#2P0Z0")));
                DataSource0tableI_Pozycje_dok_dekret.AddQuery("Info3Min", tableI_Pozycje_dok_dekretLink0.PrepareInfo3(parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource0tableI_Pozycje_dok_dekret.AddQuery("Info3Max", tableI_Pozycje_dok_dekretLink0.PrepareInfo3(parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                // The document number joins Mies and NR_dokumentu, each formatted with a mask,
                // with the trimmed v_Prefix and document symbol and no separator. The new-row
                // branch below builds the same string, so a preset row matches this key on the
                // next lookup.
                DataSource0tableI_Pozycje_dok_dekret.AddQuery("NrdokumentuMin", tableI_Pozycje_dok_dekretLink0.PrepareNr_dokumentu(KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoper.Mies, "#2P0Z0") + KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0") + Strings.STrim(parent.parent.parent.v_Prefix) + Strings.STrim(parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z)));
                DataSource0tableI_Pozycje_dok_dekret.AddQuery("NrdokumentuMax", tableI_Pozycje_dok_dekretLink0.PrepareNr_dokumentu(KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoper.Mies, "#2P0Z0") + KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0") + Strings.STrim(parent.parent.parent.v_Prefix) + Strings.STrim(parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z)));
                // Here the Index key uses the "01", "02" and "04" choices and otherwise the
                // account-part form, matching RowInitialize.
                DataSource0tableI_Pozycje_dok_dekret.AddQuery("IndexMin", tableI_Pozycje_dok_dekretLink0.PrepareIndex(Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX), "01") ? parent.tabletran.RoAs.SY_RD_asortymentu_Z : Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX), "02") ? parent.tabletran.FenviVo.SY_asortymentu_Z : Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX), "04") ? parent.tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z : KMPRuntime.Lang.Language.Str(parent.tabletran.Konto1.Konto_synt_, "#3P0Z0") + KMPRuntime.Lang.Language.Str(parent.tabletran.Konto2.Konto_subs_, "#4P0Z0") + KMPRuntime.Lang.Language.Str(parent.tabletran.Konto3.Konto_anal_, "#7P0Z0")));
                DataSource0tableI_Pozycje_dok_dekret.AddQuery("IndexMax", tableI_Pozycje_dok_dekretLink0.PrepareIndex(Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX), "01") ? parent.tabletran.RoAs.SY_RD_asortymentu_Z : Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX), "02") ? parent.tabletran.FenviVo.SY_asortymentu_Z : Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX), "04") ? parent.tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z : KMPRuntime.Lang.Language.Str(parent.tabletran.Konto1.Konto_synt_, "#3P0Z0") + KMPRuntime.Lang.Language.Str(parent.tabletran.Konto2.Konto_subs_, "#4P0Z0") + KMPRuntime.Lang.Language.Str(parent.tabletran.Konto3.Konto_anal_, "#7P0Z0")));
                // Called after all parameters are added and before HasRow(0) checks for a match.
                DataSource0tableI_Pozycje_dok_dekret.ReinitSource();
            }
            if (DataSource0tableI_Pozycje_dok_dekret != null)
            {
                // If several rows match, only the first under the key-1 order is read; its amounts
                // are the running totals that RowInitialize adds to.
                if (DataSource0tableI_Pozycje_dok_dekret.HasRow(0))
                {
                    System.Data.DataRowView sourceRow = DataSource0tableI_Pozycje_dok_dekret.ReadRow(0);
                    tableI_Pozycje_dok_dekretLink0.ReadIdentity(sourceRow);
                    tableI_Pozycje_dok_dekretLink0.ReadRok(sourceRow);
                    tableI_Pozycje_dok_dekretLink0.ReadRD_Dokumentu(sourceRow);
                    tableI_Pozycje_dok_dekretLink0.ReadNR_systemu(sourceRow);
                    tableI_Pozycje_dok_dekretLink0.ReadFK(sourceRow);
                    tableI_Pozycje_dok_dekretLink0.ReadInfo1(sourceRow);
                    tableI_Pozycje_dok_dekretLink0.ReadInfo2(sourceRow);
                    tableI_Pozycje_dok_dekretLink0.ReadInfo3(sourceRow);
                    tableI_Pozycje_dok_dekretLink0.ReadNr_dokumentu(sourceRow);
                    tableI_Pozycje_dok_dekretLink0.ReadIndex(sourceRow);
                    tableI_Pozycje_dok_dekretLink0.ReadKwota_1(sourceRow);
                    tableI_Pozycje_dok_dekretLink0.ReadKwota_2(sourceRow);
                    tableI_Pozycje_dok_dekretLink0.ReadKwota_3(sourceRow);
                    tableI_Pozycje_dok_dekretLink0.ReadKwota_9(sourceRow);
                    tableI_Pozycje_dok_dekretLink0.ReadKwota_10(sourceRow);
                    tableI_Pozycje_dok_dekretLink0.ReadKwota_11(sourceRow);
                }
                else
                {
                    // No stored row exists, so the key is preset to the values queried above and
                    // all amounts are set to zero. RowInitialize then starts the totals from 0,
                    // and the written row matches the next lookup with the same key.
                    tableI_Pozycje_dok_dekretLink0.ResetIdentity();
                    tableI_Pozycje_dok_dekretLink0.Rok.Rok = parent.parent.parent.tableDokoper.Rok.Rok;
                    tableI_Pozycje_dok_dekretLink0.RD_Dokumentu = "E";
                    tableI_Pozycje_dok_dekretLink0.NR_systemu = parent.parent.parent.v_NrSystemu;
                    tableI_Pozycje_dok_dekretLink0.FK = false;
                    tableI_Pozycje_dok_dekretLink0.Info1 = KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0");
                    tableI_Pozycje_dok_dekretLink0.Info2 = KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "#2P0Z0");
                    tableI_Pozycje_dok_dekretLink0.Info3 = parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z;
                    tableI_Pozycje_dok_dekretLink0.Nr_dokumentu = KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoper.Mies, "#2P0Z0") + KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0") + Strings.STrim(parent.parent.parent.v_Prefix) + Strings.STrim(parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z);
                    // This preset distinguishes only "01" and "02". With "04" it takes the
                    // account-part form, and RowInitialize replaces it with the SyGrup symbol
                    // before the write.
                    tableI_Pozycje_dok_dekretLink0.Index = Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX), "01") ? parent.tabletran.RoAs.SY_RD_asortymentu_Z : Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX), "02") ? parent.tabletran.FenviVo.SY_asortymentu_Z : KMPRuntime.Lang.Language.Str(parent.tabletran.Konto1.Konto_synt_, "#3P0Z0") + KMPRuntime.Lang.Language.Str(parent.tabletran.Konto2.Konto_subs_, "#4P0Z0") + KMPRuntime.Lang.Language.Str(parent.tabletran.Konto3.Konto_anal_, "#7P0Z0");
                    tableI_Pozycje_dok_dekretLink0.Kwota_1 = new decimal(0);
                    tableI_Pozycje_dok_dekretLink0.Kwota_2 = new decimal(0);
                    tableI_Pozycje_dok_dekretLink0.Kwota_3 = new decimal(0);
                    tableI_Pozycje_dok_dekretLink0.Kwota_9 = new decimal(0);
                    tableI_Pozycje_dok_dekretLink0.Kwota_10 = new decimal(0);
                    tableI_Pozycje_dok_dekretLink0.Kwota_11 = new decimal(0);
                }
            }
            return true;
        }
        /// <summary>
        /// Reports no key handling; it always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
