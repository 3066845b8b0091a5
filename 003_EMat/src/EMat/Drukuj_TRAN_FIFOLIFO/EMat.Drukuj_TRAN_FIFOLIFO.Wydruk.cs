/*
 * Prints a text report from the ROB_Sprawdzenie rows. Each row's T_ quantities, values and prices
 * are compared with their F_ counterparts, and rows are grouped under a heading each time the
 * magazyn changes. Run drives the job: it opens a text output engine on the parent's file path and
 * prints the page header in TaskInitialize. It then opens the tables in InitDatabase and, for each
 * row, runs RowLoadData, the group heading, RowInitialize and RowFinalize, ending with
 * TaskFinalize, Terminate and Generate. V_Nr_linii is the running line count shared by the
 * printing steps: each checks it against the parent's page length before printing and adds the
 * lines it used. The parent's VS_Nacisnieto_ESC flag is set by the prompt in RowFinalize, stops
 * the row loop in RowLoadData and selects the closing block in TaskFinalize.
 */
namespace EMat.Drukuj_TRAN_FIFOLIFO {
    public class Wydruk {
        /// <summary>
        /// Pictures used by the *_String properties to render and parse the three counters;
        /// format_V_Nr_strony is also reused in RowInitialize as the picture of the partia number
        /// column.
        /// </summary>
        private const string format_V_Dl_ngl_wydr = "##";
        private const string format_V_Nr_linii = "##";
        private const string format_V_Nr_strony = "####";
        /// <summary>
        /// Created anew at the start of Run; its mode flags decide whether DataInitialize reads
        /// rows or fills defaults, and which table writes the loop performs after each row.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields in both constructors; Run asks it to undo, redo
        /// and memorize the record data of every row.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Collects every Append until Run calls Generate; it is assigned only at the start of Run
        /// and set to null at its end, so all printing methods depend on being reached from inside
        /// Run.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOWydruk;
        /// <summary>
        /// Backing value of the header line count; its dirty flag is set only by the property
        /// setter and cleared by ResetDirty.
        /// </summary>
        public int field_V_Dl_ngl_wydr;
        public bool isDirty_V_Dl_ngl_wydr;
        /// <summary>
        /// Line position on the current page; TaskInitialize starts it past the header, a group
        /// heading adds 3 and each data row adds 1.
        /// </summary>
        public int field_V_Nr_linii;
        public bool isDirty_V_Nr_linii;
        /// <summary>
        /// Page counter, set to 1 by TaskInitialize before the first page.
        /// </summary>
        public int field_V_Nr_strony;
        public bool isDirty_V_Nr_strony;
        /// <summary>
        /// Owning program, which supplies the page width, printer codes, page length, output file
        /// and the shared interrupt flag; it must be set, through the second constructor or
        /// Provide, before Run touches any of these.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Drukuj_TRAN_FIFOLIFO parent;
        /// <summary>
        /// Source of the work table rows; when it is null, DataInitialize reports that no row
        /// exists and the loop ends at once.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Sprawdzenie;
        /// <summary>
        /// Source of the ParEmat lookup; it is reinitialised for every row and only its first row
        /// is read.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource32tableParEmat;
        /// <summary>
        /// Report templates, created at the start of Run and released at its end; Append receives
        /// the template type rather than these instances.
        /// </summary>
        private Report_Wydruk_Naglowek_46 textDataWydruk_Naglowek_46;
        private Report_Wydruk_Naglowek_5_46 textDataWydruk_Naglowek_5_46;
        private Report_Wydruk_Naglowek_6_46 textDataWydruk_Naglowek_6_46;
        private Report_Wydruk_Pocz_str_1_39 textDataWydruk_Pocz_str_1_39;
        private Report_Wydruk_Pocz_str_2__37 textDataWydruk_Pocz_str_2__37;
        private Report_Wydruk_Koniec_wydruku_46 textDataWydruk_Koniec_wydruku_46;
        private Report_Wydruk_Przerawanie_wydruku_42 textDataWydruk_Przerawanie_wydruku_42;
        private Report_Wydruk_Nastepny_zaklad_magazyn textDataWydruk_Nastepny_zaklad_magazyn;
        private Report_Wydruk_Melmero_2 textDataWydruk_Melmero_2;
        private Report_Wydruk_Legenda textDataWydruk_Legenda;
        /// <summary>
        /// Child tasks and programs, each created on first use; Terminate, CloseForm and
        /// ProcessKeys check each for null, so children never reached are skipped.
        /// </summary>
        public Dokum TaskDokum;
        public Poczatek_strony TaskPoczatek_strony;
        public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        /// <summary>
        /// Delegates behind the eventUpdate_* events, invoked by the matching property setters
        /// whenever a value really changes.
        /// </summary>
        private System.EventHandler updateV_Dl_ngl_wydr;
        private System.EventHandler updateV_Nr_linii;
        private System.EventHandler updateV_Nr_strony;
        /// <summary>
        /// Current row of the work table; DataInitialize fills its field objects and the printing
        /// steps read them.
        /// </summary>
        public LannoDex.TableROB_Sprawdzenie tableROB_Sprawdzenie = new LannoDex.TableROB_Sprawdzenie();
        /// <summary>
        /// Parameter row; its WFenviVo value serves as the display picture of the asortyment column
        /// in RowInitialize.
        /// </summary>
        public LannoDex.TableParEmat tableParEmatLink32 = new LannoDex.TableParEmat();
        private LannoDex.DataLinia_wydruku data_V_Nagl_1 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_V_Nagl_2 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_V_Nagl_3 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_V_Nagl_4 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_V_Nagl_5 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_V_Nagl_6 = new LannoDex.DataLinia_wydruku();
        /// <summary>
        /// Date and time returned by the header program and passed back into it on the call.
        /// </summary>
        private LannoDex.DataCzasData_wydruk data_V_Czasdata = new LannoDex.DataCzasData_wydruk();
        /// <summary>
        /// Leaves parent null; Run and the printing steps read parent, so an instance made this way
        /// needs parent assigned before Run.
        /// </summary>
        public Wydruk() {
            RegisterFields();
        }
        /// <summary>
        /// Stores the owner first, then registers all fields with a new registry.
        /// </summary>
        public Wydruk(Drukuj_TRAN_FIFOLIFO parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        public virtual LannoDex.DataLinia_wydruku V_Nagl_1 {
            get {
                return data_V_Nagl_1;
            }
        }
        public virtual LannoDex.DataLinia_wydruku V_Nagl_2 {
            get {
                return data_V_Nagl_2;
            }
        }
        public virtual LannoDex.DataLinia_wydruku V_Nagl_3 {
            get {
                return data_V_Nagl_3;
            }
        }
        public virtual LannoDex.DataLinia_wydruku V_Nagl_4 {
            get {
                return data_V_Nagl_4;
            }
        }
        public virtual LannoDex.DataLinia_wydruku V_Nagl_5 {
            get {
                return data_V_Nagl_5;
            }
        }
        public virtual LannoDex.DataLinia_wydruku V_Nagl_6 {
            get {
                return data_V_Nagl_6;
            }
        }
        public virtual string FormatV_Dl_ngl_wydr {
            get {
                return format_V_Dl_ngl_wydr;
            }
        }
        public virtual int V_Dl_ngl_wydr {
            get {
                return field_V_Dl_ngl_wydr;
            }
            set {
                // Assigning an equal value does nothing: neither the dirty flag nor the event
                // fires. Only a real change marks the field dirty and notifies listeners, with
                // null as the event arguments.
                if ((field_V_Dl_ngl_wydr != value)) {
                    field_V_Dl_ngl_wydr = value;
                    isDirty_V_Dl_ngl_wydr = true;
                    if ((updateV_Dl_ngl_wydr != null)) {
                        updateV_Dl_ngl_wydr(this, null);
                    }
                }
            }
        }
        public virtual string V_Dl_ngl_wydr_String {
            get {
                // Renders through the two-digit picture; the setter parses with the same picture
                // and goes through the property, so the dirty and event rule applies to text input
                // too.
                return KMPRuntime.Lang.Language.Str(V_Dl_ngl_wydr, format_V_Dl_ngl_wydr);
            }
            set {
                V_Dl_ngl_wydr = KMPRuntime.Lang.Language.ValInt(value, format_V_Dl_ngl_wydr, null, 0);
            }
        }
        public virtual LannoDex.DataCzasData_wydruk V_Czasdata {
            get {
                return data_V_Czasdata;
            }
        }
        public virtual string FormatV_Nr_linii {
            get {
                return format_V_Nr_linii;
            }
        }
        public virtual int V_Nr_linii {
            get {
                return field_V_Nr_linii;
            }
            set {
                // Same change-only rule as V_Dl_ngl_wydr: raising the line count by 0 marks
                // nothing dirty and raises no event.
                if ((field_V_Nr_linii != value)) {
                    field_V_Nr_linii = value;
                    isDirty_V_Nr_linii = true;
                    if ((updateV_Nr_linii != null)) {
                        updateV_Nr_linii(this, null);
                    }
                }
            }
        }
        public virtual string V_Nr_linii_String {
            get {
                // Text form of the line counter, using the same two-digit picture for rendering
                // and parsing.
                return KMPRuntime.Lang.Language.Str(V_Nr_linii, format_V_Nr_linii);
            }
            set {
                V_Nr_linii = KMPRuntime.Lang.Language.ValInt(value, format_V_Nr_linii, null, 0);
            }
        }
        public virtual string FormatV_Nr_strony {
            get {
                return format_V_Nr_strony;
            }
        }
        public virtual int V_Nr_strony {
            get {
                return field_V_Nr_strony;
            }
            set {
                // Same change-only rule: setting 1 when the page is already 1 leaves the dirty
                // flag untouched.
                if ((field_V_Nr_strony != value)) {
                    field_V_Nr_strony = value;
                    isDirty_V_Nr_strony = true;
                    if ((updateV_Nr_strony != null)) {
                        updateV_Nr_strony(this, null);
                    }
                }
            }
        }
        public virtual string V_Nr_strony_String {
            get {
                // Text form of the page counter through the four-digit picture; the setter parses
                // back through the property.
                return KMPRuntime.Lang.Language.Str(V_Nr_strony, format_V_Nr_strony);
            }
            set {
                V_Nr_strony = KMPRuntime.Lang.Language.ValInt(value, format_V_Nr_strony, null, 0);
            }
        }
        public event System.EventHandler eventUpdate_V_Dl_ngl_wydr {
            // Add and remove lock on this instance, so concurrent subscriptions do not interleave
            // on the delegate field.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateV_Dl_ngl_wydr += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateV_Dl_ngl_wydr -= value;
            }
        }
        public event System.EventHandler eventUpdate_V_Nr_linii {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateV_Nr_linii += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateV_Nr_linii -= value;
            }
        }
        public event System.EventHandler eventUpdate_V_Nr_strony {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateV_Nr_strony += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateV_Nr_strony -= value;
            }
        }
        /// <summary>
        /// Registers every table column and variable with the registry under its display name; both
        /// constructors call it, so each instance has all fields known before Run.
        /// </summary>
        private void RegisterFields() {
            // A fresh registry replaces any earlier one, so registrations never pile up across
            // calls.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // These Register* calls cover the same columns that InitDatabase fetches and
            // DataInitialize reads; a new column needs an entry in all three places.
            tableROB_Sprawdzenie.RegisterZak(reflect);
            tableROB_Sprawdzenie.RegisterMag(reflect);
            tableROB_Sprawdzenie.RegisterFenviVo(reflect);
            tableROB_Sprawdzenie.RegisterDzPartii(reflect);
            tableROB_Sprawdzenie.RegisterNrPartii(reflect);
            tableROB_Sprawdzenie.RegisterT_IloP(reflect);
            tableROB_Sprawdzenie.RegisterT_IloR(reflect);
            tableROB_Sprawdzenie.RegisterT_WarP(reflect);
            tableROB_Sprawdzenie.RegisterT_WarR(reflect);
            tableROB_Sprawdzenie.RegisterT_Cena(reflect);
            tableROB_Sprawdzenie.RegisterT_Cena_2(reflect);
            tableROB_Sprawdzenie.RegisterT_Ile(reflect);
            tableROB_Sprawdzenie.RegisterF_IloP(reflect);
            tableROB_Sprawdzenie.RegisterF_IloR(reflect);
            tableROB_Sprawdzenie.RegisterF_WarP(reflect);
            tableROB_Sprawdzenie.RegisterF_WarR(reflect);
            tableROB_Sprawdzenie.RegisterF_Cena(reflect);
            tableROB_Sprawdzenie.RegisterF_Ile(reflect);
            tableROB_Sprawdzenie.RegisterT_BladWartosc(reflect);
            // Header lines and the date register through their own data objects, each under its
            // display name.
            data_V_Nagl_1.Register(reflect, "V Nagl 1");
            data_V_Nagl_2.Register(reflect, "V Nagl 2");
            data_V_Nagl_3.Register(reflect, "V Nagl 3");
            data_V_Nagl_4.Register(reflect, "V Nagl 4");
            data_V_Nagl_5.Register(reflect, "V Nagl 5");
            data_V_Nagl_6.Register(reflect, "V Nagl 6");
            // Each int registers four delegates: a getter, a setter through the property (dirty
            // flag and event), a raw setter that writes the field directly with neither, and a
            // dirty query.
            reflect.Register("V Dl. ngl. wydr", null, typeof(int), () => {
                return V_Dl_ngl_wydr;
            }, (object val) => {
                V_Dl_ngl_wydr = ((int)(val));
            }, (object val) => {
                field_V_Dl_ngl_wydr = ((int)(val));
            }, () => {
                return isDirty_V_Dl_ngl_wydr;
            });
            data_V_Czasdata.Register(reflect, "V Czas/data");
            reflect.Register("V Nr linii", null, typeof(int), () => {
                return V_Nr_linii;
            }, (object val) => {
                V_Nr_linii = ((int)(val));
            }, (object val) => {
                field_V_Nr_linii = ((int)(val));
            }, () => {
                return isDirty_V_Nr_linii;
            });
            reflect.Register("V Nr strony", null, typeof(int), () => {
                return V_Nr_strony;
            }, (object val) => {
                V_Nr_strony = ((int)(val));
            }, (object val) => {
                field_V_Nr_strony = ((int)(val));
            }, () => {
                return isDirty_V_Nr_strony;
            });
            // Only WFenviVo of the parameter table is registered, matching the one column
            // DataInitialize reads from it.
            tableParEmatLink32.RegisterWFenviVo(reflect);
        }
        /// <summary>
        /// Clears the change flags of every variable and both tables. Run calls it after the
        /// magazyn check, so the next check sees only changes made after this point.
        /// </summary>
        private void ResetDirty() {
            V_Nagl_1.isDirty_Linia_wydruku = false;
            V_Nagl_2.isDirty_Linia_wydruku = false;
            V_Nagl_3.isDirty_Linia_wydruku = false;
            V_Nagl_4.isDirty_Linia_wydruku = false;
            V_Nagl_5.isDirty_Linia_wydruku = false;
            V_Nagl_6.isDirty_Linia_wydruku = false;
            isDirty_V_Dl_ngl_wydr = false;
            V_Czasdata.isDirty_CzasData_wydruk = false;
            isDirty_V_Nr_linii = false;
            isDirty_V_Nr_strony = false;
            tableROB_Sprawdzenie.ResetDirty();
            tableParEmatLink32.ResetDirty();
        }
        /// <summary>
        /// Static factory, equivalent to the constructor that takes the owner.
        /// </summary>
        public static Wydruk Provide(Drukuj_TRAN_FIFOLIFO parentControl) {
            return new Wydruk(parentControl);
        }
        /// <summary>
        /// Fetches the header through the header program, copies its results back, sets the
        /// counters and appends the header and title lines to the output.
        /// </summary>
        private void TaskInitialize() {
            // The header program comes from the class repository and runs with the current width,
            // printer codes, header length, date and six lines. All its outputs are copied back,
            // so it may change the parent's width and printer codes for the whole report.
            ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
            ProgiNaglowek_wydruku_WYDRUK.Run(parent.VS_Szer_wydr, parent.VS_Kody_drukarki.Kody_ster_drukarki, V_Dl_ngl_wydr, V_Czasdata.CzasData_wydruk, V_Nagl_1.Linia_wydruku, V_Nagl_2.Linia_wydruku, V_Nagl_3.Linia_wydruku, V_Nagl_4.Linia_wydruku, V_Nagl_5.Linia_wydruku, V_Nagl_6.Linia_wydruku);
            parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            V_Dl_ngl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            V_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            V_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            V_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            V_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            V_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            V_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            V_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            // The line count starts past the header plus a fixed 8; a 6-line header gives 14, so
            // the first page break test compares 14 plus the needed lines with the page length.
            V_Nr_linii = (V_Dl_ngl_wydr + 8);
            V_Nr_strony = 1;
            IOWydruk.Append(typeof(Report_Wydruk_Naglowek_46), new object[] {
                KMPRuntime.Lang.Language.Str(V_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                KMPRuntime.Lang.Language.Str(V_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                KMPRuntime.Lang.Language.Str(V_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                KMPRuntime.Lang.Language.Str(V_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            }, new object[0], new object[0]);
            // Header line 5 prints only when the header has more than 4 lines, and line 6 only
            // when it has more than 5. So a 3-line header prints neither line 5 nor line 6.
            if ((V_Dl_ngl_wydr > 4)) {
                IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_46), new object[] {
                    KMPRuntime.Lang.Language.Str(V_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0], new object[0]);
            }
            if ((V_Dl_ngl_wydr > 5)) {
                IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_46), new object[] {
                    KMPRuntime.Lang.Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0], new object[0]);
            }
            // Three title lines, each indented by a quarter of the page width minus a fixed count.
            // For width 80 the quarter is 20, giving 11, 10 and 0 spaces. Only the first carries
            // the title text, and each is wrapped in the same control characters before and after.
            IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_39), new object[] {
                KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 4) - 9) + "BŁĘDY FIFO LIFO" + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 4) - 10) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 4) - 20) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            }, new object[0], new object[0]);
        }
        /// <summary>
        /// Fetches the footer line, appends either the normal closing block or the interrupted one
        /// according to the parent's flag, and then the legend.
        /// </summary>
        private void TaskFinalize() {
            // The footer program may change the page width, and its line is stored into V_Nagl_6,
            // replacing the header line kept there.
            ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
            ProgStopka_wydruku_EMAT_PROC.Run(parent.VS_Szer_wydr, V_Nagl_6.Linia_wydruku);
            parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            V_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            // Normal end: a run of one repeated character as long as the page width, followed by
            // the footer line.
            if (!parent.VS_Nacisnieto_ESC.Tak_Nie_P) {
                IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_46), new object[] {
                    KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0], new object[0]);
            }
            // Interrupted end: the middle line is centred between two runs of exclamation marks.
            // For width 80 it is 3 + 32 spaces + 10 + 32 spaces + 3, exactly 80 characters. The
            // two checks test the same flag, so exactly one of the two blocks is appended.
            if (parent.VS_Nacisnieto_ESC.Tak_Nie_P) {
                IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_42), new object[] {
                    KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str("!!!" + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 2) - 8) + "PRZERWANO " + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 2) - 8) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0], new object[0]);
            }
            // The legend is appended in both cases, after the closing block.
            IOWydruk.Append(typeof(Report_Wydruk_Legenda), new object[0], new object[0], new object[0]);
        }
        private void ChangeInitialize_field_MagPREFIX() {
            if (((V_Nr_linii + 4) 
                        > parent.VS_Dl_strony.DL_strony_wydruku)) {
                TaskPoczatek_strony = Poczatek_strony.Provide(this);
                TaskPoczatek_strony.Run();
            }
            IOWydruk.Append(typeof(Report_Wydruk_Nastepny_zaklad_magazyn), new object[] {
                KMPRuntime.Lang.Language.Str(tableROB_Sprawdzenie.Zak.SY_zakladu_Z, "###P0Z0"),
                KMPRuntime.Lang.Language.Str(tableROB_Sprawdzenie.Mag.SY_magazynu_Z, "##P0Z0")
            }, new object[0], new object[0]);
            // Counts three lines for the heading; the data row printed next starts from this
            // position.
            V_Nr_linii = (V_Nr_linii + 3);
        }
        private void RowInitialize() {
            if (((V_Nr_linii + 2) 
                        > parent.VS_Dl_strony.DL_strony_wydruku)) {
                TaskPoczatek_strony = Poczatek_strony.Provide(this);
                TaskPoczatek_strony.Run();
            }
            // Columns pair each T_ value with its F_ counterpart. The one-character column shows *
            // only when T_Cena_2 is nonzero and differs from T_Cena. The last column lists failing
            // checks: 1 to 4 for unequal P and R quantities and values, 5 for unequal prices, 6
            // for zero T_Ile, 7 for T_BladWartosc. Differing R quantities and prices give 2,5; a
            // row passing all checks leaves it empty.
            IOWydruk.Append(typeof(Report_Wydruk_Melmero_2), new object[] {
                KMPRuntime.Lang.Language.Str(tableROB_Sprawdzenie.FenviVo.SY_asortymentu_Z, tableParEmatLink32.WFenviVo),
                KMPRuntime.Lang.Language.Str((object)tableROB_Sprawdzenie.DzPartii, "DD/MM/YYYYZ"),
                KMPRuntime.Lang.Language.Str(tableROB_Sprawdzenie.NrPartii.Nr_kolejny, format_V_Nr_strony),
                KMPRuntime.Lang.Language.Str(tableROB_Sprawdzenie.T_IloP.ilosc, "N#######.###C"),
                KMPRuntime.Lang.Language.Str(tableROB_Sprawdzenie.F_IloP.ilosc, "N#######.###C"),
                KMPRuntime.Lang.Language.Str(tableROB_Sprawdzenie.T_IloR.ilosc, "N#######.###C"),
                KMPRuntime.Lang.Language.Str(tableROB_Sprawdzenie.F_IloR.ilosc, "N#######.###C"),
                KMPRuntime.Lang.Language.Str(tableROB_Sprawdzenie.T_WarP.wartosc, "N#########.##C"),
                KMPRuntime.Lang.Language.Str(tableROB_Sprawdzenie.F_WarP.wartosc, "N#########.##C"),
                KMPRuntime.Lang.Language.Str(tableROB_Sprawdzenie.T_WarR.wartosc, "N#########.##C"),
                KMPRuntime.Lang.Language.Str(tableROB_Sprawdzenie.F_WarR.wartosc, "N#########.##C"),
                KMPRuntime.Lang.Language.Str(tableROB_Sprawdzenie.T_Cena.Cena, "#######.##C"),
                KMPRuntime.Lang.Language.Str(tableROB_Sprawdzenie.F_Cena.Cena, "#######.##C"),
                KMPRuntime.Lang.Language.Str(((tableROB_Sprawdzenie.T_Cena_2.Cena != 0) 
                                && (tableROB_Sprawdzenie.T_Cena.Cena != tableROB_Sprawdzenie.T_Cena_2.Cena)) ? "*" : "", "X"),
                KMPRuntime.Lang.Language.Str(((tableROB_Sprawdzenie.T_IloP.ilosc != tableROB_Sprawdzenie.F_IloP.ilosc) ? "1," : "") + ((tableROB_Sprawdzenie.T_IloR.ilosc != tableROB_Sprawdzenie.F_IloR.ilosc) ? "2," : "") + ((tableROB_Sprawdzenie.T_WarP.wartosc != tableROB_Sprawdzenie.F_WarP.wartosc) ? "3," : "") + ((tableROB_Sprawdzenie.T_WarR.wartosc != tableROB_Sprawdzenie.F_WarR.wartosc) ? "4," : "") + ((tableROB_Sprawdzenie.F_Cena.Cena != tableROB_Sprawdzenie.T_Cena.Cena) ? "5," : "") + ((tableROB_Sprawdzenie.T_Ile.Cena == 0) ? "6," : "") + (tableROB_Sprawdzenie.T_BladWartosc ? "7" : ""), "XXXXXXXXXXXX")
            }, new object[0], new object[0]);
            // The counter advances before Dokum runs, so Dokum sees the position already past this
            // row's line.
            V_Nr_linii = (V_Nr_linii + 1);
            TaskDokum = Dokum.Provide(this);
            TaskDokum.Run();
        }
        /// <summary>
        /// The prompt appears only when the last key pressed was Esc; otherwise the parent's flag
        /// keeps its value.
        /// </summary>
        private void RowFinalize() {
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) {
                ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                // Passes the current flag along with the question, and copies Odpowiedz back into
                // it. RowLoadData reads the flag before the next row and TaskFinalize reads it at
                // the end.
                ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
                parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
            }
        }
        /// <summary>
        /// Opens both tables and their sources; Run calls it after TaskInitialize, so the header is
        /// printed even when the table yields no rows.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // Lists the columns fetched for each row, in the same set that DataInitialize reads
            // one by one.
            tableROB_Sprawdzenie.SetFields("Zak,Mag,FenviVo,DzPartii,NrPartii,T_IloP,T_IloR,T_WarP,T_WarR,T_Cena,T_Cena_2,T_Ile,F_IloP,F_IloR,F_WarP,F_WarR,F_Cena,F_Ile,T_BladWartosc");
            tableROB_Sprawdzenie.CreateTable();
            tableROB_Sprawdzenie.SetWhereFilter("");
            // Uses the custom sort when one is set, otherwise the first key. Headings print on
            // every magazyn change between consecutive rows, so this order decides how often they
            // appear.
            tableROB_Sprawdzenie.SetOrder(((executionControl.IsCustomSort) ? executionControl.CustomSort : tableROB_Sprawdzenie.GetKey(1, true)));
            DataSourcetableROB_Sprawdzenie = tableROB_Sprawdzenie.GetSource();
            // Only the work table source is initialised here; the ParEmat source is reinitialised
            // per row in DataInitialize instead.
            if ((DataSourcetableROB_Sprawdzenie != null)) {
                DataSourcetableROB_Sprawdzenie.InitSource();
            }
            tableParEmatLink32.SetFields("WFenviVo,Rok");
            tableParEmatLink32.CreateTable();
            tableParEmatLink32.SetWhereFilter("");
            tableParEmatLink32.SetOrder(tableParEmatLink32.GetKey(1, true));
            DataSource32tableParEmat = tableParEmatLink32.GetSource();
        }
        /// <summary>
        /// Sets up output and templates, prints the header, walks the rows, closes the report,
        /// releases children, writes the output and drops the templates.
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // All output goes to the full file path held by the parent; nothing is written until
            // Generate at the end.
            IOWydruk = new KMPRuntime.Report.TextOutputEngine(this, parent.VS_Plik_ROB_wydr_.Pelny_plik, false, true);
            textDataWydruk_Naglowek_46 = new Report_Wydruk_Naglowek_46(this);
            textDataWydruk_Naglowek_5_46 = new Report_Wydruk_Naglowek_5_46(this);
            textDataWydruk_Naglowek_6_46 = new Report_Wydruk_Naglowek_6_46(this);
            textDataWydruk_Pocz_str_1_39 = new Report_Wydruk_Pocz_str_1_39(this);
            textDataWydruk_Pocz_str_2__37 = new Report_Wydruk_Pocz_str_2__37(this);
            textDataWydruk_Koniec_wydruku_46 = new Report_Wydruk_Koniec_wydruku_46(this);
            textDataWydruk_Przerawanie_wydruku_42 = new Report_Wydruk_Przerawanie_wydruku_42(this);
            textDataWydruk_Nastepny_zaklad_magazyn = new Report_Wydruk_Nastepny_zaklad_magazyn(this);
            textDataWydruk_Melmero_2 = new Report_Wydruk_Melmero_2(this);
            textDataWydruk_Legenda = new Report_Wydruk_Legenda(this);
            // The control is pushed on the form stack before any work and removed only after
            // Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData both loads row RowCounter and decides whether to go on; it returns false
            // at the end of the data or once the interrupt flag is set.
            for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++) {
                reflect.UndoRecordData();
                reflect.RedoRecordData();
                // The heading prints for the first row and whenever the magazyn field is flagged
                // as changed since the last reset; a change of Zak alone does not trigger it.
                if ((RowCounter == 0) 
                            || tableROB_Sprawdzenie.Mag.isDirty_SY_magazynu_Z) {
                    ChangeInitialize_field_MagPREFIX();
                }
                // Flags are cleared after the heading check and before printing, so changes made
                // while printing and storing this row count toward the next row's check.
                ResetDirty();
                RowInitialize();
                RowFinalize();
                // The row's state is memorized after printing and the prompt, before any table
                // write.
                reflect.MemorizeRecordData();
                // Each mode flag that is set triggers its own write on the work table, and ParEmat
                // is updated after each of them.
                if (executionControl.IsCreateMode) {
                    tableROB_Sprawdzenie.Insert();
                    tableParEmatLink32.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableROB_Sprawdzenie.Update();
                    tableParEmatLink32.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableROB_Sprawdzenie.Delete();
                    tableParEmatLink32.Update();
                }
                // Lets the application handle pending events between rows.
                executionControl.ApplicationEvents();
            }
            // Runs whether the loop ended at the end of the data or by interruption, so a closing
            // block is always appended.
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            // Generate writes everything collected since Run began.
            if ((IOWydruk != null)) {
                IOWydruk.Generate();
            }
            IOWydruk = null;
            textDataWydruk_Naglowek_46 = null;
            textDataWydruk_Naglowek_5_46 = null;
            textDataWydruk_Naglowek_6_46 = null;
            textDataWydruk_Pocz_str_1_39 = null;
            textDataWydruk_Pocz_str_2__37 = null;
            textDataWydruk_Koniec_wydruku_46 = null;
            textDataWydruk_Przerawanie_wydruku_42 = null;
            textDataWydruk_Nastepny_zaklad_magazyn = null;
            textDataWydruk_Melmero_2 = null;
            textDataWydruk_Legenda = null;
        }
        /// <summary>
        /// Terminates every child created so far, closes forms, then drops both data sources and
        /// resets the table identities.
        /// </summary>
        public virtual void Terminate() {
            if ((TaskDokum != null)) {
                TaskDokum.Terminate();
            }
            if ((TaskPoczatek_strony != null)) {
                TaskPoczatek_strony.Terminate();
            }
            if ((ProgiNaglowek_wydruku_WYDRUK != null)) {
                ProgiNaglowek_wydruku_WYDRUK.Terminate();
            }
            if ((ProgStopka_wydruku_EMAT_PROC != null)) {
                ProgStopka_wydruku_EMAT_PROC.Terminate();
            }
            if ((ProgiTN_decyzja != null)) {
                ProgiTN_decyzja.Terminate();
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((ProgGrupy_analityk_WYDRUK != null)) {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            // CloseForm runs after all children are terminated; the sources are dropped only after
            // that.
            CloseForm();
            DataSourcetableROB_Sprawdzenie = null;
            tableROB_Sprawdzenie.ResetIdentity();
            DataSource32tableParEmat = null;
            tableParEmatLink32.ResetIdentity();
        }
        /// <summary>
        /// Closes the form of each child that exists, in the same order as Terminate.
        /// </summary>
        public virtual void CloseForm() {
            if ((TaskDokum != null)) {
                TaskDokum.CloseForm();
            }
            if ((TaskPoczatek_strony != null)) {
                TaskPoczatek_strony.CloseForm();
            }
            if ((ProgiNaglowek_wydruku_WYDRUK != null)) {
                ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            }
            if ((ProgStopka_wydruku_EMAT_PROC != null)) {
                ProgStopka_wydruku_EMAT_PROC.CloseForm();
            }
            if ((ProgiTN_decyzja != null)) {
                ProgiTN_decyzja.CloseForm();
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((ProgGrupy_analityk_WYDRUK != null)) {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
        }
        /// <summary>
        /// Reads row RowNumber and returns true only if it exists and the interrupt flag is clear.
        /// Keys stay disabled while the row is read and are enabled again on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool DataInitStatus = DataInitialize(RowNumber);
            // The current row is recorded even when false is returned.
            executionControl.CurrentDataRow = RowNumber;
            // A set interrupt flag stops the loop even when another row exists.
            bool StopDrukIOWydruk = parent.VS_Nacisnieto_ESC.Tak_Nie_P;
            if ((DataInitStatus && !StopDrukIOWydruk)) {
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Fills the table fields for one row: outside create mode from the source by position, in
        /// create mode with defaults. The ParEmat value is refreshed in both cases.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Outside create mode, a missing source or a missing row at RowNumber ends the data.
            if ((!executionControl.IsCreateMode)) {
                // Identities are reset first so a failed read leaves no trace of the previous row.
                tableROB_Sprawdzenie.ResetIdentity();
                tableParEmatLink32.ResetIdentity();
                if ((DataSourcetableROB_Sprawdzenie == null)) {
                    return false;
                }
                if ((!DataSourcetableROB_Sprawdzenie.HasRow(RowNumber))) {
                    return false;
                }
                // Each column listed in InitDatabase is read into its field in turn.
                System.Data.DataRowView RowData = DataSourcetableROB_Sprawdzenie.ReadRow(RowNumber);
                tableROB_Sprawdzenie.ReadIdentity(RowData);
                tableROB_Sprawdzenie.ReadZak(RowData);
                tableROB_Sprawdzenie.ReadMag(RowData);
                tableROB_Sprawdzenie.ReadFenviVo(RowData);
                tableROB_Sprawdzenie.ReadDzPartii(RowData);
                tableROB_Sprawdzenie.ReadNrPartii(RowData);
                tableROB_Sprawdzenie.ReadT_IloP(RowData);
                tableROB_Sprawdzenie.ReadT_IloR(RowData);
                tableROB_Sprawdzenie.ReadT_WarP(RowData);
                tableROB_Sprawdzenie.ReadT_WarR(RowData);
                tableROB_Sprawdzenie.ReadT_Cena(RowData);
                tableROB_Sprawdzenie.ReadT_Cena_2(RowData);
                tableROB_Sprawdzenie.ReadT_Ile(RowData);
                tableROB_Sprawdzenie.ReadF_IloP(RowData);
                tableROB_Sprawdzenie.ReadF_IloR(RowData);
                tableROB_Sprawdzenie.ReadF_WarP(RowData);
                tableROB_Sprawdzenie.ReadF_WarR(RowData);
                tableROB_Sprawdzenie.ReadF_Cena(RowData);
                tableROB_Sprawdzenie.ReadF_Ile(RowData);
                tableROB_Sprawdzenie.ReadT_BladWartosc(RowData);
                // The parameter source is requeried for every row and only its first row is used.
                if ((DataSource32tableParEmat != null)) {
                    DataSource32tableParEmat.ReinitSource();
                }
                if ((DataSource32tableParEmat != null)) {
                    if (DataSource32tableParEmat.HasRow(0)) {
                        System.Data.DataRowView RowData32 = DataSource32tableParEmat.ReadRow(0);
                        tableParEmatLink32.ReadIdentity(RowData32);
                        tableParEmatLink32.ReadWFenviVo(RowData32);
                    }
                    else {
                        tableParEmatLink32.ResetIdentity();
                        tableParEmatLink32.WFenviVo = "";
                    }
                }
            }
            else {
                // Create mode: every field gets zero, an empty string, false or the initial date
                // instead of a read value.
                tableROB_Sprawdzenie.ResetIdentity();
                tableParEmatLink32.ResetIdentity();
                tableROB_Sprawdzenie.Zak.SY_zakladu_Z = 0;
                tableROB_Sprawdzenie.Mag.SY_magazynu_Z = 0;
                tableROB_Sprawdzenie.FenviVo.SY_asortymentu_Z = "";
                tableROB_Sprawdzenie.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
                tableROB_Sprawdzenie.NrPartii.Nr_kolejny = 0;
                tableROB_Sprawdzenie.T_IloP.ilosc = 0m;
                tableROB_Sprawdzenie.T_IloR.ilosc = 0m;
                tableROB_Sprawdzenie.T_WarP.wartosc = 0m;
                tableROB_Sprawdzenie.T_WarR.wartosc = 0m;
                tableROB_Sprawdzenie.T_Cena.Cena = 0m;
                tableROB_Sprawdzenie.T_Cena_2.Cena = 0m;
                tableROB_Sprawdzenie.T_Ile.Cena = 0m;
                tableROB_Sprawdzenie.F_IloP.ilosc = 0m;
                tableROB_Sprawdzenie.F_IloR.ilosc = 0m;
                tableROB_Sprawdzenie.F_WarP.wartosc = 0m;
                tableROB_Sprawdzenie.F_WarR.wartosc = 0m;
                tableROB_Sprawdzenie.F_Cena.Cena = 0m;
                tableROB_Sprawdzenie.F_Ile.Cena = 0m;
                tableROB_Sprawdzenie.T_BladWartosc = false;
                // The parameter lookup matches the one outside create mode, so WFenviVo is current
                // in both modes.
                if ((DataSource32tableParEmat != null)) {
                    DataSource32tableParEmat.ReinitSource();
                }
                if ((DataSource32tableParEmat != null)) {
                    if (DataSource32tableParEmat.HasRow(0)) {
                        System.Data.DataRowView RowData32 = DataSource32tableParEmat.ReadRow(0);
                        tableParEmatLink32.ReadIdentity(RowData32);
                        tableParEmatLink32.ReadWFenviVo(RowData32);
                    }
                    else {
                        tableParEmatLink32.ResetIdentity();
                        tableParEmatLink32.WFenviVo = "";
                    }
                }
            }
            // Every path that reaches this point returns true, so in create mode only the
            // interrupt flag stops the loop in Run.
            return true;
        }
        /// <summary>
        /// Forwards the key flag to every child created so far, ignores their results and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((TaskDokum != null)) {
                TaskDokum.ProcessKeys(sendKeyBack);
            }
            if ((TaskPoczatek_strony != null)) {
                TaskPoczatek_strony.ProcessKeys(sendKeyBack);
            }
            if ((ProgiNaglowek_wydruku_WYDRUK != null)) {
                ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if ((ProgStopka_wydruku_EMAT_PROC != null)) {
                ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
            }
            if ((ProgiTN_decyzja != null)) {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if ((ProgGrupy_analityk_WYDRUK != null)) {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
