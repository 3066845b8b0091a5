// Written from its callers (Drukuj / Wydruk) after 008 Syntet_zestaw_zlecen_PROG_1's Dokumenty.cs.
using System;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Syntet_zestaw_zlecen_NTPK
{
    /// <summary>
/// Wczytanie dokumentów</summary>
    public class Dokumenty
    {
        /// <summary>
        /// Created fresh in each Run with mode 'M'. Its mode flags decide whether Run inserts,
        /// updates or deletes, and RowLoadData switches its DisableKeys.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Holds what RegisterFields registers: the main table's field groups and the lookup's
        /// SyDok and Rozch.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;		// TNames mapping 
        [ParentProgram(false, true)]
        public Wydruk parent;
        /// <summary>
        /// Query source for the main rows. It is built in InitDatabase, read by row number in
        /// DataInitialize and set to null in Terminate.
        /// </summary>
        public DataEngine DataSourcetableROB_Zest_zlec_prod_;
        public LannoDex.TableROB_Zest_zlec_prod_ tableROB_Zest_zlec_prod_ = new LannoDex.TableROB_Zest_zlec_prod_();
        /// <summary>
        /// Lookup source filtered by the current main row's SyDok. It is created in InitDatabase
        /// and requeried for every row. While it is null, both lookup routines skip the database.
        /// </summary>
        private DataEngine DataSource12tableSDok;
        public LannoDex.TableSDok tableSDokLink12 = new LannoDex.TableSDok();
        /// <summary>
        /// Child steps. TaskWartosci_TRAN is replaced on every row by RowInitialize, and
        /// ProgiTN_decyzja is created only after an Esc key. Terminate, CloseForm and ProcessKeys
        /// act on whichever of these are set.
        /// </summary>
        public Wartosci_TRAN TaskWartosci_TRAN;
        public IiTN_decyzja ProgiTN_decyzja;
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        
        /// <summary>
        /// Fires when the main row's SY_dokumentu_Z changes while handlers are attached, so the
        /// lookup row follows the document value.
        /// </summary>
        private void Update_SyDokTableROB_Zest_zlec_prod_(object sender, EventArgs e)
        {
            // table13#
            LoadTableRow12tableSDok();
        }
        
        /// <summary>
        /// Requeries the lookup with the main row's SY_dokumentu_Z as both SyDokMin and SyDokMax,
        /// then reads the first match. If nothing matches, the lookup identity is reset and both
        /// its fields are set to empty strings, so values from the previous row are not left
        /// behind.
        /// </summary>
        private void LoadTableRow12tableSDok()
        {
            // Clear the row identity
            // Setup for lookup: tableSDok
            if (DataSource12tableSDok != null)
            {
                DataSource12tableSDok.AddQuery("SyDokMin", tableSDokLink12.PrepareSyDok(tableROB_Zest_zlec_prod_.SyDok.SY_dokumentu_Z));
                DataSource12tableSDok.AddQuery("SyDokMax", tableSDokLink12.PrepareSyDok(tableROB_Zest_zlec_prod_.SyDok.SY_dokumentu_Z));
                DataSource12tableSDok.ReinitSource();
            }
            if (DataSource12tableSDok != null)
            {
                if (DataSource12tableSDok.HasRow(0))
                {
                    System.Data.DataRowView rowView;
                    rowView = DataSource12tableSDok.ReadRow(0);
                    tableSDokLink12.ReadIdentity(rowView);
                    tableSDokLink12.ReadSyDok(rowView);
                    tableSDokLink12.ReadRozch(rowView);
                }
                else
                {
                    tableSDokLink12.ResetIdentity();
                    tableSDokLink12.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink12.Rozch.Plus_minus_P = "";
                }
            }
        }
        
        /// <summary>
        /// Must stay paired with UnregisterUpdateHandlers. DataInitialize detaches and reattaches
        /// on every path, Run attaches before the loop, and Terminate detaches at the end.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // register each table row cursor update event for here
            // register table row cursor update evet for: tableROB_Zest_zlec_prod_
            tableROB_Zest_zlec_prod_.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableROB_Zest_zlec_prod_);
        }
        
        private void UnregisterUpdateHandlers()
        {
            // unregister each table row cursor update event for here
            // unregister table row cursor update evet for: tableROB_Zest_zlec_prod_
            tableROB_Zest_zlec_prod_.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableROB_Zest_zlec_prod_);
        }
        
        public Dokumenty() : base()
        {
            RegisterFields();
        }
        
        public Dokumenty(Wydruk parentControl) : base()
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Every field group is registered on the one FieldStack created here, so both tables'
        /// fields share a single registry.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            
            // begin register for table: tableROB_Zest_zlec_prod_
            tableROB_Zest_zlec_prod_.RegisterPartner(reflect);
            
            tableROB_Zest_zlec_prod_.RegisterSyZlec(reflect);
            
            tableROB_Zest_zlec_prod_.RegisterMKP1(reflect);
            
            tableROB_Zest_zlec_prod_.RegisterMPK2(reflect);
            
            tableROB_Zest_zlec_prod_.RegisterMPK3(reflect);
            
            tableROB_Zest_zlec_prod_.RegisterRok(reflect);
            
            tableROB_Zest_zlec_prod_.RegisterMiesiac(reflect);
            
            tableROB_Zest_zlec_prod_.RegisterSyZak(reflect);
            
            tableROB_Zest_zlec_prod_.RegisterSyMag(reflect);
            
            tableROB_Zest_zlec_prod_.RegisterSyDok(reflect);
            
            tableROB_Zest_zlec_prod_.RegisterNrDok(reflect);
            
            // end table: tableROB_Zest_zlec_prod_
            // begin register for table: tableSDok
            tableSDokLink12.RegisterSyDok(reflect);
            
            tableSDokLink12.RegisterRozch(reflect);
            
            // end table: tableSDok
        }
        
        private void ResetDirty()
        {
            // reset dirty flags in table tableROB_Zest_zlec_prod_
            tableROB_Zest_zlec_prod_.ResetDirty();
            tableSDokLink12.ResetDirty();
        }
        
        public static Dokumenty Provide(Wydruk parentControl)
        {
            return new Dokumenty(parentControl);
        }
        
        /// <summary>
        /// Creates a new Wartosci_TRAN for every row and runs it to completion. Only the last
        /// instance stays referenced for Terminate.
        /// </summary>
        private void RowInitialize()
        {
            // 1824 IF
            // warunek WYDRUK_WARSTW
            // WYDR_TRANSPOZYCJA - SingleCall validation
            TaskWartosci_TRAN = Wartosci_TRAN.Provide(this);
            TaskWartosci_TRAN.Run();
        }
        
        /// <summary>
        /// If the last key was Esc, asks "Przerwać drukowanie ?" through IiTN_decyzja, passing the
        /// current flag value, and stores the answer in parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P.
        /// A true answer makes the next RowLoadData return false, which ends the loop in Run.
        /// </summary>
        private void RowFinalize()
        {
            // 1830 IF
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                // 1831 P1831
                // warunek TN_DEC
                // Zapytanie z klawiatury o 'Tak' Lub 'Nie'. - Validation
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                // warunek TN_DEC
                // Pytanie - OUT - 1832
                // SKP(zero item omitted) - Literal("Przerwać drukowanie ?"), Literal(parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P), Literal(false), Literal(true)
                ProgiTN_decyzja.Run("Przerwać drukowanie ?", parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
                // warunek TN_DEC
                // Update SKP on exit for LStack 750
                parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
            }
        }
        
        /// <summary>
        /// Sets the main table's source to Pelny_plik from three levels up the parent chain. Run
        /// calls this before InitDatabase, so the source is set when GetSource is called there.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_Zest_zlec_prod_.SetSource(parent.parent.parent.v_Plik_ster_ROB.Pelny_plik);
        }
        
        private void InitDatabase()
        {
            // restore mode to CreateMode, UpdateMode or CreateOrUpdateMode
            executionControl.RestoreCurrentMode();
            // set up data for key: ROB_Z_MPK
            tableROB_Zest_zlec_prod_.SetFields("id_num," + "Partner," + "SyZlec," + "MKP1," + "MPK2," + "MPK3" + "," + "Rok," + "Miesiac," + "SyZak," + "SyMag," + "SyDok," + "NrDok");
            tableROB_Zest_zlec_prod_.CreateTable();
            // Rows must match the parent's current tableZlecMPK record on Partner, MKP1, MPK2 and
            // MPK3. The SyZlec condition can be switched off through @SyZlecMinOption. A custom
            // sort on the execution control replaces the table's first key in the order set next.
            tableROB_Zest_zlec_prod_.SetWhereFilter("(Partner = @PartnerMin) AND ((@SyZlecMinOption = 1) OR ((SyZlec = @SyZlecMin))) AND (MKP1 = @MKP1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)"
			);
            // main database orderby sorting request
            tableROB_Zest_zlec_prod_.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zest_zlec_prod_.GetKey(1, true)));
            DataSourcetableROB_Zest_zlec_prod_ = tableROB_Zest_zlec_prod_.GetSource();
            // Extract query parameters
            // warunek inputTranspCondition
            // Query parameters mapping
            if (DataSourcetableROB_Zest_zlec_prod_ != null)
            {
                // Partner is filtered by the parent's SyZak.SY_zakladu_Z value cast to decimal,
                // not by a partner field.
                DataSourcetableROB_Zest_zlec_prod_.AddQuery("PartnerMin", tableROB_Zest_zlec_prod_.PreparePartner((decimal)(parent.tableZlecMPK.SyZak.SY_zakladu_Z)));
                DataSourcetableROB_Zest_zlec_prod_.AddQuery("PartnerMax", tableROB_Zest_zlec_prod_.PreparePartner((decimal)(parent.tableZlecMPK.SyZak.SY_zakladu_Z)));
                // The order number is passed with AddOption rather than AddQuery, matching the
                // optional SyZlec condition in the filter.
                DataSourcetableROB_Zest_zlec_prod_.AddOption("SyZlecMin", tableROB_Zest_zlec_prod_.PrepareSyZlec(parent.tableZlecMPK.SyZlec.Zlecenie_Z));
                DataSourcetableROB_Zest_zlec_prod_.AddOption("SyZlecMax", tableROB_Zest_zlec_prod_.PrepareSyZlec(parent.tableZlecMPK.SyZlec.Zlecenie_Z));
                DataSourcetableROB_Zest_zlec_prod_.AddQuery("MKP1Min", tableROB_Zest_zlec_prod_.PrepareMKP1((decimal)parent.tableZlecMPK.MPK1.Konto_synt_));
                DataSourcetableROB_Zest_zlec_prod_.AddQuery("MKP1Max", tableROB_Zest_zlec_prod_.PrepareMKP1((decimal)parent.tableZlecMPK.MPK1.Konto_synt_));
                // warunek MPK2_INI - Length range
                // warunek MPK2_INI - Same length range
                DataSourcetableROB_Zest_zlec_prod_.AddQuery("MPK2Min", tableROB_Zest_zlec_prod_.PrepareMPK2((decimal)(parent.tableZlecMPK.MPK2.Konto_subs_)));
                DataSourcetableROB_Zest_zlec_prod_.AddQuery("MPK2Max", tableROB_Zest_zlec_prod_.PrepareMPK2((decimal)(parent.tableZlecMPK.MPK2.Konto_subs_)));
                // warunek MPK3_INI - Length range
                // warunek MPK3_INI - Same length range
                DataSourcetableROB_Zest_zlec_prod_.AddQuery("MPK3Min", tableROB_Zest_zlec_prod_.PrepareMPK3((decimal)(parent.tableZlecMPK.MPK3.Konto_anal_)));
                DataSourcetableROB_Zest_zlec_prod_.AddQuery("MPK3Max", tableROB_Zest_zlec_prod_.PrepareMPK3((decimal)(parent.tableZlecMPK.MPK3.Konto_anal_)));
                // The query is prepared only when GetSource returned a source. Otherwise
                // DataInitialize returns false on the first call and the loop processes no rows.
                DataSourcetableROB_Zest_zlec_prod_.InitSource();
            }
            // set up data for key: SLNrDok
            tableSDokLink12.SetFields("SyDok" + "," + "Rozch");
            // The lookup is only prepared here. Its parameters are filled and its source
            // reinitialized per row, in DataInitialize and in LoadTableRow12tableSDok.
            tableSDokLink12.CreateTable();
            tableSDokLink12.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink12.SetOrder(tableSDokLink12.GetKey(1, true));
            DataSource12tableSDok = tableSDokLink12.GetSource();
        }
        
        /// <summary>
        /// Wczytanie dokumentów</summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true
				);
            // Handlers are attached before the first row, so any later change to SY_dokumentu_Z
            // refreshes the lookup.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);

            InitDatabaseNames();
            InitDatabase();
            int counterRowLoadDataInsertOrUpdateOrDelete;
            counterRowLoadDataInsertOrUpdateOrDelete = 0;
            // Loops from row 0 until RowLoadData returns false: no source, no row at that number,
            // or a yes answer to the Esc question.
            while (RowLoadData(counterRowLoadDataInsertOrUpdateOrDelete))
            {
                RowInitialize();
                RowFinalize();
                // Each mode flag is checked on its own, and the lookup table is updated after
                // whichever action runs.
                if (executionControl.IsCreateMode)
                {
                    tableROB_Zest_zlec_prod_.Insert();
                    tableSDokLink12.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Zest_zlec_prod_.Update();
                    tableSDokLink12.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Zest_zlec_prod_.Delete();
                    tableSDokLink12.Update();
                }
                executionControl.ApplicationEvents();
                counterRowLoadDataInsertOrUpdateOrDelete++;
            }
            Terminate();
            // The execution control leaves the FormStack only after Terminate has run. The
            // type-level ResetSource that follows mirrors SetSource in InitDatabaseNames.
            FormStack.Stack.Remove(executionControl);
            // Release cached recordsets
            TableROB_Zest_zlec_prod_.ResetSource();
        }
        
        /// <summary>
        /// Wewnętrza procedura zamknięcia rekordu</summary>
        public virtual void Terminate()
        {
            // Ends only the child steps that were created; their references stay set.
            if (TaskWartosci_TRAN != null)
            {
                TaskWartosci_TRAN.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            // Detaches the SyDok handler before the identities are reset below, so nothing done to
            // the table afterwards reaches Update_SyDokTableROB_Zest_zlec_prod_.
            UnregisterUpdateHandlers();
            CloseForm();
            // With both sources null, a later LoadTableRow12tableSDok or DataInitialize skips the
            // database; DataInitialize then returns false outside create mode.
            DataSourcetableROB_Zest_zlec_prod_ = null;
            tableROB_Zest_zlec_prod_.ResetIdentity();
            DataSource12tableSDok = null;
            tableSDokLink12.ResetIdentity();
        }
        
        /// <summary>
        /// Zamykanie formy (zakada że właściwa forma jest już ustawiona w parent)</summary>
        public virtual void CloseForm()
        {
            // Closes only the child steps that exist; this method does nothing else.
            if (TaskWartosci_TRAN != null)
            {
                TaskWartosci_TRAN.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }        
        }
        
        /// <summary>
        /// Wczytanie danych do rekordu a następnie do kontrolek</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is read and are enabled again on both return paths.
            executionControl.DisableKeys = true;
            bool isContinue1;
            isContinue1 = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool maxValue2;
            // The abort flag is set by RowFinalize from the Esc question. It is read after
            // DataInitialize, so the next row is read before the loop stops.
            maxValue2 = parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
            if (isContinue1 && !maxValue2)
            {
                ResetDirty();
                // ExecutionControlQueryMode - Assign
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            // ExecutionControlQueryMode - Assign
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Wczytanie danych do rekordu</summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while the row is read, so reading SyDok does not also start
            // Update_SyDokTableROB_Zest_zlec_prod_. They are attached again on every return path.
            UnregisterUpdateHandlers();
            // Outside create mode the row comes from the query. In create mode the fields get zero
            // or empty defaults instead.
            if (!executionControl.IsCreateMode)
            {
                // Clear the row identity
                tableROB_Zest_zlec_prod_.ResetIdentity();
                // Setup for lookup: tableSDok
                tableSDokLink12.ResetIdentity();
                // Table data engine here
                if (DataSourcetableROB_Zest_zlec_prod_ == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row number past the last row ends the loop.
                if (!DataSourcetableROB_Zest_zlec_prod_.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView rowView;
                rowView = DataSourcetableROB_Zest_zlec_prod_.ReadRow(RowNumber);
                tableROB_Zest_zlec_prod_.ReadIdentity(rowView);
                tableROB_Zest_zlec_prod_.ReadPartner(rowView);
                tableROB_Zest_zlec_prod_.ReadSyZlec(rowView);
                tableROB_Zest_zlec_prod_.ReadMKP1(rowView);
                tableROB_Zest_zlec_prod_.ReadMPK2(rowView);
                tableROB_Zest_zlec_prod_.ReadMPK3(rowView);
                tableROB_Zest_zlec_prod_.ReadRok(rowView);
                tableROB_Zest_zlec_prod_.ReadMiesiac(rowView);
                tableROB_Zest_zlec_prod_.ReadSyZak(rowView);
                tableROB_Zest_zlec_prod_.ReadSyMag(rowView);
                tableROB_Zest_zlec_prod_.ReadSyDok(rowView);
                tableROB_Zest_zlec_prod_.ReadNrDok(rowView);
                // Repeats the lookup that LoadTableRow12tableSDok would do, because the handler
                // that calls it is detached at this point.
                if (DataSource12tableSDok != null)
                {
                    DataSource12tableSDok.AddQuery("SyDokMin", tableSDokLink12.PrepareSyDok(tableROB_Zest_zlec_prod_.SyDok.SY_dokumentu_Z));
                    DataSource12tableSDok.AddQuery("SyDokMax", tableSDokLink12.PrepareSyDok(tableROB_Zest_zlec_prod_.SyDok.SY_dokumentu_Z));
                    DataSource12tableSDok.ReinitSource();
                }
                if (DataSource12tableSDok != null)
                {
                    if (DataSource12tableSDok.HasRow(0))
                    {
                        System.Data.DataRowView rowViewrowView;
                        rowViewrowView = DataSource12tableSDok.ReadRow(0);
                        tableSDokLink12.ReadIdentity(rowViewrowView);
                        tableSDokLink12.ReadSyDok(rowViewrowView);
                        tableSDokLink12.ReadRozch(rowViewrowView);
                    }
                    else
                    {
                        tableSDokLink12.ResetIdentity();
                        tableSDokLink12.SyDok.SY_dokumentu_Z = "";
                        tableSDokLink12.Rozch.Plus_minus_P = "";
                    }
                }
            }
            else
            {
                // Clear the row identity
                tableROB_Zest_zlec_prod_.ResetIdentity();
                // Setup for lookup: tableSDok
                tableSDokLink12.ResetIdentity();
                // New-row defaults. The lookup below therefore runs with an empty SY_dokumentu_Z.
                tableROB_Zest_zlec_prod_.Partner.Konto_anal_ = 0;
                tableROB_Zest_zlec_prod_.SyZlec.Zlecenie_Z = "";
                tableROB_Zest_zlec_prod_.MKP1.Konto_synt_ = 0;
                tableROB_Zest_zlec_prod_.MPK2.Konto_subs_ = 0;
                tableROB_Zest_zlec_prod_.MPK3.Konto_anal_ = 0;
                tableROB_Zest_zlec_prod_.Rok.Rok = 0;
                tableROB_Zest_zlec_prod_.Miesiac.Miesiac = 0;
                tableROB_Zest_zlec_prod_.SyZak.SY_zakladu_Z = 0;
                tableROB_Zest_zlec_prod_.SyMag.SY_magazynu_Z = 0;
                tableROB_Zest_zlec_prod_.SyDok.SY_dokumentu_Z = "";
                tableROB_Zest_zlec_prod_.NrDok.NR_dokumentu = 0;
                if (DataSource12tableSDok != null)
                {
                    DataSource12tableSDok.AddQuery("SyDokMin", tableSDokLink12.PrepareSyDok(tableROB_Zest_zlec_prod_.SyDok.SY_dokumentu_Z));
                    DataSource12tableSDok.AddQuery("SyDokMax", tableSDokLink12.PrepareSyDok(tableROB_Zest_zlec_prod_.SyDok.SY_dokumentu_Z));
                    DataSource12tableSDok.ReinitSource();
                }
                if (DataSource12tableSDok != null)
                {
                    if (DataSource12tableSDok.HasRow(0))
                    {
                        System.Data.DataRowView rowView;
                        rowView = DataSource12tableSDok.ReadRow(0);
                        tableSDokLink12.ReadIdentity(rowView);
                        tableSDokLink12.ReadSyDok(rowView);
                        tableSDokLink12.ReadRozch(rowView);
                    }
                    else
                    {
                        tableSDokLink12.ResetIdentity();
                        tableSDokLink12.SyDok.SY_dokumentu_Z = "";
                        tableSDokLink12.Rozch.Plus_minus_P = "";
                    }
                }
            }
            RegisterUpdateHandlers();
            // Always true in create mode, so there the loop ends only through the Esc flag in
            // RowLoadData.
            return true;
        }
        
        /// <summary>
        /// Obsługa modyfikatorów klawiatury</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Passes the key call to each existing child, ignores their results and always returns
            // false.
            if (TaskWartosci_TRAN != null)
            {
                TaskWartosci_TRAN.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
