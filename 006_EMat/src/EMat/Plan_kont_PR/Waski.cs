/*
 * Prints a paged text report of the rows of viewMagicTPK that fall between the owner's from and to
 * keys, with the print settings held by the owner's own parent (parent.parent). Run builds the
 * execution control and a TextOutputEngine, calls TaskInitialize, and then calls InitDatabase to
 * open the query at the lower key bound. It then loops RowLoadData and RowFinalize once per row,
 * until no row is left, the key passes parent.ZAKRES_DO, Esc is polled or the print is
 * interrupted. RowFinalize prints the report header on the first row, breaks pages and appends a
 * record line when the print kind and account type match. The counters v_Nr_lini and v_Nr_strony
 * and the flag v_byl_nag_wydruku carry state from row to row. TaskFinalize, Terminate and Generate
 * then close the report and release the called programs.
 */
#pragma warning disable 1591
namespace EMat.Plan_kont_PR {
    
    
    /// <summary>
    /// Holds the state of one print run. The Selekcja owner supplies ZAKRES_DO, and the owner's
    /// parent supplies the range, print kind, page length, width, printer codes, output path and
    /// filter flags, some of which the called programs write back.
    /// </summary>
    public class Waski {
        
        /// <summary>
        /// Masks used by the _String properties to format and parse each variable. The bool
        /// variables share one-character masks, and the counters use the masks of the widths shown.
        /// </summary>
        private const string format_v_Urzadzenia = "X";
        
        private const string format_v_Nr_strony = "###";
        
        private const string format_v_Nr_lini = "#####";
        
        private const string format_v_DL_nag_wydruku = "##";
        
        private const string format_v_DL_nag_strony = "##";
        
        private const string format_v_DL_rekordu = "##";
        
        private const string format_v_DL_koniec_strony = "##";
        
        private const string format_v_byl_nag_wydruku = "X";
        
        private const string format_v_Przerwanie_wydruku = "X";
        
        /// <summary>
        /// Created anew in each Run. InitDatabase, RowLoadData and DataInitialize all read its mode
        /// or flags, so none of them can run before Run assigns it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Name-indexed access to every variable and view field. RegisterFields rebuilds it in each
        /// constructor.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Collects the report sections appended by RowFinalize and TaskFinalize. Run calls
        /// Generate on it after Terminate and then drops the reference.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOPlik_losowy;
        
        /// <summary>
        /// Buffer for the current row of the main query. DataInitialize fills it for each row, and
        /// RowFinalize reads it and overwrites its key parts and type with the check program's
        /// outputs.
        /// </summary>
        public LannoDex.ViewMagicTPK viewMagicTPK = new LannoDex.ViewMagicTPK();
        
        /// <summary>
        /// Single-row lookup whose Infra1 text is centred in each page header. Both branches of
        /// DataInitialize read it again for every row.
        /// </summary>
        public LannoDex.ViewMagicAdmParam viewMagicAdmParamLink0 = new LannoDex.ViewMagicAdmParam();
        
        /// <summary>
        /// Backing value of v_Urzadzenia. RowFinalize overwrites it with the check program's result
        /// on each row, and it is printed as the last record column.
        /// </summary>
        public bool field_v_Urzadzenia;
        
        /// <summary>
        /// Each dirty flag turns true only when its property setter changes the value. ResetDirty
        /// clears all of them on every RowLoadData exit.
        /// </summary>
        public bool isDirty_v_Urzadzenia = false;
        
        /// <summary>
        /// Page counter shown in page headers. TaskInitialize starts it at 1 and each page break
        /// adds 1, so the first page header after the report header shows 2.
        /// </summary>
        public int field_v_Nr_strony;
        
        public bool isDirty_v_Nr_strony = false;
        
        /// <summary>
        /// Lines used on the current page. The header program sets it, and header, record and
        /// underline heights add to it. A page break resets it to v_DL_nag_strony.
        /// </summary>
        public int field_v_Nr_lini;
        
        public bool isDirty_v_Nr_lini = false;
        
        /// <summary>
        /// Heights in lines of the report header, the page header, one record and the page footer.
        /// TaskInitialize sets them to 10, 5, 1 and 1, and RowFinalize uses them in the page-break
        /// test and when advancing v_Nr_lini.
        /// </summary>
        public int field_v_DL_nag_wydruku;
        
        public bool isDirty_v_DL_nag_wydruku = false;
        
        public int field_v_DL_nag_strony;
        
        public bool isDirty_v_DL_nag_strony = false;
        
        public int field_v_DL_rekordu;
        
        public bool isDirty_v_DL_rekordu = false;
        
        public int field_v_DL_koniec_strony;
        
        public bool isDirty_v_DL_koniec_strony = false;
        
        /// <summary>
        /// False until the first RowFinalize ends. It guards the one-time report header, the
        /// underline before type 1 rows and the page footer closed in TaskFinalize.
        /// </summary>
        public bool field_v_byl_nag_wydruku;
        
        public bool isDirty_v_byl_nag_wydruku = false;
        
        /// <summary>
        /// Set from the yes/no dialog after Esc. Once true, RowLoadData stops the loop and
        /// TaskFinalize appends no closing sections.
        /// </summary>
        public bool field_v_Przerwanie_wydruku;
        
        public bool isDirty_v_Przerwanie_wydruku = false;
        
        /// <summary>
        /// Structures passed to the header program and filled back from it. L1 to L6 hold up to six
        /// header text lines, of which v_Nr_lini decides how many are printed.
        /// </summary>
        private LannoDex.DataCzasData_wydruk data_v_Czas_data = new LannoDex.DataCzasData_wydruk();
        
        private LannoDex.DataLinia_wydruku data_v_L1 = new LannoDex.DataLinia_wydruku();
        
        private LannoDex.DataLinia_wydruku data_v_L2 = new LannoDex.DataLinia_wydruku();
        
        private LannoDex.DataLinia_wydruku data_v_L3 = new LannoDex.DataLinia_wydruku();
        
        private LannoDex.DataLinia_wydruku data_v_L4 = new LannoDex.DataLinia_wydruku();
        
        private LannoDex.DataLinia_wydruku data_v_L5 = new LannoDex.DataLinia_wydruku();
        
        private LannoDex.DataLinia_wydruku data_v_L6 = new LannoDex.DataLinia_wydruku();
        
        /// <summary>
        /// Owning Selekcja. Its ZAKRES_DO bounds the loop, and parent.parent holds the shared print
        /// settings read and written throughout RowFinalize, InitDatabase and Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.Plan_kont_PR.Selekcja parent;
        
        /// <summary>
        /// Query results for the main view and the lookup. InitDatabase builds them and Terminate
        /// clears them; a null main source makes DataInitialize report no row, and a null lookup
        /// source leaves Infra1 unread.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourceviewMagicTPK;
        
        private KMPRuntime.Database.DataEngine DataSource0viewMagicAdmParam;
        
