/*
 * For each TranWyp row that matches the document fields held four parent links up, runs
 * Kontrola_ujemna_WYP and, when MetodyWyc is 4 or 5, Test_FifoLifo_PRZ_WYPOS_PROC, then folds
 * their error flags into v_bledy. Run pushes an ExecutionControl and builds the filtered query in
 * InitDatabase. In the loop, RowLoadData reads row n through DataInitialize and clears the dirty
 * flags, RowInitialize calls the subprograms and copies their outputs back into the shared parent
 * fields and tableTranWyp, and the row is inserted, updated or deleted according to the mode. The
 * loop stops after the first row that sets v_bledy, or when no row is left. TaskFinalize then
 * hands v_bledy to parent before the subprograms are terminated.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_2
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using LannoDex;

    public class Mozna_kas
    {
        #region Constants

        /// <summary>
        /// These format strings are passed to Language.Str and Language.ValBool by the _String
        /// properties and returned by the Format properties.
        /// </summary>
        private const string format_v_bledy_ilo_poz = "X";
        private const string format_v_bledy_war_poz = "X";
        private const string format_v_bledy = "X";
        private const string format_v_blad_partie = "X";

        #endregion

        #region Variables

        // libFinal public fields
        public ExecutionControl executionControl;
        public FieldStack reflect;

        // EMat public fields
        public bool field_v_bledy_ilo_poz;
        /// <summary>
        /// Set by the property setter on a real change and cleared by ResetDirty on each row load,
        /// so it marks changes made since the current row was read. reflect reads it through the
        /// registered lambda.
        /// </summary>
        public bool isDirty_v_bledy_ilo_poz;
        public bool field_v_bledy_war_poz;
        public bool isDirty_v_bledy_war_poz;
        public bool field_v_bledy;
        public bool isDirty_v_bledy;
        public bool field_v_blad_partie;
        public bool isDirty_v_blad_partie;

        // EMat private fields
        [ParentProgram(false, true)] public F7 parent;
        /// <summary>
        /// Initialized inline, so it already exists when the constructor body calls RegisterFields
        /// to register its columns on reflect.
        /// </summary>
        public TableTranWyp tableTranWyp = new TableTranWyp();
        /// <summary>
        /// Null until InitDatabase runs. It stays null if GetSource returns null, and
        /// DataInitialize then reports no rows outside create mode.
        /// </summary>
        public DataEngine DataSourcetableTranWyp;

        // EMat private programs
        public IKontrola_ujemna_WYP ProgKontrola_ujemna_WYP;
        /// <summary>
        /// Obtained in RowInitialize only for rows where MetodyWyc is 4 or 5, so it stays null if
        /// no such row is processed. The null checks in Terminate, CloseForm and ProcessKeys cover
        /// that case.
        /// </summary>
        public ITest_FifoLifo_PRZ_WYPOS_PROC ProgTest_FifoLifo_PRZ_WYPOS_PROC;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        #endregion

        #region Events

        //EMat events
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler eventUpdate_v_bledy_ilo_poz;
        /// <summary>
        /// Like the other three events, this one has Synchronized add and remove accessors. It is
        /// raised with null EventArgs by the setter of the matching property.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler eventUpdate_v_bledy_war_poz;
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler eventUpdate_v_bledy;
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler eventUpdate_v_blad_partie;

        #endregion

        #region Properties

        // EMat properties
        public virtual string Formatv_bledy_ilo_poz { get { return format_v_bledy_ilo_poz; } }
        /// <summary>
        /// The setter writes the field, sets the dirty flag and raises the event only when the
        /// value differs. Assigning true to a flag that is already true leaves the dirty flag and
        /// the listeners untouched.
        /// </summary>
        public virtual bool v_bledy_ilo_poz
        {
            get { return field_v_bledy_ilo_poz; }
            set
            {
                if (field_v_bledy_ilo_poz != value)
                {
                    field_v_bledy_ilo_poz = value;
                    isDirty_v_bledy_ilo_poz = true;
                    // Raise event
                    if (eventUpdate_v_bledy_ilo_poz != null)
                        eventUpdate_v_bledy_ilo_poz(this, null);
                }
            }
        }
        /// <summary>
        /// Converts the flag to and from text with the field's format constant. The setter goes
        /// through the property, so a parsed change also marks the flag dirty and raises its event.
        /// </summary>
        public virtual string v_bledy_ilo_poz_String
        {
            get { return Language.Str(v_bledy_ilo_poz, format_v_bledy_ilo_poz); }
            set { v_bledy_ilo_poz = Language.ValBool(value, format_v_bledy_ilo_poz); }
        }
        public virtual string Formatv_bledy_war_poz { get { return format_v_bledy_war_poz; } }
        public virtual bool v_bledy_war_poz
        {
            get { return field_v_bledy_war_poz; }
            set
            {
                if (field_v_bledy_war_poz != value)
                {
                    field_v_bledy_war_poz = value;
                    isDirty_v_bledy_war_poz = true;
                    // Raise event
                    if (eventUpdate_v_bledy_war_poz != null)
                        eventUpdate_v_bledy_war_poz(this, null);
                }
            }
        }
        public virtual string v_bledy_war_poz_String
        {
            get { return Language.Str(v_bledy_war_poz, format_v_bledy_war_poz); }
            set { v_bledy_war_poz = Language.ValBool(value, format_v_bledy_war_poz); }
        }
        public virtual string Formatv_bledy { get { return format_v_bledy; } }
        public virtual bool v_bledy
        {
            get { return field_v_bledy; }
            set
            {
                if (field_v_bledy != value)
                {
                    field_v_bledy = value;
                    isDirty_v_bledy = true;
                    // Raise event
                    if (eventUpdate_v_bledy != null)
                        eventUpdate_v_bledy(this, null);
                }
            }
        }
        public virtual string v_bledy_String
        {
            get { return Language.Str(v_bledy, format_v_bledy); }
            set { v_bledy = Language.ValBool(value, format_v_bledy); }
        }
        public virtual string Formatv_blad_partie { get { return format_v_blad_partie; } }
        public virtual bool v_blad_partie
        {
            get { return field_v_blad_partie; }
            set
            {
                if (field_v_blad_partie != value)
                {
                    field_v_blad_partie = value;
                    isDirty_v_blad_partie = true;
                    // Raise event
                    if (eventUpdate_v_blad_partie != null)
                        eventUpdate_v_blad_partie(this, null);
                }
            }
        }
        public virtual string v_blad_partie_String
        {
            get { return Language.Str(v_blad_partie, format_v_blad_partie); }
            set { v_blad_partie = Language.ValBool(value, format_v_blad_partie); }
        }

        #endregion

        #region Constructors

        // libFinal constructors
        public Mozna_kas()
        {
            RegisterFields();
        }
        public Mozna_kas(F7 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        #endregion

        // libFinal procedures
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            // Registers each TranWyp column with reflect, using the table's own Register methods.
            tableTranWyp.RegisterRok(reflect);
            tableTranWyp.RegisterMies(reflect);
            tableTranWyp.RegisterSyZak(reflect);
            tableTranWyp.RegisterSyStan(reflect);
            tableTranWyp.RegisterSyMOd(reflect);
            tableTranWyp.RegisterSyDok(reflect);
            tableTranWyp.RegisterNrDok(reflect);
            tableTranWyp.RegisterFenviVo(reflect);
            tableTranWyp.RegisterWyrCen(reflect);
            tableTranWyp.RegisterIlo(reflect);
            tableTranWyp.RegisterWarEw(reflect);
            tableTranWyp.RegisterCenaEw(reflect);
            tableTranWyp.RegisterDzPartii(reflect);
            tableTranWyp.RegisterNrPartii(reflect);
            // Each flag registers its name, its type, a getter, a setter through the property
            // (dirty flag and event), a setter that writes the field directly without either, and
            // a getter for its dirty flag.
            reflect.Register("v-bledy ilo poz", null, typeof(bool), () => v_bledy_ilo_poz, val => v_bledy_ilo_poz = (bool)val, val => field_v_bledy_ilo_poz = (bool)val, () => isDirty_v_bledy_ilo_poz);
            reflect.Register("v-bledy war poz", null, typeof(bool), () => v_bledy_war_poz, val => v_bledy_war_poz = (bool)val, val => field_v_bledy_war_poz = (bool)val, () => isDirty_v_bledy_war_poz);
            reflect.Register("v-bledy", null, typeof(bool), () => v_bledy, val => v_bledy = (bool)val, val => field_v_bledy = (bool)val, () => isDirty_v_bledy);
            reflect.Register("v-blad partie", null, typeof(bool), () => v_blad_partie, val => v_blad_partie = (bool)val, val => field_v_blad_partie = (bool)val, () => isDirty_v_blad_partie);
            tableTranWyp.RegisterLpDow(reflect);
        }
        /// <summary>
        /// Clears the four flag dirty markers and the table's. RowLoadData calls this after each
        /// read, so values loaded from the database do not count as changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_bledy_ilo_poz = false;
            isDirty_v_bledy_war_poz = false;
            isDirty_v_bledy = false;
            isDirty_v_blad_partie = false;
            tableTranWyp.ResetDirty();
        }
        public static Mozna_kas Provide(F7 parentControl)
        {
            return new Mozna_kas(parentControl);
        }

        // Emat procedures
        private void TaskFinalize()
        {
            // Runs once after the loop. parent.v_bledy becomes true if any processed row raised an
            // error, because RowInitialize only ever ORs v_bledy upward and never clears it.
            parent.v_bledy = v_bledy;
        }
        private void RowInitialize()
        {
            // Programs
            ProgKontrola_ujemna_WYP = ClassRepository.Repository.Provide<IKontrola_ujemna_WYP>(this);
            // Quantity and value are passed negated: ilosc 5 and wartosc 20 go in as -5 and -20.
            // The two error flags are passed in their current state and read back from
            // RET_Blad_Ilo and RET_Blad_Wart.
            ProgKontrola_ujemna_WYP.Run(parent.parent.parent.parent.V0_data_dok.Data, parent.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, parent.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, -tableTranWyp.Ilo.ilosc, parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_, parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_, tableTranWyp.FenviVo.SY_asortymentu_Z, tableTranWyp.WyrCen.wyroznik_ceny_Z, v_bledy_ilo_poz, 0m, -tableTranWyp.WarEw.wartosc, v_bledy_war_poz);
            // Inputs the subprogram may have changed come back through its PAR_ members. They are
            // copied into the shared fields four parent links up and into tableTranWyp, so the
            // second subprogram and later rows see the updated values.
            parent.parent.parent.parent.V0_data_dok.Data = ProgKontrola_ujemna_WYP.PAR_DzWyst.Data;
            parent.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P = ProgKontrola_ujemna_WYP.PAR_Przych;
            parent.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P = ProgKontrola_ujemna_WYP.PAR_Rozch;
            parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgKontrola_ujemna_WYP.PAR_Zaklad.SY_zakladu_Z;
            parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_ = ProgKontrola_ujemna_WYP.PAR_Stanowisko.Konto_anal_;
            parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_ = ProgKontrola_ujemna_WYP.PAR_Mater.Konto_anal_;
            tableTranWyp.FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_WYP.PAR_Mat.SY_asortymentu_Z;
            tableTranWyp.WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_WYP.PAR_WyrCen.wyroznik_ceny_Z;
            // These two flags are replaced on each row, not accumulated. Their earlier values
            // survive only through the OR into v_bledy below.
            v_bledy_ilo_poz = ProgKontrola_ujemna_WYP.RET_Blad_Ilo;
            v_bledy_war_poz = ProgKontrola_ujemna_WYP.RET_Blad_Wart;
            // Test_FifoLifo_PRZ_WYPOS_PROC runs only when MetodyWyc is 4 or 5. For any other
            // value, v_blad_partie keeps whatever it held before this row.
            if ((parent.parent.parent.parent.tableParEmatLink128.MetodyWyc == 4) || (parent.parent.parent.parent.tableParEmatLink128.MetodyWyc == 5))
            {
                ProgTest_FifoLifo_PRZ_WYPOS_PROC = ClassRepository.Repository.Provide<ITest_FifoLifo_PRZ_WYPOS_PROC>(this);
                // Ilo and WarEw are passed twice, once among the inputs and once beside DzPartii
                // and NrPartii. new DateTime(0L) equals DateTime.MinValue. parent.v_komunikat goes
                // in here and is later replaced by RET_Komunikat.
                ProgTest_FifoLifo_PRZ_WYPOS_PROC.Run(parent.parent.parent.parent.V0_rok_jalbetowy.Rok, parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_, parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_, parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z, parent.parent.parent.parent.V0_nr_dok.NR_dokumentu, tableTranWyp.FenviVo.SY_asortymentu_Z, parent.parent.parent.parent.V0_data_dok.Data, tableTranWyp.Ilo.ilosc, tableTranWyp.WarEw.wartosc, tableTranWyp.CenaEw.Cena, parent.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, parent.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, false, true, true, tableTranWyp.DzPartii, tableTranWyp.NrPartii.Nr_kolejny, tableTranWyp.Ilo.ilosc, tableTranWyp.WarEw.wartosc, v_blad_partie, parent.v_komunikat, new DateTime(0L), 0, 0);
                parent.parent.parent.parent.V0_rok_jalbetowy.Rok = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rok.Rok;
                parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mies.Miesiac;
                parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyZak.SY_zakladu_Z;
                parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyStan.Konto_anal_;
                parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyMod.Konto_anal_;
                parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyDok.SY_dokumentu_Z;
                parent.parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAr_NrDok.NR_dokumentu;
                tableTranWyp.FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_FenviVo.SY_asortymentu_Z;
                parent.parent.parent.parent.V0_data_dok.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst.Data;
                tableTranWyp.Ilo.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo.ilosc;
                tableTranWyp.WarEw.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Wart.wartosc;
                tableTranWyp.CenaEw.Cena = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Cena.Cena;
                parent.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Przych;
                parent.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rozch;
                tableTranWyp.DzPartii = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzPart_Mod.Data;
                tableTranWyp.NrPartii.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_NrPart_Mod.Nr_kolejny;
                // Ilo and WarEw were already set from PAR_Ilo and PAR_Wart above. These later
                // assignments from the _przed_Mod members are the values that remain.
                tableTranWyp.Ilo.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo_przed_Mod.ilosc;
                tableTranWyp.WarEw.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_War_przed_Mod.wartosc;
                // RET_Esc becomes v_blad_partie, so through the OR below it can end the row loop.
                v_blad_partie = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Esc;
                parent.v_komunikat = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Komunikat;
            }
            // This OR is sticky: once v_bledy is true it stays true for the rest of the run. For
            // example, v_bledy false with flags false, true and false gives true, and the next
            // RowLoadData call then returns false.
            v_bledy = v_bledy || v_bledy_ilo_poz || v_bledy_war_poz || v_blad_partie;
        }
        private void InitDatabase()
        {
            // Set database mode
            executionControl.RestoreCurrentMode();
            // Set the fields to read
            tableTranWyp.SetFields(@"Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,FenviVo,WyrCen,Ilo,WarEw,CenaEw,DzPartii,NrPartii,LpDow");
            // Set table handler to create
            tableTranWyp.CreateTable();
            // Set where filter
            tableTranWyp.SetWhereFilter(@"(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // Set order for the table handler
            tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
            // Set the database engine
            DataSourcetableTranWyp = tableTranWyp.GetSource();
            // If GetSource returns null, no parameters are bound and DataInitialize returns false
            // outside create mode, so Run processes no rows in that case.
            if (DataSourcetableTranWyp != null)
            {
                // Filter values are taken once, here, from the fields four parent links up.
                // RowInitialize may change those fields later, but InitDatabase is called only
                // once per Run, so the selection is not rebuilt.
                DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_));
                // SyDok is bound with AddOption rather than AddQuery. The filter's
                // (@SyDokMinOption = 1) OR (...) test lets the document-symbol condition be
                // bypassed, while every other column must match exactly.
                DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                // Called last, after every parameter has been added.
                DataSourcetableTranWyp.InitSource();
            }
        }
        /// <summary>
        /// InitDatabase runs after executionControl is created, because it reads the control's mode
        /// and custom sort. TaskFinalize runs before Terminate.
        /// </summary>
        public virtual void Run()
        {
            // Run form/report handler
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Main record loop
            for (int DataRowNumber = 0; RowLoadData(DataRowNumber); DataRowNumber++)
            {
                // Row initialize
                RowInitialize();
                // Modify/Add WYP record
                if (executionControl.IsCreateMode)
                    tableTranWyp.Insert();
                // Commit WYP record
                if (executionControl.IsUpdateMode)
                    tableTranWyp.Update();
                // Delete WYP record
                if (executionControl.IsDeleteMode)
                    tableTranWyp.Delete();
                // The Insert, Update and Delete checks above are independent, so every mode flag
                // that is set acts on the row before ApplicationEvents is called.
                executionControl.ApplicationEvents();
            }
            // Task finalize
            TaskFinalize();
            // Terminate sub-programs
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Terminates each subprogram that was obtained and skips null fields.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgKontrola_ujemna_WYP != null)
                ProgKontrola_ujemna_WYP.Terminate();
            if (ProgTest_FifoLifo_PRZ_WYPOS_PROC != null)
                ProgTest_FifoLifo_PRZ_WYPOS_PROC.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.Terminate();
        }
        /// <summary>
        /// Makes the same null-guarded pass over the subprograms as Terminate, calling CloseForm
        /// instead.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgKontrola_ujemna_WYP != null)
                ProgKontrola_ujemna_WYP.CloseForm();
            if (ProgTest_FifoLifo_PRZ_WYPOS_PROC != null)
                ProgTest_FifoLifo_PRZ_WYPOS_PROC.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();
        }
        /// <summary>
        /// Returns true when row RowNumber is ready for RowInitialize. Returning false ends Run's
        /// loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Go fullmode, data read from mode
            executionControl.DisableKeys = true;

            // v_bledy still holds the result of the previous row's RowInitialize. When
            // CurrentDataRow is not -1 and v_bledy is true, the loop stops before reading another
            // row, so the row that raised the error is the last one written.
            bool iserr = v_bledy;
            if (executionControl.CurrentDataRow != -1)
            {
                if (iserr)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is set even when no row is found.
            bool hasRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (hasRow)
            {
                // Both branches reset after the read, so values loaded by DataInitialize are never
                // marked dirty.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Outside create mode, reads row RowNumber into tableTranWyp. In create mode it clears the
        /// fields and returns true, so in that mode RowLoadData can return false only through the
        /// v_bledy check.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Data initialize
            if (!executionControl.IsCreateMode)
            {
                // Reset database identity
                tableTranWyp.ResetIdentity();
                // Check the record number
                if (DataSourcetableTranWyp == null) 
                    return false; 
                // A missing row returns false here, which ends Run's loop through RowLoadData.
                if (!DataSourcetableTranWyp.HasRow(RowNumber)) 
                    return false;

                // Read TableTranWyp all columns
                System.Data.DataRowView drTranWyp;
                drTranWyp = DataSourcetableTranWyp.ReadRow(RowNumber);
                tableTranWyp.ReadIdentity(drTranWyp);
                tableTranWyp.ReadRok(drTranWyp);
                tableTranWyp.ReadMies(drTranWyp);
                tableTranWyp.ReadSyZak(drTranWyp);
                tableTranWyp.ReadSyStan(drTranWyp);
                tableTranWyp.ReadSyMOd(drTranWyp);
                tableTranWyp.ReadSyDok(drTranWyp);
                tableTranWyp.ReadNrDok(drTranWyp);
                tableTranWyp.ReadFenviVo(drTranWyp);
                tableTranWyp.ReadWyrCen(drTranWyp);
                tableTranWyp.ReadIlo(drTranWyp);
                tableTranWyp.ReadWarEw(drTranWyp);
                tableTranWyp.ReadCenaEw(drTranWyp);
                tableTranWyp.ReadDzPartii(drTranWyp);
                tableTranWyp.ReadNrPartii(drTranWyp);
                tableTranWyp.ReadLpDow(drTranWyp);
            }
            else
            {
                // Clear identity fields
                tableTranWyp.ResetIdentity();
                // Clear TableTranWyp data fields 
                tableTranWyp.Rok.Rok = 0;
                // Mies and DzPartii are assigned directly, while the other columns go through a
                // member. String columns become empty, and DzPartii becomes Dates.InitialDate.
                tableTranWyp.Mies = 0;
                tableTranWyp.SyZak.SY_zakladu_Z = 0;
                tableTranWyp.SyStan.Konto_anal_ = 0;
                tableTranWyp.SyMOd.Konto_anal_ = 0;
                tableTranWyp.SyDok.SY_dokumentu_Z = "";
                tableTranWyp.NrDok.NR_dokumentu = 0;
                tableTranWyp.FenviVo.SY_asortymentu_Z = "";
                tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
                tableTranWyp.Ilo.ilosc = 0;
                tableTranWyp.WarEw.wartosc = 0;
                tableTranWyp.CenaEw.Cena = 0;
                tableTranWyp.DzPartii = Dates.InitialDate;
                tableTranWyp.NrPartii.Nr_kolejny = 0;
                tableTranWyp.LpDow.Nr_kolejny = 0;
            }

            // Reached in create mode and after a successful read.
            return true;
        }
        /// <summary>
        /// Passes sendKeyBack to each subprogram that was obtained, ignores their results, and
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Program Kontrola_ujemna_WYP
            if (ProgKontrola_ujemna_WYP != null)
                ProgKontrola_ujemna_WYP.ProcessKeys(sendKeyBack);
            // Program Test_FifoLifo_PRZ_WYPOS_PROC
            if (ProgTest_FifoLifo_PRZ_WYPOS_PROC != null)
                ProgTest_FifoLifo_PRZ_WYPOS_PROC.ProcessKeys(sendKeyBack);
            // Program DOBRY_WYDRUK_WZORCOWY_Slownika
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            // Program Grupy_Zdarzen_F5
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            return false;
        }

    }
}
