/*
 * Loads, builds and saves one tabletran line for the current document context, then hands it to
 * optional reservation and queue steps. Run attaches a change handler, defines three table queries
 * and loads a single row: the row matching the parent's FenviVo in tableFenterenLink0, a line of
 * the document in tabletranLink6, and the line in tabletranLink15 whose LpDow is one above that
 * line's. When that last line does not exist, it is built from the document context and from the
 * parent's item, price and quantity. RowFinalize then runs the child steps chosen by values on the
 * object four parent levels up, writing their outputs back into that shared context and into
 * tabletranLink15, and only then does Run save the tables. Terminate shuts down each child that
 * was created, detaches the handler and drops the data sources.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    #region Form Link: Dysponowanie_dokumentow_PROG_LINK
    
    /// <summary>
    /// Made by Provide or a constructor with its owner; the owner chain (parent, and the object
    /// reached through parent.parent.parent.parent) supplies the document key, dates, accounts and
    /// flags that this class reads, and in RowFinalize it also writes some of them back.
    /// </summary>
    public class Link 
    {
        #region Metadata 
        /// <summary>
        /// Created anew at the start of each Run and kept on FormStack until Run ends; RowLoadData
        /// uses its CurrentDataRow and DisableKeys, and its mode flags decide which buffers Run
        /// saves.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which both constructors call, so it is set as soon as the
        /// object exists.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public FenrarixGen parent;
        #region DataSource
        /* Private */ KMPRuntime.Database.DataEngine  DataSource0tableFenteren ;
        /* Private */ KMPRuntime.Database.DataEngine  DataSource6tabletran ;
        /* Private */ KMPRuntime.Database.DataEngine  DataSource15tabletran ;
        #endregion
        #region Child Components
        /// <summary>
        /// Child steps stay null until RowFinalize creates them, which is why Terminate, CloseForm
        /// and ProcessKeys test each one for null before calling it.
        /// </summary>
        public LpDz_3    TaskLpDz_3;
        public TranZapKolejka    TaskTranZapKolejka;
        /// <summary>
        /// Program interfaces are obtained from ClassRepository only when their flag is set; after
        /// their Run, their P_ outputs are copied back into this link and the shared context.
        /// </summary>
        public EMat.AllPrograms.IZapiszRezerwacje_NEW_PROC  ProgZapiszRezerwacje_NEW_PROC;
        public EMat.AllPrograms.IZapisz_Kolejke_PROC  ProgZapisz_Kolejke_PROC;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika  ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5  ProgGrupy_Zdarzen_F5;
        #endregion
        #endregion
        #region Class Declarations
        /// <summary>
        /// Link 0 holds the row matching the parent's FenviVo, link 6 holds a line of the current
        /// document found by its key, and link 15 holds the line numbered one above link 6's LpDow;
        /// DataInitialize refills all three for each row.
        /// </summary>
        public  LannoDex.TableFenteren tableFenterenLink0 = new  LannoDex.TableFenteren();
        public  LannoDex.Tabletran tabletranLink6 = new  LannoDex.Tabletran();
        public  LannoDex.Tabletran tabletranLink15 = new  LannoDex.Tabletran();
        #endregion
        #region DataStructures
        #region v-LpDowPOM
        private LannoDex.DataNr_kolejny  data_v_LpDowPOM = new  LannoDex.DataNr_kolejny ();
        /// <summary>
        /// Holds the next line number, which RowFinalize sets to link 6's LpDow plus one; it is
        /// registered under the name v-LpDowPOM, and ResetDirty clears its dirty flag.
        /// </summary>
        public virtual LannoDex.DataNr_kolejny  v_LpDowPOM
        {
            get { return data_v_LpDowPOM; }
        }
        #endregion
        #endregion
        #region Constructors and Initialization
        /// <summary>
        /// Without an owner, parent stays null, and RowFinalize, which goes through parent at once,
        /// would throw NullReferenceException.
        /// </summary>
        public Link()
        {
            RegisterFields();
        }
        public Link(FenrarixGen parentControl)
        {
            // The owner is stored before RegisterFields, so both are in place before Run is
            // called.
            parent = parentControl;
            RegisterFields();
        }
        #endregion
        #region Code
        /// <summary>
        /// Calculation: On DataChange of: tabletranLink6.LpDow
        /// </summary>
        /* Private */ void Update_LpDowTabletranLink6(Object sender, EventArgs e)
        {
            #region Source1
        // Raised when link 6's LpDow changes while the handler is attached; it reloads or rebuilds
        // link 15 so that it stays at the new LpDow plus one.
        LoadTableRow15tabletran();
        #endregion
        }
        /// <summary>
        /// Load Table Row
        /// </summary>
        /* Private */ void LoadTableRow15tabletran()
        {
            #region Source0
            // Repeats the query of DataInitialize's Source5. The filter set in InitDatabase reads
            // only the Min parameters, so each key field must equal that one value. The whole step
            // is skipped while DataSource15tabletran is null, which is the case before
            // InitDatabase and after Terminate.
            if (DataSource15tabletran != null)
            {
                DataSource15tabletran.@AddQuery("RokMin", tabletranLink15.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSource15tabletran.@AddQuery("RokMax", tabletranLink15.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSource15tabletran.@AddQuery("MiesMin", tabletranLink15.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSource15tabletran.@AddQuery("MiesMax", tabletranLink15.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSource15tabletran.@AddQuery("SyZakMin", tabletranLink15.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource15tabletran.@AddQuery("SyZakMax", tabletranLink15.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource15tabletran.@AddQuery("SyMagMin", tabletranLink15.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSource15tabletran.@AddQuery("SyMagMax", tabletranLink15.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSource15tabletran.@AddQuery("SyDokMin", tabletranLink15.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSource15tabletran.@AddQuery("SyDokMax", tabletranLink15.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSource15tabletran.@AddQuery("NrDokMin", tabletranLink15.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                DataSource15tabletran.@AddQuery("NrDokMax", tabletranLink15.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                // Example: link 6 at LpDow 7 makes both bounds 8; when no link 6 row was found,
                // its LpDow was set to 0, so 1 is sought.
                DataSource15tabletran.@AddQuery("LpDowMin", tabletranLink15.PrepareLpDow(tabletranLink6.LpDow.Nr_kolejny + 1));
                DataSource15tabletran.@AddQuery("LpDowMax", tabletranLink15.PrepareLpDow(tabletranLink6.LpDow.Nr_kolejny + 1));
                DataSource15tabletran.@ReinitSource();
            }
            #endregion
            #region Source1
            if (DataSource15tabletran != null)
            {
                // Only the first row of the result is read, and a found row overwrites every field
                // of link 15, its identity included.
                if ((DataSource15tabletran.HasRow(0)))
                {
                    DataRowView row = DataSource15tabletran.@ReadRow(0);
                    tabletranLink15.@ReadIdentity(row);
                    tabletranLink15.@ReadRok(row);
                    tabletranLink15.@ReadMies(row);
                    tabletranLink15.@ReadSyZak(row);
                    tabletranLink15.@ReadSyMag(row);
                    tabletranLink15.@ReadSyDok(row);
                    tabletranLink15.@ReadNrDok(row);
                    tabletranLink15.@ReadDzWyst(row);
                    tabletranLink15.@ReadDzReal(row);
                    tabletranLink15.@ReadLpDow(row);
                    tabletranLink15.@ReadFenviVo(row);
                    tabletranLink15.@ReadWyrCen(row);
                    tabletranLink15.@ReadIlo(row);
                    tabletranLink15.@ReadCenaEw(row);
                    tabletranLink15.@ReadWarEw(row);
                    tabletranLink15.@ReadStoVat(row);
                    tabletranLink15.@ReadRoAs(row);
                    tabletranLink15.@ReadLpDz(row);
                    tabletranLink15.@ReadKonto1(row);
                    tabletranLink15.@ReadKonto2(row);
                    tabletranLink15.@ReadKonto3(row);
                }
                else
                {
                    // ResetIdentity comes before the fields are filled, in the same order
                    // DataInitialize uses for a new line.
                    tabletranLink15.@ResetIdentity();
                    
                    tabletranLink15.@Rok.Rok = parent.parent.parent.parent.V0_rok_jalbetowy.Rok;
                    tabletranLink15.@Mies   = parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac;
                    tabletranLink15.@SyZak.SY_zakladu_Z = parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z;
                    tabletranLink15.@SyMag.SY_magazynu_Z = parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z;
                    tabletranLink15.@SyDok.SY_dokumentu_Z = parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z;
                    tabletranLink15.@NrDok.NR_dokumentu = parent.parent.parent.parent.V0_nr_dok.NR_dokumentu;
                    tabletranLink15.@DzWyst   = parent.parent.parent.parent.V0_data_dok.Data;
                    tabletranLink15.@DzReal   = parent.parent.parent.parent.V0_data_dok.Data;
                    // Uses the same link 6 LpDow plus one as the query, so the new line carries
                    // the number that was searched for.
                    tabletranLink15.@LpDow.Nr_kolejny = tabletranLink6.LpDow.Nr_kolejny + 1;
                    tabletranLink15.@FenviVo.SY_asortymentu_Z = parent.tableFenrarix.FenviVo.SY_asortymentu_Z;
                    tabletranLink15.@WyrCen.wyroznik_ceny_Z = parent.tableFenrarix.WyrCen.wyroznik_ceny_Z;
                    tabletranLink15.@Ilo.ilosc = parent.v_POM_Ilosc.ilosc;
                    tabletranLink15.@CenaEw.Cena = parent.tableFenrarix.CenaEw.Cena;
                    // Value is quantity times unit price, e.g. 3 × 12.50 = 37.50; it is computed
                    // from the parent fields rather than from the Ilo and CenaEw just assigned,
                    // which hold the same numbers here.
                    tabletranLink15.@WarEw.wartosc = parent.v_POM_Ilosc.ilosc * parent.tableFenrarix.CenaEw.Cena;
                    // StoVat and RoAs come from link 0, so link 0 must already be loaded for the
                    // same FenviVo; DataInitialize does that in Source2 before it touches link 15.
                    tabletranLink15.@StoVat.marza_upust_VAT = tableFenterenLink0.StoVAT.marza_upust_VAT;
                    tabletranLink15.@RoAs.SY_RD_asortymentu_Z = tableFenterenLink0.RoAs.SY_RD_asortymentu_Z;
                    tabletranLink15.@LpDz.Lp_dziennika  = 0;
                    tabletranLink15.@Konto1.Konto_synt_ = parent.parent.parent.parent.V0_konto1.Konto_synt_;
                    tabletranLink15.@Konto2.Konto_subs_ = parent.parent.parent.parent.V0_konto2.Konto_subs_;
                    tabletranLink15.@Konto3.Konto_anal_ = parent.parent.parent.parent.V0_konto3.Konto_anal_;
                }
            }
            #endregion
        }
        /// <summary>
        /// Register update to source
        /// </summary>
        /* Private */ void RegisterUpdateHandlers()
        {
            // A new delegate is created each time and += adds one more subscription, so Register
            // and Unregister must stay paired or the handler would run more than once per change;
            // DataInitialize detaches at its start and attaches at its end, which leaves one
            // subscription between loads.
            tabletranLink6.LpDow.eventUpdate_Nr_kolejny += new EventHandler(Update_LpDowTabletranLink6);
        }
        /// <summary>
        /// Unregister update to source
        /// </summary>
        /* Private */ void UnregisterUpdateHandlers()
        {
            // Removing with a new delegate works because delegates compare equal by target and
            // method; removing when none is attached leaves the event unchanged.
            tabletranLink6.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(Update_LpDowTabletranLink6);
        }
        #endregion
		#region System Code
        /// <summary>
        /// Registers Fields
        /// </summary>
        /* Private */ void RegisterFields()
        {
            // The fields registered for each buffer match the columns listed for it in
            // InitDatabase's SetFields calls, and v-LpDowPOM is registered last, under its own
            // name.
            reflect = new KMPRuntime.Lang.FieldStack(this,false);
            tableFenterenLink0.RegisterFenviVo(reflect);
            tableFenterenLink0.RegisterWyrCen(reflect);
            tableFenterenLink0.RegisterStoVAT(reflect);
            tableFenterenLink0.RegisterRoAs(reflect);
            tabletranLink6.RegisterRok(reflect);
            tabletranLink6.RegisterMies(reflect);
            tabletranLink6.RegisterSyZak(reflect);
            tabletranLink6.RegisterSyMag(reflect);
            tabletranLink6.RegisterSyDok(reflect);
            tabletranLink6.RegisterNrDok(reflect);
            tabletranLink6.RegisterLpDow(reflect);
            tabletranLink15.RegisterRok(reflect);
            tabletranLink15.RegisterMies(reflect);
            tabletranLink15.RegisterSyZak(reflect);
            tabletranLink15.RegisterSyMag(reflect);
            tabletranLink15.RegisterSyDok(reflect);
            tabletranLink15.RegisterNrDok(reflect);
            tabletranLink15.RegisterDzWyst(reflect);
            tabletranLink15.RegisterDzReal(reflect);
            tabletranLink15.RegisterLpDow(reflect);
            tabletranLink15.RegisterFenviVo(reflect);
            tabletranLink15.RegisterWyrCen(reflect);
            tabletranLink15.RegisterIlo(reflect);
            tabletranLink15.RegisterCenaEw(reflect);
            tabletranLink15.RegisterWarEw(reflect);
            tabletranLink15.RegisterStoVat(reflect);
            tabletranLink15.RegisterRoAs(reflect);
            tabletranLink15.RegisterLpDz(reflect);
            tabletranLink15.RegisterKonto1(reflect);
            tabletranLink15.RegisterKonto2(reflect);
            tabletranLink15.RegisterKonto3(reflect);
            data_v_LpDowPOM.Register( reflect, "v-LpDowPOM");
        }
        /// <summary>
        /// Resets the IsDirty flag for local data
        /// </summary>
        /* Private */ void ResetDirty()
        {
            // Clears the dirty flags so that values just read or defaulted start out unchanged;
            // RowLoadData calls it on both of its result paths.
            v_LpDowPOM.isDirty_Nr_kolejny = false;
            tableFenterenLink0.ResetDirty();
            tabletranLink6.ResetDirty();
            tabletranLink15.ResetDirty();
        }
        /// <summary>
        /// Provides Object
        /// </summary>
        public static Link Provide(FenrarixGen parentControl)
        {
            // Factory used by the owner; it does the same as new Link(parentControl).
            return new Link(parentControl);
        }
        /// <summary>
        /// Loads and computes after fetching data for a row occurs.
        /// </summary>
        /* Private */ void RowFinalize()
        {
            {
                #region Source0
                // Computed from link 6 as loaded, before any child step runs; e.g. LpDow 7 gives
                // 8.
                v_LpDowPOM.Nr_kolejny =tabletranLink6.LpDow.Nr_kolejny+ 1;
                // LpDz_3 runs only when MetodyWyc is 2, 4 or 5; for any other value, e.g. 3, the
                // step is skipped and TaskLpDz_3 keeps whatever it held before.
                if(((parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 || parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 4) || parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 5)){
                    TaskLpDz_3 = EMat.Dysponowanie_dokumentow_PROG.LpDz_3.Provide(this);
                    TaskLpDz_3.Run();
                }
                // Set on every row, whichever of the steps below go on to run.
                parent.parent.parent.parent.v_Wygenerowal_OTZ =true;
                if(parent.parent.parent.parent.v_Jest_GEN_REZERWACJA){
                    // The reservation program is fetched from the repository with this link as
                    // owner, and it is fetched again on each row that needs it.
                    ProgZapiszRezerwacje_NEW_PROC = (EMat.AllPrograms.IZapiszRezerwacje_NEW_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZapiszRezerwacje_NEW_PROC>(this);
                    // Inputs are Num_1.Obroty cast to long, the context's store, document, number
                    // and date, and link 15's quantity and LpDow.
                    ProgZapiszRezerwacje_NEW_PROC.Run((long)(parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty), (int)(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z), parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z, (int)(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu), parent.parent.parent.parent.V0_data_dok.Data, (decimal)(tabletranLink15.Ilo.ilosc), tabletranLink15.LpDow.Nr_kolejny);
                    // Outputs are copied back in order: the record number into Num_1.Obroty, then
                    // store, document, number and date into the shared context, then quantity and
                    // LpDow into link 15. Changing link 15's LpDow does not fire the handler,
                    // which listens on link 6 only.
                    parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = (decimal)ProgZapiszRezerwacje_NEW_PROC.P_LpZapisu;
                    parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgZapiszRezerwacje_NEW_PROC.P_SyMag.SY_magazynu_Z;
                    parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgZapiszRezerwacje_NEW_PROC.P_SyDok.SY_dokumentu_Z;
                    parent.parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgZapiszRezerwacje_NEW_PROC.P_NrRW;
                    parent.parent.parent.parent.V0_data_dok.Data = ProgZapiszRezerwacje_NEW_PROC.P_DataDokumentu.Data;
                    // The quantity replaced here is the value the queue step below reads, so
                    // moving the queue step above this one would change its input.
                    tabletranLink15.Ilo.ilosc = ProgZapiszRezerwacje_NEW_PROC.P_Ilosc;
                    tabletranLink15.LpDow.Nr_kolejny = ProgZapiszRezerwacje_NEW_PROC.P_LpDow.Nr_kolejny;
                }
                // The queue step also sees any context values the reservation step has just
                // replaced.
                if(parent.parent.parent.parent.v_Jest_GEN_KOLEJKI){
                    // TranZapKolejka runs, with this link as owner, before IZapisz_Kolejke_PROC is
                    // called.
                    TaskTranZapKolejka = EMat.Dysponowanie_dokumentow_PROG.TranZapKolejka.Provide(this);
                    TaskTranZapKolejka.Run();
                    ProgZapisz_Kolejke_PROC = (EMat.AllPrograms.IZapisz_Kolejke_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_Kolejke_PROC>(this);
                    // N3, N4, N5 and String_1 on the shared tableROB_OZT_NowyOgolnyZTypem go in,
                    // and the outputs come back into the same fields, so they carry state from one
                    // call to the next.
                    ProgZapisz_Kolejke_PROC.Run((int)(parent.parent.tableROB_OZT_NowyOgolnyZTypem.N3.Obroty), (int)(parent.parent.tableROB_OZT_NowyOgolnyZTypem.N4.Obroty), (int)(parent.parent.tableROB_OZT_NowyOgolnyZTypem.N5.Obroty), parent.parent.tableROB_OZT_NowyOgolnyZTypem.String_1, (decimal)(tabletranLink15.Ilo.ilosc)); 
                    parent.parent.tableROB_OZT_NowyOgolnyZTypem.N3.Obroty = (decimal)ProgZapisz_Kolejke_PROC.P_RokZap.Rok;
                    parent.parent.tableROB_OZT_NowyOgolnyZTypem.N4.Obroty = (decimal)ProgZapisz_Kolejke_PROC.P_NrZap;
                    parent.parent.tableROB_OZT_NowyOgolnyZTypem.N5.Obroty = (decimal)ProgZapisz_Kolejke_PROC.P_LpZap;
                    parent.parent.tableROB_OZT_NowyOgolnyZTypem.String_1 = ProgZapisz_Kolejke_PROC.P_Fenvivo.SY_asortymentu_Z;
                    // Link 15's quantity becomes the generated quantity, and that is the value Run
                    // then writes.
                    tabletranLink15.Ilo.ilosc = ProgZapisz_Kolejke_PROC.P_Ilosc_wygenerowana.ilosc;
                }
                #endregion
            }
        }
        /// <summary>
        /// Define the tables used by the Program.
        /// </summary>
        /* Private */ void InitDatabase()
        {
            // Each buffer gets its column list, its table, a where filter over @...Min parameters
            // and a sort key. The data sources stay null until this runs, and every load checks
            // for null, so a load before InitDatabase or after Terminate does nothing.
            tableFenterenLink0.@SetFields("FenviVo,WyrCen,StoVAT,RoAs");
            tableFenterenLink0.@CreateTable();
            // Link 0 matches the row whose FenviVo equals the parent's.
            tableFenterenLink0.@SetWhereFilter("(FenviVo = @FenviVoMin)");
            tableFenterenLink0.@SetOrder(tableFenterenLink0.@GetKey(2,true));
            DataSource0tableFenteren = tableFenterenLink0.@GetSource();
            tabletranLink6.@SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
            tabletranLink6.@CreateTable();
            // Link 6 matches any line of the current document; only the first row in the
            // GetKey(1,false) order is read.
            tabletranLink6.@SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tabletranLink6.@SetOrder(tabletranLink6.@GetKey(1,false));
            DataSource6tabletran = tabletranLink6.@GetSource();
            tabletranLink15.@SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,LpDow,FenviVo,WyrCen,Ilo,CenaEw,WarEw,StoVat,RoAs,LpDz,Konto1,Konto2,Konto3");
            tabletranLink15.@CreateTable();
            // Link 15 matches the line of the same document with one given LpDow.
            tabletranLink15.@SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
            tabletranLink15.@SetOrder(tabletranLink15.@GetKey(1,true));
            DataSource15tabletran = tabletranLink15.@GetSource();
        }
        /// <summary>
        /// Controls the program processing.
        /// </summary>
        public virtual void Run()
        {
            // A fresh control is made on each Run, and its mode flags below select which buffers
            // are saved.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
            // Attached before InitDatabase; the first DataInitialize detaches it and attaches it
            // again, so one subscription remains while the row is processed.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData returns false as soon as CurrentDataRow is no longer -1, so the body
            // runs at most once per Run when that value starts at -1, and not at all otherwise.
            for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
            {
                // Child steps run before saving, so their changes to link 15's quantity and LpDow
                // are written.
                RowFinalize();
                // Each mode flag is tested on its own. Create, update and delete save all three
                // buffers, while select writes link 15 only; links 0 and 6 use Update, and link 15
                // uses Write.
                if (executionControl.IsCreateMode)
                {
                    tableFenterenLink0.Update();
                    tabletranLink6.Update();
                    tabletranLink15.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFenterenLink0.Update();
                    tabletranLink6.Update();
                    tabletranLink15.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tabletranLink15.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFenterenLink0.Update();
                    tabletranLink6.Update();
                    tabletranLink15.Write();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on FormStack, and the control is removed
            // only afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Close Program 
        /// </summary>
        public virtual void Terminate()
        {
            // Only children that were created are terminated: the tasks first, then the programs.
            if (TaskLpDz_3 != null) { TaskLpDz_3.Terminate(); }
            if (TaskTranZapKolejka != null) { TaskTranZapKolejka.Terminate(); }
            if (ProgZapiszRezerwacje_NEW_PROC != null) { ProgZapiszRezerwacje_NEW_PROC.Terminate(); }
            if (ProgZapisz_Kolejke_PROC != null) { ProgZapisz_Kolejke_PROC.Terminate(); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
            // The handler is detached before the sources are dropped, so a later LpDow change does
            // not reach LoadTableRow15tabletran.
            UnregisterUpdateHandlers();
            // CloseForm runs after the children's Terminate and calls CloseForm on the same
            // children.
            CloseForm();
            // Nulling each source makes any later load skip its query, and identities are reset so
            // that no buffer keeps the identity of the row it loaded.
            DataSource0tableFenteren = null;
            tableFenterenLink0.ResetIdentity();
            DataSource6tabletran = null;
            tabletranLink6.ResetIdentity();
            DataSource15tabletran = null;
            tabletranLink15.ResetIdentity();
        }
        /// <summary>
        /// Closes forms
        /// </summary>
        public virtual void CloseForm()
        {
            // Forwards to each child that exists; it releases no sources or handlers, which
            // Terminate does.
            if (TaskLpDz_3 != null) { TaskLpDz_3.CloseForm(); }
            if (TaskTranZapKolejka != null) { TaskTranZapKolejka.CloseForm(); }
            if (ProgZapiszRezerwacje_NEW_PROC != null) { ProgZapiszRezerwacje_NEW_PROC.CloseForm(); }
            if (ProgZapisz_Kolejke_PROC != null) { ProgZapisz_Kolejke_PROC.CloseForm(); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
        }
        /// <summary>
        /// Load Data into Data Structures
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            
            // Keys are disabled during the load and enabled again on every return path.
            executionControl.DisableKeys = true;
            {
                bool result;
                
                bool b_esc_0 = true;
                b_esc_0 = b_esc_0 || Keyboard.PoolEscKey();
                // Because b_esc_0 starts true, it stays true, so once DataInitialize has stored a
                // row number (0 or more, from Run) the next call returns false; this ends Run's
                // loop after one row.
                if (executionControl.CurrentDataRow != -1) 
                { 
                    if(b_esc_0) 
                    {
                        executionControl.DisableKeys = false;
                        return false; 
                    }
                }
                #region Source0
                // DataInitialize runs before CurrentDataRow is set, and the row number is stored
                // whatever the result.
                result = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                if (result)
                {
                    
				    #region Source1
                    // Dirty flags are cleared after the load, so only later changes count.
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return true;
                    #endregion
                }
				#endregion
                #region Source1
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
                #endregion
            }
        }
        /// <summary>
        /// Load Data into Data Structures
        /// </summary>
        /* Private */ bool DataInitialize(int RowNumber)
        {
            {
                
                #region Source0
                // The handler is detached while link 6 is reloaded, so reading or defaulting its
                // LpDow does not start an extra reload of link 15; Source5 and Source6 load link
                // 15 directly instead.
                UnregisterUpdateHandlers();
                // All three identities are cleared before querying, so a buffer whose source is
                // null keeps no identity from the previous row.
                tableFenterenLink0.ResetIdentity();
                tabletranLink6.ResetIdentity();
                tabletranLink15.ResetIdentity();
                #endregion
                #region Source1
                
                if (DataSource0tableFenteren != null)
                {
                    // Link 0 is looked up by the parent's FenviVo. It must load before link 15,
                    // because a new link 15 line copies StoVAT and RoAs from it.
                    DataSource0tableFenteren.@AddQuery("FenviVoMin", tableFenterenLink0.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource0tableFenteren.@AddQuery("FenviVoMax", tableFenterenLink0.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource0tableFenteren.@ReinitSource();
                }
                #endregion
                #region Source2
                if (DataSource0tableFenteren != null)
                {
                    // Only the first matching row is used.
                    if ((DataSource0tableFenteren.HasRow(0)))
                    {
                        DataRowView row = DataSource0tableFenteren.@ReadRow(0);
                        tableFenterenLink0.@ReadIdentity(row);
                        tableFenterenLink0.@ReadFenviVo(row);
                        tableFenterenLink0.@ReadWyrCen(row);
                        tableFenterenLink0.@ReadStoVAT(row);
                        tableFenterenLink0.@ReadRoAs(row);
                    }
                    else
                    {
                        // With no matching row, the fields are cleared to zero or empty, and a new
                        // link 15 line then takes StoVat 0 from here.
                        tableFenterenLink0.@ResetIdentity();
                        
                        tableFenterenLink0.@FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink0.@WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink0.@StoVAT.marza_upust_VAT = 0;
                        tableFenterenLink0.@RoAs.SY_RD_asortymentu_Z = "";
                    }
                }
                #endregion
                #region Source3
                
                if (DataSource6tabletran != null)
                {
                    // The document key comes from the shared context; link 15 below uses the same
                    // values, so both buffers refer to one document.
                    DataSource6tabletran.@AddQuery("RokMin", tabletranLink6.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                    DataSource6tabletran.@AddQuery("RokMax", tabletranLink6.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                    DataSource6tabletran.@AddQuery("MiesMin", tabletranLink6.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                    DataSource6tabletran.@AddQuery("MiesMax", tabletranLink6.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                    DataSource6tabletran.@AddQuery("SyZakMin", tabletranLink6.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                    DataSource6tabletran.@AddQuery("SyZakMax", tabletranLink6.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                    DataSource6tabletran.@AddQuery("SyMagMin", tabletranLink6.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                    DataSource6tabletran.@AddQuery("SyMagMax", tabletranLink6.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                    DataSource6tabletran.@AddQuery("SyDokMin", tabletranLink6.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                    DataSource6tabletran.@AddQuery("SyDokMax", tabletranLink6.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                    DataSource6tabletran.@AddQuery("NrDokMin", tabletranLink6.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                    DataSource6tabletran.@AddQuery("NrDokMax", tabletranLink6.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                    DataSource6tabletran.@ReinitSource();
                }
                #endregion
                #region Source4
                if (DataSource6tabletran != null)
                {
                    // Only the first row in link 6's sort order is read, and its LpDow sets the
                    // number sought for link 15.
                    if ((DataSource6tabletran.HasRow(0)))
                    {
                        DataRowView row = DataSource6tabletran.@ReadRow(0);
                        tabletranLink6.@ReadIdentity(row);
                        tabletranLink6.@ReadRok(row);
                        tabletranLink6.@ReadMies(row);
                        tabletranLink6.@ReadSyZak(row);
                        tabletranLink6.@ReadSyMag(row);
                        tabletranLink6.@ReadSyDok(row);
                        tabletranLink6.@ReadNrDok(row);
                        tabletranLink6.@ReadLpDow(row);
                    }
                    else
                    {
                        // With no line in the document, every key field is zeroed, LpDow included,
                        // so link 15 then seeks LpDow 1.
                        tabletranLink6.@ResetIdentity();
                        
                        tabletranLink6.@Rok.Rok = 0;
                        tabletranLink6.@Mies = 0;
                        tabletranLink6.@SyZak.SY_zakladu_Z  = 0;
                        tabletranLink6.@SyMag.SY_magazynu_Z  = 0;
                        tabletranLink6.@SyDok.SY_dokumentu_Z  = "";
                        tabletranLink6.@NrDok.NR_dokumentu  = 0;
                        tabletranLink6.@LpDow.Nr_kolejny  = 0;
                    }
                }
                #endregion
                #region Source5
                
                if (DataSource15tabletran != null)
                {
                    DataSource15tabletran.@AddQuery("RokMin", tabletranLink15.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                    DataSource15tabletran.@AddQuery("RokMax", tabletranLink15.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                    DataSource15tabletran.@AddQuery("MiesMin", tabletranLink15.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                    DataSource15tabletran.@AddQuery("MiesMax", tabletranLink15.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                    DataSource15tabletran.@AddQuery("SyZakMin", tabletranLink15.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                    DataSource15tabletran.@AddQuery("SyZakMax", tabletranLink15.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                    DataSource15tabletran.@AddQuery("SyMagMin", tabletranLink15.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                    DataSource15tabletran.@AddQuery("SyMagMax", tabletranLink15.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                    DataSource15tabletran.@AddQuery("SyDokMin", tabletranLink15.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                    DataSource15tabletran.@AddQuery("SyDokMax", tabletranLink15.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                    DataSource15tabletran.@AddQuery("NrDokMin", tabletranLink15.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                    DataSource15tabletran.@AddQuery("NrDokMax", tabletranLink15.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                    // Both bounds equal link 6's LpDow plus one, read after Source4 has loaded or
                    // zeroed it.
                    DataSource15tabletran.@AddQuery("LpDowMin", tabletranLink15.PrepareLpDow(tabletranLink6.LpDow.Nr_kolejny + 1));
                    DataSource15tabletran.@AddQuery("LpDowMax", tabletranLink15.PrepareLpDow(tabletranLink6.LpDow.Nr_kolejny + 1));
                    DataSource15tabletran.@ReinitSource();
                }
                #endregion
                #region Source6
                if (DataSource15tabletran != null)
                {
                    // A found line is read in full, identity included, and none of the parent
                    // values are applied to it.
                    if ((DataSource15tabletran.HasRow(0)))
                    {
                        DataRowView row = DataSource15tabletran.@ReadRow(0);
                        tabletranLink15.@ReadIdentity(row);
                        tabletranLink15.@ReadRok(row);
                        tabletranLink15.@ReadMies(row);
                        tabletranLink15.@ReadSyZak(row);
                        tabletranLink15.@ReadSyMag(row);
                        tabletranLink15.@ReadSyDok(row);
                        tabletranLink15.@ReadNrDok(row);
                        tabletranLink15.@ReadDzWyst(row);
                        tabletranLink15.@ReadDzReal(row);
                        tabletranLink15.@ReadLpDow(row);
                        tabletranLink15.@ReadFenviVo(row);
                        tabletranLink15.@ReadWyrCen(row);
                        tabletranLink15.@ReadIlo(row);
                        tabletranLink15.@ReadCenaEw(row);
                        tabletranLink15.@ReadWarEw(row);
                        tabletranLink15.@ReadStoVat(row);
                        tabletranLink15.@ReadRoAs(row);
                        tabletranLink15.@ReadLpDz(row);
                        tabletranLink15.@ReadKonto1(row);
                        tabletranLink15.@ReadKonto2(row);
                        tabletranLink15.@ReadKonto3(row);
                    }
                    else
                    {
                        // No line exists with the next number, so a new one is built. The key
                        // comes from the current document context and the item and price come from
                        // parent.tableFenrarix.
                        tabletranLink15.@ResetIdentity();
                        
                        tabletranLink15.@Rok.Rok = parent.parent.parent.parent.V0_rok_jalbetowy.Rok;
                        tabletranLink15.@Mies   = parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac;
                        tabletranLink15.@SyZak.SY_zakladu_Z = parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z;
                        tabletranLink15.@SyMag.SY_magazynu_Z = parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z;
                        tabletranLink15.@SyDok.SY_dokumentu_Z = parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z;
                        tabletranLink15.@NrDok.NR_dokumentu = parent.parent.parent.parent.V0_nr_dok.NR_dokumentu;
                        tabletranLink15.@DzWyst   = parent.parent.parent.parent.V0_data_dok.Data;
                        tabletranLink15.@DzReal   = parent.parent.parent.parent.V0_data_dok.Data;
                        tabletranLink15.@LpDow.Nr_kolejny = tabletranLink6.LpDow.Nr_kolejny + 1;
                        tabletranLink15.@FenviVo.SY_asortymentu_Z = parent.tableFenrarix.FenviVo.SY_asortymentu_Z;
                        tabletranLink15.@WyrCen.wyroznik_ceny_Z = parent.tableFenrarix.WyrCen.wyroznik_ceny_Z;
                        tabletranLink15.@Ilo.ilosc = parent.v_POM_Ilosc.ilosc;
                        tabletranLink15.@CenaEw.Cena = parent.tableFenrarix.CenaEw.Cena;
                        // Quantity times unit price from the parent, e.g. 2 × 4.25 = 8.50.
                        tabletranLink15.@WarEw.wartosc = parent.v_POM_Ilosc.ilosc * parent.tableFenrarix.CenaEw.Cena;
                        tabletranLink15.@StoVat.marza_upust_VAT = tableFenterenLink0.StoVAT.marza_upust_VAT;
                        tabletranLink15.@RoAs.SY_RD_asortymentu_Z = tableFenterenLink0.RoAs.SY_RD_asortymentu_Z;
                        tabletranLink15.@LpDz.Lp_dziennika  = 0;
                        tabletranLink15.@Konto1.Konto_synt_ = parent.parent.parent.parent.V0_konto1.Konto_synt_;
                        tabletranLink15.@Konto2.Konto_subs_ = parent.parent.parent.parent.V0_konto2.Konto_subs_;
                        tabletranLink15.@Konto3.Konto_anal_ = parent.parent.parent.parent.V0_konto3.Konto_anal_;
                    }
                }
                #endregion
                // Attached again only after link 15 is loaded, so later changes to link 6's LpDow
                // keep link 15 in step.
                RegisterUpdateHandlers();
                #region Source7
                
                // Always reports success, even when every lookup found nothing and the buffers
                // hold defaults.
                return true;
                #endregion
            }
        }
        /// <summary>
        /// Manages process key events
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards the flag to each existing child and ignores their results; this link
            // handles no keys itself and always returns false.
            if (TaskLpDz_3 != null) { TaskLpDz_3.ProcessKeys(sendKeyBack); }
            if (TaskTranZapKolejka != null) { TaskTranZapKolejka.ProcessKeys(sendKeyBack); }
            if (ProgZapiszRezerwacje_NEW_PROC != null) { ProgZapiszRezerwacje_NEW_PROC.ProcessKeys(sendKeyBack); }
            if (ProgZapisz_Kolejke_PROC != null) { ProgZapisz_Kolejke_PROC.ProcessKeys(sendKeyBack); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
            return false;
        }       
        #endregion
    }
    
    #endregion
}