        /// <summary>
        /// One object per report section, created in Run before any Append and set to null after
        /// Generate. Append names each section by its type.
        /// </summary>
        private Report_Waski_Nagl_1_1 textDataWaski_Nagl_1_1;
        
        private Report_Waski_Nagl_2_1 textDataWaski_Nagl_2_1;
        
        private Report_Waski_Nagl_3_1 textDataWaski_Nagl_3_1;
        
        private Report_Waski_Nagl_4_1 textDataWaski_Nagl_4_1;
        
        private Report_Waski_Nagl_5_1 textDataWaski_Nagl_5_1;
        
        private Report_Waski_Nagl_6_1 textDataWaski_Nagl_6_1;
        
        private Report_Waski_Naglowek_wydruku_1 textDataWaski_Naglowek_wydruku_1;
        
        private Report_Waski_Naglowek_strony_1 textDataWaski_Naglowek_strony_1;
        
        private Report_Waski_Rekordy_1 textDataWaski_Rekordy_1;
        
        private Report_Waski_Podkreslenie_1 textDataWaski_Podkreslenie_1;
        
        private Report_Waski_Linia_pusta_1 textDataWaski_Linia_pusta_1;
        
        private Report_Waski_Koniec_wydruku_1 textDataWaski_Koniec_wydruku_1;
        
        private Report_Waski_Koniec_strony_1 textDataWaski_Koniec_strony_1;
        
        /// <summary>
        /// Called programs obtained from ClassRepository when first needed; RowFinalize requests a
        /// new check program on every row. Terminate, CloseForm and ProcessKeys act on each of them
        /// that is not null.
        /// </summary>
        public EMat.AllPrograms.IiCentr ProgiCentr;
        
        public EMat.AllPrograms.ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;
        
        public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        
        public EMat.AllPrograms.IiPrzerwanie_wydruku_WYDRUK ProgiPrzerwanie_wydruku_WYDRUK;

        /// <summary>
        /// Leaves parent null. Run and RowFinalize read parent.parent, so an instance built this
        /// way needs parent assigned before Run.
        /// </summary>
        public Waski() {
            this.RegisterFields();
        }
        
        /// <summary>
        /// Used by Provide. The owner is stored before RegisterFields builds the field stack.
        /// </summary>
        public Waski(EMat.Plan_kont_PR.Selekcja parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Exposes the fixed mask so callers can format the value the same way v_Urzadzenia_String
        /// does.
        /// </summary>
        public virtual string Formatv_Urzadzenia {
            get {
                return Waski.format_v_Urzadzenia;
            }
        }
        
        /// <summary>
        /// The setter writes only on an actual change, then sets the dirty flag and raises
        /// eventUpdate_v_Urzadzenia with null event data. Assigning the current value again does
        /// neither. Every scalar property below follows the same rule.
        /// </summary>
        public virtual bool v_Urzadzenia {
            get {
                return this.field_v_Urzadzenia;
            }
            set {
                if ((this.field_v_Urzadzenia != value)) {
                    this.field_v_Urzadzenia = value;
                    this.isDirty_v_Urzadzenia = true;
                    if ((this.eventUpdate_v_Urzadzenia != null)) {
                        this.eventUpdate_v_Urzadzenia(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Raised only by the property setter. The raw setter registered in RegisterFields writes
        /// the field without raising it.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Urzadzenia;
        
        /// <summary>
        /// Text form of the value under its mask. Setting it parses with ValBool and assigns
        /// through the property, so change tracking and the event still apply.
        /// </summary>
        public virtual string v_Urzadzenia_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_Urzadzenia, Waski.format_v_Urzadzenia);
            }
            set {
                this.v_Urzadzenia = KMPRuntime.Lang.Language.ValBool(value, Waski.format_v_Urzadzenia);
            }
        }
        
        public virtual string Formatv_Nr_strony {
            get {
                return Waski.format_v_Nr_strony;
            }
        }
        
        /// <summary>
        /// Each page break assigns a new value here, so subscribers see one event per page.
        /// </summary>
        public virtual int v_Nr_strony {
            get {
                return this.field_v_Nr_strony;
            }
            set {
                if ((this.field_v_Nr_strony != value)) {
                    this.field_v_Nr_strony = value;
                    this.isDirty_v_Nr_strony = true;
                    if ((this.eventUpdate_v_Nr_strony != null)) {
                        this.eventUpdate_v_Nr_strony(this, null);
                    }
                }
            }
        }
        
        public event System.EventHandler eventUpdate_v_Nr_strony;
        
        /// <summary>
        /// Parsed with ValInt under format_v_Nr_strony and assigned through the tracked setter.
        /// </summary>
        public virtual string v_Nr_strony_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_Nr_strony, Waski.format_v_Nr_strony);
            }
            set {
                this.v_Nr_strony = KMPRuntime.Lang.Language.ValInt(value, Waski.format_v_Nr_strony);
            }
        }
        
        public virtual string Formatv_Nr_lini {
            get {
                return Waski.format_v_Nr_lini;
            }
        }
        
        /// <summary>
        /// RowFinalize writes this several times per row. An assignment equal to the current value
        /// raises no event; for example, a page reset to 5 when the count is already 5 raises none.
        /// </summary>
        public virtual int v_Nr_lini {
            get {
                return this.field_v_Nr_lini;
            }
            set {
                if ((this.field_v_Nr_lini != value)) {
                    this.field_v_Nr_lini = value;
                    this.isDirty_v_Nr_lini = true;
                    if ((this.eventUpdate_v_Nr_lini != null)) {
                        this.eventUpdate_v_Nr_lini(this, null);
                    }
                }
            }
        }
        
        public event System.EventHandler eventUpdate_v_Nr_lini;
        
