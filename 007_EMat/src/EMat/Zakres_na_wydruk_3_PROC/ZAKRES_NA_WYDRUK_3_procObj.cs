/*
 * Runs a parameter screen for a print range (year, month, contractor, name, assortment, value,
 * quantity and transaction-count bounds) as a reusable control, reached through the static Provide
 * method. Provide either builds a new instance or resets a visible one with ResetData, which
 * clears every backing field, replaces the four table links, resets dirty flags and rebuilds the
 * FieldStack through RegisterFields. Run hands control to ExecutionControl, and the
 * TaskInitialize, RowInitialize, RowFinalize and TaskFinalize hooks then run in that order, with
 * F8 and F9 opening sub-tasks. Terminate unwinds this: it writes pending edits if any field is
 * dirty, finalizes the task and terminates every sub-task or program that was created.
 */
namespace EMat.Zakres_na_wydruk_3_PROC
{
    public partial class Zakres_na_wydruk_3_PROC : System.Windows.Forms.UserControl, EMat.AllPrograms.IZakres_na_wydruk_3_PROC
    {
        /// <summary>
        /// Builds a new FieldStack and registers each field under its display name. Each plain
        /// field gets four delegates: a getter, a setter through the property, a setter that writes
        /// the field_ backing field directly, and a dirty-flag reader. Composite data_ objects and
        /// the table links register their own members into the same stack.
        /// </summary>
        private void RegisterFields()
        {
            // Assigning a new FieldStack drops every earlier registration, so a repeated ResetData
            // call starts from an empty stack.
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            data_PAR_Rok_S.Register(reflect, "PAR Rok S");
            data_PAR_Rok.Register(reflect, "PAR Rok");
            reflect.Register("PAR M-c", null, typeof(int), delegate() { return this.PAR_M_c; }, delegate(object val) { this.PAR_M_c = (int)val; }, delegate(object val) { this.field_PAR_M_c = (int)val; }, delegate() { return this.isDirty_PAR_M_c; });
            reflect.Register("PAR OCoPytac", null, typeof(string), delegate() { return this.PAR_OCoPytac; }, delegate(object val) { this.PAR_OCoPytac = (string)val; }, delegate(object val) { this.field_PAR_OCoPytac = (string)val; }, delegate() { return this.isDirty_PAR_OCoPytac; });
            reflect.Register("PAR Tylko pokaz", null, typeof(bool), delegate() { return this.PAR_Tylko_pokaz; }, delegate(object val) { this.PAR_Tylko_pokaz = (bool)val; }, delegate(object val) { this.field_PAR_Tylko_pokaz = (bool)val; }, delegate() { return this.isDirty_PAR_Tylko_pokaz; });
            reflect.Register("PAR Idz od tylu", null, typeof(bool), delegate() { return this.PAR_Idz_od_tylu; }, delegate(object val) { this.PAR_Idz_od_tylu = (bool)val; }, delegate(object val) { this.field_PAR_Idz_od_tylu = (bool)val; }, delegate() { return this.isDirty_PAR_Idz_od_tylu; });
            reflect.Register("PAR Nie inicjuj", null, typeof(bool), delegate() { return this.PAR_Nie_inicjuj; }, delegate(object val) { this.PAR_Nie_inicjuj = (bool)val; }, delegate(object val) { this.field_PAR_Nie_inicjuj = (bool)val; }, delegate() { return this.isDirty_PAR_Nie_inicjuj; });
            reflect.Register("PAR Dostawca/Odbiorc", null, typeof(string), delegate() { return this.PAR_DostawcaOdbiorc; }, delegate(object val) { this.PAR_DostawcaOdbiorc = (string)val; }, delegate(object val) { this.field_PAR_DostawcaOdbiorc = (string)val; }, delegate() { return this.isDirty_PAR_DostawcaOdbiorc; });
            data_PAR_Kth_Od.Register(reflect, "PAR Kth Od");
            data_PAR_Kth_Do.Register(reflect, "PAR Kth Do");
            data_PAR_Nazwa_Od.Register(reflect, "PAR Nazwa Od");
            data_PAR_Nazwa_Do.Register(reflect, "PAR Nazwa Do");
            reflect.Register("PAR Asort Od", null, typeof(string), delegate() { return this.PAR_Asort_Od; }, delegate(object val) { this.PAR_Asort_Od = (string)val; }, delegate(object val) { this.field_PAR_Asort_Od = (string)val; }, delegate() { return this.isDirty_PAR_Asort_Od; });
            reflect.Register("PAR Asort Do", null, typeof(string), delegate() { return this.PAR_Asort_Do; }, delegate(object val) { this.PAR_Asort_Do = (string)val; }, delegate(object val) { this.field_PAR_Asort_Do = (string)val; }, delegate() { return this.isDirty_PAR_Asort_Do; });
            data_PAR_Wartosc_Od.Register(reflect, "PAR Wartosc Od");
            data_PAR_Wartosc_Do.Register(reflect, "PAR Wartosc Do");
            data_PAR_Ilosc_Od.Register(reflect, "PAR Ilosc Od");
            data_PAR_Ilosc_Do.Register(reflect, "PAR Ilosc Do");
            reflect.Register("PAR Ilosc Trans Od", null, typeof(int), delegate() { return this.PAR_Ilosc_Trans_Od; }, delegate(object val) { this.PAR_Ilosc_Trans_Od = (int)val; }, delegate(object val) { this.field_PAR_Ilosc_Trans_Od = (int)val; }, delegate() { return this.isDirty_PAR_Ilosc_Trans_Od; });
            reflect.Register("PAR Ilosc Trans Do", null, typeof(int), delegate() { return this.PAR_Ilosc_Trans_Do; }, delegate(object val) { this.PAR_Ilosc_Trans_Do = (int)val; }, delegate(object val) { this.field_PAR_Ilosc_Trans_Do = (int)val; }, delegate() { return this.isDirty_PAR_Ilosc_Trans_Do; });
            reflect.Register("v-jest dost", null, typeof(bool), delegate() { return this.v_jest_dost; }, delegate(object val) { this.v_jest_dost = (bool)val; }, delegate(object val) { this.field_v_jest_dost = (bool)val; }, delegate() { return this.isDirty_v_jest_dost; });
            // These Register calls act on the current table link objects, so the method must run
            // after any code that replaces the links.
            tableDostawLink74.RegisterSyKth(reflect);
            reflect.Register("v-jest odb.", null, typeof(bool), delegate() { return this.v_jest_odb_; }, delegate(object val) { this.v_jest_odb_ = (bool)val; }, delegate(object val) { this.field_v_jest_odb_ = (bool)val; }, delegate() { return this.isDirty_v_jest_odb_; });
            tableOdbiorLink78.RegisterSyKth(reflect);
            reflect.Register("v-jest kth", null, typeof(bool), delegate() { return this.v_jest_kth; }, delegate(object val) { this.v_jest_kth = (bool)val; }, delegate(object val) { this.field_v_jest_kth = (bool)val; }, delegate() { return this.isDirty_v_jest_kth; });
            tableParEmatLink83.RegisterDFenviVo(reflect);
            tableParEmatLink83.RegisterMetodyWyc(reflect);
            tableParEmatLink83.RegisterWyrCenFenteren(reflect);
            tableParEmatLink83.RegisterRDAKth(reflect);
            tableParEmatLink83.RegisterROAKth(reflect);
            reflect.Register("v-jest asort", null, typeof(bool), delegate() { return this.v_jest_asort; }, delegate(object val) { this.v_jest_asort = (bool)val; }, delegate(object val) { this.field_v_jest_asort = (bool)val; }, delegate() { return this.isDirty_v_jest_asort; });
            tableFenterenLink92.RegisterFenviVo(reflect);
            tableFenterenLink92.RegisterWyrCen(reflect);
            reflect.Register("v-moj esc", null, typeof(bool), delegate() { return this.v_moj_esc; }, delegate(object val) { this.v_moj_esc = (bool)val; }, delegate(object val) { this.field_v_moj_esc = (bool)val; }, delegate() { return this.isDirty_v_moj_esc; });
            reflect.Register("v-test", null, typeof(bool), delegate() { return this.v_test; }, delegate(object val) { this.v_test = (bool)val; }, delegate(object val) { this.field_v_test = (bool)val; }, delegate() { return this.isDirty_v_test; });
            reflect.Register("v-czy zakres", null, typeof(bool), delegate() { return this.v_czy_zakres; }, delegate(object val) { this.v_czy_zakres = (bool)val; }, delegate(object val) { this.field_v_czy_zakres = (bool)val; }, delegate() { return this.isDirty_v_czy_zakres; });
            reflect.Register("v-fenvivo PIC", null, typeof(string), delegate() { return this.v_fenvivo_PIC; }, delegate(object val) { this.v_fenvivo_PIC = (string)val; }, delegate(object val) { this.field_v_fenvivo_PIC = (string)val; }, delegate() { return this.isDirty_v_fenvivo_PIC; });
            reflect.Register("v-Enable", null, typeof(bool), delegate() { return this.v_Enable; }, delegate(object val) { this.v_Enable = (bool)val; }, delegate(object val) { this.field_v_Enable = (bool)val; }, delegate() { return this.isDirty_v_Enable; });
        }
        /// <summary>
        /// Clears every dirty flag: the plain fields, the flags inside composite parameters, and
        /// each table link through its own ResetDirty. IsDirty reads exactly this set of flags, so
        /// a field added to one method must be added to the other.
        /// </summary>
        private void ResetDirty()
        {
            PAR_Rok_S.isDirty_Rok = false;
            PAR_Rok.isDirty_Rok = false;
            this.isDirty_PAR_M_c = false;
            this.isDirty_PAR_OCoPytac = false;
            this.isDirty_PAR_Tylko_pokaz = false;
            this.isDirty_PAR_Idz_od_tylu = false;
            this.isDirty_PAR_Nie_inicjuj = false;
            this.isDirty_PAR_DostawcaOdbiorc = false;
            PAR_Kth_Od.isDirty_Konto_anal_ = false;
            PAR_Kth_Do.isDirty_Konto_anal_ = false;
            PAR_Nazwa_Od.isDirty_nazwa = false;
            PAR_Nazwa_Do.isDirty_nazwa = false;
            this.isDirty_PAR_Asort_Od = false;
            this.isDirty_PAR_Asort_Do = false;
            PAR_Wartosc_Od.isDirty_wartosc = false;
            PAR_Wartosc_Do.isDirty_wartosc = false;
            PAR_Ilosc_Od.isDirty_ilosc = false;
            PAR_Ilosc_Do.isDirty_ilosc = false;
            this.isDirty_PAR_Ilosc_Trans_Od = false;
            this.isDirty_PAR_Ilosc_Trans_Do = false;
            this.isDirty_v_jest_dost = false;
            this.isDirty_v_jest_odb_ = false;
            this.isDirty_v_jest_kth = false;
            this.isDirty_v_jest_asort = false;
            this.isDirty_v_moj_esc = false;
            this.isDirty_v_test = false;
            this.isDirty_v_czy_zakres = false;
            this.isDirty_v_fenvivo_PIC = false;
            this.isDirty_v_Enable = false;
            tableDostawLink74.ResetDirty();
            tableOdbiorLink78.ResetDirty();
            tableParEmatLink83.ResetDirty();
            tableFenterenLink92.ResetDirty();
        }
        /// <summary>
        /// Reports whether any field or table link has changed since the last ResetDirty. Terminate
        /// uses it to decide whether the row must be finalized before closing.
        /// </summary>
        private bool IsDirty()
        {
            bool Result = false;
            // Because || short-circuits, once any flag is true the later checks are skipped,
            // including the table links' IsDirty calls.
            Result = Result || PAR_Rok_S.isDirty_Rok;
            Result = Result || PAR_Rok.isDirty_Rok;
            Result = Result || this.isDirty_PAR_M_c;
            Result = Result || this.isDirty_PAR_OCoPytac;
            Result = Result || this.isDirty_PAR_Tylko_pokaz;
            Result = Result || this.isDirty_PAR_Idz_od_tylu;
            Result = Result || this.isDirty_PAR_Nie_inicjuj;
            Result = Result || this.isDirty_PAR_DostawcaOdbiorc;
            Result = Result || PAR_Kth_Od.isDirty_Konto_anal_;
            Result = Result || PAR_Kth_Do.isDirty_Konto_anal_;
            Result = Result || PAR_Nazwa_Od.isDirty_nazwa;
            Result = Result || PAR_Nazwa_Do.isDirty_nazwa;
            Result = Result || this.isDirty_PAR_Asort_Od;
            Result = Result || this.isDirty_PAR_Asort_Do;
            Result = Result || PAR_Wartosc_Od.isDirty_wartosc;
            Result = Result || PAR_Wartosc_Do.isDirty_wartosc;
            Result = Result || PAR_Ilosc_Od.isDirty_ilosc;
            Result = Result || PAR_Ilosc_Do.isDirty_ilosc;
            Result = Result || this.isDirty_PAR_Ilosc_Trans_Od;
            Result = Result || this.isDirty_PAR_Ilosc_Trans_Do;
            Result = Result || this.isDirty_v_jest_dost;
            Result = Result || this.isDirty_v_jest_odb_;
            Result = Result || this.isDirty_v_jest_kth;
            Result = Result || this.isDirty_v_jest_asort;
            Result = Result || this.isDirty_v_moj_esc;
            Result = Result || this.isDirty_v_test;
            Result = Result || this.isDirty_v_czy_zakres;
            Result = Result || this.isDirty_v_fenvivo_PIC;
            Result = Result || this.isDirty_v_Enable;
            Result = Result || tableDostawLink74.IsDirty();
            Result = Result || tableOdbiorLink78.IsDirty();
            Result = Result || tableParEmatLink83.IsDirty();
            Result = Result || tableFenterenLink92.IsDirty();
            return Result;
        }
        /// <summary>
        /// Returns the shared instance and reuses it only while it exists, is still visible and
        /// CheckParent returns false for the new parent. In every other case a new control is built
        /// for parentControl.
        /// </summary>
        public static EMat.Zakres_na_wydruk_3_PROC.Zakres_na_wydruk_3_PROC Provide(object parentControl)
        {
            if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
                singleton = new EMat.Zakres_na_wydruk_3_PROC.Zakres_na_wydruk_3_PROC(parentControl);
            else
            {
                // A reused instance is re-enabled and re-parented, and ResetData clears its state
                // so the values left by a previous use do not carry over.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }
        /// <summary>
        /// Returns the control to its starting state without rebuilding it. Update handlers are
        /// removed for the whole reset and added back afterwards, and values are written to field_
        /// backing fields rather than through properties.
        /// </summary>
        private void ResetData()
        {
            // recordInitControl is shown again here and hidden by RowInitialize once the row
            // starts.
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            // Fresh table link objects replace the old ones, which is why RegisterFields is called
            // last: called earlier, it would register the columns of the discarded links.
            tableDostawLink74 = new LannoDex.TableDostaw();
            tableOdbiorLink78 = new LannoDex.TableOdbior();
            tableParEmatLink83 = new LannoDex.TableParEmat();
            tableFenterenLink92 = new LannoDex.TableFenteren();
            PAR_Rok_S.Reset();
            PAR_Rok.Reset();
            this.field_PAR_M_c = 0;
            // String fields are reset through ZeroStr with each field's format picture, so an
            // empty value still follows that field's format.
            this.field_PAR_OCoPytac = KMPRuntime.Lang.Language.ZeroStr("", this.format_PAR_OCoPytac);
            this.field_PAR_Tylko_pokaz = false;
            this.field_PAR_Idz_od_tylu = false;
            this.field_PAR_Nie_inicjuj = false;
            this.field_PAR_DostawcaOdbiorc = KMPRuntime.Lang.Language.ZeroStr("", "X");
            PAR_Kth_Od.Reset();
            PAR_Kth_Do.Reset();
            PAR_Nazwa_Od.Reset();
            PAR_Nazwa_Do.Reset();
            // Both ends of the assortment range use the same 25-character picture, so the two
            // bounds stay the same width.
            this.field_PAR_Asort_Od = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");
            this.field_PAR_Asort_Do = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");
            PAR_Wartosc_Od.Reset();
            PAR_Wartosc_Do.Reset();
            PAR_Ilosc_Od.Reset();
            PAR_Ilosc_Do.Reset();
            this.field_PAR_Ilosc_Trans_Od = 0;
            this.field_PAR_Ilosc_Trans_Do = 0;
            this.field_v_jest_dost = false;
            this.field_v_jest_odb_ = false;
            this.field_v_jest_kth = false;
            this.field_v_jest_asort = false;
            this.field_v_moj_esc = false;
            this.field_v_test = false;
            this.field_v_czy_zakres = false;
            this.field_v_fenvivo_PIC = KMPRuntime.Lang.Language.ZeroStr("", this.format_v_fenvivo_PIC);
            this.field_v_Enable = false;
            // The data sources are dropped along with the old links; InitDatabase assigns new ones
            // from the current links.
            DataSource74tableDostaw = null;
            DataSource78tableOdbior = null;
            DataSource83tableParEmat = null;
            DataSource92tableFenteren = null;
            // The reset writes above bypass the properties, but the flags are cleared explicitly
            // so IsDirty reports false right after a reset.
            ResetDirty();
            RegisterUpdateHandlers();
            RegisterFields();
        }
        /// <summary>
        /// CINIT - komórka inicjuj¹ca
        /// </summary>
        private void TaskInitialize()
        {
            // BindControls stays off while defaults are loaded and is turned back on only at the
            // end, after all values are set.
            executionControl.BindControls = false;
            // Unless the caller passed PAR_Nie_inicjuj as true, the upper contractor bound is
            // widened to 9999999, and any value given in Run is overwritten.
            if (PAR_Nie_inicjuj == false)
                PAR_Kth_Do.Konto_anal_ = 9999999;
            ProgDaj_picture_asortymentu_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_picture_asortymentu_PROC>(this);
            // The current v_fenvivo_PIC is passed in, and the picture returned in PAR_ret_picture
            // then replaces it.
            ProgDaj_picture_asortymentu_PROC.Run(v_fenvivo_PIC);
            v_fenvivo_PIC = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
            // ProcessKeys runs after each helper program returns.
            ProcessKeys(true);
            ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
            // Asks the helper program for the default of the CZY_ZAKRES setting for this year.
            // Both the year and v_czy_zakres are then read back from its result, so either value
            // may change.
            ProgWpiszDaj_domyslne_PROC.Run("EMAT", PAR_Rok_S.Rok, "CZY_ZAKRES", v_czy_zakres);
            PAR_Rok_S.Rok = ProgWpiszDaj_domyslne_PROC.PAR_Rok.Rok;
            v_czy_zakres = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            ProcessKeys(true);
            // Computed here, before RowInitialize sets PAR_Tylko_pokaz to true, so v_Enable
            // follows the value the caller supplied.
            v_Enable = (PAR_Tylko_pokaz == false);
            executionControl.BindControls = true;
        }
        /// <summary>
        /// CEND - komórka sprz¹taj¹ca
        /// </summary>
        public virtual void TaskFinalize()
        {
            // The IsActive check makes the method run at most once per activation: it sets
            // IsActive to false at the end, and Terminate calls it again.
            if (executionControl.IsActive == false)
                return;
            // The editable state is captured before v_Enable is cleared, because the Esc check
            // below needs the value from before finalization.
            bool editable = v_Enable;
            v_Enable = false;
            // v_test records the same condition that triggers the Esc re-queue below: Esc was the
            // last key, the screen was opened editable (v_Enable keeps the caller's choice, as
            // RowInitialize forces PAR_Tylko_pokaz to true), and v_moj_esc is not set. Both
            // expressions read GetLastKey again, so the two lines must keep identical conditions.
            v_test = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && editable && !v_moj_esc;
            // Example: Esc was the last key, the screen was editable and v_moj_esc is false, so
            // Esc is put back into the key queue for the caller to handle; with v_moj_esc true
            // nothing is queued.
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && editable && !v_moj_esc)
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
            executionControl.IsActive = false;
        }
        /// <summary>
        /// RINIT - row initialize
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord lets RowFinalize run once for this row.
            executionControl.FinalizeRecord = false;
            // When PAR_Idz_od_tylu is set, an end-of-row event is queued, so the row is moved past
            // once the key queue is processed.
            if (PAR_Idz_od_tylu == true)
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventEndRow);
            recordInitControl.Visible = false;
            PAR_Tylko_pokaz = true;
            ProcessKeys(true);
        }
        /// <summary>
        /// REND - row finalize
        /// </summary>
        public virtual void RowFinalize()
        {
            // The FinalizeRecord guard keeps repeated calls, such as one from Terminate after a
            // normal row end, from updating the tables twice for the same row.
            if (executionControl.FinalizeRecord == true)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // Pending changes are written to all four table links in update mode and in create
            // mode; in any other mode nothing is written.
            if (executionControl.IsUpdateMode)
            {
                tableDostawLink74.Update();
                tableOdbiorLink78.Update();
                tableParEmatLink83.Update();
                tableFenterenLink92.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableDostawLink74.Update();
                tableOdbiorLink78.Update();
                tableParEmatLink83.Update();
                tableFenterenLink92.Update();
            }
        }
        /// <summary>
        /// F8 - custom command key
        /// </summary>
        public virtual void EventCustomKeyF8()
        {
            // The sub-task reference is kept in TaskTAB so Terminate can end it later.
            TaskTAB = EMat.Zakres_na_wydruk_3_PROC.TAB.Provide(this);
            TaskTAB.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// F9 - custom command key
        /// </summary>
        public virtual void EventCustomKeyF9()
        {
            // The sub-task reference is kept in TaskF9_Przepisz so Terminate can end it later.
            TaskF9_Przepisz = EMat.Zakres_na_wydruk_3_PROC.F9_Przepisz.Provide(this);
            TaskF9_Przepisz.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Configures each table link in the same sequence: choose columns, create the table, set
        /// the row filter, set the sort key, then take its data source.
        /// </summary>
        private void InitDatabase()
        {
            // TableAlias tableDostaw, SyKth, RD_analityk________P
            tableDostawLink74.SetFields(@"SyKth,RD_analityk________P");
            tableDostawLink74.CreateTable();
            // The filter is parameterised by @SyKthMin, so only rows for a single SyKth value are
            // read.
            tableDostawLink74.SetWhereFilter(@"(SyKth = @SyKthMin)");
            tableDostawLink74.SetOrder(tableDostawLink74.GetKey(1, true));
            DataSource74tableDostaw = tableDostawLink74.GetSource();
            // TableAlias tableOdbior, SyKth, RD_analityk________P
            tableOdbiorLink78.SetFields(@"SyKth,RD_analityk________P");
            tableOdbiorLink78.CreateTable();
            tableOdbiorLink78.SetWhereFilter(@"(SyKth = @SyKthMin)");
            tableOdbiorLink78.SetOrder(tableOdbiorLink78.GetKey(1, true));
            DataSource78tableOdbior = tableOdbiorLink78.GetSource();
            // TableAlias tableParEmat, DFenviVo, MetodyWyc, WyrCenFenteren, RDAKth, ROAKth, Rok
            tableParEmatLink83.SetFields(@"DFenviVo,MetodyWyc,WyrCenFenteren,RDAKth,ROAKth,Rok");
            tableParEmatLink83.CreateTable();
            // This link is given an empty filter string, unlike the other three.
            tableParEmatLink83.SetWhereFilter(@"");
            tableParEmatLink83.SetOrder(tableParEmatLink83.GetKey(1, true));
            DataSource83tableParEmat = tableParEmatLink83.GetSource();
            // TableAlias tableFenteren, FenviVo, WyrCen
            tableFenterenLink92.SetFields(@"FenviVo,WyrCen");
            tableFenterenLink92.CreateTable();
            // Rows are limited to a single FenviVo and an inclusive range of WyrCen values.
            tableFenterenLink92.SetWhereFilter(@"(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
            // This table is ordered by key 2, while the other three use key 1.
            tableFenterenLink92.SetOrder(tableFenterenLink92.GetKey(2, true));
            DataSource92tableFenteren = tableFenterenLink92.GetSource();
        }
        ///Main entry point
        virtual public void Run()
        {
            // A new ExecutionControl is created on every Run, so flags from a previous run, such
            // as IsTerminating, do not carry over.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M',
                (bool)true,
                (bool)true,
                (bool)true,
                (bool)true);
            // The GUI flow, form initialization and termination are routed to this control's
            // PerformGUI, InitializeForm and Terminate methods.
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            // Removing the handlers before adding them keeps them from being attached twice when
            // Run is called again on a reused instance.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            this.executionControl.ShowControl(this, parent);
        }
        /// <summary>
        /// Main entry point with program parameters.
        /// </summary>
        virtual public void Run(int? ParamPAR_Rok_S, int? ParamPAR_Rok, int? ParamPAR_M_c, string ParamPAR_OCoPytac, bool? ParamPAR_Tylko_pokaz, bool? ParamPAR_Idz_od_tylu, bool? ParamPAR_Nie_inicjuj, string ParamPAR_DostawcaOdbiorc, int? ParamPAR_Kth_Od, int? ParamPAR_Kth_Do, string ParamPAR_Nazwa_Od, string ParamPAR_Nazwa_Do, string ParamPAR_Asort_Od, string ParamPAR_Asort_Do, decimal? ParamPAR_Wartosc_Od, decimal? ParamPAR_Wartosc_Do, decimal? ParamPAR_Ilosc_Od, decimal? ParamPAR_Ilosc_Do, int? ParamPAR_Ilosc_Trans_Od, int? ParamPAR_Ilosc_Trans_Do)
        {
            // For value parameters, null means keep the current value, which is the ResetData
            // default or the value left by an earlier run.
            if (ParamPAR_Rok_S != null)
                PAR_Rok_S.field_Rok = (int)ParamPAR_Rok_S;
            if (ParamPAR_Rok != null)
                PAR_Rok.field_Rok = (int)ParamPAR_Rok;
            if (ParamPAR_M_c != null)
                this.field_PAR_M_c = (int)ParamPAR_M_c;
            // String parameters are not null-checked; each one is always passed through ZeroStr
            // with its field's format before it is stored.
            this.field_PAR_OCoPytac = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_OCoPytac, this.FormatPAR_OCoPytac);
            if (ParamPAR_Tylko_pokaz != null)
                this.field_PAR_Tylko_pokaz = (bool)ParamPAR_Tylko_pokaz;
            if (ParamPAR_Idz_od_tylu != null)
                this.field_PAR_Idz_od_tylu = (bool)ParamPAR_Idz_od_tylu;
            if (ParamPAR_Nie_inicjuj != null)
                this.field_PAR_Nie_inicjuj = (bool)ParamPAR_Nie_inicjuj;
            this.field_PAR_DostawcaOdbiorc = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_DostawcaOdbiorc, this.FormatPAR_DostawcaOdbiorc);
            if (ParamPAR_Kth_Od != null)
                PAR_Kth_Od.field_Konto_anal_ = (int)ParamPAR_Kth_Od;
            if (ParamPAR_Kth_Do != null)
                PAR_Kth_Do.field_Konto_anal_ = (int)ParamPAR_Kth_Do;
            PAR_Nazwa_Od.field_nazwa = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Nazwa_Od, PAR_Nazwa_Od.Formatnazwa);
            PAR_Nazwa_Do.field_nazwa = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Nazwa_Do, PAR_Nazwa_Do.Formatnazwa);
            this.field_PAR_Asort_Od = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Asort_Od, this.FormatPAR_Asort_Od);
            this.field_PAR_Asort_Do = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Asort_Do, this.FormatPAR_Asort_Do);
            if (ParamPAR_Wartosc_Od != null)
                PAR_Wartosc_Od.field_wartosc = (decimal)ParamPAR_Wartosc_Od;
            if (ParamPAR_Wartosc_Do != null)
                PAR_Wartosc_Do.field_wartosc = (decimal)ParamPAR_Wartosc_Do;
            if (ParamPAR_Ilosc_Od != null)
                PAR_Ilosc_Od.field_ilosc = (decimal)ParamPAR_Ilosc_Od;
            if (ParamPAR_Ilosc_Do != null)
                PAR_Ilosc_Do.field_ilosc = (decimal)ParamPAR_Ilosc_Do;
            if (ParamPAR_Ilosc_Trans_Od != null)
                this.field_PAR_Ilosc_Trans_Od = (int)ParamPAR_Ilosc_Trans_Od;
            if (ParamPAR_Ilosc_Trans_Do != null)
                this.field_PAR_Ilosc_Trans_Do = (int)ParamPAR_Ilosc_Trans_Do;
            // Values go into the backing fields, so the dirty flags stay as they were before the
            // parameterless Run starts the task.
            Run();
        }
        /// <summary>
        /// Shuts down the control: saves dirty edits, finalizes the task, ends each sub-task and
        /// called program, and detaches the update handlers.
        /// </summary>
        virtual public void Terminate()
        {
            // IsTerminating blocks re-entry, for example when Terminate is reached again through
            // OnParentChanged or a nested call.
            if (executionControl.IsTerminating == true)
                return;
            executionControl.IsTerminating = true;
            // The row is finalized only while editing and only if some field or table link is
            // dirty, so closing an unchanged screen writes nothing.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            // Sub-tasks and called programs are created only on demand, so each one is
            // null-checked before it is terminated.
            if (TaskF9_Przepisz != null)
                TaskF9_Przepisz.Terminate();
            if (TaskTAB != null)
                TaskTAB.Terminate();
            if (ProgDaj_picture_asortymentu_PROC != null)
                ProgDaj_picture_asortymentu_PROC.Terminate();
            if (ProgWpiszDaj_domyslne_PROC != null)
                ProgWpiszDaj_domyslne_PROC.Terminate();
            if (ProgSL_Analityk_F5_NEW != null)
                ProgSL_Analityk_F5_NEW.Terminate();
            if (ProgiKomunikatVerify_PROC != null)
                ProgiKomunikatVerify_PROC.Terminate();
            if (ProgPobierz_FENTEREN_PROC != null)
                ProgPobierz_FENTEREN_PROC.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            // Both steps come after the sub-tasks end, so handlers stay attached while pending
            // writes and finalization run.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }
        /// <summary>
        /// When the control is detached from its parent, it shuts itself down.
        /// </summary>
        protected override void OnParentChanged(System.EventArgs e)
        {
            if (this.Parent == null)
            {
                // The singleton is cleared before Terminate runs, so a Provide call made during or
                // after shutdown builds a new instance instead of reusing this one.
                singleton = null;
                Terminate();
            }
            // The base implementation is called after the shutdown, so the usual ParentChanged
            // handling still runs.
            base.OnParentChanged(e);
        }
    }
}
