/*
 * Writes a paged text printout of the tableKontrCen rows for one year, each joined to the
 * tableFenteren row that has the same FenviVo value. Run drives the whole job: it prints the
 * header through a helper program, opens both data sources and loops row by row through
 * RowLoadData, RowInitialize and RowFinalize, then prints a trailer and calls Generate. The line
 * and page counters in this class, and the width, printer-code and ESC fields on the parent, are
 * shared state between these steps. The helper programs are created on demand from
 * ClassRepository, read back through their output properties, and terminated in Terminate.
 */
namespace EMat.Kontroler_MENU {
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using System;
    using System.Data;
    
    
    public class Wydruk {
        
        /// <summary>
        /// Display pictures for the three int counters. They are used by the *_String properties,
        /// and the page picture also formats the page number and the running row number.
        /// </summary>
        private const string format_V_Dl_ngl_wydr = "##";
        
        private const string format_V_Nr_linii = "##";
        
        private const string format_V_Nr_strony = "####";
        
        /// <summary>
        /// Created fresh in each Run. It holds the current mode and row and is pushed on FormStack
        /// for the life of the loop.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Named registry of every field on this form, filled by RegisterFields in both
        /// constructors, so it exists before Run is called.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Output buffer for the printout, bound in Run to the parent's file path. Every report
        /// block is appended to it, and Generate is its last call before it is set to null.
        /// </summary>
        public TextOutputEngine IOWydruk;
        
        /// <summary>
        /// Backing field and dirty flag of the header length. The raw setter registered in
        /// RegisterFields writes the field directly and skips the dirty flag and the event.
        /// </summary>
        public int field_V_Dl_ngl_wydr;
        
        public bool isDirty_V_Dl_ngl_wydr;
        
        /// <summary>
        /// Line counter of the current page. It starts at header length plus 10 and is reset to 5
        /// after each page break.
        /// </summary>
        public int field_V_Nr_linii;
        
        public bool isDirty_V_Nr_linii;
        
        /// <summary>
        /// Page counter. It starts at 1 in TaskInitialize and is raised at each page break.
        /// </summary>
        public int field_V_Nr_strony;
        
        public bool isDirty_V_Nr_strony;

        /// <summary>
        /// Owning print program. It supplies the width, printer codes, page length, output file and
        /// ESC flag, and through parent.parent.parent the year, sort order and FenviVo picture.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Drukuj parent;

        /// <summary>
        /// Source of the main rows, opened in InitDatabase with the year filter. DataInitialize
        /// reads it by row number. It is null before InitDatabase and after Terminate.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableKontrCen;
        
        /// <summary>
        /// Source of the linked row. It is re-queried by FenviVo for every main row, and only row 0
        /// of each result is read.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource11tableFenteren;

        /// <summary>
        /// Template objects, one per report block, created in Run with this instance. Append takes
        /// the block by type, and these references are cleared after Generate.
        /// </summary>
        private Report_Wydruk_Naglowek_17 textDataWydruk_Naglowek_17;

        private Report_Wydruk_Naglowek_5_17 textDataWydruk_Naglowek_5_17;

        private Report_Wydruk_Naglowek_6_17 textDataWydruk_Naglowek_6_17;

        private Report_Wydruk_Pocz_str_1_16 textDataWydruk_Pocz_str_1_16;

        private Report_Wydruk_Pocz_str_2__16 textDataWydruk_Pocz_str_2__16;

        private Report_Wydruk_Linia_12 textDataWydruk_Linia_12;

        private Report_Wydruk_Koniec_wydruku_16 textDataWydruk_Koniec_wydruku_16;

        private Report_Wydruk_Przerawanie_wydruku_16 textDataWydruk_Przerawanie_wydruku_16;

        /// <summary>
        /// Helper programs fetched from ClassRepository when first needed. Each stays null until
        /// then, which is why Terminate, CloseForm and ProcessKeys test each one before calling it.
        /// </summary>
        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;

        public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;

        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        public IiTN_decyzja ProgiTN_decyzja;

        /// <summary>
        /// Main table object. Its field groups receive the values of the current row and supply the
        /// values for the detail line.
        /// </summary>
        public TableKontrCen tableKontrCen = new TableKontrCen();

        /// <summary>
        /// Link table object, filled from the first tableFenteren row whose FenviVo matches the
        /// current main row. It supplies Jednostka_miary for the detail line.
        /// </summary>
        public TableFenteren tableFenterenLink11 = new TableFenteren();
        
