/*
 * Builds and prints the closing summary lines of a printout for one grouping code held in
 * PAR_OnChange (NR, DOK, MAG, ZAK, MC, WYR, MAT or O). Run opens the column definitions in
 * tableDefPrzegl that match the base and operator symbol of the program three parent levels up.
 * For each definition row it looks up the stored sum for that column number and grouping code in
 * tableROB_Sumy_wydrukuLink11. RowInitialize appends each column's text to the shared line
 * parent.v_podsumowanie.Linia_wydruku, using vi as the write position, and TaskFinalize sends that
 * line with separator lines to IODrukarkaEkranPlik. The two reload handlers are detached while a
 * row loads and attached again afterwards.
 */
#pragma warning disable 109
using System;

namespace EMat.Tran_WYDR {
    /// <summary>
    /// Holds two input parameters and a first-row flag, each with change tracking, plus the two
    /// table records whose values feed the summary line.
    /// </summary>
    public class Ogolem {
        
        // Auto generated definitions.
        private const string format_PAR_OnChange = "XXXXX";
        private const string format_PAR_Ile_poz_ = "#######";
        private const string format_vs_pierwszy_raz = "X";
        /// <summary>
        /// A picture of 300 'X' characters, used to format every line this class hands to the
        /// report output.
        /// </summary>
        private static readonly string format_Linia_wydruku = new string('X', 300);
        /// <summary>
        /// Created anew in each Run. InitDatabase and RowLoadData both use it, so it must exist
        /// before either is called. Its mode flags decide whether each loaded row is inserted,
        /// updated or deleted.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields. It exposes the parameters, the table columns and
        /// vi under display names.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Each isDirty_ flag turns true when its setter actually changes the value and is cleared
        /// by ResetDirty after every row load. The flags therefore mark changes made since the
        /// current row was read.
        /// </summary>
        public bool isDirty_PAR_OnChange;
        /// <summary>
        /// Count of positions in the current group. Only values above 1 make TaskFinalize print
        /// subtotal lines for DOK, MAG, ZAK, MC, WYR and MAT.
        /// </summary>
        public int field_PAR_Ile_poz_;
        public bool isDirty_PAR_Ile_poz_;
        /// <summary>
        /// True from TaskInitialize until the end of the first RowInitialize call.
        /// </summary>
        public bool field_vs_pierwszy_raz;
        public bool isDirty_vs_pierwszy_raz;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wydruk_RANGE parent;
        /// <summary>
        /// Cursor over the column definition rows selected in InitDatabase. RowLoadData reads row i
        /// on the i-th pass of the loop.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDefPrzegl;
        /// <summary>
        /// Re-queried for every column with that column's number and the grouping code. Only its
        /// first row is ever read.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource11tableROB_Sumy_wydruku;
        /// <summary>
        /// Report objects are created at the start of Run and set to null at its end.
        /// </summary>
        private Report_Ogolem_NR textDataOgolem_NR;
        private Report_Ogolem_DOK textDataOgolem_DOK;
        private Report_Ogolem_MAG textDataOgolem_MAG;
        private Report_Ogolem_ZAK textDataOgolem_ZAK;
        private Report_Ogolem_MC textDataOgolem_MC;
        private Report_Ogolem_WYR textDataOgolem_WYR;
        private Report_Ogolem_MAT textDataOgolem_MAT;
        private Report_Ogolem_OGOLEM textDataOgolem_OGOLEM;