        public virtual string v_Nr_lini_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_Nr_lini, Waski.format_v_Nr_lini);
            }
            set {
                this.v_Nr_lini = KMPRuntime.Lang.Language.ValInt(value, Waski.format_v_Nr_lini);
            }
        }
        
        public virtual string Formatv_DL_nag_wydruku {
            get {
                return Waski.format_v_DL_nag_wydruku;
            }
        }
        
        /// <summary>
        /// Report-header height. TaskInitialize assigns 10, which RowFinalize adds once after the
        /// header lines.
        /// </summary>
        public virtual int v_DL_nag_wydruku {
            get {
                return this.field_v_DL_nag_wydruku;
            }
            set {
                if ((this.field_v_DL_nag_wydruku != value)) {
                    this.field_v_DL_nag_wydruku = value;
                    this.isDirty_v_DL_nag_wydruku = true;
                    if ((this.eventUpdate_v_DL_nag_wydruku != null)) {
                        this.eventUpdate_v_DL_nag_wydruku(this, null);
                    }
                }
            }
        }
        
        public event System.EventHandler eventUpdate_v_DL_nag_wydruku;
        
        public virtual string v_DL_nag_wydruku_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_DL_nag_wydruku, Waski.format_v_DL_nag_wydruku);
            }
            set {
                this.v_DL_nag_wydruku = KMPRuntime.Lang.Language.ValInt(value, Waski.format_v_DL_nag_wydruku);
            }
        }
        
        public virtual string Formatv_DL_nag_strony {
            get {
                return Waski.format_v_DL_nag_strony;
            }
        }
        
        /// <summary>
        /// Page-header height. It is also the value v_Nr_lini is reset to after a page break.
        /// </summary>
        public virtual int v_DL_nag_strony {
            get {
                return this.field_v_DL_nag_strony;
            }
            set {
                if ((this.field_v_DL_nag_strony != value)) {
                    this.field_v_DL_nag_strony = value;
                    this.isDirty_v_DL_nag_strony = true;
                    if ((this.eventUpdate_v_DL_nag_strony != null)) {
                        this.eventUpdate_v_DL_nag_strony(this, null);
                    }
                }
            }
        }
        
        public event System.EventHandler eventUpdate_v_DL_nag_strony;
        
        public virtual string v_DL_nag_strony_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_DL_nag_strony, Waski.format_v_DL_nag_strony);
            }
            set {
                this.v_DL_nag_strony = KMPRuntime.Lang.Language.ValInt(value, Waski.format_v_DL_nag_strony);
            }
        }
        
        public virtual string Formatv_DL_rekordu {
            get {
                return Waski.format_v_DL_rekordu;
            }
        }
        
        /// <summary>
        /// Height of one printed record. It is added only for printed rows and is also reserved in
        /// the page-break test.
        /// </summary>
        public virtual int v_DL_rekordu {
            get {
                return this.field_v_DL_rekordu;
            }
            set {
                if ((this.field_v_DL_rekordu != value)) {
                    this.field_v_DL_rekordu = value;
                    this.isDirty_v_DL_rekordu = true;
                    if ((this.eventUpdate_v_DL_rekordu != null)) {
                        this.eventUpdate_v_DL_rekordu(this, null);
                    }
                }
            }
        }
        
        public event System.EventHandler eventUpdate_v_DL_rekordu;
        
        public virtual string v_DL_rekordu_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_DL_rekordu, Waski.format_v_DL_rekordu);
            }
            set {
                this.v_DL_rekordu = KMPRuntime.Lang.Language.ValInt(value, Waski.format_v_DL_rekordu);
            }
        }
        
        public virtual string Formatv_DL_koniec_strony {
            get {
                return Waski.format_v_DL_koniec_strony;
            }
        }
        
        /// <summary>
        /// Footer height, reserved in the page-break test so a record never leaves too little room
        /// for the footer.
        /// </summary>
        public virtual int v_DL_koniec_strony {
            get {
                return this.field_v_DL_koniec_strony;
            }
            set {
                if ((this.field_v_DL_koniec_strony != value)) {
                    this.field_v_DL_koniec_strony = value;
                    this.isDirty_v_DL_koniec_strony = true;
                    if ((this.eventUpdate_v_DL_koniec_strony != null)) {
                        this.eventUpdate_v_DL_koniec_strony(this, null);
                    }
                }
            }
        }
        
        public event System.EventHandler eventUpdate_v_DL_koniec_strony;
        
        public virtual string v_DL_koniec_strony_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_DL_koniec_strony, Waski.format_v_DL_koniec_strony);
            }
            set {
                this.v_DL_koniec_strony = KMPRuntime.Lang.Language.ValInt(value, Waski.format_v_DL_koniec_strony);
            }
        }
        
        public virtual string Formatv_byl_nag_wydruku {
            get {
                return Waski.format_v_byl_nag_wydruku;
            }
        }
        
        /// <summary>
        /// RowFinalize assigns true at the end of every row, but only the first assignment changes
        /// the value, marks it dirty and raises the event.
        /// </summary>
        public virtual bool v_byl_nag_wydruku {
            get {
                return this.field_v_byl_nag_wydruku;
            }
            set {
                if ((this.field_v_byl_nag_wydruku != value)) {
                    this.field_v_byl_nag_wydruku = value;
                    this.isDirty_v_byl_nag_wydruku = true;
                    if ((this.eventUpdate_v_byl_nag_wydruku != null)) {
                        this.eventUpdate_v_byl_nag_wydruku(this, null);
                    }
                }
            }
        }
        
        public event System.EventHandler eventUpdate_v_byl_nag_wydruku;
        
        public virtual string v_byl_nag_wydruku_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_byl_nag_wydruku, Waski.format_v_byl_nag_wydruku);
            }
            set {
                this.v_byl_nag_wydruku = KMPRuntime.Lang.Language.ValBool(value, Waski.format_v_byl_nag_wydruku);
            }
        }
        
        public virtual string Formatv_Przerwanie_wydruku {
            get {
                return Waski.format_v_Przerwanie_wydruku;
            }
        }
        
        /// <summary>
        /// Read by RowLoadData before each further row and by TaskFinalize, so setting it true ends
        /// the run without the closing sections.
        /// </summary>
        public virtual bool v_Przerwanie_wydruku {
            get {
                return this.field_v_Przerwanie_wydruku;
            }
            set {
                if ((this.field_v_Przerwanie_wydruku != value)) {
                    this.field_v_Przerwanie_wydruku = value;
                    this.isDirty_v_Przerwanie_wydruku = true;
                    if ((this.eventUpdate_v_Przerwanie_wydruku != null)) {
                        this.eventUpdate_v_Przerwanie_wydruku(this, null);
                    }
                }
            }
        }
        
        public event System.EventHandler eventUpdate_v_Przerwanie_wydruku;
        
        public virtual string v_Przerwanie_wydruku_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_Przerwanie_wydruku, Waski.format_v_Przerwanie_wydruku);
            }
            set {
                this.v_Przerwanie_wydruku = KMPRuntime.Lang.Language.ValBool(value, Waski.format_v_Przerwanie_wydruku);
            }
        }
        
        /// <summary>
        /// Read-only accessors that return the same instances for the whole run, so callers change
        /// these structures in place. RegisterFields and ResetDirty reach them through these
        /// accessors.
        /// </summary>
        public virtual LannoDex.DataCzasData_wydruk v_Czas_data {
            get {
                return this.data_v_Czas_data;
            }
        }
        
        public virtual LannoDex.DataLinia_wydruku v_L1 {
            get {
                return this.data_v_L1;
            }
        }
        
        public virtual LannoDex.DataLinia_wydruku v_L2 {
            get {
                return this.data_v_L2;
            }
        }
        
        public virtual LannoDex.DataLinia_wydruku v_L3 {
            get {
                return this.data_v_L3;
            }
        }
        
        public virtual LannoDex.DataLinia_wydruku v_L4 {
            get {
                return this.data_v_L4;
            }
        }
        
        public virtual LannoDex.DataLinia_wydruku v_L5 {
            get {
                return this.data_v_L5;
            }
        }
        
        public virtual LannoDex.DataLinia_wydruku v_L6 {
            get {
                return this.data_v_L6;
            }
        }
        
        /// <summary>
        /// Builds a new FieldStack and registers the lookup's and the main view's fields. It then
        /// registers each scalar variable under its display name with a getter, a tracked setter, a
        /// raw setter and a dirty probe, and finally lets each structure register itself by name.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.viewMagicAdmParamLink0.RegisterInfra1(this.reflect);
            this.viewMagicTPK.RegisterSlSynt(this.reflect);
            this.viewMagicTPK.RegisterSlSubs(this.reflect);
            this.viewMagicTPK.RegisterSlAnal(this.reflect);
            this.viewMagicTPK.RegisterTypKontaTPK(this.reflect);
            this.viewMagicTPK.RegisterNzKonta(this.reflect);
            this.viewMagicTPK.RegisterRdKonta(this.reflect);
            this.viewMagicTPK.RegisterTpKonta(this.reflect);
            this.viewMagicTPK.RegisterRozrach(this.reflect);
            this.viewMagicTPK.RegisterSlowAnal(this.reflect);
            this.viewMagicTPK.RegisterRodzAnal(this.reflect);
            this.viewMagicTPK.RegisterCzynne(this.reflect);
            this.viewMagicTPK.RegisterRozwSald(this.reflect);
            // The first setter goes through the property (dirty flag and event). The second writes
            // the backing field directly and touches neither. Passing a value that is not a boxed
            // bool makes the cast throw.
            this.reflect.Register("v-Urzadzenia", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => {
                        return this.v_Urzadzenia;
                    }), new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                        this.v_Urzadzenia = ((bool)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                        this.field_v_Urzadzenia = ((bool)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                        return this.isDirty_v_Urzadzenia;
                    }));
            // Registered as int, so values passed to the setters must be boxed ints; an unboxing
            // cast from a boxed long throws.
            this.reflect.Register("v-Nr strony", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(() => {
                        return this.v_Nr_strony;
                    }), new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                        this.v_Nr_strony = ((int)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                        this.field_v_Nr_strony = ((int)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                        return this.isDirty_v_Nr_strony;
                    }));
            this.reflect.Register("v-Nr lini", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(() => {
                        return this.v_Nr_lini;
                    }), new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                        this.v_Nr_lini = ((int)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                        this.field_v_Nr_lini = ((int)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                        return this.isDirty_v_Nr_lini;
                    }));
            this.reflect.Register("v-DL nag.wydruku", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(() => {
                        return this.v_DL_nag_wydruku;
                    }), new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                        this.v_DL_nag_wydruku = ((int)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                        this.field_v_DL_nag_wydruku = ((int)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                        return this.isDirty_v_DL_nag_wydruku;
                    }));
            this.reflect.Register("v-DL nag.strony", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(() => {
                        return this.v_DL_nag_strony;
                    }), new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                        this.v_DL_nag_strony = ((int)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                        this.field_v_DL_nag_strony = ((int)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                        return this.isDirty_v_DL_nag_strony;
                    }));
            this.reflect.Register("v-DL rekordu", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(() => {
                        return this.v_DL_rekordu;
                    }), new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                        this.v_DL_rekordu = ((int)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                        this.field_v_DL_rekordu = ((int)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                        return this.isDirty_v_DL_rekordu;
                    }));
            this.reflect.Register("v-DL koniec strony", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(() => {
                        return this.v_DL_koniec_strony;
                    }), new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                        this.v_DL_koniec_strony = ((int)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                        this.field_v_DL_koniec_strony = ((int)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                        return this.isDirty_v_DL_koniec_strony;
                    }));
            this.reflect.Register("v-byl nag.wydruku", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => {
                        return this.v_byl_nag_wydruku;
                    }), new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                        this.v_byl_nag_wydruku = ((bool)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                        this.field_v_byl_nag_wydruku = ((bool)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                        return this.isDirty_v_byl_nag_wydruku;
                    }));
            this.reflect.Register("v-Przerwanie wydruku", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => {
                        return this.v_Przerwanie_wydruku;
                    }), new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                        this.v_Przerwanie_wydruku = ((bool)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue((val) => {
                        this.field_v_Przerwanie_wydruku = ((bool)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                        return this.isDirty_v_Przerwanie_wydruku;
                    }));
            // The structures add their own members to the same field stack under these names.
            this.v_Czas_data.Register(this.reflect, "v-Czas data");
            this.v_L1.Register(this.reflect, "v-L1");
            this.v_L2.Register(this.reflect, "v-L2");
            this.v_L3.Register(this.reflect, "v-L3");
            this.v_L4.Register(this.reflect, "v-L4");
            this.v_L5.Register(this.reflect, "v-L5");
            this.v_L6.Register(this.reflect, "v-L6");
        }
        
        /// <summary>
        /// Clears every dirty flag of this instance, its seven structures and both views.
        /// RowLoadData calls it on each exit, so the flags reflect only changes made after the
        /// latest load.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_Urzadzenia = false;
            this.isDirty_v_Nr_strony = false;
            this.isDirty_v_Nr_lini = false;
            this.isDirty_v_DL_nag_wydruku = false;
            this.isDirty_v_DL_nag_strony = false;
            this.isDirty_v_DL_rekordu = false;
            this.isDirty_v_DL_koniec_strony = false;
            this.isDirty_v_byl_nag_wydruku = false;
            this.isDirty_v_Przerwanie_wydruku = false;
            this.v_Czas_data.isDirty_CzasData_wydruk = false;
            this.v_L1.isDirty_Linia_wydruku = false;
            this.v_L2.isDirty_Linia_wydruku = false;
            this.v_L3.isDirty_Linia_wydruku = false;
            this.v_L4.isDirty_Linia_wydruku = false;
            this.v_L5.isDirty_Linia_wydruku = false;
            this.v_L6.isDirty_Linia_wydruku = false;
            this.viewMagicTPK.ResetDirty();
            this.viewMagicAdmParamLink0.ResetDirty();
        }
        
        /// <summary>
        /// Factory with a known owner, equivalent to the one-argument constructor.
        /// </summary>
        public static EMat.Plan_kont_PR.Waski Provide(EMat.Plan_kont_PR.Selekcja parentControl) {
            return new Waski(parentControl);
        }

        /// <summary>
        /// Runs once before InitDatabase. It sets the starting page and the section heights;
        /// v_Nr_lini keeps its default because the header program supplies the real count on the
        /// first row.
        /// </summary>
        private void TaskInitialize() {
            this.v_Nr_strony = 1;
            this.v_DL_nag_wydruku = 10;
            this.v_DL_nag_strony = 5;
            this.v_DL_rekordu = 1;
            this.v_DL_koniec_strony = 1;
            // Terminates a status program left from an earlier Run on this instance before a new
            // one is obtained and shown with the wait message.
            if ((this.ProgiCentr != null)) {
                this.ProgiCentr.Terminate();
            }
            this.ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
            this.ProgiCentr.Run("Proszę czekać DRUKUJĘ !!!");
        }

        /// <summary>
        /// Runs after the loop. When the print was not interrupted, it closes the last page only if
        /// at least one row was handled, then appends the end-of-report section, passing the
        /// ToOldChar(12) character formatted with the one-character mask.
        /// </summary>
        private void TaskFinalize() {
            if ((this.v_Przerwanie_wydruku == false)) {
                if ((this.v_byl_nag_wydruku == true)) {
                    this.IOPlik_losowy.Append(typeof(Report_Waski_Koniec_strony_1));
                }
                this.IOPlik_losowy.Append(typeof(Report_Waski_Koniec_wydruku_1), new object[] {
                            KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), Waski.format_v_Urzadzenia)});
            }
        }

        /// <summary>
        /// Handles one loaded row in a fixed order: account check, one-time report header,
        /// page-break test, optional underline, optional record line, and then the Esc question and
        /// interrupt handling. Each step may change v_Nr_lini, which the later steps read.
        /// </summary>
        private void RowFinalize() {
            // A new check program is requested for every row. It receives the three key parts, the
            // type and the current Urzadzenia flag, and each output is copied back into the view
            // and v_Urzadzenia.
            this.ProgCzy_konto_ma_urzadz_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_konto_ma_urzadz_PROC>(this);
            // The key parts are cast from long to int for the call and back to long afterwards, so
            // they must fit in int to reach the check program unchanged.
            this.ProgCzy_konto_ma_urzadz_PROC.Run(new System.Nullable<int>(((int)(this.viewMagicTPK.SlSynt))), new System.Nullable<int>(((int)(this.viewMagicTPK.SlSubs))), new System.Nullable<int>(((int)(this.viewMagicTPK.SlAnal))), this.viewMagicTPK.TypKontaTPK, new System.Nullable<bool>(this.v_Urzadzenia));
            this.viewMagicTPK.SlSynt = ((long)(this.ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_));
            this.viewMagicTPK.SlSubs = ((long)(this.ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_));
            this.viewMagicTPK.SlAnal = ((long)(this.ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_));
            this.viewMagicTPK.TypKontaTPK = this.ProgCzy_konto_ma_urzadz_PROC.P_TP_Pola.TP_Pola_TPK;
            this.v_Urzadzenia = this.ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
            // Report-header branch, taken only on the first row. The header program receives
            // width, printer codes, the current line count, the time structure and six lines, and
            // its results replace the grandparent's width and codes and this instance's count and
            // structures.
            if ((this.v_byl_nag_wydruku == false)) {
                this.ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
                this.ProgiNaglowek_wydruku_WYDRUK.Run(new System.Nullable<int>(this.parent.parent.v_szerokosc_wydruku), this.parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki, new System.Nullable<int>(this.v_Nr_lini), this.v_Czas_data.CzasData_wydruk, this.v_L1.Linia_wydruku, this.v_L2.Linia_wydruku, this.v_L3.Linia_wydruku, this.v_L4.Linia_wydruku, this.v_L5.Linia_wydruku, this.v_L6.Linia_wydruku);
                this.parent.parent.v_szerokosc_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
                this.parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki = this.ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
                this.v_Nr_lini = this.ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
                this.v_Czas_data.CzasData_wydruk = this.ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
                this.v_L1.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
                this.v_L2.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
                this.v_L3.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
                this.v_L4.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
                this.v_L5.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
                this.v_L6.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
                this.IOPlik_losowy.Append(typeof(Report_Waski_Nagl_1_1), new object[] {
                            KMPRuntime.Lang.Language.Str(this.v_L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
                if ((this.v_Nr_lini > 2)) {
                    this.IOPlik_losowy.Append(typeof(Report_Waski_Nagl_2_1), new object[] {
                                KMPRuntime.Lang.Language.Str(this.v_L2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
                }
                if ((this.v_Nr_lini > 3)) {
                    this.IOPlik_losowy.Append(typeof(Report_Waski_Nagl_3_1), new object[] {
                                KMPRuntime.Lang.Language.Str(this.v_L3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
                }
                if ((this.v_Nr_lini > 4)) {
                    this.IOPlik_losowy.Append(typeof(Report_Waski_Nagl_4_1), new object[] {
                                KMPRuntime.Lang.Language.Str(this.v_L4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
                }
                if ((this.v_Nr_lini > 5)) {
                    this.IOPlik_losowy.Append(typeof(Report_Waski_Nagl_5_1), new object[] {
                                KMPRuntime.Lang.Language.Str(this.v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
                }
                if ((this.v_Nr_lini > 6)) {
                    this.IOPlik_losowy.Append(typeof(Report_Waski_Nagl_6_1), new object[] {
                                KMPRuntime.Lang.Language.Str(this.v_L6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
                }
                // Prints the from and to key parts with the same masks as the record columns, plus
                // the print kind formatted with range_v_rodz_wydruku as a third argument to Str.
                this.IOPlik_losowy.Append(typeof(Report_Waski_Naglowek_wydruku_1), new object[] {
                            KMPRuntime.Lang.Language.Str(this.parent.parent.v_od_synt.Konto_synt_, "###P0Z0"),
                            KMPRuntime.Lang.Language.Str(this.parent.parent.v_od_subs.Konto_subs_, "####P0Z0"),
                            KMPRuntime.Lang.Language.Str(this.parent.parent.v_od_anal.Konto_anal_, "#######P0Z0"),
                            KMPRuntime.Lang.Language.Str(this.parent.parent.v_do_synt.Konto_synt_, "###P0Z0"),
                            KMPRuntime.Lang.Language.Str(this.parent.parent.v_do_subs.Konto_subs_, "####P0Z0"),
                            KMPRuntime.Lang.Language.Str(this.parent.parent.v_do_anal.Konto_anal_, "#######P0Z0"),
                            KMPRuntime.Lang.Language.Str(this.parent.parent.v_rodz_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", this.parent.parent.range_v_rodz_wydruku)});
                // Adds the header height to the count. For example, 4 returned lines plus the
                // default 10 gives 14.
                this.v_Nr_lini = (this.v_Nr_lini + this.v_DL_nag_wydruku);
            }
            // Page-break test: the count plus one record plus the footer must fit in the page
            // length. With the defaults, a page length of 60 and a count of 59 give 59 + 1 + 1 =
            // 61 > 60, so a footer, a new numbered page header and a reset to 5 follow. The test
            // also runs right after the report header on the first row.
            if ((((this.v_Nr_lini + this.v_DL_rekordu) 
                        + this.v_DL_koniec_strony) > this.parent.parent.v_DL_strony.DL_strony_wydruku)) {
                this.IOPlik_losowy.Append(typeof(Report_Waski_Koniec_strony_1));
                this.v_Nr_strony = (this.v_Nr_strony + 1);
                // Page-header arguments are the ToOldChar(12) character, Infra1 centred in 30
                // columns and the new page number. Infra1 is trimmed and padded on the left by
                // half the spare width: a 10-character value gets (30 - 10) div 2 = 10 spaces
                // before it.
                this.IOPlik_losowy.Append(typeof(Report_Waski_Naglowek_strony_1), new object[] {
                            KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), Waski.format_v_Urzadzenia),
                            KMPRuntime.Lang.Language.Str((KMPRuntime.Lang.Strings.Repeat(" ", ((int)(KMPRuntime.Lang.Numbers.div((30 - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.viewMagicAdmParamLink0.Infra1))), 2))))) 
                                            + KMPRuntime.Lang.Strings.STrim(this.viewMagicAdmParamLink0.Infra1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            KMPRuntime.Lang.Language.Str(this.v_Nr_strony, Waski.format_v_Nr_strony)});
                // Reset to the page-header height, not to zero, because the new header takes those
                // lines.
                this.v_Nr_lini = this.v_DL_nag_strony;
            }
            // An underline goes before type 1 rows in print kinds A and D, except on the first
            // row, and counts one line. That line is not reserved by the page-break test above.
            if (KMPRuntime.Lang.Strings.StrEquals(this.viewMagicTPK.TypKontaTPK, "1")) {
                if ((KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.v_rodz_wydruku, "A") || KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.v_rodz_wydruku, "D"))) {
                    if ((this.v_byl_nag_wydruku == true)) {
                        this.IOPlik_losowy.Append(typeof(Report_Waski_Podkreslenie_1));
                        this.v_Nr_lini = (this.v_Nr_lini + 1);
                    }
                }
            }
            // Decides whether the row is printed. Kind A prints types that compare before 3, and
            // type 3 only when RodzAnal is blank after trimming or SIndexOf of RodzAnal in
            // v_BEZ_ANALITYK returns 0. Kind D prints every type, kind B types before 3, and kind
            // C only type 1. Types are compared as strings through ObjCompare.
            if ((((KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.v_rodz_wydruku, "A") 
                        && (KMPRuntime.Lang.Language.ObjCompare(this.viewMagicTPK.TypKontaTPK, "3") < 0)) 
                        || (KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.v_rodz_wydruku, "A") 
                        && (KMPRuntime.Lang.Strings.StrEquals(this.viewMagicTPK.TypKontaTPK, "3") 
                        && ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.viewMagicTPK.RodzAnal), "") 
                        || (KMPRuntime.Lang.Strings.SIndexOf(this.parent.parent.v_BEZ_ANALITYK, this.viewMagicTPK.RodzAnal) == 0)))))) 
                        || ((KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.v_rodz_wydruku, "D") 
                        || (((KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.v_rodz_wydruku, "B") 
                        && (KMPRuntime.Lang.Language.ObjCompare(this.viewMagicTPK.TypKontaTPK, "3") < 0)) 
                        || (KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.v_rodz_wydruku, "C") 
                        && KMPRuntime.Lang.Strings.StrEquals(this.viewMagicTPK.TypKontaTPK, "1")))))))) {
                // Rows with Czynne false print only when the grandparent's
                // v_czy_nieczynne.Tak_Nie_P is set.
                if ((this.parent.parent.v_czy_nieczynne.Tak_Nie_P 
                            || this.viewMagicTPK.Czynne)) {
                    // SlSubs is shown only when the type compares above 1, and SlAnal only for
                    // type 3; blanks of matching width keep the later columns aligned. RdKonta 0
                    // and 1 map to A and P, and any other value to A-P. TpKonta B maps to Bil. and
                    // anything else to P.Bil. The flag columns print Tak or blanks, and Czynne
                    // false prints Nie.
                    this.IOPlik_losowy.Append(typeof(Report_Waski_Rekordy_1), new object[] {
                                KMPRuntime.Lang.Language.Str(this.viewMagicTPK.SlSynt, "###P0Z0"),
                                KMPRuntime.Lang.Language.Str((KMPRuntime.Lang.Language.ObjCompare(this.viewMagicTPK.TypKontaTPK, "1") > 0 
                                                ? (KMPRuntime.Lang.Language.Str(this.viewMagicTPK.SlSubs, "####P0Z0")) 
                                                : ("    ")), "XXXX"),
                                KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.StrEquals(this.viewMagicTPK.TypKontaTPK, "3") 
                                            ? (KMPRuntime.Lang.Language.Str(this.viewMagicTPK.SlAnal, "#######P0Z0")) 
                                            : ("       "), "XXXXXXX"),
                                KMPRuntime.Lang.Language.Str(this.viewMagicTPK.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.StrEquals(this.viewMagicTPK.RdKonta, "0") 
                                            ? " A " : (KMPRuntime.Lang.Strings.StrEquals(this.viewMagicTPK.RdKonta, "1") 
                                                ? " P " : "A-P"), "XXX"),
                                KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.StrEquals(this.viewMagicTPK.TpKonta, "B") 
                                            ? " Bil. " : "P.Bil", "XXXXX"),
                                KMPRuntime.Lang.Language.Str((this.viewMagicTPK.RozwSald ? "Tak" : "   "), "XXX"),
                                KMPRuntime.Lang.Language.Str((this.viewMagicTPK.Rozrach ? "Tak" : "   "), "XXX"),
                                KMPRuntime.Lang.Language.Str((this.viewMagicTPK.SlowAnal ? this.viewMagicTPK.RodzAnal : " "), "X"),
                                KMPRuntime.Lang.Language.Str((this.viewMagicTPK.Czynne ? "  " : "Nie"), "XXX"),
                                KMPRuntime.Lang.Language.Str((this.v_Urzadzenia ? "Tak" : "   "), "XXX")});
                    // Only printed rows advance the count, so skipped rows take no page space.
                    this.v_Nr_lini = (this.v_Nr_lini + this.v_DL_rekordu);
                }
            }
            // Set after the first row whether or not that row was printed, so the report header
            // appears once per run.
            this.v_byl_nag_wydruku = true;
            // When the last key was Esc, the yes/no dialog is shown, seeded with the current
            // interrupt value, and its answer replaces v_Przerwanie_wydruku.
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) {
                this.ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                this.ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?", new System.Nullable<bool>(this.v_Przerwanie_wydruku), new System.Nullable<bool>(false), new System.Nullable<bool>(true));
                this.v_Przerwanie_wydruku = this.ProgiTN_decyzja.Odpowiedz;
            }
            // When interrupted, the interrupt program gets the output path and width, and its
            // returned values are written back to the grandparent. The flag stays true, so the
            // next RowLoadData ends the loop.
            if ((this.v_Przerwanie_wydruku == true)) {
                this.ProgiPrzerwanie_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiPrzerwanie_wydruku_WYDRUK>(this);
                this.ProgiPrzerwanie_wydruku_WYDRUK.Run(this.parent.parent.v_plik_LOS.Pelny_plik, new System.Nullable<int>(this.parent.parent.v_szerokosc_wydruku));
                this.parent.parent.v_plik_LOS.Pelny_plik = this.ProgiPrzerwanie_wydruku_WYDRUK.P_plik_LOS.Pelny_plik;
                this.parent.parent.v_szerokosc_wydruku = this.ProgiPrzerwanie_wydruku_WYDRUK.P_szer_druku;
            }
        }

        /// <summary>
        /// Restores the control's current mode and builds both queries. The main query sets its
        /// columns, a lower-bound filter and an order, then binds its parameters and initialises.
        /// The lookup gets its columns, no filter and an order, and only its source is fetched
        /// here.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,Waluta");
            this.viewMagicTPK.CreateTable();
            // The nested case expression compares keys part by part. A larger SlSynt passes and a
            // smaller one fails; an equal SlSynt defers to SlSubs in the same way, and with both
            // equal the row passes when SlAnal is at least the from value. From 100/2/5: 101/0/0
            // passes, 100/3/0 passes, 100/2/4 fails and 100/2/5 passes.
            this.viewMagicTPK.SetWhereFilter("(SlSynt >= @SlSyntMin) AND ((case when (SlSynt > @parent_parent_v_od_synt_Konto_synt_) then (case when (1 = 1) then 1 else 0 end) else (case when (SlSynt < @parent_parent_v_od_synt_Konto_synt_) then (case when (1 = 0) then 1 else 0 end) else (case when (SlSubs > @parent_parent_v_od_subs_Konto_subs_) then (case when (1 = 1) then 1 else 0 end) else (case when (SlSubs < @parent_parent_v_od_subs_Konto_subs_) then (case when (1 = 0) then 1 else 0 end) else (case when (SlAnal >= @parent_parent_v_od_anal_Konto_anal_) then (case when (1 = 1) then 1 else 0 end) else (case when (1 = 0) then 1 else 0 end) end) end) end) end) end) = 1)");
            // A custom sort set on the execution control replaces the view's key 1 order.
            this.viewMagicTPK.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.viewMagicTPK.GetKey(1, true)));
            this.DataSourceviewMagicTPK = this.viewMagicTPK.GetSource();
            if ((this.DataSourceviewMagicTPK != null)) {
                // Parameters are bound only when a source was returned. SlSyntMin goes through
                // PrepareSlSynt with the from value as a decimal, and the other three bind the raw
                // from parts before InitSource runs.
                this.DataSourceviewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPK.PrepareSlSynt(((decimal)(this.parent.parent.v_od_synt.Konto_synt_))));
                this.DataSourceviewMagicTPK.Add("parent_parent_v_od_synt_Konto_synt_", this.parent.parent.v_od_synt.Konto_synt_);
                this.DataSourceviewMagicTPK.Add("parent_parent_v_od_subs_Konto_subs_", this.parent.parent.v_od_subs.Konto_subs_);
                this.DataSourceviewMagicTPK.Add("parent_parent_v_od_anal_Konto_anal_", this.parent.parent.v_od_anal.Konto_anal_);
                this.DataSourceviewMagicTPK.InitSource();
            }
            this.viewMagicAdmParamLink0.SetFields("Infra1,KluczUniq");
            this.viewMagicAdmParamLink0.CreateTable();
            this.viewMagicAdmParamLink0.SetWhereFilter("");
            this.viewMagicAdmParamLink0.SetOrder(this.viewMagicAdmParamLink0.GetKey(1, true));
            this.DataSource0viewMagicAdmParam = this.viewMagicAdmParamLink0.GetSource();
        }

        /// <summary>
        /// Drives one full print. It sets up the control, output engine and sections, pushes the
        /// control onto the form stack, then initialises and loops over rows. Finally it finalises,
        /// terminates, pops the control, generates output and releases the section objects.
        /// </summary>
        public virtual void Run() {
            // The control must exist before TaskInitialize and InitDatabase, which both depend on
            // it.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            // Output goes to the grandparent's file path as it is when Run starts.
            this.IOPlik_losowy = new KMPRuntime.Report.TextOutputEngine(this, this.parent.parent.v_plik_LOS.Pelny_plik, true, true);
            this.textDataWaski_Nagl_1_1 = new Report_Waski_Nagl_1_1(this);
            this.textDataWaski_Nagl_2_1 = new Report_Waski_Nagl_2_1(this);
            this.textDataWaski_Nagl_3_1 = new Report_Waski_Nagl_3_1(this);
            this.textDataWaski_Nagl_4_1 = new Report_Waski_Nagl_4_1(this);
            this.textDataWaski_Nagl_5_1 = new Report_Waski_Nagl_5_1(this);
            this.textDataWaski_Nagl_6_1 = new Report_Waski_Nagl_6_1(this);
            this.textDataWaski_Naglowek_wydruku_1 = new Report_Waski_Naglowek_wydruku_1(this);
            this.textDataWaski_Naglowek_strony_1 = new Report_Waski_Naglowek_strony_1(this);
            this.textDataWaski_Rekordy_1 = new Report_Waski_Rekordy_1(this);
            this.textDataWaski_Podkreslenie_1 = new Report_Waski_Podkreslenie_1(this);
            this.textDataWaski_Linia_pusta_1 = new Report_Waski_Linia_pusta_1(this);
            this.textDataWaski_Koniec_wydruku_1 = new Report_Waski_Koniec_wydruku_1(this);
            this.textDataWaski_Koniec_strony_1 = new Report_Waski_Koniec_strony_1(this);
            // Stays on the form stack for the whole run and is removed only after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // RowNumber indexes query rows from 0 until RowLoadData returns false. After
            // RowFinalize, create, update or delete mode writes the current view row back and
            // updates the lookup. ApplicationEvents is called once per row.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                this.RowFinalize();
                if (this.executionControl.IsCreateMode) {
                    this.viewMagicTPK.Insert();
                    this.viewMagicAdmParamLink0.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.viewMagicTPK.Update();
                    this.viewMagicAdmParamLink0.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.viewMagicTPK.Delete();
                    this.viewMagicAdmParamLink0.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            // TaskFinalize appends the closing sections before Terminate and before Generate
            // writes everything collected.
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            // Generate runs only while the engine exists, after Terminate has released the called
            // programs. The engine and all section objects are then set to null.
            if ((this.IOPlik_losowy != null)) {
                this.IOPlik_losowy.Generate();
            }
            this.IOPlik_losowy = null;
            this.textDataWaski_Nagl_1_1 = null;
            this.textDataWaski_Nagl_2_1 = null;
            this.textDataWaski_Nagl_3_1 = null;
            this.textDataWaski_Nagl_4_1 = null;
            this.textDataWaski_Nagl_5_1 = null;
            this.textDataWaski_Nagl_6_1 = null;
            this.textDataWaski_Naglowek_wydruku_1 = null;
            this.textDataWaski_Naglowek_strony_1 = null;
            this.textDataWaski_Rekordy_1 = null;
            this.textDataWaski_Podkreslenie_1 = null;
            this.textDataWaski_Linia_pusta_1 = null;
            this.textDataWaski_Koniec_wydruku_1 = null;
            this.textDataWaski_Koniec_strony_1 = null;
        }
        
        /// <summary>
        /// Terminates each called program that was created, closes their forms through CloseForm,
        /// then drops both data sources and resets the identities of both views.
        /// </summary>
        public virtual void Terminate() {
            if ((this.ProgiCentr != null)) {
                this.ProgiCentr.Terminate();
            }
            if ((this.ProgCzy_konto_ma_urzadz_PROC != null)) {
                this.ProgCzy_konto_ma_urzadz_PROC.Terminate();
            }
            if ((this.ProgiNaglowek_wydruku_WYDRUK != null)) {
                this.ProgiNaglowek_wydruku_WYDRUK.Terminate();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.Terminate();
            }
            if ((this.ProgiPrzerwanie_wydruku_WYDRUK != null)) {
                this.ProgiPrzerwanie_wydruku_WYDRUK.Terminate();
            }
            this.CloseForm();
            this.DataSourceviewMagicTPK = null;
            this.viewMagicTPK.ResetIdentity();
            this.DataSource0viewMagicAdmParam = null;
            this.viewMagicAdmParamLink0.ResetIdentity();
        }
        
        /// <summary>
        /// Closes the forms of created called programs, including the status program, which
        /// ProcessKeys does not forward to.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.ProgiCentr != null)) {
                this.ProgiCentr.CloseForm();
            }
            if ((this.ProgCzy_konto_ma_urzadz_PROC != null)) {
                this.ProgCzy_konto_ma_urzadz_PROC.CloseForm();
            }
            if ((this.ProgiNaglowek_wydruku_WYDRUK != null)) {
                this.ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.CloseForm();
            }
            if ((this.ProgiPrzerwanie_wydruku_WYDRUK != null)) {
                this.ProgiPrzerwanie_wydruku_WYDRUK.CloseForm();
            }
        }

        /// <summary>
        /// Loads row RowNumber and decides whether the loop continues. Keys are disabled during the
        /// load, and both exits re-enable them and call ResetDirty.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool read = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // Stops when interrupted, or when the row's key parts, each formatted and joined into
            // one string, compare after parent.ZAKRES_DO. The upper bound is therefore checked as
            // text, against values DataInitialize just loaded.
            bool endOfVisit = (this.v_Przerwanie_wydruku || (KMPRuntime.Lang.Language.ObjCompare((KMPRuntime.Lang.Language.Str(this.viewMagicTPK.SlSynt, "###P0Z0") 
                                + (KMPRuntime.Lang.Language.Str(this.viewMagicTPK.SlSubs, "####P0Z0") 
                                + KMPRuntime.Lang.Language.Str(this.viewMagicTPK.SlAnal, "#######P0Z0"))), this.parent.ZAKRES_DO) > 0));
            // A polled Esc ends the loop without the dialog RowFinalize shows. Because
            // v_Przerwanie_wydruku stays false, TaskFinalize still appends the closing sections.
            endOfVisit = (endOfVisit || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if ((read && (endOfVisit == false))) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the view buffers for the given row. Outside create mode it returns false when
        /// there is no source or no such row, and otherwise reads each column. In create mode it
        /// blanks every main-view field and returns true, so only RowLoadData's stop conditions end
        /// the loop. Both branches refresh the lookup.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if ((this.executionControl.IsCreateMode == false)) {
                // Identities are reset first, so a false return leaves no earlier row attached to
                // either view.
                this.viewMagicTPK.ResetIdentity();
                this.viewMagicAdmParamLink0.ResetIdentity();
                if ((this.DataSourceviewMagicTPK == null)) {
                    return false;
                }
                if ((this.DataSourceviewMagicTPK.HasRow(RowNumber) == false)) {
                    return false;
                }
                System.Data.DataRowView row = this.DataSourceviewMagicTPK.ReadRow(RowNumber);
                this.viewMagicTPK.ReadIdentity(row);
                this.viewMagicTPK.ReadSlSynt(row);
                this.viewMagicTPK.ReadSlSubs(row);
                this.viewMagicTPK.ReadSlAnal(row);
                this.viewMagicTPK.ReadTypKontaTPK(row);
                this.viewMagicTPK.ReadNzKonta(row);
                this.viewMagicTPK.ReadRdKonta(row);
                this.viewMagicTPK.ReadTpKonta(row);
                this.viewMagicTPK.ReadRozrach(row);
                this.viewMagicTPK.ReadSlowAnal(row);
                this.viewMagicTPK.ReadRodzAnal(row);
                this.viewMagicTPK.ReadCzynne(row);
                this.viewMagicTPK.ReadRozwSald(row);
                // Reinitialised and read at row 0 for every loaded row. When the lookup has no
                // row, Infra1 is set to an empty string and the page header centres an empty name.
                if ((this.DataSource0viewMagicAdmParam != null)) {
                    this.DataSource0viewMagicAdmParam.ReinitSource();
                }
                if ((this.DataSource0viewMagicAdmParam != null)) {
                    if (this.DataSource0viewMagicAdmParam.HasRow(0)) {
                        System.Data.DataRowView row0 = this.DataSource0viewMagicAdmParam.ReadRow(0);
                        this.viewMagicAdmParamLink0.ReadIdentity(row0);
                        this.viewMagicAdmParamLink0.ReadInfra1(row0);
                    }
                    else {
                        this.viewMagicAdmParamLink0.ResetIdentity();
                        this.viewMagicAdmParamLink0.Infra1 = "";
                    }
                }
            }
            else {
                // Create mode starts from blank values: zero keys, empty strings and false flags,
                // which RowFinalize then passes to the check program.
                this.viewMagicTPK.ResetIdentity();
                this.viewMagicAdmParamLink0.ResetIdentity();
                this.viewMagicTPK.SlSynt = 0;
                this.viewMagicTPK.SlSubs = 0;
                this.viewMagicTPK.SlAnal = 0;
                this.viewMagicTPK.TypKontaTPK = "";
                this.viewMagicTPK.NzKonta = "";
                this.viewMagicTPK.RdKonta = "";
                this.viewMagicTPK.TpKonta = "";
                this.viewMagicTPK.Rozrach = false;
                this.viewMagicTPK.SlowAnal = false;
                this.viewMagicTPK.RodzAnal = "";
                this.viewMagicTPK.Czynne = false;
                this.viewMagicTPK.RozwSald = false;
                if ((this.DataSource0viewMagicAdmParam != null)) {
                    this.DataSource0viewMagicAdmParam.ReinitSource();
                }
                if ((this.DataSource0viewMagicAdmParam != null)) {
                    if (this.DataSource0viewMagicAdmParam.HasRow(0)) {
                        System.Data.DataRowView row1 = this.DataSource0viewMagicAdmParam.ReadRow(0);
                        this.viewMagicAdmParamLink0.ReadIdentity(row1);
                        this.viewMagicAdmParamLink0.ReadInfra1(row1);
                    }
                    else {
                        this.viewMagicAdmParamLink0.ResetIdentity();
                        this.viewMagicAdmParamLink0.Infra1 = "";
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Forwards the key flag to each created called program except the status program. It
        /// returns false regardless of what they do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgCzy_konto_ma_urzadz_PROC != null)) {
                this.ProgCzy_konto_ma_urzadz_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiNaglowek_wydruku_WYDRUK != null)) {
                this.ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiPrzerwanie_wydruku_WYDRUK != null)) {
                this.ProgiPrzerwanie_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
#pragma warning restore 1591
