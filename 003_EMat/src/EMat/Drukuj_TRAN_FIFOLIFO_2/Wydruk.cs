// Written from its callers (Drukuj_TRAN_FIFOLIFO_2, Dokum, Poczatek_strony and the Report_Wydruk_* layouts of this folder), on the model of Drukuj_TRAN_FIFOLIFO's Wydruk: header, title, one run of Dokum (which reads and prints FIFOLIFO itself), closing.
namespace EMat.Drukuj_TRAN_FIFOLIFO_2 {
    /// <summary>
    /// Builds the report text for Drukuj_TRAN_FIFOLIFO_2 through IOWydruk: the header and title in
    /// TaskInitialize, at most one Dokum pass in the loop, and the closing in TaskFinalize. The
    /// file is generated after the control leaves FormStack.
    /// </summary>
    public class Wydruk {
        /// <summary>
        /// Masks for the string forms of the header line count, line counter and page number.
        /// </summary>
        private const string format_V_Dl_ngl_wydr = "##";
        private const string format_V_Nr_linii = "##";
        private const string format_V_Nr_strony = "####";
        /// <summary>
        /// RowLoadData reads this control's CurrentDataRow and treats -1 as "no pass loaded yet",
        /// which is how the loop is limited to a single pass.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Exists only while Run executes. It is created on the parent's file path before
        /// TaskInitialize appends to it, and is set to null after Generate.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOWydruk;
        public int field_V_Dl_ngl_wydr;
        /// <summary>
        /// Each dirty flag is set by its property setter only when the value actually changes, and
        /// is cleared by ResetDirty at the start of every pass.
        /// </summary>
        public bool isDirty_V_Dl_ngl_wydr;
        public int field_V_Nr_linii;
        public bool isDirty_V_Nr_linii;
        public int field_V_Nr_strony;
        public bool isDirty_V_Nr_strony;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Drukuj_TRAN_FIFOLIFO_2 parent;
        /// <summary>
        /// The layout objects are created in Run with this Wydruk as owner and dropped after
        /// Generate. The Append calls name the layouts by their types.
        /// </summary>
        private Report_Wydruk_Naglowek_47 textDataWydruk_Naglowek_47;
        private Report_Wydruk_Naglowek_5_47 textDataWydruk_Naglowek_5_47;
        private Report_Wydruk_Naglowek_6_47 textDataWydruk_Naglowek_6_47;
        private Report_Wydruk_Pocz_str_1_40 textDataWydruk_Pocz_str_1_40;
        private Report_Wydruk_Pocz_str_2__38 textDataWydruk_Pocz_str_2__38;
        private Report_Wydruk_Koniec_wydruku_47 textDataWydruk_Koniec_wydruku_47;
        private Report_Wydruk_Przerawanie_wydruku_43 textDataWydruk_Przerawanie_wydruku_43;
        /// <summary>
        /// A new Dokum is created on every pass. RowInitialize terminates the previous one first,
        /// if there is one.
        /// </summary>
        public Dokum TaskDokum;
        public Poczatek_strony TaskPoczatek_strony;
        public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// These back the three public update events and are raised from the setters with a null
        /// EventArgs, only when the value changes.
        /// </summary>
        private System.EventHandler updateV_Dl_ngl_wydr;
        private System.EventHandler updateV_Nr_linii;
        private System.EventHandler updateV_Nr_strony;
        private LannoDex.DataLinia_wydruku data_V_Nagl_1 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_V_Nagl_2 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_V_Nagl_3 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_V_Nagl_4 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_V_Nagl_5 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_V_Nagl_6 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataCzasData_wydruk data_V_Czasdata = new LannoDex.DataCzasData_wydruk();
        /// <summary>
        /// Leaves parent null. Run reads parent for the file path and settings, so parent must be
        /// set before Run.
        /// </summary>
        public Wydruk() {
            RegisterFields();
        }
        public Wydruk(Drukuj_TRAN_FIFOLIFO_2 parentControl) {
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
            // A value equal to the current one is ignored: it sets no dirty flag and raises no
            // event. Setting V_Dl_ngl_wydr to 6 when it already holds 6 does nothing.
            set {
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
                return KMPRuntime.Lang.Language.Str(V_Dl_ngl_wydr, format_V_Dl_ngl_wydr);
            }
            set {
                // Parsing goes through the property, so text input follows the same change, dirty
                // and event rules as a direct assignment.
                V_Dl_ngl_wydr = KMPRuntime.Lang.Language.ValInt(value, format_V_Dl_ngl_wydr, null, 0);
            }
        }
        /// <summary>
        /// The date and time stamp returned by the header program, kept here for later output.
        /// </summary>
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
            // Same change-only rule as V_Dl_ngl_wydr. TaskInitialize sets the first value from the
            // header size.
            set {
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
            // Same change-only rule. TaskInitialize starts the count at 1.
            set {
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
                return KMPRuntime.Lang.Language.Str(V_Nr_strony, format_V_Nr_strony);
            }
            set {
                V_Nr_strony = KMPRuntime.Lang.Language.ValInt(value, format_V_Nr_strony, null, 0);
            }
        }
        /// <summary>
        /// Add and remove are synchronized on the instance, so concurrent subscriptions cannot lose
        /// a handler from the delegate chain.
        /// </summary>
        public event System.EventHandler eventUpdate_V_Dl_ngl_wydr {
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
        /// The six header lines, the date and time, and three ints are registered under their
        /// display names. The order of registration follows the declarations.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            data_V_Nagl_1.Register(reflect, "V Nagl 1");
            data_V_Nagl_2.Register(reflect, "V Nagl 2");
            data_V_Nagl_3.Register(reflect, "V Nagl 3");
            data_V_Nagl_4.Register(reflect, "V Nagl 4");
            data_V_Nagl_5.Register(reflect, "V Nagl 5");
            data_V_Nagl_6.Register(reflect, "V Nagl 6");
            // Each int is registered with four delegates: a getter, a setter through the property
            // (dirty flag plus event), a raw setter that writes the field with neither, and a
            // reader of the dirty flag.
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
        }
        /// <summary>
        /// Run calls this before each pass, so after RowInitialize the dirty flags show only what
        /// that pass changed.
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
        }
        /// <summary>
        /// A new instance is returned on every call.
        /// </summary>
        public static Wydruk Provide(Drukuj_TRAN_FIFOLIFO_2 parentControl) {
            return new Wydruk(parentControl);
        }
        private void TaskInitialize() {
            // The shared header program may change the print width and the printer codes, so both
            // are read back into the parent before any width-based padding is worked out.
            ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
            // The current values are passed as inputs. On the first call the counters and lines
            // still hold their initial contents, and everything the program returns is copied back
            // below.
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
            // The line counter starts after the header lines plus 8 more for the fixed title
            // block. For example, a 6-line header starts the first data line at line 14.
            V_Nr_linii = (V_Dl_ngl_wydr + 8);
            // Numbering starts at 1 for the first page.
            V_Nr_strony = 1;
            IOWydruk.Append(typeof(Report_Wydruk_Naglowek_47), new object[] {
                KMPRuntime.Lang.Language.Str(V_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                KMPRuntime.Lang.Language.Str(V_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                KMPRuntime.Lang.Language.Str(V_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                KMPRuntime.Lang.Language.Str(V_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            }, new object[0], new object[0]);
            // Header line 5 prints only when the header has more than 4 lines, and line 6 only
            // when it has more than 5. So a 3-line header prints neither line 5 nor line 6.
            if ((V_Dl_ngl_wydr > 4)) {
                IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_47), new object[] {
                    KMPRuntime.Lang.Language.Str(V_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0], new object[0]);
            }
            if ((V_Dl_ngl_wydr > 5)) {
                IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_47), new object[] {
                    KMPRuntime.Lang.Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0], new object[0]);
            }
            // Each title line is wrapped in the same printer control sequence, switched on before
            // the text and off after it. The padding is a quarter of the print width minus a fixed
            // amount; with width 136, the title gets 34 - 9 = 25 leading spaces. A width under 36
            // makes the third count negative.
            IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_40), new object[] {
                KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 4) - 9) + "BŁĘDY FIFO LIFO" + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 4) - 10) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 4) - 20) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            }, new object[0], new object[0]);
        }
        /// <summary>
        /// Called after the loop even when the loop never ran. So when Esc was answered yes in the
        /// settings, a closing is still written: the abort banner.
        /// </summary>
        private void TaskFinalize() {
            // The footer program may also change the print width, and its returned line replaces
            // header line 6; the footer output then uses that line.
            ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
            ProgStopka_wydruku_EMAT_PROC.Run(parent.VS_Szer_wydr, V_Nagl_6.Linia_wydruku);
            parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            V_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            // Exactly one of the two closings is printed, chosen by the Esc answer: a normal
            // footer line, or the abort banner.
            if (!parent.VS_Nacisnieto_ESC.Tak_Nie_P) {
                // The normal closing is a rule made of one character repeated VS_Szer_wydr times,
                // followed by the footer line returned above.
                IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_47), new object[] {
                    KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0], new object[0]);
            }
            if (parent.VS_Nacisnieto_ESC.Tak_Nie_P) {
                // The abort banner is a full-width row of "!", then a centred line, then another
                // full-width row. For an even width the middle line is exactly that wide. With
                // 136: div gives 68, minus 8 gives 60 spaces on each side, and 3 + 60 + 10 + 60 +
                // 3 = 136.
                IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_43), new object[] {
                    KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str("!!!" + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 2) - 8) + "PRZERWANO " + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 2) - 8) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0], new object[0]);
            }
        }
        /// <summary>
        /// One pass: the header and title are printed first, then Dokum reads the FIFOLIFO batches
        /// in the ranges of Drukuj_TRAN_FIFOLIFO_2 and prints them with their totals, then the
        /// closing (or the abort banner when Esc was answered yes). The file is generated last.
        /// </summary>
        public virtual void Run() {
            // The control is created before the engine and layouts, but pushed onto FormStack only
            // after they all exist.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // The output goes to the file name chosen in the parent's print settings. It must
            // exist before TaskInitialize, which appends the header to it.
            IOWydruk = new KMPRuntime.Report.TextOutputEngine(this, parent.VS_Plik_ROB_wydr_.Pelny_plik, false, true);
            textDataWydruk_Naglowek_47 = new Report_Wydruk_Naglowek_47(this);
            textDataWydruk_Naglowek_5_47 = new Report_Wydruk_Naglowek_5_47(this);
            textDataWydruk_Naglowek_6_47 = new Report_Wydruk_Naglowek_6_47(this);
            textDataWydruk_Pocz_str_1_40 = new Report_Wydruk_Pocz_str_1_40(this);
            textDataWydruk_Pocz_str_2__38 = new Report_Wydruk_Pocz_str_2__38(this);
            textDataWydruk_Koniec_wydruku_47 = new Report_Wydruk_Koniec_wydruku_47(this);
            textDataWydruk_Przerawanie_wydruku_43 = new Report_Wydruk_Przerawanie_wydruku_43(this);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData allows at most one pass. Each pass clears the dirty flags, runs Dokum,
            // asks about Esc if needed and then pumps events.
            for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++) {
                ResetDirty();
                RowInitialize();
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            // The closing is appended after the pass, so it uses any Esc answer given in
            // RowFinalize.
            TaskFinalize();
            // The children are terminated and the control is removed before the file is generated,
            // so all output has been appended by then.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            if ((IOWydruk != null)) {
                IOWydruk.Generate();
            }
            // These references are cleared so the engine and layout objects do not outlive the
            // run. A later Run creates them again.
            IOWydruk = null;
            textDataWydruk_Naglowek_47 = null;
            textDataWydruk_Naglowek_5_47 = null;
            textDataWydruk_Naglowek_6_47 = null;
            textDataWydruk_Pocz_str_1_40 = null;
            textDataWydruk_Pocz_str_2__38 = null;
            textDataWydruk_Koniec_wydruku_47 = null;
            textDataWydruk_Przerawanie_wydruku_43 = null;
        }
        /// <summary>
        /// The previous Dokum, if any, is terminated before it is replaced. In a single pass the
        /// field is still null on the first call.
        /// </summary>
        private void RowInitialize() {
            if ((TaskDokum != null)) {
                TaskDokum.Terminate();
            }
            TaskDokum = Dokum.Provide(this);
            TaskDokum.Run();
        }
        /// <summary>
        /// This runs after Dokum returns, so the last key is the one that ended Dokum's work.
        /// </summary>
        private void RowFinalize() {
            // As in Drukuj_TRAN_FIFOLIFO's Wydruk: Esc as the last key asks whether to stop; the
            // answer chooses the closing banner.
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) {
                ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                // The current Esc answer is passed as the dialog's default, and the returned
                // Odpowiedz replaces it. TaskFinalize then chooses between the closing and the
                // abort banner from this value.
                ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
                parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
            }
        }
        /// <summary>
        /// Every child that was created is terminated, and then CloseForm forwards the close to
        /// each of them in the same order.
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
            CloseForm();
        }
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
        }
        /// <summary>
        /// One pass only (no table of its own): the first call loads, any later call ends the loop;
        /// an Esc answered yes before the pass skips it.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are disabled during the check and re-enabled on both return paths. With row 0,
            // CurrentDataRow -1 and no Esc, this stores 0 and returns true. At row 1 it sees 0 and
            // returns false. If Esc was already yes at row 0, it returns false and Dokum never
            // runs.
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1 || parent.VS_Nacisnieto_ESC.Tak_Nie_P) {
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.CurrentDataRow = RowNumber;
            executionControl.DisableKeys = false;
            return true;
        }
        /// <summary>
        /// The key is passed to every existing child, their results are ignored, and this always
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
            return false;
        }
    }
}