        /// <summary>
        /// DataInitialize overwrites this record with each loaded definition row. RowInitialize
        /// reads NrKolumny, Pole_z_bazy, Picture, SzerKolumny and Podsumowywac from it.
        /// </summary>
        public LannoDex.TableDefPrzegl tableDefPrzegl = new LannoDex.TableDefPrzegl();
        /// <summary>
        /// Holds the sum row for the current column. When none matches, its fields are reset to 0
        /// and empty, so a summed column then prints a Wartosc of 0.
        /// </summary>
        public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink11 = new LannoDex.TableROB_Sumy_wydruku();
        /// <summary>
        /// Starts as the ZeroStr form of an empty string, so it is already normalised before any
        /// parameter is set.
        /// </summary>
        public string field_PAR_OnChange = KMPRuntime.Lang.Language.ZeroStr("", format_PAR_OnChange);
        /// <summary>
        /// Position in the summary line after which the next column is written. RowInitialize sets
        /// it to 7 on the first row and adds the column width plus one for each column.
        /// </summary>
        private LannoDex.DataNr_kolejny data_vi = new LannoDex.DataNr_kolejny();
        /// <summary>
        /// Both constructors build the field registry. This one leaves parent null.
        /// </summary>
        public Ogolem() {
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide. This form sets parent, which Run requires.
        /// </summary>
        public Ogolem(Wydruk_RANGE parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatPAR_OnChange {
            get {
                return format_PAR_OnChange;
            }
        }
        public virtual string PAR_OnChange {
            get {
                return field_PAR_OnChange;
            }
            set {
                // The incoming value is normalised before the comparison. A value that equals the
                // stored one after normalisation is not a change, so it sets no dirty flag and
                // raises no event. While the handlers are registered, a real change reloads the
                // sum row through Update_PAR_OnChange.
                if (field_PAR_OnChange != KMPRuntime.Lang.Language.ZeroStr(value, format_PAR_OnChange)) {
                    field_PAR_OnChange = KMPRuntime.Lang.Language.ZeroStr(value, format_PAR_OnChange);
                    isDirty_PAR_OnChange = true;
                    if (handlerUpdate_PAR_OnChange != null) {
                        handlerUpdate_PAR_OnChange(this, null);
                    }
                }
            }
        }
        public virtual string FormatPAR_Ile_poz_ {
            get {
                return format_PAR_Ile_poz_;
            }
        }
        public virtual int PAR_Ile_poz_ {
            get {
                return field_PAR_Ile_poz_;
            }
            set {
                // Assigning the same number does nothing. A new value sets the dirty flag and
                // raises eventUpdate_PAR_Ile_poz_.
                if (field_PAR_Ile_poz_ != value) {
                    field_PAR_Ile_poz_ = value;
                    isDirty_PAR_Ile_poz_ = true;
                    if (handlerUpdate_PAR_Ile_poz_ != null) {
                        handlerUpdate_PAR_Ile_poz_(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of PAR_Ile_poz_. Reading formats the value with its picture. Writing parses
        /// the text with ValInt and then goes through the notifying setter, so dirty tracking and
        /// events still apply.
        /// </summary>
        public virtual string PAR_Ile_poz__String {
            get {
                return KMPRuntime.Lang.Language.Str(PAR_Ile_poz_, format_PAR_Ile_poz_);
            }
            set {
                PAR_Ile_poz_ = KMPRuntime.Lang.Language.ValInt(value, format_PAR_Ile_poz_);
            }
        }
        public virtual string Formatvs_pierwszy_raz {
            get {
                return format_vs_pierwszy_raz;
            }
        }
        public virtual bool vs_pierwszy_raz {
            get {
                return field_vs_pierwszy_raz;
            }
            set {
                // Changes follow the same rule as the other setters: only a different value sets
                // the dirty flag and raises the event.
                if (field_vs_pierwszy_raz != value) {
                    field_vs_pierwszy_raz = value;
                    isDirty_vs_pierwszy_raz = true;
                    if (handlerUpdate_vs_pierwszy_raz != null) {
                        handlerUpdate_vs_pierwszy_raz(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of the first-row flag. Reading formats it with Str and writing parses it with
        /// ValBool through the notifying setter.
        /// </summary>
        public virtual string vs_pierwszy_raz_String {
            get {
                return KMPRuntime.Lang.Language.Str(vs_pierwszy_raz, format_vs_pierwszy_raz);
            }
            set {
                vs_pierwszy_raz = KMPRuntime.Lang.Language.ValBool(value, format_vs_pierwszy_raz);
            }
        }
        /// <summary>
        /// Exposes the position counter. ResetDirty clears its Nr_kolejny dirty flag through this
        /// property.
        /// </summary>
        public virtual LannoDex.DataNr_kolejny vi {
            get {
                return data_vi;
            }
        }
        /// <summary>
        /// Backing delegate for the event below. The PAR_OnChange setter also invokes it directly,
        /// and RegisterUpdateHandlers adds Update_PAR_OnChange to it.
        /// </summary>
        private System.EventHandler handlerUpdate_PAR_OnChange;
        /// <summary>
        /// The add and remove accessors are marked Synchronized, so each one locks on this instance
        /// while it changes the delegate.
        /// </summary>
        public event System.EventHandler eventUpdate_PAR_OnChange {
            // Auto generated event handler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_PAR_OnChange += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_PAR_OnChange -= value;
            }
        }
        /// <summary>
        /// Backing delegate raised by the PAR_Ile_poz_ setter. No handler in this class subscribes
        /// to it.
        /// </summary>
        private System.EventHandler handlerUpdate_PAR_Ile_poz_;
        public event System.EventHandler eventUpdate_PAR_Ile_poz_ {
            // Auto generated event handler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_PAR_Ile_poz_ += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_PAR_Ile_poz_ -= value;
            }
        }
        /// <summary>
        /// Backing delegate raised by the vs_pierwszy_raz setter when the flag changes.
        /// </summary>
        private System.EventHandler handlerUpdate_vs_pierwszy_raz;
        public event System.EventHandler eventUpdate_vs_pierwszy_raz {
            // Auto generated event handler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_vs_pierwszy_raz += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_vs_pierwszy_raz -= value;
            }
        }
        /// <summary>
        /// Both handlers keep the sum record in step, one when the grouping code changes and one
        /// when the current column number changes.
        /// </summary>
        private void Update_PAR_OnChange(System.Object sender, System.EventArgs e) {
            LoadTableRow11tableROB_Sumy_wydruku();
        }
        private void Update_NrKolumnyTableDefPrzegl(System.Object sender, System.EventArgs e) {
            LoadTableRow11tableROB_Sumy_wydruku();
        }
        /// <summary>
        /// Points the sum query at the current NrKolumny and PAR_OnChange, runs it again, and
        /// copies the first row into the linked record. When nothing matches, it resets that record
        /// to zero values. With a null source nothing changes. DataInitialize runs the same steps
        /// inline while the handlers are detached.
        /// </summary>
        private void LoadTableRow11tableROB_Sumy_wydruku() {
            if (DataSource11tableROB_Sumy_wydruku != null) {
                // The column number is converted to Decimal for the Nr_sumy parameter. The filter
                // set in InitDatabase matches on the Min parameters.
                DataSource11tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink11.PrepareNr_sumy((Decimal)tableDefPrzegl.NrKolumny.Nr_kolejny));
                DataSource11tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink11.PrepareNr_sumy((Decimal)tableDefPrzegl.NrKolumny.Nr_kolejny));
                DataSource11tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink11.PrepareZnak_On_Change(PAR_OnChange));
                DataSource11tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink11.PrepareZnak_On_Change(PAR_OnChange));
                DataSource11tableROB_Sumy_wydruku.ReinitSource();
            }
            if (DataSource11tableROB_Sumy_wydruku != null) {
                // Only row 0 is used, so if several sum rows match, the first one in key order
                // wins.
                if (DataSource11tableROB_Sumy_wydruku.HasRow(0)) {
                    var readRow = DataSource11tableROB_Sumy_wydruku.ReadRow(0);
                    tableROB_Sumy_wydrukuLink11.ReadIdentity(readRow);
                    tableROB_Sumy_wydrukuLink11.ReadNr_sumy(readRow);
                    tableROB_Sumy_wydrukuLink11.ReadZnak_On_Change(readRow);
                    tableROB_Sumy_wydrukuLink11.ReadWartosc(readRow);
                }
                else {
                    tableROB_Sumy_wydrukuLink11.ResetIdentity();
                    tableROB_Sumy_wydrukuLink11.Nr_sumy.Nr_kolejny = 0;
                    tableROB_Sumy_wydrukuLink11.Znak_On_Change = "";
                    tableROB_Sumy_wydrukuLink11.Wartosc = 0;
                }
            }
        }

        /// <summary>
        /// Calls to this method are paired with UnregisterUpdateHandlers. Run registers once,
        /// DataInitialize removes and restores the handlers around each row load, and Terminate
        /// removes them at the end. A second register without a remove would subscribe each handler
        /// twice and reload the sum row twice per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            handlerUpdate_PAR_OnChange += Update_PAR_OnChange;
            tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny += Update_NrKolumnyTableDefPrzegl;
        }
        private void UnregisterUpdateHandlers() {
            handlerUpdate_PAR_OnChange -= Update_PAR_OnChange;
            tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny -= Update_NrKolumnyTableDefPrzegl;
        }
        /// <summary>
        /// Creates the registry, then registers PAR_OnChange, PAR_Ile_poz_, the seven
        /// column-definition fields, the three sum fields, vs_pierwszy_raz and vi, in that order.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this);
            // Each Register call here gets a getter, a setter through the property so dirty flags
            // and events fire, a raw setter that writes only the field, and a dirty query.
            reflect.Register("PAR OnChange", null, typeof(string),
                    () => { return PAR_OnChange; },
                    (val) => { PAR_OnChange = (string)val; },
                    (val) => { field_PAR_OnChange = (string)val; },
                    () => { return isDirty_PAR_OnChange; });
            reflect.Register("PAR Ile poz.", null, typeof(int),
                    () => { return PAR_Ile_poz_; },
                    (val) => { PAR_Ile_poz_ = (int)val; },
                    (val) => { field_PAR_Ile_poz_ = (int)val; },
                    () => { return isDirty_PAR_Ile_poz_; });
            tableDefPrzegl.RegisterBAZA(reflect);
            tableDefPrzegl.RegisterSymbol(reflect);
            tableDefPrzegl.RegisterNrKolumny(reflect);
            tableDefPrzegl.RegisterPole_z_bazy(reflect);
            tableDefPrzegl.RegisterPicture(reflect);
            tableDefPrzegl.RegisterSzerKolumny(reflect);
            tableDefPrzegl.RegisterPodsumowywac(reflect);
            tableROB_Sumy_wydrukuLink11.RegisterNr_sumy(reflect);
            tableROB_Sumy_wydrukuLink11.RegisterZnak_On_Change(reflect);
            tableROB_Sumy_wydrukuLink11.RegisterWartosc(reflect);
            reflect.Register("vs-pierwszy raz", null, typeof(bool),
                    () => { return vs_pierwszy_raz; },
                    (val) => { vs_pierwszy_raz = (bool)val; },
                    (val) => { field_vs_pierwszy_raz = (bool)val; },
                    () => { return isDirty_vs_pierwszy_raz; });
            data_vi.Register(reflect, "vi");
        }
        
        /// <summary>
        /// Clears change tracking on this object, the position counter and both table records.
        /// RowLoadData calls it after every load, whether or not a row was found.
        /// </summary>
        private void ResetDirty() {
            isDirty_PAR_OnChange = false;
            isDirty_PAR_Ile_poz_ = false;
            isDirty_vs_pierwszy_raz = false;
            vi.isDirty_Nr_kolejny = false;
            tableDefPrzegl.ResetDirty();
            tableROB_Sumy_wydrukuLink11.ResetDirty();
        }

        // User code.
        public static Ogolem Provide(Wydruk_RANGE parentControl) {
            // Returns a new instance bound to the given parent.
            return new Ogolem(parentControl);
        }
        
        /// <summary>
        /// Must run before the row loop. It empties the shared line and raises the first-row flag,
        /// so the first RowInitialize writes the group label.
        /// </summary>
        private void TaskInitialize() {
            
            this.parent.v_podsumowanie.Linia_wydruku = "";
            vs_pierwszy_raz = true;
        }
        
        /// <summary>
        /// Completes the output after the last row. All comparisons use the trimmed PAR_OnChange,
        /// so surrounding spaces do not affect which branch runs. O first closes its line and later
        /// prints it between two borders. NR prints only a separator. DOK through MAT print their
        /// line and a separator only when the group has more than one position.
        /// </summary>
        private void TaskFinalize() {
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(PAR_OnChange), "O")) {
                // Keeps the first width-1 characters and adds ToOldChar(135). With
                // P_szerokosc_wydruku set to 132, the line becomes 131 characters plus that
                // closing character.
                this.parent.v_podsumowanie.Linia_wydruku = KMPRuntime.Lang.Strings.SSubstring(this.parent.v_podsumowanie.Linia_wydruku, 1, (Int32)(this.parent.parent.parent.P_szerokosc_wydruku - 1)) + KMPRuntime.Lang.Language.ToOldChar(135);
            }
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(PAR_OnChange), "NR")) {
                // The text "-  " is three characters long and is repeated div(width, 3) times. A
                // width of 132 gives 44 repeats, which is 132 characters.
                this.parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Ogolem_NR), new object[]{KMPRuntime.Lang.Language.Str((KMPRuntime.Lang.Strings.Repeat("-  ", (Int32)(KMPRuntime.Lang.Numbers.div(this.parent.parent.parent.P_szerokosc_wydruku, 3)))), format_Linia_wydruku)}, new object[0], new object[0]);
            }
            // A group with one position or none gets no subtotal for these six codes. NR and O
            // print regardless of this count.
            if (PAR_Ile_poz_ > 1) {
                if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(PAR_OnChange), "DOK")) {
                    // Each of the following blocks appends the summary line and a separator of
                    // width characters. DOK uses "-", MAG uses ToOldChar(147), ZAK uses "=", and
                    // MC uses ToOldChar(157).
                    this.parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Ogolem_DOK), new object[]{KMPRuntime.Lang.Language.Str(this.parent.v_podsumowanie.Linia_wydruku, format_Linia_wydruku), KMPRuntime.Lang.Language.Str((KMPRuntime.Lang.Strings.Repeat("-", (Int32)(this.parent.parent.parent.P_szerokosc_wydruku))), format_Linia_wydruku)}, new object[0], new object[0]);
                }
                if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(PAR_OnChange), "MAG")) {
                    this.parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Ogolem_MAG), new object[]{KMPRuntime.Lang.Language.Str(this.parent.v_podsumowanie.Linia_wydruku, format_Linia_wydruku), KMPRuntime.Lang.Language.Str((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), (Int32)(this.parent.parent.parent.P_szerokosc_wydruku))), format_Linia_wydruku)}, new object[0], new object[0]);
                }
                if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(PAR_OnChange), "ZAK")) {
                    this.parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Ogolem_ZAK), new object[]{KMPRuntime.Lang.Language.Str(this.parent.v_podsumowanie.Linia_wydruku, format_Linia_wydruku), KMPRuntime.Lang.Language.Str((KMPRuntime.Lang.Strings.Repeat("=", (Int32)(this.parent.parent.parent.P_szerokosc_wydruku))), format_Linia_wydruku)}, new object[0], new object[0]);
                }
                if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(PAR_OnChange), "MC")) {
                    this.parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Ogolem_MC), new object[]{KMPRuntime.Lang.Language.Str(this.parent.v_podsumowanie.Linia_wydruku, format_Linia_wydruku), KMPRuntime.Lang.Language.Str((KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), (Int32)(this.parent.parent.parent.P_szerokosc_wydruku))), format_Linia_wydruku)}, new object[0], new object[0]);
                }
                if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(PAR_OnChange), "WYR")) {
                    // The text ". " is two characters long and is repeated div(width, 2) times. A
                    // width of 132 gives 66 repeats, which is 132 characters.
                    this.parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Ogolem_WYR), new object[]{KMPRuntime.Lang.Language.Str(this.parent.v_podsumowanie.Linia_wydruku, format_Linia_wydruku), KMPRuntime.Lang.Language.Str((KMPRuntime.Lang.Strings.Repeat(". ", (Int32)(KMPRuntime.Lang.Numbers.div(this.parent.parent.parent.P_szerokosc_wydruku, 2)))), format_Linia_wydruku)}, new object[0], new object[0]);
                }
                if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(PAR_OnChange), "MAT")) {
                    // MAT uses a separator of width single dots.
                    this.parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Ogolem_MAT), new object[]{KMPRuntime.Lang.Language.Str(this.parent.v_podsumowanie.Linia_wydruku, format_Linia_wydruku), KMPRuntime.Lang.Language.Str((KMPRuntime.Lang.Strings.Repeat(".", (Int32)(this.parent.parent.parent.P_szerokosc_wydruku))), format_Linia_wydruku)}, new object[0], new object[0]);
                }
            }
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(PAR_OnChange), "O")) {
                // Prints three lines. The top border is ToOldChar(227), then width-2 copies of
                // ToOldChar(157), then ToOldChar(136). Next comes the summary line. The bottom
                // border is ToOldChar(151), the same run, then ToOldChar(137). With a width of
                // 132, each border is 1 + 130 + 1 = 132 characters.
                this.parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Ogolem_OGOLEM), new object[]{KMPRuntime.Lang.Language.Str("" + KMPRuntime.Lang.Language.ToOldChar(227) + (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), (Int32)(this.parent.parent.parent.P_szerokosc_wydruku - 2))) + KMPRuntime.Lang.Language.ToOldChar(136), format_Linia_wydruku), KMPRuntime.Lang.Language.Str(this.parent.v_podsumowanie.Linia_wydruku, format_Linia_wydruku), KMPRuntime.Lang.Language.Str("" + KMPRuntime.Lang.Language.ToOldChar(151) + (KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), (Int32)(this.parent.parent.parent.P_szerokosc_wydruku - 2))) + KMPRuntime.Lang.Language.ToOldChar(137), format_Linia_wydruku)}, new object[0], new object[0]);
            }
        }
        
        /// <summary>
        /// Runs once per loaded column row and extends the shared line for the current code. The
        /// codes are distinct, so at most one branch writes. On the first row, vi starts at 7 and a
        /// label is written after the first 7 characters. Each call then writes the column text
        /// after position vi, appends a space, and moves vi past the column.
        /// </summary>
        private void RowInitialize() {
            if (vs_pierwszy_raz) {
                // For O, the label below replaces the whole line, but this position of 7 still
                // applies.
                vi.Nr_kolejny = 7;
            }
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(PAR_OnChange), "DOK")) {
                if (vs_pierwszy_raz) {
                    // Keeps the first vi characters and adds the label with the document symbol.
                    // SSubstring starts counting at 1, as the later start of vi+1 shows.
                    this.parent.v_podsumowanie.Linia_wydruku = KMPRuntime.Lang.Strings.SSubstring(this.parent.v_podsumowanie.Linia_wydruku, 1, (Int32)(vi.Nr_kolejny)) + "Ogółem dokum." + this.parent.tabletran.SyDok.SY_dokumentu_Z;
                }
                // The column text is chosen as follows. If Pole_z_bazy is -1, it is SSubstring of
                // an empty string with the column width as the length. Otherwise, a summed column
                // gives Wartosc formatted with the trimmed Picture. Otherwise, the text is
                // everything after position vi, which keeps the label. Example: with vi at 7 and a
                // summed column, the result is the first 7 characters, the formatted sum and a
                // space.
                this.parent.v_podsumowanie.Linia_wydruku = KMPRuntime.Lang.Strings.SSubstring(this.parent.v_podsumowanie.Linia_wydruku, 1, (Int32)(vi.Nr_kolejny)) + (tableDefPrzegl.Pole_z_bazy.Nr_kolejny == -1 ? KMPRuntime.Lang.Strings.SSubstring("", 1, (Int32)(tableDefPrzegl.SzerKolumny.Nr_kolejny)) : tableDefPrzegl.Podsumowywac.Tak_Nie_P ? KMPRuntime.Lang.Language.Str((tableROB_Sumy_wydrukuLink11.Wartosc), KMPRuntime.Lang.Strings.STrim(tableDefPrzegl.Picture.Tresc)) : KMPRuntime.Lang.Strings.SSubstring(this.parent.v_podsumowanie.Linia_wydruku, (Int32)(vi.Nr_kolejny + 1), (Int32)(tableDefPrzegl.SzerKolumny.Nr_kolejny + KMPRuntime.Lang.Strings.SLength(this.parent.v_podsumowanie.Linia_wydruku)))) + " ";
                // Moves past this column and the space appended after it. For a width of 10, vi
                // goes from 7 to 18.
                vi.Nr_kolejny += tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
            }
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(PAR_OnChange), "MAG")) {
                if (vs_pierwszy_raz) {
                    // MAG, ZAK, MC and WYR repeat the DOK steps with their own label. The code
                    // value in each label is formatted with the picture passed to Str.
                    this.parent.v_podsumowanie.Linia_wydruku = KMPRuntime.Lang.Strings.SSubstring(this.parent.v_podsumowanie.Linia_wydruku, 1, (Int32)(vi.Nr_kolejny)) + "Ogółem magazyn " + KMPRuntime.Lang.Language.Str(this.parent.tabletran.SyMag.SY_magazynu_Z, "#2P0Z0");
                }
                // The column text is chosen by the same rule as in the DOK block.
                this.parent.v_podsumowanie.Linia_wydruku = KMPRuntime.Lang.Strings.SSubstring(this.parent.v_podsumowanie.Linia_wydruku, 1, (Int32)(vi.Nr_kolejny)) + (tableDefPrzegl.Pole_z_bazy.Nr_kolejny == -1 ? KMPRuntime.Lang.Strings.SSubstring("", 1, (Int32)(tableDefPrzegl.SzerKolumny.Nr_kolejny)) : tableDefPrzegl.Podsumowywac.Tak_Nie_P ? KMPRuntime.Lang.Language.Str((tableROB_Sumy_wydrukuLink11.Wartosc), KMPRuntime.Lang.Strings.STrim(tableDefPrzegl.Picture.Tresc)) : KMPRuntime.Lang.Strings.SSubstring(this.parent.v_podsumowanie.Linia_wydruku, (Int32)(vi.Nr_kolejny + 1), (Int32)(tableDefPrzegl.SzerKolumny.Nr_kolejny + KMPRuntime.Lang.Strings.SLength(this.parent.v_podsumowanie.Linia_wydruku)))) + " ";
                vi.Nr_kolejny += tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
            }
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(PAR_OnChange), "ZAK")) {
                if (vs_pierwszy_raz) {
                    this.parent.v_podsumowanie.Linia_wydruku = KMPRuntime.Lang.Strings.SSubstring(this.parent.v_podsumowanie.Linia_wydruku, 1, (Int32)(vi.Nr_kolejny)) + "Ogółem zakład " + KMPRuntime.Lang.Language.Str(this.parent.tabletran.SyZak.SY_zakladu_Z, "#3P0Z0");
                }
                this.parent.v_podsumowanie.Linia_wydruku = KMPRuntime.Lang.Strings.SSubstring(this.parent.v_podsumowanie.Linia_wydruku, 1, (Int32)(vi.Nr_kolejny)) + (tableDefPrzegl.Pole_z_bazy.Nr_kolejny == -1 ? KMPRuntime.Lang.Strings.SSubstring("", 1, (Int32)(tableDefPrzegl.SzerKolumny.Nr_kolejny)) : tableDefPrzegl.Podsumowywac.Tak_Nie_P ? KMPRuntime.Lang.Language.Str((tableROB_Sumy_wydrukuLink11.Wartosc), KMPRuntime.Lang.Strings.STrim(tableDefPrzegl.Picture.Tresc)) : KMPRuntime.Lang.Strings.SSubstring(this.parent.v_podsumowanie.Linia_wydruku, (Int32)(vi.Nr_kolejny + 1), (Int32)(tableDefPrzegl.SzerKolumny.Nr_kolejny + KMPRuntime.Lang.Strings.SLength(this.parent.v_podsumowanie.Linia_wydruku)))) + " ";
                vi.Nr_kolejny += tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
            }
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(PAR_OnChange), "MC")) {
                if (vs_pierwszy_raz) {
                    // The label shows the month and the year from the transaction record,
                    // formatted with the pictures "#2" and "#4" and separated by a slash.
                    this.parent.v_podsumowanie.Linia_wydruku = KMPRuntime.Lang.Strings.SSubstring(this.parent.v_podsumowanie.Linia_wydruku, 1, (Int32)(vi.Nr_kolejny)) + "Ogółem mies." + KMPRuntime.Lang.Language.Str(this.parent.tabletran.Mies, "#2") + "/" + KMPRuntime.Lang.Language.Str(this.parent.tabletran.Rok.Rok, "#4");
                }
                this.parent.v_podsumowanie.Linia_wydruku = KMPRuntime.Lang.Strings.SSubstring(this.parent.v_podsumowanie.Linia_wydruku, 1, (Int32)(vi.Nr_kolejny)) + (tableDefPrzegl.Pole_z_bazy.Nr_kolejny == -1 ? KMPRuntime.Lang.Strings.SSubstring("", 1, (Int32)(tableDefPrzegl.SzerKolumny.Nr_kolejny)) : tableDefPrzegl.Podsumowywac.Tak_Nie_P ? KMPRuntime.Lang.Language.Str((tableROB_Sumy_wydrukuLink11.Wartosc), KMPRuntime.Lang.Strings.STrim(tableDefPrzegl.Picture.Tresc)) : KMPRuntime.Lang.Strings.SSubstring(this.parent.v_podsumowanie.Linia_wydruku, (Int32)(vi.Nr_kolejny + 1), (Int32)(tableDefPrzegl.SzerKolumny.Nr_kolejny + KMPRuntime.Lang.Strings.SLength(this.parent.v_podsumowanie.Linia_wydruku)))) + " ";
                vi.Nr_kolejny += tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
            }
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(PAR_OnChange), "WYR")) {
                if (vs_pierwszy_raz) {
                    this.parent.v_podsumowanie.Linia_wydruku = KMPRuntime.Lang.Strings.SSubstring(this.parent.v_podsumowanie.Linia_wydruku, 1, (Int32)(vi.Nr_kolejny)) + "Ogółem wyróż." + KMPRuntime.Lang.Language.Str(this.parent.tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0");
                }
                this.parent.v_podsumowanie.Linia_wydruku = KMPRuntime.Lang.Strings.SSubstring(this.parent.v_podsumowanie.Linia_wydruku, 1, (Int32)(vi.Nr_kolejny)) + (tableDefPrzegl.Pole_z_bazy.Nr_kolejny == -1 ? KMPRuntime.Lang.Strings.SSubstring("", 1, (Int32)(tableDefPrzegl.SzerKolumny.Nr_kolejny)) : tableDefPrzegl.Podsumowywac.Tak_Nie_P ? KMPRuntime.Lang.Language.Str((tableROB_Sumy_wydrukuLink11.Wartosc), KMPRuntime.Lang.Strings.STrim(tableDefPrzegl.Picture.Tresc)) : KMPRuntime.Lang.Strings.SSubstring(this.parent.v_podsumowanie.Linia_wydruku, (Int32)(vi.Nr_kolejny + 1), (Int32)(tableDefPrzegl.SzerKolumny.Nr_kolejny + KMPRuntime.Lang.Strings.SLength(this.parent.v_podsumowanie.Linia_wydruku)))) + " ";
                vi.Nr_kolejny += tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
            }
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(PAR_OnChange), "MAT")) {
                if (vs_pierwszy_raz) {
                    // Splits the assortment symbol into three parts using the lengths Dl1Czl,
                    // Dl2Czl and Dl3Czl and joins them with dots. With lengths 2, 3 and 4,
                    // "ABCDEFGHI" becomes "AB.CDE.FGHI".
                    this.parent.v_podsumowanie.Linia_wydruku = KMPRuntime.Lang.Strings.SSubstring(this.parent.v_podsumowanie.Linia_wydruku, 1, (Int32)(vi.Nr_kolejny)) + "Ogółem mat." + KMPRuntime.Lang.Strings.SSubstring(this.parent.tabletran.FenviVo.SY_asortymentu_Z, 1, (Int32)(this.parent.parent.parent.tableParEmatLink97.Dl1Czl)) + "." + KMPRuntime.Lang.Strings.SSubstring(this.parent.tabletran.FenviVo.SY_asortymentu_Z, (Int32)(this.parent.parent.parent.tableParEmatLink97.Dl1Czl + 1), (Int32)(this.parent.parent.parent.tableParEmatLink97.Dl2Czl)) + "." + KMPRuntime.Lang.Strings.SSubstring(this.parent.tabletran.FenviVo.SY_asortymentu_Z, (Int32)(this.parent.parent.parent.tableParEmatLink97.Dl1Czl + this.parent.parent.parent.tableParEmatLink97.Dl2Czl + 1), (Int32)(this.parent.parent.parent.tableParEmatLink97.Dl3Czl));
                }
                this.parent.v_podsumowanie.Linia_wydruku = KMPRuntime.Lang.Strings.SSubstring(this.parent.v_podsumowanie.Linia_wydruku, 1, (Int32)(vi.Nr_kolejny)) + (tableDefPrzegl.Pole_z_bazy.Nr_kolejny == -1 ? KMPRuntime.Lang.Strings.SSubstring("", 1, (Int32)(tableDefPrzegl.SzerKolumny.Nr_kolejny)) : tableDefPrzegl.Podsumowywac.Tak_Nie_P ? KMPRuntime.Lang.Language.Str((tableROB_Sumy_wydrukuLink11.Wartosc), KMPRuntime.Lang.Strings.STrim(tableDefPrzegl.Picture.Tresc)) : KMPRuntime.Lang.Strings.SSubstring(this.parent.v_podsumowanie.Linia_wydruku, (Int32)(vi.Nr_kolejny + 1), (Int32)(tableDefPrzegl.SzerKolumny.Nr_kolejny + KMPRuntime.Lang.Strings.SLength(this.parent.v_podsumowanie.Linia_wydruku)))) + " ";
                vi.Nr_kolejny += tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
            }
            // This block is the else branch of the MAT block above, so it never runs after it and
            // the MAT line built there is kept.
            else if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(PAR_OnChange), "MAT")) {
                if (vs_pierwszy_raz) {
                    this.parent.v_podsumowanie.Linia_wydruku = "";
                }
                this.parent.v_podsumowanie.Linia_wydruku = "";
                vi.Nr_kolejny += tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
            }
            // Unlike the other codes, O has no Pole_z_bazy check. The column text is either the
            // formatted sum or the rest of the existing line.
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(PAR_OnChange), "O")) {
                if (vs_pierwszy_raz) {
                    // Starts the line again, dropping what TaskInitialize left. Because vi is 7, a
                    // summed first column keeps only the first 7 characters of this label.
                    this.parent.v_podsumowanie.Linia_wydruku = KMPRuntime.Lang.Language.ToOldChar(135) + "Ogółem wydruk ";
                }
                this.parent.v_podsumowanie.Linia_wydruku = KMPRuntime.Lang.Strings.SSubstring(this.parent.v_podsumowanie.Linia_wydruku, 1, (Int32)(vi.Nr_kolejny)) + (tableDefPrzegl.Podsumowywac.Tak_Nie_P ? KMPRuntime.Lang.Language.Str((tableROB_Sumy_wydrukuLink11.Wartosc), KMPRuntime.Lang.Strings.STrim(tableDefPrzegl.Picture.Tresc)) : KMPRuntime.Lang.Strings.SSubstring(this.parent.v_podsumowanie.Linia_wydruku, (Int32)(vi.Nr_kolejny + 1), (Int32)(tableDefPrzegl.SzerKolumny.Nr_kolejny + KMPRuntime.Lang.Strings.SLength(this.parent.v_podsumowanie.Linia_wydruku)))) + " ";
                vi.Nr_kolejny += tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
            }
            // Cleared after every row, so only the first row of a run writes a label and sets vi
            // to 7.
            vs_pierwszy_raz = false;
        }
        
        // Database.
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // These fields are selected for the column definitions.
            tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,SzerKolumny,Podsumowywać");
            tableDefPrzegl.CreateTable();
            // Each BAZA and Symbol condition passes when its MinOption parameter is 1, and only
            // columns numbered from NrKolumnyMin upward are kept. The order is the runtime's
            // custom sort when one is active, otherwise key 1.
            tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrKolumny >= @NrKolumnyMin)");
            tableDefPrzegl.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey(1, true)));
            DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
            if (DataSourcetableDefPrzegl != null) {
                // The filter values come from the program three parent levels up: its PAR_Baza and
                // the operator of PAR_Ident_.
                DataSourcetableDefPrzegl.AddOption("BAZAMin", tableDefPrzegl.PrepareBAZA(this.parent.parent.parent.PAR_Baza));
                DataSourcetableDefPrzegl.AddOption("BAZAMax", tableDefPrzegl.PrepareBAZA(this.parent.parent.parent.PAR_Baza));
                DataSourcetableDefPrzegl.AddOption("SymbolMin", tableDefPrzegl.PrepareSymbol(this.parent.parent.parent.PAR_Ident_.Operator));
                DataSourcetableDefPrzegl.AddOption("SymbolMax", tableDefPrzegl.PrepareSymbol(this.parent.parent.parent.PAR_Ident_.Operator));
                DataSourcetableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzegl.PrepareNrKolumny(1));
                // Runs the definition query once. RowLoadData then reads its rows by index.
                DataSourcetableDefPrzegl.InitSource();
            }
            // The sum table is only configured here. DataInitialize and the reload handler set its
            // parameters and run it for each column.
            tableROB_Sumy_wydrukuLink11.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
            tableROB_Sumy_wydrukuLink11.CreateTable();
            tableROB_Sumy_wydrukuLink11.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
            tableROB_Sumy_wydrukuLink11.SetOrder(tableROB_Sumy_wydrukuLink11.GetKey(1, true));
            DataSource11tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink11.GetSource();
        }
        
        /// <summary>
        /// Runs the whole summary: create the control, register the handlers, create the report
        /// objects, push the control onto FormStack, initialise, open the data, loop over the rows,
        /// and finish the output. It then unregisters the handlers, removes the control and drops
        /// the reports. InitDatabase needs executionControl, and TaskFinalize needs the line built
        /// by every RowInitialize call.
        /// </summary>
        public virtual void Run() {
            
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            textDataOgolem_NR = new Report_Ogolem_NR(this);
            textDataOgolem_DOK = new Report_Ogolem_DOK(this);
            textDataOgolem_MAG = new Report_Ogolem_MAG(this);
            textDataOgolem_ZAK = new Report_Ogolem_ZAK(this);
            textDataOgolem_MC = new Report_Ogolem_MC(this);
            textDataOgolem_WYR = new Report_Ogolem_WYR(this);
            textDataOgolem_MAT = new Report_Ogolem_MAT(this);
            textDataOgolem_OGOLEM = new Report_Ogolem_OGOLEM(this);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            
            {
                TaskInitialize();
                InitDatabase();
                
                {
                    // The loop ends when RowLoadData returns false. Before that, RowInitialize
                    // sees the column and sum values that were just loaded.
                    for (int i = 0; RowLoadData(i); i++) {
                        RowInitialize();
                        
                        // The definition row is inserted, updated or deleted according to the
                        // mode, while the sum record is written back with Update in every mode.
                        if (executionControl.IsCreateMode) {
                            
                            {
                                tableDefPrzegl.Insert();
                                tableROB_Sumy_wydrukuLink11.Update();
                            }
                        }
                        
                        if (executionControl.IsUpdateMode) {
                            
                            {
                                tableDefPrzegl.Update();
                                tableROB_Sumy_wydrukuLink11.Update();
                            }
                        }
                        
                        if (executionControl.IsDeleteMode) {
                            
                            {
                                tableDefPrzegl.Delete();
                                tableROB_Sumy_wydrukuLink11.Update();
                            }
                        }
                        executionControl.ApplicationEvents();
                    }
                }
                TaskFinalize();
            }
            // Removes the handlers registered at the start of Run.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            textDataOgolem_NR = null;
            textDataOgolem_DOK = null;
            textDataOgolem_MAG = null;
            textDataOgolem_ZAK = null;
            textDataOgolem_MC = null;
            textDataOgolem_WYR = null;
            textDataOgolem_MAT = null;
            textDataOgolem_OGOLEM = null;
        }
        public virtual void Run(string ParamPAR_OnChange) {
            // Sets the field directly, so no dirty flag or event is produced. The value is still
            // normalised with ZeroStr, as the setter would do.
            field_PAR_OnChange = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_OnChange, FormatPAR_OnChange);
            Run();
        }
        public virtual void Run(string ParamPAR_OnChange, System.Nullable<int> ParamPAR_Ile_poz_) {
            field_PAR_OnChange = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_OnChange, FormatPAR_OnChange);
            // A null ParamPAR_Ile_poz_ leaves the previous value in place, which is 0 for a new
            // instance.
            if (ParamPAR_Ile_poz_.HasValue) {
                field_PAR_Ile_poz_ = ParamPAR_Ile_poz_.Value;
            }
            Run();
        }
        public virtual void Terminate() {
            UnregisterUpdateHandlers();
        }
        public virtual void CloseForm() {
            
        }
        /// <summary>
        /// Loads row RowNumber through DataInitialize with keys disabled and returns the result.
        /// Keys are enabled again on each return path. CurrentDataRow is set to RowNumber even when
        /// no row was found.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            {
                bool result;
                bool userTerminate = false;
                
                if 
                    (executionControl.CurrentDataRow != -1) {
                    
                    if (userTerminate) {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
                result = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                if (result) {
                    
                    {
                        // Dirty flags are cleared after each load, so values read from the
                        // database do not count as changes.
                        ResetDirty();
                        executionControl.DisableKeys = false;
                        return true;
                    }
                }
                else {
                    
                    {
                        ResetDirty();
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads the definition at RowNumber and then its sum row, with the reload handlers
        /// detached so that the NrKolumny handler cannot run a query while fields are being read.
        /// Every return path attaches the handlers again. Outside create mode it returns false for
        /// a null source or a missing row. In create mode it returns true for any RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                
                {
                    // Identities are cleared first, so a failed read leaves no identity from the
                    // previous row.
                    tableDefPrzegl.ResetIdentity();
                    tableROB_Sumy_wydrukuLink11.ResetIdentity();
                    if (DataSourcetableDefPrzegl == null) {
                        RegisterUpdateHandlers();
                        return false;
                    }
                    if (!DataSourcetableDefPrzegl.HasRow(RowNumber)) {
                        RegisterUpdateHandlers();
                        return false;
                    }
                    var readRow = DataSourcetableDefPrzegl.ReadRow(RowNumber);
                    tableDefPrzegl.ReadIdentity(readRow);
                    tableDefPrzegl.ReadBAZA(readRow);
                    tableDefPrzegl.ReadSymbol(readRow);
                    tableDefPrzegl.ReadNrKolumny(readRow);
                    tableDefPrzegl.ReadPole_z_bazy(readRow);
                    tableDefPrzegl.ReadPicture(readRow);
                    tableDefPrzegl.ReadSzerKolumny(readRow);
                    tableDefPrzegl.ReadPodsumowywac(readRow);
                    // Same query and read as LoadTableRow11tableROB_Sumy_wydruku, using the column
                    // number just read.
                    if (DataSource11tableROB_Sumy_wydruku != null) {
                        DataSource11tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink11.PrepareNr_sumy((Decimal)tableDefPrzegl.NrKolumny.Nr_kolejny));
                        DataSource11tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink11.PrepareNr_sumy((Decimal)tableDefPrzegl.NrKolumny.Nr_kolejny));
                        DataSource11tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink11.PrepareZnak_On_Change(PAR_OnChange));
                        DataSource11tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink11.PrepareZnak_On_Change(PAR_OnChange));
                        DataSource11tableROB_Sumy_wydruku.ReinitSource();
                    }
                    if (DataSource11tableROB_Sumy_wydruku != null) {
                        if (DataSource11tableROB_Sumy_wydruku.HasRow(0)) {
                            var readRow2 = DataSource11tableROB_Sumy_wydruku.ReadRow(0);
                            tableROB_Sumy_wydrukuLink11.ReadIdentity(readRow2);
                            tableROB_Sumy_wydrukuLink11.ReadNr_sumy(readRow2);
                            tableROB_Sumy_wydrukuLink11.ReadZnak_On_Change(readRow2);
                            tableROB_Sumy_wydrukuLink11.ReadWartosc(readRow2);
                        }
                        else {
                            tableROB_Sumy_wydrukuLink11.ResetIdentity();
                            tableROB_Sumy_wydrukuLink11.Nr_sumy.Nr_kolejny = 0;
                            tableROB_Sumy_wydrukuLink11.Znak_On_Change = "";
                            tableROB_Sumy_wydrukuLink11.Wartosc = 0;
                        }
                    }
                }
            }
            else {
                
                {
                    tableDefPrzegl.ResetIdentity();
                    tableROB_Sumy_wydrukuLink11.ResetIdentity();
                    // Create mode blanks every definition field, so the sum query below looks for
                    // Nr_sumy 0 under the current PAR_OnChange.
                    tableDefPrzegl.BAZA = "";
                    tableDefPrzegl.Symbol.Operator = "";
                    tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
                    tableDefPrzegl.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzegl.Picture.Tresc = "";
                    tableDefPrzegl.SzerKolumny.Nr_kolejny = 0;
                    tableDefPrzegl.Podsumowywac.Tak_Nie_P = false;
                    if (DataSource11tableROB_Sumy_wydruku != null) {
                        DataSource11tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink11.PrepareNr_sumy((Decimal)tableDefPrzegl.NrKolumny.Nr_kolejny));
                        DataSource11tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink11.PrepareNr_sumy((Decimal)tableDefPrzegl.NrKolumny.Nr_kolejny));
                        DataSource11tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink11.PrepareZnak_On_Change(PAR_OnChange));
                        DataSource11tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink11.PrepareZnak_On_Change(PAR_OnChange));
                        DataSource11tableROB_Sumy_wydruku.ReinitSource();
                    }
                    if (DataSource11tableROB_Sumy_wydruku != null) {
                        if (DataSource11tableROB_Sumy_wydruku.HasRow(0)) {
                            var readRow3 = DataSource11tableROB_Sumy_wydruku.ReadRow(0);
                            tableROB_Sumy_wydrukuLink11.ReadIdentity(readRow3);
                            tableROB_Sumy_wydrukuLink11.ReadNr_sumy(readRow3);
                            tableROB_Sumy_wydrukuLink11.ReadZnak_On_Change(readRow3);
                            tableROB_Sumy_wydrukuLink11.ReadWartosc(readRow3);
                        }
                        else {
                            tableROB_Sumy_wydrukuLink11.ResetIdentity();
                            tableROB_Sumy_wydrukuLink11.Nr_sumy.Nr_kolejny = 0;
                            tableROB_Sumy_wydrukuLink11.Znak_On_Change = "";
                            tableROB_Sumy_wydrukuLink11.Wartosc = 0;
                        }
                    }
                }
            }
            // Attaches the handlers removed at the start of this method.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Returns false for every call.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
