/*
 * Looks up, for key values held by the ancestor programs, whether a tabletran row exists, whether
 * a ROB_OZT row exists, and whether a FenrarixRezerwacja row exists for that ROB_OZT row's Num_1
 * value. It sets Rezerwacja when only the last two are found. Run sets the ROB_OZT table's source
 * path and prepares three sources. DataInitialize then queries the tables in order, recording each
 * hit in a v_ flag, and RowInitialize decides Rezerwacja from those flags. The tables are written
 * back in create, update or delete mode, and Terminate releases child programs and sources.
 */
namespace EMat.Dysponowanie_dokumentow_PROG {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime;
    using LannoDex;
    using AllPrograms;

    public class Odkrec_REZERWAC
    {
        //========================================
        // valuable declarations
        private const String   format_v_Jest_W_TRAN = "X";
        /// <summary>
        /// field_ holds the value and isDirty_ records a change since the last ResetDirty; writing
        /// field_ directly skips both the dirty mark and the update event.
        /// </summary>
        public  bool           field_v_Jest_W_TRAN;
        public  bool           isDirty_v_Jest_W_TRAN;
        private const String   format_v_Jest_w_OTZ = "X";
        public  bool           field_v_Jest_w_OTZ;
        public  bool           isDirty_v_Jest_w_OTZ;
        private const String   format_v_Jest_W_Fenrarix_Rez = "X";
        public  bool           field_v_Jest_W_Fenrarix_Rez;
        public  bool           isDirty_v_Jest_W_Fenrarix_Rez;