        private DataLinia_wydruku data_V_Nagl_1 = new DataLinia_wydruku();
        
        private DataLinia_wydruku data_V_Nagl_2 = new DataLinia_wydruku();
        
        private DataLinia_wydruku data_V_Nagl_3 = new DataLinia_wydruku();
        
        private DataLinia_wydruku data_V_Nagl_4 = new DataLinia_wydruku();
        
        private DataLinia_wydruku data_V_Nagl_5 = new DataLinia_wydruku();
        
        private DataLinia_wydruku data_V_Nagl_6 = new DataLinia_wydruku();
        
        /// <summary>
        /// Date/time text returned by the header program and printed again on every page after the
        /// first.
        /// </summary>
        private DataCzasData_wydruk data_V_Czasdata = new DataCzasData_wydruk();
        
        /// <summary>
        /// Both constructors call RegisterFields, so reflect and all field registrations exist as
        /// soon as the object is built.
        /// </summary>
        public Wydruk() {
            this.RegisterFields();
        }
        
        public Wydruk(Drukuj parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual DataLinia_wydruku V_Nagl_1 {
            get {
                return this.data_V_Nagl_1;
            }
        }
        
        public virtual DataLinia_wydruku V_Nagl_2 {
            get {
                return this.data_V_Nagl_2;
            }
        }
        
        public virtual DataLinia_wydruku V_Nagl_3 {
            get {
                return this.data_V_Nagl_3;
            }
        }
        
        public virtual DataLinia_wydruku V_Nagl_4 {
            get {
                return this.data_V_Nagl_4;
            }
        }
        
        public virtual DataLinia_wydruku V_Nagl_5 {
            get {
                return this.data_V_Nagl_5;
            }
        }
        
        public virtual DataLinia_wydruku V_Nagl_6 {
            get {
                return this.data_V_Nagl_6;
            }
        }
        
        public virtual string FormatV_Dl_ngl_wydr {
            get {
                return format_V_Dl_ngl_wydr;
            }
        }
        
        /// <summary>
        /// Setter does nothing when the value is unchanged. Otherwise it stores the value, marks it
        /// dirty and raises eventUpdate_V_Dl_ngl_wydr, so the flag and the event mean a real
        /// change.
        /// </summary>
        public virtual int V_Dl_ngl_wydr {
            get {
                return this.field_V_Dl_ngl_wydr;
            }
            set {
                if ((this.field_V_Dl_ngl_wydr != value)) {
                    this.field_V_Dl_ngl_wydr = value;
                    this.isDirty_V_Dl_ngl_wydr = true;
                    if ((this.eventUpdate_V_Dl_ngl_wydr != null)) {
                        this.eventUpdate_V_Dl_ngl_wydr(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of the header length. The setter parses the text with ValInt and the "##"
        /// picture, then goes through the int setter, so the dirty flag and the event still apply.
        /// </summary>
        public virtual string V_Dl_ngl_wydr_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.V_Dl_ngl_wydr, format_V_Dl_ngl_wydr);
            }
            set {
                this.V_Dl_ngl_wydr = KMPRuntime.Lang.Language.ValInt(value, format_V_Dl_ngl_wydr, null, 0);
            }
        }
        
        public virtual DataCzasData_wydruk V_Czasdata {
            get {
                return this.data_V_Czasdata;
            }
        }
        
        public virtual string FormatV_Nr_linii {
            get {
                return format_V_Nr_linii;
            }
        }
        
        /// <summary>
        /// Same change-only pattern as V_Dl_ngl_wydr. RowInitialize adds 1 per printed detail line
        /// and compares the counter with the parent's page length.
        /// </summary>
        public virtual int V_Nr_linii {
            get {
                return this.field_V_Nr_linii;
            }
            set {
                if ((this.field_V_Nr_linii != value)) {
                    this.field_V_Nr_linii = value;
                    this.isDirty_V_Nr_linii = true;
                    if ((this.eventUpdate_V_Nr_linii != null)) {
                        this.eventUpdate_V_Nr_linii(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of the line counter. Parsing goes through the int setter, as for the header
        /// length.
        /// </summary>
        public virtual string V_Nr_linii_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.V_Nr_linii, format_V_Nr_linii);
            }
            set {
                this.V_Nr_linii = KMPRuntime.Lang.Language.ValInt(value, format_V_Nr_linii, null, 0);
            }
        }
        
        public virtual string FormatV_Nr_strony {
            get {
                return format_V_Nr_strony;
            }
        }
        
        /// <summary>
        /// Same change-only pattern. The page-header program may return a different page number,
        /// and that returned value replaces this one.
        /// </summary>
        public virtual int V_Nr_strony {
            get {
                return this.field_V_Nr_strony;
            }
            set {
                if ((this.field_V_Nr_strony != value)) {
                    this.field_V_Nr_strony = value;
                    this.isDirty_V_Nr_strony = true;
                    if ((this.eventUpdate_V_Nr_strony != null)) {
                        this.eventUpdate_V_Nr_strony(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of the page number, using the "####" picture in both directions.
        /// </summary>
        public virtual string V_Nr_strony_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.V_Nr_strony, format_V_Nr_strony);
            }
            set {
                this.V_Nr_strony = KMPRuntime.Lang.Language.ValInt(value, format_V_Nr_strony, null, 0);
            }
        }
        
        /// <summary>
        /// Raised only by the int setters, and only when the value changes. The raw setter in
        /// RegisterFields never raises them.
        /// </summary>
        public event EventHandler eventUpdate_V_Dl_ngl_wydr;
        
        public event EventHandler eventUpdate_V_Nr_linii;
        
        public event EventHandler eventUpdate_V_Nr_strony;
        
        /// <summary>
        /// Handler attached to the change event of tableKontrCen.FenviVo.SY_asortymentu_Z. Any
        /// change to the main row's FenviVo reloads the linked row to match.
        /// </summary>
        private void Update_FenviVoTableKontrCen(object sender, EventArgs e) {
            this.LoadTableRow11tableFenteren();
        }
        
        /// <summary>
        /// Sets both FenviVoMin and FenviVoMax to the current FenviVo and re-runs the link query.
        /// The filter only uses FenviVoMin.
        /// </summary>
        private void LoadTableRow11tableFenteren() {
            if ((this.DataSource11tableFenteren != null)) {
                this.DataSource11tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink11.PrepareFenviVo(this.tableKontrCen.FenviVo.SY_asortymentu_Z));
                this.DataSource11tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink11.PrepareFenviVo(this.tableKontrCen.FenviVo.SY_asortymentu_Z));
                this.DataSource11tableFenteren.ReinitSource();
            }
            if ((this.DataSource11tableFenteren != null)) {
                // With a match, it reads identity, FenviVo, WyrCen and Jemi1 from the first row
                // and returns. Without a match, it clears those fields to "", 0 and "", so no
                // value from the previous row stays behind.
                if (this.DataSource11tableFenteren.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource11tableFenteren.ReadRow(0);
                    this.tableFenterenLink11.ReadIdentity(row);
                    this.tableFenterenLink11.ReadFenviVo(row);
                    this.tableFenterenLink11.ReadWyrCen(row);
                    this.tableFenterenLink11.ReadJemi1(row);
                    return;
                }
                this.tableFenterenLink11.ResetIdentity();
                this.tableFenterenLink11.FenviVo.SY_asortymentu_Z = "";
                this.tableFenterenLink11.WyrCen.wyroznik_ceny_Z = 0;
                this.tableFenterenLink11.Jemi1.Jednostka_miary = "";
            }
        }
        
        /// <summary>
        /// Register and Unregister are paired around DataInitialize and Terminate. Adding the
        /// handler twice without a removal in between would make each FenviVo change reload the
        /// link row twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableKontrCen.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.Update_FenviVoTableKontrCen);
        }
        
        private void UnregisterUpdateHandlers() {
            this.tableKontrCen.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.Update_FenviVoTableKontrCen);
        }
        
        /// <summary>
        /// Registers each field under its display name. The four delegates for an int counter are:
        /// read through the property, write through the property (dirty flag and event), write the
        /// backing field directly, and query the dirty flag.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableKontrCen.RegisterRok(this.reflect);
            this.tableKontrCen.RegisterFenviVo(this.reflect);
            this.tableKontrCen.RegisterWyrCen(this.reflect);
            this.tableKontrCen.RegisterNaMat(this.reflect);
            this.tableKontrCen.RegisterNumeric_5(this.reflect);
            this.tableKontrCen.RegisterNumeric_6(this.reflect);
            this.tableKontrCen.RegisterCenaSpOd(this.reflect);
            this.tableKontrCen.RegisterCenaSpDo(this.reflect);
            this.tableKontrCen.RegisterOperator(this.reflect);
            this.tableKontrCen.RegisterDzMod(this.reflect);
            this.tableFenterenLink11.RegisterFenviVo(this.reflect);
            this.tableFenterenLink11.RegisterWyrCen(this.reflect);
            this.tableFenterenLink11.RegisterJemi1(this.reflect);
            this.data_V_Nagl_1.Register(this.reflect, "V Nagl 1");
            this.data_V_Nagl_2.Register(this.reflect, "V Nagl 2");
            this.data_V_Nagl_3.Register(this.reflect, "V Nagl 3");
            this.data_V_Nagl_4.Register(this.reflect, "V Nagl 4");
            this.data_V_Nagl_5.Register(this.reflect, "V Nagl 5");
            this.data_V_Nagl_6.Register(this.reflect, "V Nagl 6");
            this.reflect.Register("V Dl. ngl. wydr", null, typeof(int), delegate () { return ((object)(this.V_Dl_ngl_wydr)); }, delegate (object val) { this.V_Dl_ngl_wydr = ((int)(val)); }, delegate (object val) { this.field_V_Dl_ngl_wydr = ((int)(val)); }, delegate () { return this.isDirty_V_Dl_ngl_wydr; });
            this.data_V_Czasdata.Register(this.reflect, "V Czas/data");
            this.reflect.Register("V Nr linii", null, typeof(int), delegate () { return ((object)(this.V_Nr_linii)); }, delegate (object val) { this.V_Nr_linii = ((int)(val)); }, delegate (object val) { this.field_V_Nr_linii = ((int)(val)); }, delegate () { return this.isDirty_V_Nr_linii; });
            this.reflect.Register("V Nr strony", null, typeof(int), delegate () { return ((object)(this.V_Nr_strony)); }, delegate (object val) { this.V_Nr_strony = ((int)(val)); }, delegate (object val) { this.field_V_Nr_strony = ((int)(val)); }, delegate () { return this.isDirty_V_Nr_strony; });
            this.tableKontrCen.RegisterTimeMod(this.reflect);
        }
        
        /// <summary>
        /// Clears every dirty flag, both the form's own and the two tables'. RowLoadData calls it
        /// after each load, so a flag set later marks a change made while that row was processed.
        /// </summary>
        private void ResetDirty() {
            this.V_Nagl_1.isDirty_Linia_wydruku = false;
            this.V_Nagl_2.isDirty_Linia_wydruku = false;
            this.V_Nagl_3.isDirty_Linia_wydruku = false;
            this.V_Nagl_4.isDirty_Linia_wydruku = false;
            this.V_Nagl_5.isDirty_Linia_wydruku = false;
            this.V_Nagl_6.isDirty_Linia_wydruku = false;
            this.isDirty_V_Dl_ngl_wydr = false;
            this.V_Czasdata.isDirty_CzasData_wydruk = false;
            this.isDirty_V_Nr_linii = false;
            this.isDirty_V_Nr_strony = false;
            this.tableKontrCen.ResetDirty();
            this.tableFenterenLink11.ResetDirty();
        }
        
        /// <summary>
        /// Static factory used in place of the constructor that takes the parent.
        /// </summary>
        public static Wydruk Provide(Drukuj parentControl) {
            return new Wydruk(parentControl);
        }
        
        /// <summary>
        /// Runs the header program first, passing the parent's width and printer codes and the
        /// local header fields as inputs. Every output is then copied back, including the width and
        /// codes on the parent, so later blocks use the adjusted values.
        /// </summary>
        private void TaskInitialize() {
            this.ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
            this.ProgiNaglowek_wydruku_WYDRUK.Run(this.parent.VS_Szer_wydr, this.parent.VS_Kody_drukarki.Kody_ster_drukarki, this.V_Dl_ngl_wydr, this.V_Czasdata.CzasData_wydruk, this.V_Nagl_1.Linia_wydruku, this.V_Nagl_2.Linia_wydruku, this.V_Nagl_3.Linia_wydruku, this.V_Nagl_4.Linia_wydruku, this.V_Nagl_5.Linia_wydruku, this.V_Nagl_6.Linia_wydruku);
            this.parent.VS_Szer_wydr = this.ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            this.parent.VS_Kody_drukarki.Kody_ster_drukarki = this.ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            this.V_Dl_ngl_wydr = this.ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            this.V_Czasdata.CzasData_wydruk = this.ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            this.V_Nagl_1.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            this.V_Nagl_2.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            this.V_Nagl_3.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            this.V_Nagl_4.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            this.V_Nagl_5.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            this.V_Nagl_6.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            // Starting the line counter at header length plus 10 counts the header and title block
            // as used lines. With a 6-line header it starts at 16, and with a page length of 66
            // the first break comes when the counter reaches 65 (65 + 2 > 66).
            this.V_Nr_linii = (this.V_Dl_ngl_wydr + 10);
            this.V_Nr_strony = 1;
            this.IOWydruk.Append(typeof(Report_Wydruk_Naglowek_17), new object[] { KMPRuntime.Lang.Language.Str(this.V_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.V_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.V_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.V_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            // Header line 5 is printed only when the header has more than 4 lines, and line 6 only
            // when it has more than 5. Shorter headers leave those lines out.
            if ((this.V_Dl_ngl_wydr > 4)) {
                this.IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_17), new object[] { KMPRuntime.Lang.Language.Str(this.V_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
            if ((this.V_Dl_ngl_wydr > 5)) {
                this.IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_17), new object[] { KMPRuntime.Lang.Language.Str(this.V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
            // Indents the title by (width - 47) / 4 spaces, taken as an int. 47 is the length of
            // the title text. For a width of 136 this gives 89 / 4, so 22 spaces.
            this.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_16), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.Repeat(" ", ((int)(KMPRuntime.Lang.Numbers.div((this.parent.VS_Szer_wydr - 47), 4)))) + "WYDRUK KONTROLNY SŁOWNIKA ZAKRESÓW KONTROLI CEN" + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        }
        
        private void TaskFinalize() {
            this.ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
            this.ProgStopka_wydruku_EMAT_PROC.Run(this.parent.VS_Szer_wydr, this.V_Nagl_6.Linia_wydruku);
            this.parent.VS_Szer_wydr = this.ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            this.V_Nagl_6.Linia_wydruku = this.ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            // Exactly one of the two closing blocks is printed, chosen by the parent's ESC flag.
            // With the flag false, the ending block is a width-long repeat of one character
            // followed by the footer line.
            if ((this.parent.VS_Nacisnieto_ESC.Tak_Nie_P == false)) {
                this.IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_16), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
            if ((this.parent.VS_Nacisnieto_ESC.Tak_Nie_P == true)) {
                // With the flag true, the interruption block is framed by two width-long runs of
                // "!". The middle line is "!!!" + (width/2 - 8) spaces + "PRZERWANO " + the same
                // spaces + "!!!". For a width of 80 that is 3 + 32 + 10 + 32 + 3 = 80 characters.
                this.IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_16), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", this.parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(("!!!" + (KMPRuntime.Lang.Strings.Repeat(" ", (((int)(KMPRuntime.Lang.Numbers.div(this.parent.VS_Szer_wydr, 2))) - 8))) + ("PRZERWANO " + (KMPRuntime.Lang.Strings.Repeat(" ", (((int)(KMPRuntime.Lang.Numbers.div(this.parent.VS_Szer_wydr, 2))) - 8))) + "!!!")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", this.parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
        }
        
        private void RowInitialize() {
            if (((this.V_Nr_linii + 2) > this.parent.VS_Dl_strony.DL_strony_wydruku)) {
                this.V_Nr_strony = (this.V_Nr_strony + 1);
                this.ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
                this.ProgiNagl_strony_linia_2_PROC.Run(this.parent.VS_Szer_wydr, "Kontrole cen", this.V_Nr_strony, this.V_Nagl_6.Linia_wydruku);
                this.parent.VS_Szer_wydr = this.ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
                this.V_Nr_strony = this.ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
                this.V_Nagl_6.Linia_wydruku = this.ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
                this.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__16), new object[] { KMPRuntime.Lang.Language.Str(this.V_Nr_strony, format_V_Nr_strony), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"), KMPRuntime.Lang.Language.Str(this.V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                this.V_Nr_linii = 5;
            }
            // Detail line: running count from IterCount in the page-number picture, FenviVo in the
            // picture set on the parent chain, the name, the unit from the linked row, four Cena
            // amounts, the operator and the DzMod date.
            this.IOWydruk.Append(typeof(Report_Wydruk_Linia_12), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Runtime.IterCount(this, 0), format_V_Nr_strony), KMPRuntime.Lang.Language.Str(this.tableKontrCen.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.v_PicFenviVo), KMPRuntime.Lang.Language.Str(this.tableKontrCen.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableFenterenLink11.Jemi1.Jednostka_miary, "UUUUU"), KMPRuntime.Lang.Language.Str(this.tableKontrCen.Numeric_5.Cena, "########.##C"), KMPRuntime.Lang.Language.Str(this.tableKontrCen.Numeric_6.Cena, "########.##C"), KMPRuntime.Lang.Language.Str(this.tableKontrCen.CenaSpOd.Cena, "########.##C"), KMPRuntime.Lang.Language.Str(this.tableKontrCen.CenaSpDo.Cena, "########.##C"), KMPRuntime.Lang.Language.Str(this.tableKontrCen.Operator.Operator, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(((object)(this.tableKontrCen.DzMod)), "DD/MM/YYYYZ") }, new object[0], new object[0]);
            // Counts the line just appended. The page-break test in the next call relies on this
            // increment.
            this.V_Nr_linii = (this.V_Nr_linii + 1);
        }
        
        /// <summary>
        /// When the last key read is "&lt;Esc&gt;", it asks the yes/no question through
        /// IiTN_decyzja and stores the answer in the parent's ESC flag. RowLoadData reads that flag
        /// to stop the loop, and TaskFinalize reads it to choose the closing block.
        /// </summary>
        private void RowFinalize() {
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) {
                this.ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                this.ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", this.parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
                this.parent.VS_Nacisnieto_ESC.Tak_Nie_P = this.ProgiTN_decyzja.Odpowiedz;
            }
        }
        
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableKontrCen.SetFields("Rok,FenviVo,WyrCen,NaMat,Numeric_5,Numeric_6,CenaSpOd,CenaSpDo,Operator,DzMod,TimeMod");
            this.tableKontrCen.CreateTable();
            this.tableKontrCen.SetWhereFilter("(Rok = @RokMin)");
            this.tableKontrCen.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableKontrCen.GetKey(this.parent.parent.parent.v_Uporzadkowanie, true));
            this.DataSourcetableKontrCen = this.tableKontrCen.GetSource();
            if ((this.DataSourcetableKontrCen != null)) {
                this.DataSourcetableKontrCen.AddQuery("RokMin", this.tableKontrCen.PrepareRok(((decimal)(this.parent.parent.parent.v_Rok.Rok))));
                this.DataSourcetableKontrCen.AddQuery("RokMax", this.tableKontrCen.PrepareRok(((decimal)(this.parent.parent.parent.v_Rok.Rok))));
                this.DataSourcetableKontrCen.InitSource();
            }
            // The link source is only built here, with no query values. Its first query runs when
            // DataInitialize sets FenviVoMin for a row.
            this.tableFenterenLink11.SetFields("FenviVo,WyrCen,Jemi1");
            this.tableFenterenLink11.CreateTable();
            this.tableFenterenLink11.SetWhereFilter("(FenviVo = @FenviVoMin)");
            this.tableFenterenLink11.SetOrder(this.tableFenterenLink11.GetKey(2, true));
            this.DataSource11tableFenteren = this.tableFenterenLink11.GetSource();
        }
        
        /// <summary>
        /// Order matters. IOWydruk must exist before TaskInitialize appends the header.
        /// executionControl must exist before InitDatabase restores its mode. The loop ends at the
        /// first row number for which RowLoadData returns false.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.RegisterUpdateHandlers();
            this.IOWydruk = new TextOutputEngine(this, this.parent.VS_Plik_ROB_wydr_.Pelny_plik, false, true);
            this.textDataWydruk_Naglowek_17 = new Report_Wydruk_Naglowek_17(this);
            this.textDataWydruk_Naglowek_5_17 = new Report_Wydruk_Naglowek_5_17(this);
            this.textDataWydruk_Naglowek_6_17 = new Report_Wydruk_Naglowek_6_17(this);
            this.textDataWydruk_Pocz_str_1_16 = new Report_Wydruk_Pocz_str_1_16(this);
            this.textDataWydruk_Pocz_str_2__16 = new Report_Wydruk_Pocz_str_2__16(this);
            this.textDataWydruk_Linia_12 = new Report_Wydruk_Linia_12(this);
            this.textDataWydruk_Koniec_wydruku_16 = new Report_Wydruk_Koniec_wydruku_16(this);
            this.textDataWydruk_Przerawanie_wydruku_16 = new Report_Wydruk_Przerawanie_wydruku_16(this);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // The mode checks write the current row back only in create, update or delete mode.
            // ApplicationEvents runs once per row.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                this.RowInitialize();
                this.RowFinalize();
                if (this.executionControl.IsCreateMode) {
                    this.tableKontrCen.Insert();
                    this.tableFenterenLink11.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableKontrCen.Update();
                    this.tableFenterenLink11.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableKontrCen.Delete();
                    this.tableFenterenLink11.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            // The trailer is appended before Terminate. Generate runs only after the control has
            // left FormStack, and it is the last call made on IOWydruk.
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            if ((this.IOWydruk != null)) {
                this.IOWydruk.Generate();
            }
            this.IOWydruk = null;
            this.textDataWydruk_Naglowek_17 = null;
            this.textDataWydruk_Naglowek_5_17 = null;
            this.textDataWydruk_Naglowek_6_17 = null;
            this.textDataWydruk_Pocz_str_1_16 = null;
            this.textDataWydruk_Pocz_str_2__16 = null;
            this.textDataWydruk_Linia_12 = null;
            this.textDataWydruk_Koniec_wydruku_16 = null;
            this.textDataWydruk_Przerawanie_wydruku_16 = null;
        }
        
        /// <summary>
        /// Terminates only the helper programs that were created, then removes the FenviVo handler
        /// and closes the forms. It drops both data sources and resets both table identities, so a
        /// later InitDatabase starts fresh.
        /// </summary>
        public virtual void Terminate() {
            if ((this.ProgiNaglowek_wydruku_WYDRUK != null)) {
                this.ProgiNaglowek_wydruku_WYDRUK.Terminate();
            }
            if ((this.ProgStopka_wydruku_EMAT_PROC != null)) {
                this.ProgStopka_wydruku_EMAT_PROC.Terminate();
            }
            if ((this.ProgiNagl_strony_linia_2_PROC != null)) {
                this.ProgiNagl_strony_linia_2_PROC.Terminate();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.Terminate();
            }
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableKontrCen = null;
            this.tableKontrCen.ResetIdentity();
            this.DataSource11tableFenteren = null;
            this.tableFenterenLink11.ResetIdentity();
        }
        
        /// <summary>
        /// Closes only the helper programs that were created. It does not close or clear this
        /// instance's own data.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.ProgiNaglowek_wydruku_WYDRUK != null)) {
                this.ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            }
            if ((this.ProgStopka_wydruku_EMAT_PROC != null)) {
                this.ProgStopka_wydruku_EMAT_PROC.CloseForm();
            }
            if ((this.ProgiNagl_strony_linia_2_PROC != null)) {
                this.ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys are disabled while the row loads. The result is true only when a row was read and
        /// the ESC flag is false, so an answer given in RowFinalize ends the loop before the next
        /// row prints. Dirty flags are cleared on both outcomes.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool bResult = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool bEOF = this.parent.VS_Nacisnieto_ESC.Tak_Nie_P;
            if ((bResult && (bEOF == false))) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Unregisters the update handler while fields are read, so setting the item code does not
        /// also start LoadTableRow11tableFenteren. The link row is then loaded once, explicitly. Every
        /// return path registers the handler again.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // The handler is removed for the whole method, so that reading FenviVo does not also
            // trigger a reload through Update_FenviVoTableKontrCen.
            this.UnregisterUpdateHandlers();
            // Outside create mode, it returns false when there is no source or no row at
            // RowNumber. For example, with 3 matching rows, RowNumber 3 ends the loop.
            if ((this.executionControl.IsCreateMode == false)) {
                this.tableKontrCen.ResetIdentity();
                this.tableFenterenLink11.ResetIdentity();
                if ((this.DataSourcetableKontrCen == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableKontrCen.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView currentRow = this.DataSourcetableKontrCen.ReadRow(RowNumber);
                this.tableKontrCen.ReadIdentity(currentRow);
                this.tableKontrCen.ReadRok(currentRow);
                this.tableKontrCen.ReadFenviVo(currentRow);
                this.tableKontrCen.ReadWyrCen(currentRow);
                this.tableKontrCen.ReadNaMat(currentRow);
                this.tableKontrCen.ReadNumeric_5(currentRow);
                this.tableKontrCen.ReadNumeric_6(currentRow);
                this.tableKontrCen.ReadCenaSpOd(currentRow);
                this.tableKontrCen.ReadCenaSpDo(currentRow);
                this.tableKontrCen.ReadOperator(currentRow);
                this.tableKontrCen.ReadDzMod(currentRow);
                this.tableKontrCen.ReadTimeMod(currentRow);
                // Loads the linked row once for the FenviVo just read. This does the same work as
                // LoadTableRow11tableFenteren, but inline while the handler is detached.
                if ((this.DataSource11tableFenteren != null)) {
                    this.DataSource11tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink11.PrepareFenviVo(this.tableKontrCen.FenviVo.SY_asortymentu_Z));
                    this.DataSource11tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink11.PrepareFenviVo(this.tableKontrCen.FenviVo.SY_asortymentu_Z));
                    this.DataSource11tableFenteren.ReinitSource();
                }
                if ((this.DataSource11tableFenteren != null)) {
                    if (this.DataSource11tableFenteren.HasRow(0)) {
                        System.Data.DataRowView linkRow = this.DataSource11tableFenteren.ReadRow(0);
                        this.tableFenterenLink11.ReadIdentity(linkRow);
                        this.tableFenterenLink11.ReadFenviVo(linkRow);
                        this.tableFenterenLink11.ReadWyrCen(linkRow);
                        this.tableFenterenLink11.ReadJemi1(linkRow);
                    }
                    else {
                        this.tableFenterenLink11.ResetIdentity();
                        this.tableFenterenLink11.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink11.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableFenterenLink11.Jemi1.Jednostka_miary = "";
                    }
                }
            }
            else {
                // In create mode no row is read. Every main field is set to an empty value,
                // including the initial date and a zero time, and the link lookup then runs with
                // an empty FenviVo.
                this.tableKontrCen.ResetIdentity();
                this.tableFenterenLink11.ResetIdentity();
                this.tableKontrCen.Rok.Rok = 0;
                this.tableKontrCen.FenviVo.SY_asortymentu_Z = "";
                this.tableKontrCen.WyrCen.wyroznik_ceny_Z = 0;
                this.tableKontrCen.NaMat.NZ_asortymentu = "";
                this.tableKontrCen.Numeric_5.Cena = ((decimal)(0));
                this.tableKontrCen.Numeric_6.Cena = ((decimal)(0));
                this.tableKontrCen.CenaSpOd.Cena = ((decimal)(0));
                this.tableKontrCen.CenaSpDo.Cena = ((decimal)(0));
                this.tableKontrCen.Operator.Operator = "";
                this.tableKontrCen.DzMod = KMPRuntime.Lang.Dates.InitialDate;
                this.tableKontrCen.TimeMod = new System.TimeSpan(0);
                if ((this.DataSource11tableFenteren != null)) {
                    this.DataSource11tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink11.PrepareFenviVo(this.tableKontrCen.FenviVo.SY_asortymentu_Z));
                    this.DataSource11tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink11.PrepareFenviVo(this.tableKontrCen.FenviVo.SY_asortymentu_Z));
                    this.DataSource11tableFenteren.ReinitSource();
                }
                if ((this.DataSource11tableFenteren != null)) {
                    if (this.DataSource11tableFenteren.HasRow(0)) {
                        System.Data.DataRowView currentRow = this.DataSource11tableFenteren.ReadRow(0);
                        this.tableFenterenLink11.ReadIdentity(currentRow);
                        this.tableFenterenLink11.ReadFenviVo(currentRow);
                        this.tableFenterenLink11.ReadWyrCen(currentRow);
                        this.tableFenterenLink11.ReadJemi1(currentRow);
                    }
                    else {
                        this.tableFenterenLink11.ResetIdentity();
                        this.tableFenterenLink11.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink11.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableFenterenLink11.Jemi1.Jednostka_miary = "";
                    }
                }
            }
            // Only the successful path reaches here. Both early returns register the handler again
            // themselves before returning false.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Passes sendKeyBack to each helper program that exists, ignores their results and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgiNaglowek_wydruku_WYDRUK != null)) {
                this.ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgStopka_wydruku_EMAT_PROC != null)) {
                this.ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiNagl_strony_linia_2_PROC != null)) {
                this.ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
