/*
 * Prints a three-line boxed entry that names one SZakl record and one SMag record in a text
 * report, sized to the report width P_Szer. Run registers change handlers and pushes its
 * ExecutionControl onto FormStack. It then binds the two lookup tables to filtered data sources
 * and loops over RowLoadData and RowInitialize. RowLoadData fetches the SZakl row matching P_SyZak
 * and the SMag row matching both P_SyZak and P_SyMag. RowInitialize appends the three lines
 * through the parent's IOWydruk and advances P_Nr_Linii. Report_ZakMag_ZakladMagazyn_9 lays those
 * three strings out as rows of a 272-column text form.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Dziennik_glowny_PROG {
    /// -<summary>
    /// Wydruk zestawienia zakładów i magazynów.
    /// 
    /// Code-behind class of page ZakMag.ekran:2
    ///</summary>
    public class ZakMag_2 {
        /// <summary>
        /// Created anew in each Run call. RowLoadData drives its CurrentDataRow and DisableKeys,
        /// and it sits on FormStack only while Run's loop executes.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields in both constructors. It exposes each P_ field
        /// and the linked table columns by name, each with a read, a notifying write, a raw write
        /// and a dirty query.
        /// </summary>
        public FieldStack reflect;
        public int field_P_Szer; // Szerokość raportu.
        /// <summary>
        /// Set by the P_Szer setter only on a real change and cleared by ResetDirty after every row
        /// load, so it reports edits made since the last load.
        /// </summary>
        public bool isDirty_P_Szer;
        public int field_P_Nr_Linii; // Numer linii na bieżącej stronie.
        public bool isDirty_P_Nr_Linii;

        /// -<summary>
        /// Symbol dokumentu/daty: Symbol dokumentu / Miesiąc.
        /// -<summary>
        [ParentProgram(false, true)]
        public Symbol_dokum_datami parent;


        private DataEngine DataSource5tableSZakl; // Wyboru na podstawie klucza: SyZak
        private DataEngine DataSource10tableSMag; // Wyboru na podstawie klucza: SyZak

        /// <summary>
        /// Holds the row found by DataInitialize or LoadTableRow5tableSZakl. After a miss its SyZak
        /// is 0 and NaZak.nazwa is empty, and RowInitialize prints those values.
        /// </summary>
        public TableSZakl tableSZaklLink5 = new TableSZakl();
        public TableSMag tableSMagLink10 = new TableSMag();

        /// <summary>
        /// Key for the SZakl lookup and the first key of the SMag lookup. While handlers are
        /// registered, its update event is wired to Update_P_SyZak.
        /// </summary>
        private DataSY_zakladu_Z data_P_SyZak = new DataSY_zakladu_Z();
        /// -<summary>
        /// Numer Symbol Z używanego przez zakład: 0 Zdefiniowane symbole.
        /// -<summary>
        public virtual DataSY_zakladu_Z P_SyZak {get {return data_P_SyZak;} }

        private DataSY_magazynu_Z data_P_SyMag = new DataSY_magazynu_Z();
        /// -<summary>
        /// Numer Symbol Z używanego przez magazyn: 0 Zdefiniowane symbole.
        /// -<summary>
        public virtual DataSY_magazynu_Z P_SyMag {get {return data_P_SyMag;} }

        /// <summary>
        /// Assigned a new report instance at the start of Run and set to null after the loop.
        /// </summary>
        private Report_ZakMag_ZakladMagazyn_9 textDataZakMag_ZakladMagazyn_9;

        /// <summary>
        /// 272 characters, the same width that Report_ZakMag_ZakladMagazyn_9.GetSize gives its
        /// rows; every line RowInitialize emits is formatted with it.
        /// </summary>
        private static readonly string format_Wiersz = new string('X', 272);


        /// <summary>
        /// Both constructors end in RegisterFields, so reflect and the table field registrations
        /// exist before any Run.
        /// </summary>
        public ZakMag_2() {
            RegisterFields();
        }

        /// <summary>
        /// RowInitialize writes through parent.IOWydruk, so an instance that prints needs parent
        /// set, either here or afterwards.
        /// </summary>
        public ZakMag_2(Symbol_dokum_datami parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        private const string format_P_Szer = "###";

        /// -<summary>
        /// Szerokość raportu.
        /// -<summary>
        public virtual string FormatP_Szer {
            get {return format_P_Szer;}
        }
        /// -<summary>
        /// Szerokość raportu.
        /// -<summary>
        public virtual int P_Szer {
            get {return field_P_Szer;}
            set {
                // Assigning the current value does nothing: no dirty flag and no event. A real
                // change stores the value first, then marks it dirty and raises
                // eventUpdate_P_Szer, so handlers see the new value.
                if (field_P_Szer != value) {
                        field_P_Szer = value;
                    isDirty_P_Szer = true;

                        if (eventUpdate_P_Szer != null)
                            eventUpdate_P_Szer(this, null);
                }
            }
        }
        /// -<summary>
        /// Szerokość raportu.
        /// -<summary>
        public virtual string P_Szer_String {
            get {return Language.Str(P_Szer, format_P_Szer);}
            // Parsing goes through the P_Szer setter, so text that parses to the current value
            // raises no event.
            set {P_Szer = Language.ValInt(value, format_P_Szer);}
        }

        private const string format_P_Nr_Linii = "###";

        /// -<summary>
        /// Numer linii na bieżącej stronie.
        /// -<summary>
        public virtual string FormatP_Nr_Linii {
            get {return format_P_Nr_Linii;}
        }
        /// -<summary>
        /// Numer linii na bieżącej stronie.
        /// -<summary>
        public virtual int P_Nr_Linii {
            get {return field_P_Nr_Linii;}
            set {
                // RowInitialize always adds 3, so each printed box changes the value and raises
                // eventUpdate_P_Nr_Linii once.
                if (field_P_Nr_Linii != value) {
                        field_P_Nr_Linii = value;
                    isDirty_P_Nr_Linii = true;

                        if (eventUpdate_P_Nr_Linii != null)
                            eventUpdate_P_Nr_Linii(this, null);
                }
            }
        }
        /// -<summary>
        /// Numer linii na bieżącej stronie.
        /// -<summary>
        public virtual string P_Nr_Linii_String {
            get {return Language.Str(P_Nr_Linii, format_P_Nr_Linii);}
            set {P_Nr_Linii = Language.ValInt(value, format_P_Nr_Linii);}
        }


        #region PROGRAM EVENT HANDLING FUNCTIONS
        /// -<summary>
        /// Event raised when the value of calculated field P Szer is updated.
        /// -<summary>
        public event EventHandler eventUpdate_P_Szer;

        /// -<summary>
        /// Event raised when the value of calculated field P Nr Linii is updated.
        /// -<summary>
        public event EventHandler eventUpdate_P_Nr_Linii;

        #endregion



        #region EVENT HANDLING FUNCTIONS
        /// <summary>
        /// Reloads both tables because the SMag filter also uses P_SyZak, so a new SyZak can change
        /// which SMag row matches.
        /// </summary>
        private void Update_P_SyZak(object sender, EventArgs e) {
            LoadTableRow5tableSZakl();
            LoadTableRow10tableSMag();
        }


        /// <summary>
        /// The SZakl filter does not involve P_SyMag, so only the SMag row is reloaded.
        /// </summary>
        private void Update_P_SyMag(object sender, EventArgs e) {
            LoadTableRow10tableSMag();
        }


        /// <summary>
        /// Same query and fallback as the SZakl half of DataInitialize, run on its own when P_SyZak
        /// changes between loads.
        /// </summary>
        private void LoadTableRow5tableSZakl() {
            if (DataSource5tableSZakl != null) {
                // Min and Max get the same value, and the filter set in InitDatabase names only
                // @SyZakMin, so this is an exact-match lookup.
                DataSource5tableSZakl.AddQuery("SyZakMin", tableSZaklLink5.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                DataSource5tableSZakl.AddQuery("SyZakMax", tableSZaklLink5.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                DataSource5tableSZakl.ReinitSource();
            }
            // A null source means InitDatabase has not run yet, so nothing is read and the table
            // keeps its current values.
            if (DataSource5tableSZakl != null) {
                if (DataSource5tableSZakl.HasRow(0)) {
                    System.Data.DataRowView row = DataSource5tableSZakl.ReadRow(0);

                    tableSZaklLink5.ReadIdentity(row);
                    tableSZaklLink5.ReadSyZak(row);
                    tableSZaklLink5.ReadNaZak(row);
                } else {
                    // On a miss the identity is reset, the printed symbol falls back to 0 and the
                    // name to an empty string, so the previous row's values are not kept.
                    tableSZaklLink5.ResetIdentity();
                    tableSZaklLink5.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink5.NaZak.nazwa = "";
                }
            }
        }


        /// <summary>
        /// Keyed on both symbols, so an SyMag value that exists only under another SyZak yields no
        /// row.
        /// </summary>
        private void LoadTableRow10tableSMag() {
            if (DataSource10tableSMag != null) {
                DataSource10tableSMag.AddQuery("SyZakMin", tableSMagLink10.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                DataSource10tableSMag.AddQuery("SyZakMax", tableSMagLink10.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                DataSource10tableSMag.AddQuery("SyMagMin", tableSMagLink10.PrepareSyMag(P_SyMag.SY_magazynu_Z));
                DataSource10tableSMag.AddQuery("SyMagMax", tableSMagLink10.PrepareSyMag(P_SyMag.SY_magazynu_Z));
                DataSource10tableSMag.ReinitSource();
            }
            if (DataSource10tableSMag != null) {
                if (DataSource10tableSMag.HasRow(0)) {
                    System.Data.DataRowView row = DataSource10tableSMag.ReadRow(0);

                    tableSMagLink10.ReadIdentity(row);
                    tableSMagLink10.ReadSyZak(row);
                    tableSMagLink10.ReadSyMag(row);
                    tableSMagLink10.ReadNaMag(row);
                } else {
                    // On a miss both symbols become 0 and the name becomes empty.
                    tableSMagLink10.ResetIdentity();
                    tableSMagLink10.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink10.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink10.NaMag.nazwa = "";
                }
            }
        }
        #endregion


        #region FIELD FUNCTIONS

        /// <summary>
        /// Called at the start of Run and at the end of each DataInitialize. It must be paired with
        /// UnregisterUpdateHandlers, because each += adds another subscription.
        /// </summary>
        private void RegisterUpdateHandlers() {
            P_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_P_SyZak);
            P_SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_P_SyMag);
        }

        /// <summary>
        /// A freshly created delegate still detaches the one added earlier, because delegate
        /// equality compares target and method.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            P_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_P_SyZak);
            P_SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_P_SyMag);
        }

        /// -<summary>
        /// Register all fields on stack.
        /// -<summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);

            data_P_SyZak.Register(reflect, "P SyZak");
            data_P_SyMag.Register(reflect, "P SyMag");

            // The four delegates are a read through the property, a write through the setter
            // (dirty flag and event), a write to the raw field (neither), and the dirty query.
            reflect.Register("P Szer", null, typeof(int),
                delegate {
                    return P_Szer;
                },
                delegate(object val) {
                     P_Szer = (int)val;
                },
                delegate(object val) {
                     field_P_Szer = (int)val;
                },
                delegate {
                    return isDirty_P_Szer;
                });
            reflect.Register("P Nr Linii", null, typeof(int),
                delegate {
                    return P_Nr_Linii;
                },
                delegate(object val) {
                     P_Nr_Linii = (int)val;
                },
                delegate(object val) {
                     field_P_Nr_Linii = (int)val;
                },
                delegate {
                    return isDirty_P_Nr_Linii;
                });
            // Table columns are registered as well, so they can be reached by name alongside the
            // P_ fields.
            tableSZaklLink5.RegisterSyZak(reflect);
            tableSZaklLink5.RegisterNaZak(reflect);
            tableSMagLink10.RegisterSyZak(reflect);
            tableSMagLink10.RegisterSyMag(reflect);
            tableSMagLink10.RegisterNaMag(reflect);
        }


        /// <summary>
        /// Called after every DataInitialize, so values read from the tables are not counted as
        /// changes; only later edits set the flags.
        /// </summary>
        private void ResetDirty() {
            P_SyZak.isDirty_SY_zakladu_Z = false;
            P_SyMag.isDirty_SY_magazynu_Z = false;

            isDirty_P_Szer = false;
            isDirty_P_Nr_Linii = false;

            tableSZaklLink5.ResetDirty();
            tableSMagLink10.ResetDirty();
        }
        #endregion


        #region REGULAR FUNCTIONS
        /// <summary>
        /// Factory equivalent to the constructor that takes a parent.
        /// </summary>
        public static ZakMag_2 Provide(Symbol_dokum_datami parentControl) {
            return new ZakMag_2(parentControl);
        }

/// -<summary>
/// Textual report - print row. Line skip to P Nr Linii.
/// -<summary>
private void RowInitialize() {
    // Appends one record of three strings, each formatted with format_Wiersz. The first and third
    // strings are an end character, P_Szer - 2 fill characters and another end character, so each
    // is P_Szer wide. The middle string pads with P_Szer minus the trimmed NaZak length, minus the
    // untrimmed NaMag length, minus 27. Its literal pieces total 22 characters, leaving 5 of the
    // 27 for the two formatted symbols. Example: P_Szer 80, a 4-character NaZak and a 10-character
    // NaMag give 80-4-10-27 = 39 spaces.
    parent.IOWydruk.Append(typeof(Report_ZakMag_ZakladMagazyn_9), new object[] {
               Language.Str("ă" + Strings.Repeat("ť", P_Szer - 2) + "\u0088", format_Wiersz),
               Language.Str(@"‡ Zakład " + Language.Str(tableSZaklLink5.SyZak.SY_zakladu_Z, "3P0Z0") + " " + Strings.STrim(tableSZaklLink5.NaZak.nazwa) + ", magazyn " + Language.Str(tableSMagLink10.SyMag.SY_magazynu_Z, "2P0Z0") + " " + tableSMagLink10.NaMag.nazwa + Strings.Repeat(" ", P_Szer - Strings.SLength(Strings.STrim(tableSZaklLink5.NaZak.nazwa)) - Strings.SLength(tableSMagLink10.NaMag.nazwa) - 27) + "‡", format_Wiersz),
               Language.Str("—" + Strings.Repeat("ť", P_Szer - 2) + "‰", format_Wiersz),
               }, new object[0], new object[0]);
                    // Three are added, one for each text line appended above.
                    P_Nr_Linii = P_Nr_Linii + 3;
}

/// <summary>
/// Must run before any row is read, since the load code and the change handlers skip querying while
/// the sources are null.
/// </summary>
private void InitDatabase() {
    tableSZaklLink5.SetFields("SyZak,NaZak");
    tableSZaklLink5.CreateTable();
    // The filters name only the Min parameters, so each lookup is an exact match on the symbols.
    tableSZaklLink5.SetWhereFilter("(SyZak = @SyZakMin)");
    tableSZaklLink5.SetOrder(tableSZaklLink5.GetKey(1, true));
    DataSource5tableSZakl = tableSZaklLink5.GetSource();
    tableSMagLink10.SetFields("SyZak,SyMag,NaMag");
    tableSMagLink10.CreateTable();
    tableSMagLink10.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
    tableSMagLink10.SetOrder(tableSMagLink10.GetKey(1, true));
    DataSource10tableSMag = tableSMagLink10.GetSource();
}

/// -<summary>
/// Function called for the shown form Wydruk.
/// <para>
/// 
/// -<summary>
        public virtual void Run() {
            // Handlers are registered before InitDatabase, while the sources are still null, so a
            // change to P_SyZak or P_SyMag before then triggers no query.
            executionControl = new ExecutionControl('Q', true, true, true, true);

            RegisterUpdateHandlers();

            textDataZakMag_ZakladMagazyn_9 = new Report_ZakMag_ZakladMagazyn_9(this);
            // The control stays on FormStack for the whole loop and is removed only after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            // RowLoadData reads data only while CurrentDataRow is -1 and then sets it to the row
            // number, so this loop prints at most one box, for row 0.
            for (int idx1 = 0; RowLoadData(idx1); idx1++) {
                RowInitialize();

                // All three modes lead to the same pair of Update calls on both tables.
                if (executionControl.IsCreateMode) {
                    tableSZaklLink5.Update();
                    tableSMagLink10.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableSZaklLink5.Update();
                    tableSMagLink10.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableSZaklLink5.Update();
                    tableSMagLink10.Update();
                }


                
                executionControl.ApplicationEvents();
            }

            // Terminate detaches the change handlers before the control leaves FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            textDataZakMag_ZakladMagazyn_9 = null;
        }

        /// -<summary>
        /// Function called for the shown form Wydruk.
        /// Parameters:
        /// * P Szer
        /// * P Nr Linii
        /// <para>
        /// 
        /// -<summary>
        public virtual void Run(int? ParamP_SyZak, int? ParamP_SyMag, int? ParamP_Szer, int? ParamP_Nr_Linii) {
            // Writes the raw fields and bypasses the setters, so no dirty flag, no event and no
            // reload happens here. The values take effect when Run's first RowLoadData queries the
            // tables. A null parameter leaves the current value.
            if (ParamP_SyZak.HasValue)
                 P_SyZak.field_SY_zakladu_Z = ParamP_SyZak.Value;
            if (ParamP_SyMag.HasValue)
                 P_SyMag.field_SY_magazynu_Z = ParamP_SyMag.Value;
            if (ParamP_Szer.HasValue)
                 field_P_Szer = ParamP_Szer.Value;
            if (ParamP_Nr_Linii.HasValue)
                 field_P_Nr_Linii = ParamP_Nr_Linii.Value;


            Run();
        }

        /// -<summary>
        /// Called when the sheet output form has been closed.
        /// -<summary>
        public virtual void Terminate() {
            UnregisterUpdateHandlers();
        }

        /// -<summary>
        /// Terminate the program and clean up the called forms.
        /// <para>
        ///
        /// Dodatkowe wyczyszczenie ekranu, szczególnie okien podrzędnych.
        /// Nie należy używać do ukrycia okna, bo odczyt z formatki będzie niemożliwy.
        ///
        /// -<summary>
        public virtual void CloseForm() {
        }

        /// -<summary>
        /// Pobierz dane: //textual
        /// -<summary>
        public virtual bool RowLoadData(int RowNumber) {
            bool Result;
            bool isReload = true;

            executionControl.DisableKeys = true;


            isReload = isReload || Keyboard.PoolEscKey();


            // isReload is still true here, because the || above yields true without needing
            // Keyboard.PoolEscKey. As a result, any call made after CurrentDataRow has left -1
            // returns false without loading, after restoring DisableKeys.
            if (executionControl.CurrentDataRow != -1) {
                // Escape pressed.
                if (isReload == true) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize always returns true, so a call that reaches this point reports a
            // loaded row.
            Result = DataInitialize(RowNumber);
            
            // Recorded before the result check, which is what makes the next call stop at the test
            // above.
            executionControl.CurrentDataRow = RowNumber;
            
            // Dirty flags are cleared on both paths after loading, so values read from the tables
            // do not count as changes.
            if (Result == true) {
                ResetDirty();
                
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// -<summary>
        /// Pobierz dane: //textual
        /// Update all data module readable tables (including tables in butlists).
        /// -<summary>
        private bool DataInitialize(int RowNumber) {
            // Handlers are detached during the reload and reattached at the end, so loading cannot
            // set off the per-field reloads. The identity resets below clear the previous rows
            // first.
            UnregisterUpdateHandlers();
            tableSZaklLink5.ResetIdentity();
            tableSMagLink10.ResetIdentity();

            // Same query and fallback steps as LoadTableRow5tableSZakl and then
            // LoadTableRow10tableSMag, run in that order.
            if (DataSource5tableSZakl != null) {
                DataSource5tableSZakl.AddQuery("SyZakMin", tableSZaklLink5.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                DataSource5tableSZakl.AddQuery("SyZakMax", tableSZaklLink5.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                DataSource5tableSZakl.ReinitSource();
            }
            if (DataSource5tableSZakl != null) {
                if (DataSource5tableSZakl.HasRow(0)) {
                    System.Data.DataRowView row =  DataSource5tableSZakl.ReadRow(0);

                    tableSZaklLink5.ReadIdentity(row);
                    tableSZaklLink5.ReadSyZak(row);
                    tableSZaklLink5.ReadNaZak(row);
                } else {
                    tableSZaklLink5.ResetIdentity();
                    tableSZaklLink5.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink5.NaZak.nazwa = "";
                }
            }
            if (DataSource10tableSMag != null) {
                DataSource10tableSMag.AddQuery("SyZakMin", tableSMagLink10.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                DataSource10tableSMag.AddQuery("SyZakMax", tableSMagLink10.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                DataSource10tableSMag.AddQuery("SyMagMin", tableSMagLink10.PrepareSyMag(P_SyMag.SY_magazynu_Z));
                DataSource10tableSMag.AddQuery("SyMagMax", tableSMagLink10.PrepareSyMag(P_SyMag.SY_magazynu_Z));
                DataSource10tableSMag.ReinitSource();
            }
            if (DataSource10tableSMag != null) {
                if (DataSource10tableSMag.HasRow(0)) {
                    System.Data.DataRowView row =  DataSource10tableSMag.ReadRow(0);

                    tableSMagLink10.ReadIdentity(row);
                    tableSMagLink10.ReadSyZak(row);
                    tableSMagLink10.ReadSyMag(row);
                    tableSMagLink10.ReadNaMag(row);
                } else {
                    tableSMagLink10.ResetIdentity();
                    tableSMagLink10.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink10.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink10.NaMag.nazwa = "";
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// -<summary>
        /// Dispatch key from the subwindow. Return true to stop further dispatching.
        /// -<summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Never consumes a key; it always returns false.
            bool processed = false;

            
            return processed;
        }
        #endregion
    }


    /// -<summary>
    /// Report class
    /// -<summary>
    public class Report_ZakMag_ZakladMagazyn_9 : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Set only by the one-argument constructor and not read by Generate.
        /// </summary>
        private ZakMag_2 parent;

        public Report_ZakMag_ZakladMagazyn_9() : base() {}
        public Report_ZakMag_ZakladMagazyn_9(ZakMag_2 parent) : base() {
            this.parent = parent;
        }

        /// <summary>
        /// 272 columns by 3 rows, matching format_Wiersz and the three strings that RowInitialize
        /// appends.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {272, 3};
        }

        /// <summary>
        /// record.Data is the object array passed to IOWydruk.Append, and element i fills row i at
        /// full width. The casts require an object array holding at least three strings.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            TextField(0,0,272,1, (string)((object[])record.Data)[0]);
            TextField(0,1,272,1, (string)((object[])record.Data)[1]);
            TextField(0,2,272,1, (string)((object[])record.Data)[2]);
        }

        public override void Read() {
            
        }
    }

}