        //========================
        // table banks
        public  Tabletran                      tabletranLink0 = new Tabletran();
        public  TableROB_OZT_NowyOgolnyZTypem  tableROB_OZT_NowyOgolnyZTypemLink9 = new TableROB_OZT_NowyOgolnyZTypem();
        public  TableFenrarixRezerwacja            tableFenrarixRezerwacjaLink14 = new TableFenrarixRezerwacja();

        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public F3_F4_F5 parent;
        /// <summary>
        /// Sources are obtained in InitDatabase and set back to null in Terminate; every query path
        /// checks for null first, so a call outside that window leaves the tables untouched.
        /// </summary>
        private DataEngine DataSource0tabletran;
        private DataEngine DataSource9tableROB_OZT_NowyOgolnyZTypem;
        private DataEngine DataSource14tableFenrarixRezerwacja;
        /// <summary>
        /// These are optional child programs; Terminate, CloseForm and ProcessKeys forward to them
        /// only when they are non-null.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        //========================================
        // Event handler for Variables
        public virtual String Formatv_Jest_W_TRAN {
            get {
                return format_v_Jest_W_TRAN;
            }
        }
        public event EventHandler eventUpdate_v_Jest_W_TRAN;
        /// <summary>
        /// Records whether DataInitialize found a tabletran row; when true, RowInitialize leaves
        /// Rezerwacja alone.
        /// </summary>
        public virtual bool v_Jest_W_TRAN {
            get {
                return field_v_Jest_W_TRAN;
            }
            // Unchanged values are ignored; a real change stores the value, marks it dirty and
            // raises the event with null args, so setting the same value twice raises one event.
            set {
                if (field_v_Jest_W_TRAN != value) {
                    field_v_Jest_W_TRAN = value;
                    isDirty_v_Jest_W_TRAN = true;
                    if (eventUpdate_v_Jest_W_TRAN != null) {
                        eventUpdate_v_Jest_W_TRAN(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The getter formats the flag with Formatv_Jest_W_TRAN; the setter parses text through
        /// Language.ValBool and assigns through the property, so a parsed change also marks it
        /// dirty and fires the event.
        /// </summary>
        public virtual String v_Jest_W_TRAN_String {
            get {
                return Language.Str(v_Jest_W_TRAN, Formatv_Jest_W_TRAN);
            }
            set {
                v_Jest_W_TRAN = Language.ValBool(value, Formatv_Jest_W_TRAN, null, false);
            }
        }
        public virtual String Formatv_Jest_w_OTZ {
            get {
                return format_v_Jest_w_OTZ;
            }
        }
        public event EventHandler eventUpdate_v_Jest_w_OTZ;
        /// <summary>
        /// Records whether DataInitialize found a ROB_OZT row for the type and Kl31 keys;
        /// RowInitialize requires it to be true.
        /// </summary>
        public virtual bool v_Jest_w_OTZ {
            get {
                return field_v_Jest_w_OTZ;
            }
            set {
                if (field_v_Jest_w_OTZ != value) {
                    field_v_Jest_w_OTZ = value;
                    isDirty_v_Jest_w_OTZ = true;
                    if (eventUpdate_v_Jest_w_OTZ != null) {
                        eventUpdate_v_Jest_w_OTZ(this, null);
                    }
                }
            }
        }
        public virtual String v_Jest_w_OTZ_String {
            get {
                return Language.Str(v_Jest_w_OTZ, Formatv_Jest_w_OTZ);
            }
            set {
                v_Jest_w_OTZ = Language.ValBool(value, Formatv_Jest_w_OTZ, null, false);
            }
        }
        public virtual String Formatv_Jest_W_Fenrarix_Rez {
            get {
                return format_v_Jest_W_Fenrarix_Rez;
            }
        }
        public event EventHandler eventUpdate_v_Jest_W_Fenrarix_Rez;
        /// <summary>
        /// Set by DataInitialize and by LoadTableRow14tableFenrarixRezerwacja, depending on whether
        /// the LpZapisu query returned a row; RowInitialize requires it to be true.
        /// </summary>
        public virtual bool v_Jest_W_Fenrarix_Rez {
            get {
                return field_v_Jest_W_Fenrarix_Rez;
            }
            set {
                if (field_v_Jest_W_Fenrarix_Rez != value) {
                    field_v_Jest_W_Fenrarix_Rez = value;
                    isDirty_v_Jest_W_Fenrarix_Rez = true;
                    if (eventUpdate_v_Jest_W_Fenrarix_Rez != null) {
                        eventUpdate_v_Jest_W_Fenrarix_Rez(this, null);
                    }
                }
            }
        }
        public virtual String v_Jest_W_Fenrarix_Rez_String {
            get {
                return Language.Str(v_Jest_W_Fenrarix_Rez, Formatv_Jest_W_Fenrarix_Rez);
            }
            set {
                v_Jest_W_Fenrarix_Rez = Language.ValBool(value, Formatv_Jest_W_Fenrarix_Rez, null, false);
            }
        }

        //========================================
        // Event handler for tables
        private void Update_Num_1TableROB_OZT_NowyOgolnyZTypemLink9(Object sender, EventArgs e) {
            //========================
            LoadTableRow14tableFenrarixRezerwacja();
            //========================
        }

        //====================================
        // populate field unconditionally
        private void LoadTableRow14tableFenrarixRezerwacja() {
            // Re-queries FenrarixRezerwacja with LpZapisu equal to the ROB_OZT row's Num_1.Obroty
            // and copies row 0 into tableFenrarixRezerwacjaLink14, repeating the last block of
            // DataInitialize. It is reached through the Num_1 update handler whenever handlers are
            // registered. Example: Num_1.Obroty changed to 57 looks up LpZapisu 57.
            if (DataSource14tableFenrarixRezerwacja != null) {
                // Min and Max receive the same value; the where filter set in InitDatabase
                // compares LpZapisu with @LpZapisuMin.
                DataSource14tableFenrarixRezerwacja.AddQuery("LpZapisuMin", tableFenrarixRezerwacjaLink14.PrepareLpZapisu(tableROB_OZT_NowyOgolnyZTypemLink9.Num_1.Obroty));
                DataSource14tableFenrarixRezerwacja.AddQuery("LpZapisuMax", tableFenrarixRezerwacjaLink14.PrepareLpZapisu(tableROB_OZT_NowyOgolnyZTypemLink9.Num_1.Obroty));
                DataSource14tableFenrarixRezerwacja.ReinitSource();
            }
            if (DataSource14tableFenrarixRezerwacja != null) {
                // Only row 0 is read. With no match, the row values are zeroed and the flag is
                // cleared, so nothing is kept from the previous key.
                if (DataSource14tableFenrarixRezerwacja.HasRow(0)) {
                    DataRowView dataRowView = DataSource14tableFenrarixRezerwacja.ReadRow(0);
                    tableFenrarixRezerwacjaLink14.ReadIdentity(dataRowView);
                    tableFenrarixRezerwacjaLink14.ReadLpZapisu(dataRowView);
                    tableFenrarixRezerwacjaLink14.ReadRezerwacja(dataRowView);
                    v_Jest_W_Fenrarix_Rez = true;
                } else {
                    tableFenrarixRezerwacjaLink14.ResetIdentity();
                    tableFenrarixRezerwacjaLink14.LpZapisu = 0;
                    tableFenrarixRezerwacjaLink14.Rezerwacja = false;
                    v_Jest_W_Fenrarix_Rez = false;
                }
            }
        }



        //========================================
        // Register Handlers for Tables

        private void RegisterUpdateHandlers() {
            // These calls must stay paired. Run adds the handler once, DataInitialize removes it
            // before loading and adds it back at the end, and Terminate removes it. An extra +=
            // would subscribe it twice and run the query twice per change.
            tableROB_OZT_NowyOgolnyZTypemLink9.Num_1.eventUpdate_Obroty += Update_Num_1TableROB_OZT_NowyOgolnyZTypemLink9;
        }
        private void UnregisterUpdateHandlers() {
            tableROB_OZT_NowyOgolnyZTypemLink9.Num_1.eventUpdate_Obroty -= Update_Num_1TableROB_OZT_NowyOgolnyZTypemLink9;
        }

        //====================================
        // Register Variables
        private void RegisterFields() {
            // Registers the listed table columns and the three flags on reflect.
            reflect = new FieldStack(this, false);
            tabletranLink0.RegisterRok(reflect);
            tabletranLink0.RegisterMies(reflect);
            tabletranLink0.RegisterSyZak(reflect);
            tabletranLink0.RegisterSyMag(reflect);
            tabletranLink0.RegisterSyDok(reflect);
            tabletranLink0.RegisterNrDok(reflect);
            tabletranLink0.RegisterFenviVo(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink9.RegisterTyp_ObslugaPrzezProcedure(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink9.RegisterKl_3_1(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink9.RegisterNum_1(reflect);
            tableFenrarixRezerwacjaLink14.RegisterLpZapisu(reflect);
            tableFenrarixRezerwacjaLink14.RegisterRezerwacja(reflect);
            // Each flag is registered with a getter, a setter through the property (which marks it
            // dirty and fires the event), a raw setter on the field (which does neither) and a
            // dirty getter.
            reflect.Register("v-Jest W TRAN",
                    null,
                    typeof(bool),
                    delegate { return v_Jest_W_TRAN; },
                    delegate(object val) { v_Jest_W_TRAN = (bool) val; },
                    delegate(object val) { field_v_Jest_W_TRAN = (bool) val; },
                    delegate { return isDirty_v_Jest_W_TRAN; });
            reflect.Register("v-Jest w OTZ",
                    null,
                    typeof(bool),
                    delegate { return v_Jest_w_OTZ; },
                    delegate(object val) { v_Jest_w_OTZ = (bool) val; },
                    delegate(object val) { field_v_Jest_w_OTZ = (bool) val; },
                    delegate { return isDirty_v_Jest_w_OTZ; });
            reflect.Register("v-Jest W Fenrarix Rez",
                    null,
                    typeof(bool),
                    delegate { return v_Jest_W_Fenrarix_Rez; },
                    delegate(object val) { v_Jest_W_Fenrarix_Rez = (bool) val; },
                    delegate(object val) { field_v_Jest_W_Fenrarix_Rez = (bool) val; },
                    delegate { return isDirty_v_Jest_W_Fenrarix_Rez; });
        }

        /// <summary>
        /// Clears the dirty marks of the three flags and all three tables; RowLoadData calls it
        /// after each load so that values set by DataInitialize do not count as changes.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_Jest_W_TRAN = false;
            isDirty_v_Jest_w_OTZ = false;
            isDirty_v_Jest_W_Fenrarix_Rez = false;
            tabletranLink0.ResetDirty();
            tableROB_OZT_NowyOgolnyZTypemLink9.ResetDirty();
            tableFenrarixRezerwacjaLink14.ResetDirty();
        }

        public Odkrec_REZERWAC()
        {
            RegisterFields();
        }


        public Odkrec_REZERWAC(F3_F4_F5 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }


        public static Odkrec_REZERWAC Provide(F3_F4_F5 parentControl)
        {
            return new Odkrec_REZERWAC(parentControl);
        }

        /// <summary>
        /// Sets Rezerwacja only when no tabletran row was found, a ROB_OZT row was found and a
        /// FenrarixRezerwacja row was found; in every other case Rezerwacja keeps the value just
        /// read. Example: flags false, true, true set it to true, while true, true, true leave it
        /// unchanged. The Update calls that follow in Run's same pass store it.
        /// </summary>
        private void RowInitialize()
        {
            //========================================
            // PrepareRecordValues

            //====================================================
            if (!v_Jest_W_TRAN) {
                if (v_Jest_w_OTZ) {
                    if (v_Jest_W_Fenrarix_Rez) {
                        tableFenrarixRezerwacjaLink14.Rezerwacja = true;
                    }
                }
            }
        }


        /// <summary>
        /// SetSource is static, so the ROB_OZT table type reads from this trimmed path, taken from
        /// the program four parent levels up, until Run calls ResetSource.
        /// </summary>
        private void InitDatabaseNames() {
            TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(parent.parent.parent.parent.v_ROB_Rezerwacja_OTZ.Pelny_plik));
        }

        private void InitDatabase()
        {
            // The field lists choose the loaded columns; each where filter uses the Min parameters
            // that DataInitialize fills before every ReinitSource.
            tabletranLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,LpDow");
            tabletranLink0.CreateTable();
            tabletranLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (FenviVo = @FenviVoMin)");
            tabletranLink0.SetOrder(tabletranLink0.GetKey(1, true));
            DataSource0tabletran = tabletranLink0.GetSource();

            // Kl31 is matched against the same SY_asortymentu_Z value used as FenviVo for
            // tabletran, and Num1 supplies the key for the FenrarixRezerwacja lookup.
            tableROB_OZT_NowyOgolnyZTypemLink9.SetFields("id_num,TypObslugaPrzezProcedure,Kl31,Num1");
            tableROB_OZT_NowyOgolnyZTypemLink9.CreateTable();
            tableROB_OZT_NowyOgolnyZTypemLink9.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl31 = @Kl31Min)");
            tableROB_OZT_NowyOgolnyZTypemLink9.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink9.GetKey(3, true));
            DataSource9tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink9.GetSource();

            // This table is keyed by LpZapisu alone, which DataInitialize takes from the ROB_OZT
            // row's Num_1.Obroty.
            tableFenrarixRezerwacjaLink14.SetFields("LpZapisu,Rezerwacja");
            tableFenrarixRezerwacjaLink14.CreateTable();
            tableFenrarixRezerwacjaLink14.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tableFenrarixRezerwacjaLink14.SetOrder(tableFenrarixRezerwacjaLink14.GetKey(1, true));
            DataSource14tableFenrarixRezerwacja = tableFenrarixRezerwacjaLink14.GetSource();
        }

        public virtual void Run()
        {
            // Handlers are registered next, before any source exists; this is harmless because
            // LoadTableRow14tableFenrarixRezerwacja skips its work while DataSource14 is null.
            executionControl = new ExecutionControl('M', true, true, true, true);
            //====================================
            RegisterUpdateHandlers();
            // The control is pushed after handler registration and removed after Terminate, so it
            // stays on FormStack for the whole row loop.
            FormStack.Stack.Add(executionControl);
            // Assign Databases
            InitDatabaseNames();
            // Prepare tables
            InitDatabase();
            //========================================
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                //========================================
                // PrepareRecordValues
                RowInitialize();

                //========================================
                // DataStore
                if (executionControl.IsCreateMode) {
                    // Create, update and delete modes all write the three tables the same way, so
                    // the Rezerwacja value from RowInitialize is stored in any of them; when no
                    // mode is set, nothing is written.
                    tabletranLink0.Update();
                    tableROB_OZT_NowyOgolnyZTypemLink9.Update();
                    tableFenrarixRezerwacjaLink14.Update();
                }

                //========================================
                // DataStore
                if (executionControl.IsUpdateMode) {
                    tabletranLink0.Update();
                    tableROB_OZT_NowyOgolnyZTypemLink9.Update();
                    tableFenrarixRezerwacjaLink14.Update();
                }

                //========================================
                // DataStore
                if (executionControl.IsDeleteMode) {
                    tabletranLink0.Update();
                    tableROB_OZT_NowyOgolnyZTypemLink9.Update();
                    tableFenrarixRezerwacjaLink14.Update();
                }

                // Lets the runtime process events for the loaded row before RowLoadData decides
                // whether another row follows; with handlers attached, Num_1.Obroty changes made
                // here re-query FenrarixRezerwacja.
                executionControl.ApplicationEvents();
            }
            Terminate();
            //====================================
            FormStack.Stack.Remove(executionControl);
            // Undoes the static SetSource from InitDatabaseNames after the control is popped, so
            // later users of the ROB_OZT table type no longer read from this program's path.
            TableROB_OZT_NowyOgolnyZTypem.ResetSource();
        }

        public virtual void Terminate()
        {
            // Child programs are shut down before this program's handlers and sources are
            // released.
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null){
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null){
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            //====================================
            UnregisterUpdateHandlers();
            CloseForm();
            //====================================
            // Clear own Databases
            DataSource0tabletran = null;
            tabletranLink0.ResetIdentity();
            DataSource9tableROB_OZT_NowyOgolnyZTypem = null;
            tableROB_OZT_NowyOgolnyZTypemLink9.ResetIdentity();
            DataSource14tableFenrarixRezerwacja = null;
            tableFenrarixRezerwacjaLink14.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null){
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null){
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataAccessible;
            bool isAnyClosingFormKey = true;
            // isAnyClosingFormKey is already true, so || short-circuits and Keyboard.PoolEscKey is
            // not called.
            isAnyClosingFormKey = isAnyClosingFormKey || Keyboard.PoolEscKey();
            // Any row after the first is refused before the data is touched. If the control starts
            // at -1, call 0 loads and returns true, and call 1 sees CurrentDataRow 0 and returns
            // false, so Run makes one pass.
            if (executionControl.CurrentDataRow != -1) {
                if (isAnyClosingFormKey) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // The break limits this to one DataInitialize call, which returns true in this class.
            while ((dataAccessible = DataInitialize(RowNumber)) == false) {
                break;
            }
            executionControl.CurrentDataRow = RowNumber;
            if (dataAccessible) {
                // Clearing dirty marks right after loading makes the loaded values the baseline,
                // so only later changes count as dirty.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            //====================================
            // unregister update handlers, inititalize variables
            UnregisterUpdateHandlers();
            // Handlers are detached first, so changes to Num_1 made while reading the ROB_OZT row
            // cannot trigger LoadTableRow14tableFenrarixRezerwacja; that table is queried
            // explicitly below, after Num_1 is final. Identities are reset so that no table keeps
            // the previous row's identity.
            tabletranLink0.ResetIdentity();
            tableROB_OZT_NowyOgolnyZTypemLink9.ResetIdentity();
            tableFenrarixRezerwacjaLink14.ResetIdentity();

            if (DataSource0tabletran != null) {
                // Every tabletran key comes from the program four parent levels up except FenviVo,
                // which is the direct parent's V_fenvivo.SY_asortymentu_Z; Min and Max receive the
                // same value.
                DataSource0tabletran.AddQuery("RokMin", tabletranLink0.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSource0tabletran.AddQuery("RokMax", tabletranLink0.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSource0tabletran.AddQuery("MiesMin", tabletranLink0.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSource0tabletran.AddQuery("MiesMax", tabletranLink0.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSource0tabletran.AddQuery("SyZakMin", tabletranLink0.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource0tabletran.AddQuery("SyZakMax", tabletranLink0.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource0tabletran.AddQuery("SyMagMin", tabletranLink0.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSource0tabletran.AddQuery("SyMagMax", tabletranLink0.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSource0tabletran.AddQuery("SyDokMin", tabletranLink0.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSource0tabletran.AddQuery("SyDokMax", tabletranLink0.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSource0tabletran.AddQuery("NrDokMin", tabletranLink0.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                DataSource0tabletran.AddQuery("NrDokMax", tabletranLink0.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                DataSource0tabletran.AddQuery("FenviVoMin", tabletranLink0.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
                DataSource0tabletran.AddQuery("FenviVoMax", tabletranLink0.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
                DataSource0tabletran.ReinitSource();
            }
            // -----------    populate row into tables
            if (DataSource0tabletran != null) {
                // Only row 0 is read, and v_Jest_W_TRAN records whether any row matched; on no
                // match every key field is blanked to 0 or an empty string so no previous values
                // remain.
                if (DataSource0tabletran.HasRow(0)) {
                    DataRowView dataRowView = DataSource0tabletran.ReadRow(0);
                    tabletranLink0.ReadIdentity(dataRowView);
                    tabletranLink0.ReadRok(dataRowView);
                    tabletranLink0.ReadMies(dataRowView);
                    tabletranLink0.ReadSyZak(dataRowView);
                    tabletranLink0.ReadSyMag(dataRowView);
                    tabletranLink0.ReadSyDok(dataRowView);
                    tabletranLink0.ReadNrDok(dataRowView);
                    tabletranLink0.ReadFenviVo(dataRowView);
                    v_Jest_W_TRAN = true;
                } else {
                    tabletranLink0.ResetIdentity();
                    tabletranLink0.Rok.Rok = 0;
                    tabletranLink0.Mies = 0;
                    tabletranLink0.SyZak.SY_zakladu_Z = 0;
                    tabletranLink0.SyMag.SY_magazynu_Z = 0;
                    tabletranLink0.SyDok.SY_dokumentu_Z = "";
                    tabletranLink0.NrDok.NR_dokumentu = 0;
                    tabletranLink0.FenviVo.SY_asortymentu_Z = "";
                    v_Jest_W_TRAN = false;
                }
            }

            //====================================
            if (DataSource9tableROB_OZT_NowyOgolnyZTypem != null) {
                // The type comes from the ancestor's v_ROB_Typ_OTZ, and Kl31 from the same
                // SY_asortymentu_Z used for tabletran; ReinitSource applies the new parameters.
                DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink9.PrepareTyp_ObslugaPrzezProcedure(parent.parent.parent.parent.v_ROB_Typ_OTZ));
                DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink9.PrepareTyp_ObslugaPrzezProcedure(parent.parent.parent.parent.v_ROB_Typ_OTZ));
                DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl31Min", tableROB_OZT_NowyOgolnyZTypemLink9.PrepareKl_3_1(parent.V_fenvivo.SY_asortymentu_Z));
                DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl31Max", tableROB_OZT_NowyOgolnyZTypemLink9.PrepareKl_3_1(parent.V_fenvivo.SY_asortymentu_Z));
                DataSource9tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
            }
            // -----------    populate row into tables
            if (DataSource9tableROB_OZT_NowyOgolnyZTypem != null) {
                // A found row supplies Num_1.Obroty for the next query; with no row, Num_1.Obroty
                // becomes 0, so the FenrarixRezerwacja lookup then runs with LpZapisu 0.
                if (DataSource9tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
                    DataRowView dataRowView = DataSource9tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                    tableROB_OZT_NowyOgolnyZTypemLink9.ReadIdentity(dataRowView);
                    tableROB_OZT_NowyOgolnyZTypemLink9.ReadTyp_ObslugaPrzezProcedure(dataRowView);
                    tableROB_OZT_NowyOgolnyZTypemLink9.ReadKl_3_1(dataRowView);
                    tableROB_OZT_NowyOgolnyZTypemLink9.ReadNum_1(dataRowView);
                    v_Jest_w_OTZ = true;
                } else {
                    tableROB_OZT_NowyOgolnyZTypemLink9.ResetIdentity();
                    tableROB_OZT_NowyOgolnyZTypemLink9.Typ_ObslugaPrzezProcedure = 0;
                    tableROB_OZT_NowyOgolnyZTypemLink9.Kl_3_1 = "";
                    tableROB_OZT_NowyOgolnyZTypemLink9.Num_1.Obroty = 0;
                    v_Jest_w_OTZ = false;
                }
            }

            //====================================
            if (DataSource14tableFenrarixRezerwacja != null) {
                // This must run after the ROB_OZT block because its key is the Num_1.Obroty just
                // loaded. Example: a ROB_OZT row with Num1 57 gives LpZapisu 57, and a found row
                // sets v_Jest_W_Fenrarix_Rez to true.
                DataSource14tableFenrarixRezerwacja.AddQuery("LpZapisuMin", tableFenrarixRezerwacjaLink14.PrepareLpZapisu(tableROB_OZT_NowyOgolnyZTypemLink9.Num_1.Obroty));
                DataSource14tableFenrarixRezerwacja.AddQuery("LpZapisuMax", tableFenrarixRezerwacjaLink14.PrepareLpZapisu(tableROB_OZT_NowyOgolnyZTypemLink9.Num_1.Obroty));
                DataSource14tableFenrarixRezerwacja.ReinitSource();
            }
            // -----------    populate row into tables
            if (DataSource14tableFenrarixRezerwacja != null) {
                if (DataSource14tableFenrarixRezerwacja.HasRow(0)) {
                    DataRowView dataRowView = DataSource14tableFenrarixRezerwacja.ReadRow(0);
                    tableFenrarixRezerwacjaLink14.ReadIdentity(dataRowView);
                    tableFenrarixRezerwacjaLink14.ReadLpZapisu(dataRowView);
                    tableFenrarixRezerwacjaLink14.ReadRezerwacja(dataRowView);
                    v_Jest_W_Fenrarix_Rez = true;
                } else {
                    tableFenrarixRezerwacjaLink14.ResetIdentity();
                    tableFenrarixRezerwacjaLink14.LpZapisu = 0;
                    tableFenrarixRezerwacjaLink14.Rezerwacja = false;
                    v_Jest_W_Fenrarix_Rez = false;
                }
            }

            //====================================
            // register update handlers, return
            RegisterUpdateHandlers();
            // Handlers are reattached just before this, so Num_1.Obroty changes during
            // ApplicationEvents re-query FenrarixRezerwacja. Returning true makes RowLoadData
            // treat the row as accessible even when none of the three queries matched.
            return true;
        }

        //========================================
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded to each existing child program; their results are ignored and
            // false is returned regardless.
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null){
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null){
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
