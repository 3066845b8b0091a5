/*
 * Maps one row of the rdekrety table in the INFRA database onto an object with one typed property
 * per column, and reads, creates, inserts, updates and deletes that table through DataEngine.
 * String and decimal setters first normalize the incoming value (ZeroStr or rounding); every
 * scalar setter then stores it, sets the matching isDirty flag and invokes the matching change
 * handler only when the result differs from the stored field. Read* methods copy one column of a
 * DataRowView into a property, ReadIdentity keeps the row view and its id_num, and Write chooses
 * Insert while identity is zero and Update otherwise. Update sends only dirty columns and mirrors
 * them into the kept row view. Prepare* methods convert loose values into database form, and
 * Register* methods expose each column to a FieldStack through delegates. A static stack of source
 * names, filled by SetSource and emptied by ResetSource, redirects the SQL of every instance to
 * another table.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex {
    public class Table_5_RDekrety : ISqlTable {
        /// <summary>
        /// Static and shared by all instances; every DataEngine built here is opened against this
        /// database name, and GetDatabase returns it unchanged.
        /// </summary>
        private static String databaseName = "INFRA";
        /// <summary>
        /// Default table name. SourceName falls back to it when no override is pushed, and GetName
        /// always returns it, even while an override is active.
        /// </summary>
        private static String origSourceName = "rdekrety";
        /// <summary>
        /// Static stack of override table names shared by every instance: SetSource pushes,
        /// ResetSource pops, SourceName reads the top entry. One push therefore redirects reads and
        /// writes of all instances until it is popped.
        /// </summary>
        private static List<String> tempSourceName = new List<String>();
        /// <summary>
        /// Backing delegates for the eventUpdate_* events, one per scalar column. The event
        /// add/remove accessors combine into these fields, and each setter invokes its own delegate
        /// after a changed value is stored.
        /// </summary>
        private EventHandler handler_Rejestr;
        private EventHandler handler_Nr_dowodu;
        private EventHandler handler_Data_dowodu;
        private EventHandler handler_Nr_kolejny;
        private EventHandler handler_Synt_;
        private EventHandler handler_Subs_;
        private EventHandler handler_Anal_;
        private EventHandler handler_Tresc;
        private EventHandler handler_Data_wystawienia;
        private EventHandler handler_Nr_dokumentu;
        private EventHandler handler_Obroty_WN;
        private EventHandler handler_Obroty_MA;
        private EventHandler handler_RD_Analityk;
        private EventHandler handler_RD_Dokumentu;
        private EventHandler handler_SL_do_pary;
        private EventHandler handler_Nr_pary;
        private EventHandler handler_Termin_zaplaty;
        private EventHandler handler_Data_zaplaty;
        private EventHandler handler_WSK_noty;
        private EventHandler handler_Zaplata;
        private EventHandler handler_Nal_Zob_;
        private EventHandler handler_Data_wplywu;
        private EventHandler handler_Czy_VAT;
        private EventHandler handler_Poz_VAT;
        private EventHandler handler_Lp_DZ_;
        private EventHandler handler_Data_ksiegowania;
        private EventHandler handler_Miesiac;
        private EventHandler handler_Rok;
        private EventHandler handler_BzBo;
        private EventHandler handler_Operator;
        private EventHandler handler_AutoDek;
        private EventHandler handler_Nr_Dekretu;
        private EventHandler handler_Wsk_przelewu;
        private EventHandler handler_Nr_przelewu;
        private EventHandler handler_Data_przelewu;
        private EventHandler handler_Poziom_UPOMNIENIA;
        private EventHandler handler_Numer_NOTY_Odset_;
        private EventHandler handler_Symbol_Waluty;
        private EventHandler handler_Kurs;
        private EventHandler handler_JednostkaPrzeliczeni;
        private EventHandler handler_WskWyliczenia;
        private EventHandler handler_CzasRejestracji;
        private EventHandler handler_AutoRK;
        private EventHandler handler_Klucz_IDOKDOD;
        private EventHandler handler_RkZr_NrKolejny;
        private EventHandler handler_RkBl_NrKolejny;

        /// <summary>
        /// Raw query fragments stored by SetWhereFilter, SetFields and SetOrder and read only by
        /// GetSource; each stays null until its setter is called.
        /// </summary>
        private String whereFilter;
        private String fields;
        private String order;

        /// <summary>Get name of source table</summary>
        private String SourceName {
            get {
                // The last entry in the list is the one used while any override is active. With
                // no override, the original table name is used.
                if (tempSourceName.Count > 0) {
                    return tempSourceName[tempSourceName.Count - 1];
                }
                return origSourceName;
            }
        }

        /// <summary>Get name of source table within SQL syntax</summary>
        private String SQLSafeSourceName {
            get {
                // Runs the current SourceName through DataEngine.MakeSafeName before it is
                // concatenated into SQL text; it is evaluated on every access, so it follows
                // SetSource and ResetSource at the moment SQL is built.
                return DataEngine.MakeSafeName(this.SourceName);
            }
        }

        /// <summary>Get format of Rejestr</summary>
        public virtual String FormatRejestr {
            // Virtual, so a subclass can report another format, but the Rejestr setter below
            // repeats the literal itself, so overriding this getter does not change how Rejestr is
            // normalized.
            get {
                return "UUUU";
            }
        }

        private const String format_Rejestr = "UUUU";
        /// <summary>
        /// Public backing field that starts as ZeroStr of an empty string, the same normalized form
        /// the setter would produce. Writing it directly, as the raw delegate in RegisterRejestr
        /// does, skips normalization, the dirty flag and the event.
        /// </summary>
        public String field_Rejestr = Language.ZeroStr("", "UUUU");
        /// <summary>Get/Set Rejestr</summary>
        public virtual String Rejestr {
            get {
                return this.field_Rejestr;
            }
            set {
                // The incoming value is normalized with ZeroStr before the comparison, so two
                // inputs that normalize to the same text count as no change: no dirty flag and no
                // event. ZeroStr is called again for the assignment.
                if (this.field_Rejestr != Language.ZeroStr(value, "UUUU")) {
                    this.field_Rejestr = Language.ZeroStr(value, "UUUU");
                    this.isDirty_Rejestr = true;
                    // The handler runs only after the field and flag are set, so a subscriber
                    // reading Rejestr sees the new value; it is called with this object as sender
                    // and null event args, synchronously inside the assignment.
                    if (this.handler_Rejestr != null) {
                        this.handler_Rejestr(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Set by the setter, read by IsDirty and Update, cleared only by ResetDirty; neither
        /// Insert nor Update resets it.
        /// </summary>
        public bool isDirty_Rejestr;

        /// <summary>Get format of Nr_dowodu</summary>
        public virtual String FormatNr_dowodu {
            get {
                return "UUUUUUUUUU";
            }
        }

        private const String format_Nr_dowodu = "UUUUUUUUUU";
        /// <summary>
        /// The format passed to ZeroStr has ten characters, the same count as the varchar(10) width
        /// of Nrdowodu in GetStructure and CreateTable.
        /// </summary>
        public String field_Nr_dowodu = Language.ZeroStr("", "UUUUUUUUUU");
        /// <summary>Get/Set Nr_dowodu</summary>
        public virtual String Nr_dowodu {
            get {
                return this.field_Nr_dowodu;
            }
            set {
                // Same normalize, compare, store sequence as Rejestr. ReadNr_dowodu goes through
                // this path too, so a freshly read row value marks the field dirty whenever it
                // differs from what the object held before.
                if (this.field_Nr_dowodu != Language.ZeroStr(value, "UUUUUUUUUU")) {
                    this.field_Nr_dowodu = Language.ZeroStr(value, "UUUUUUUUUU");
                    this.isDirty_Nr_dowodu = true;
                    if (this.handler_Nr_dowodu != null) {
                        this.handler_Nr_dowodu(this, null);
                    }
                }
            }
        }
        public bool isDirty_Nr_dowodu;

        /// <summary>Get format of Data_dowodu</summary>
        public virtual String FormatData_dowodu {
            get {
                // Returned for display only; the string property below passes its own literal to
                // Language.Str and Language.DVal.
                return "DD/MM/YYYYZ";
            }
        }

        private const String format_Data_dowodu = "DD/MM/YYYYZ";
        /// <summary>
        /// Starts at Dates.InitialDate rather than the DateTime default, so an object inserted
        /// without setting this date stores whatever DateToDbInt makes of that initial date.
        /// </summary>
        public DateTime field_Data_dowodu = Dates.InitialDate;
        /// <summary>Get/Set Data_dowodu</summary>
        public virtual DateTime Data_dowodu {
            get {
                return this.field_Data_dowodu;
            }
            set {
                // Dates are compared and stored as given, without normalization; DateTime equality
                // compares ticks, so a value that differs only in time of day still counts as a
                // change and fires the event.
                if (this.field_Data_dowodu != value) {
                    this.field_Data_dowodu = value;
                    this.isDirty_Data_dowodu = true;
                    if (this.handler_Data_dowodu != null) {
                        this.handler_Data_dowodu(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for the Datadowodu column.
        /// </summary>
        public bool isDirty_Data_dowodu;

        /// <summary>Get/Set Data_dowodu as String</summary>
        public virtual String Data_dowodu_String {
            get {
                // Formats with the same pattern string that the setter below parses with, so
                // display and input use one layout.
                return Language.Str(Data_dowodu, "DD/MM/YYYYZ");
            }
            set {
                // Parses with Language.DVal and assigns through Data_dowodu, so the dirty flag and
                // event follow the same change rule as a direct date assignment.
                Data_dowodu = Language.DVal(value, "DD/MM/YYYYZ");
            }
        }

        /// <summary>
        /// Kept in a constant that FormatNr_kolejny, the getter and the parser below all read, so
        /// changing it moves all three together.
        /// </summary>
        private const String format_Nr_kolejny = "##########";
        /// <summary>Get format of Nr_kolejny</summary>
        public virtual String FormatNr_kolejny {
            get {
                return format_Nr_kolejny;
            }
        }

        /// <summary>
        /// The only long scalar in this class; it matches the bigint Nrkolejny column, and Insert
        /// and Update pass it without conversion.
        /// </summary>
        public long field_Nr_kolejny;
        /// <summary>Get/Set Nr_kolejny</summary>
        public virtual long Nr_kolejny {
            get {
                return this.field_Nr_kolejny;
            }
            set {
                // Plain value comparison; assigning the current number again leaves the flag and
                // handlers untouched.
                if (this.field_Nr_kolejny != value) {
                    this.field_Nr_kolejny = value;
                    this.isDirty_Nr_kolejny = true;
                    if (this.handler_Nr_kolejny != null) {
                        this.handler_Nr_kolejny(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for Nrkolejny, the last column of key 3 in GetKey.
        /// </summary>
        public bool isDirty_Nr_kolejny;

        /// <summary>Get/Set Nr_kolejny as String</summary>
        public virtual String Nr_kolejny_String {
            get {
                // Formats the long with format_Nr_kolejny, the same constant the setter parses
                // with.
                return Language.Str(Nr_kolejny, format_Nr_kolejny);
            }
            set {
                // Language.ValLong parses with the shared format and the result goes through the
                // Nr_kolejny setter, so an unchanged number raises no event.
                Nr_kolejny = Language.ValLong(value, format_Nr_kolejny);
            }
        }

        /// <summary>
        /// Shared by FormatSynt_ and Synt__String, so the display and the parser use one pattern.
        /// </summary>
        private const String format_Synt_ = "###P0Z0";
        /// <summary>Get format of Synt_</summary>
        public virtual String FormatSynt_ {
            get {
                return format_Synt_;
            }
        }

        /// <summary>
        /// Defaults to 0. Synt is a column of keys 2, 4 and 5 returned by GetKey.
        /// </summary>
        public int field_Synt_;
        /// <summary>Get/Set Synt_</summary>
        public virtual int Synt_ {
            get {
                return this.field_Synt_;
            }
            set {
                // Integer comparison only; there is no range check, so any int is stored as given.
                if (this.field_Synt_ != value) {
                    this.field_Synt_ = value;
                    this.isDirty_Synt_ = true;
                    if (this.handler_Synt_ != null) {
                        this.handler_Synt_(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for the Synt column.
        /// </summary>
        public bool isDirty_Synt_;

        /// <summary>Get/Set Synt_ as String</summary>
        public virtual String Synt__String {
            get {
                // Formats with format_Synt_, the constant shared with the format getter.
                return Language.Str(Synt_, format_Synt_);
            }
            set {
                // ValInt parses with the shared constant and the result passes through the Synt_
                // setter.
                Synt_ = Language.ValInt(value, format_Synt_);
            }
        }

        /// <summary>
        /// Shared by FormatSubs_ and Subs__String; the pattern is one character longer than
        /// format_Synt_.
        /// </summary>
        private const String format_Subs_ = "####P0Z0";
        /// <summary>Get format of Subs_</summary>
        public virtual String FormatSubs_ {
            get {
                return format_Subs_;
            }
        }

        /// <summary>
        /// Defaults to 0; Subs follows Synt in keys 2, 4 and 5 of GetKey.
        /// </summary>
        public int field_Subs_;
        /// <summary>Get/Set Subs_</summary>
        public virtual int Subs_ {
            get {
                return this.field_Subs_;
            }
            set {
                // Stores and flags only a different value; the handler runs after the store.
                if (this.field_Subs_ != value) {
                    this.field_Subs_ = value;
                    this.isDirty_Subs_ = true;
                    if (this.handler_Subs_ != null) {
                        this.handler_Subs_(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for the Subs column.
        /// </summary>
        public bool isDirty_Subs_;

        /// <summary>Get/Set Subs_ as String</summary>
        public virtual String Subs__String {
            get {
                // Display uses the same constant the parser below uses.
                return Language.Str(Subs_, format_Subs_);
            }
            set {
                // Parsing goes through ValInt and then the Subs_ setter, so change detection
                // applies to string input too.
                Subs_ = Language.ValInt(value, format_Subs_);
            }
        }

        /// <summary>
        /// Shared by FormatAnal_ and Anal__String.
        /// </summary>
        private const String format_Anal_ = "#######P0Z0";
        /// <summary>Get format of Anal_</summary>
        public virtual String FormatAnal_ {
            get {
                return format_Anal_;
            }
        }

        /// <summary>
        /// Defaults to 0; Anal appears in every key of GetKey, including the fallback.
        /// </summary>
        public int field_Anal_;
        /// <summary>Get/Set Anal_</summary>
        public virtual int Anal_ {
            get {
                return this.field_Anal_;
            }
            set {
                // Compare, store, flag, then handler, as in every scalar setter here.
                if (this.field_Anal_ != value) {
                    this.field_Anal_ = value;
                    this.isDirty_Anal_ = true;
                    if (this.handler_Anal_ != null) {
                        this.handler_Anal_(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for the Anal column.
        /// </summary>
        public bool isDirty_Anal_;

        /// <summary>Get/Set Anal_ as String</summary>
        public virtual String Anal__String {
            get {
                // Uses format_Anal_ for display, as the parser does.
                return Language.Str(Anal_, format_Anal_);
            }
            set {
                // ValInt result is assigned through the property, so the dirty flag is set only on
                // an actual change.
                Anal_ = Language.ValInt(value, format_Anal_);
            }
        }

        /// <summary>
        /// Thirty characters, the same count as the varchar(30) width of Tresc in GetStructure.
        /// </summary>
        private const String format_Tresc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>Get format of Tresc</summary>
        public virtual String FormatTresc {
            get {
                return format_Tresc;
            }
        }

        /// <summary>
        /// Starts as ZeroStr of an empty string with the same thirty-character pattern the setter
        /// uses.
        /// </summary>
        public String field_Tresc = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>Get/Set Tresc</summary>
        public virtual String Tresc {
            get {
                return this.field_Tresc;
            }
            set {
                // Both ZeroStr calls read the constant format_Tresc, so editing the constant
                // changes normalization here; Rejestr, by contrast, repeats its literal in the
                // setter.
                if (this.field_Tresc != Language.ZeroStr(value, format_Tresc)) {
                    this.field_Tresc = Language.ZeroStr(value, format_Tresc);
                    this.isDirty_Tresc = true;
                    if (this.handler_Tresc != null) {
                        this.handler_Tresc(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for the Tresc column.
        /// </summary>
        public bool isDirty_Tresc;

        /// <summary>Get format of Data_wystawienia</summary>
        public virtual String FormatData_wystawienia {
            // Returned for display; the Data_wystawienia_String property repeats the literal
            // instead of calling this getter.
            get {
                return "DD/MM/YYYYZ";
            }
        }

        private const String format_Data_wystawienia = "DD/MM/YYYYZ";
        /// <summary>
        /// Starts at Dates.InitialDate, like the other date fields.
        /// </summary>
        public DateTime field_Data_wystawienia = Dates.InitialDate;
        /// <summary>Get/Set Data_wystawienia</summary>
        public virtual DateTime Data_wystawienia {
            get {
                return this.field_Data_wystawienia;
            }
            set {
                // No normalization for dates; any tick difference is a change.
                if (this.field_Data_wystawienia != value) {
                    this.field_Data_wystawienia = value;
                    this.isDirty_Data_wystawienia = true;
                    if (this.handler_Data_wystawienia != null) {
                        this.handler_Data_wystawienia(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for Datawystawienia.
        /// </summary>
        public bool isDirty_Data_wystawienia;

        /// <summary>Get/Set Data_wystawienia as String</summary>
        public virtual String Data_wystawienia_String {
            get {
                // Language.Str with the same literal the setter parses with.
                return Language.Str(Data_wystawienia, "DD/MM/YYYYZ");
            }
            set {
                // DVal result goes through the Data_wystawienia setter, so event and flag follow
                // the normal change rule.
                Data_wystawienia = Language.DVal(value, "DD/MM/YYYYZ");
            }
        }

        /// <summary>
        /// Fifteen characters, matching the varchar(15) width of Nrdokumentu in GetStructure.
        /// </summary>
        private const String format_Nr_dokumentu = "XXXXXXXXXXXXXXX";
        /// <summary>Get format of Nr_dokumentu</summary>
        public virtual String FormatNr_dokumentu {
            get {
                return format_Nr_dokumentu;
            }
        }

        /// <summary>
        /// Initialized through ZeroStr with the same fifteen-character pattern as the constant.
        /// </summary>
        public String field_Nr_dokumentu = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        /// <summary>Get/Set Nr_dokumentu</summary>
        public virtual String Nr_dokumentu {
            get {
                return this.field_Nr_dokumentu;
            }
            set {
                // Normalizes with format_Nr_dokumentu before the comparison, so inputs that
                // normalize alike are treated as unchanged.
                if (this.field_Nr_dokumentu != Language.ZeroStr(value, format_Nr_dokumentu)) {
                    this.field_Nr_dokumentu = Language.ZeroStr(value, format_Nr_dokumentu);
                    this.isDirty_Nr_dokumentu = true;
                    if (this.handler_Nr_dokumentu != null) {
                        this.handler_Nr_dokumentu(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for the Nrdokumentu column.
        /// </summary>
        public bool isDirty_Nr_dokumentu;

        /// <summary>Get format of Obroty_WN</summary>
        public virtual String FormatObroty_WN {
            get {
                // Returned for display; the setter below does not use a format, it rounds the
                // decimal instead.
                return "N################.##C";
            }
        }

        private const String format_Obroty_WN = "N################.##C";
        /// <summary>
        /// Defaults to 0m; it is not rounded until a value is assigned through the setter.
        /// </summary>
        public decimal field_Obroty_WN;
        /// <summary>Get/Set Obroty WN</summary>
        public virtual decimal Obroty_WN {
            get {
                return this.field_Obroty_WN;
            }
            set {
                // Rounds to two places with Numbers.Round before both compare and store, so 10.004
                // becomes 10.00 and, if the field already holds 10.00, nothing changes and no
                // event fires. Decimal equality ignores trailing zeros, so 5.0 and 5.00 also count
                // as equal. Two places match decimal(18,2).
                if (this.field_Obroty_WN != Numbers.Round(value, 2)) {
                    this.field_Obroty_WN = Numbers.Round(value, 2);
                    this.isDirty_Obroty_WN = true;
                    if (this.handler_Obroty_WN != null) {
                        this.handler_Obroty_WN(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for ObrotyWN.
        /// </summary>
        public bool isDirty_Obroty_WN;

        /// <summary>Get/Set Obroty WN as String</summary>
        public virtual String Obroty_WN_String {
            get {
                // Formats with the same pattern literal the parser uses.
                return Language.Str(Obroty_WN, "N################.##C");
            }
            set {
                // ValDec gets the pattern and 0m as its last argument; the parsed value then
                // passes through the rounding setter.
                Obroty_WN = Language.ValDec(value, "N################.##C", 0m);
            }
        }

        /// <summary>Get format of Obroty_MA</summary>
        public virtual String FormatObroty_MA {
            get {
                return "N################.##C";
            }
        }

        private const String format_Obroty_MA = "N################.##C";
        /// <summary>
        /// Defaults to 0m, the same starting point as Obroty_WN.
        /// </summary>
        public decimal field_Obroty_MA;
        /// <summary>Get/Set Obroty MA</summary>
        public virtual decimal Obroty_MA {
            get {
                return this.field_Obroty_MA;
            }
            set {
                // Same two-place rounding as Obroty_WN; for example 3.456 and 3.459 both round to
                // 3.46, so assigning either after the other raises no event.
                if (this.field_Obroty_MA != Numbers.Round(value, 2)) {
                    this.field_Obroty_MA = Numbers.Round(value, 2);
                    this.isDirty_Obroty_MA = true;
                    if (this.handler_Obroty_MA != null) {
                        this.handler_Obroty_MA(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for ObrotyMA.
        /// </summary>
        public bool isDirty_Obroty_MA;

        /// <summary>Get/Set Obroty MA as String</summary>
        public virtual String Obroty_MA_String {
            get {
                // Display uses the same literal pattern as the parser.
                return Language.Str(Obroty_MA, "N################.##C");
            }
            set {
                // Parsed decimal is rounded by the setter, not by ValDec's caller.
                Obroty_MA = Language.ValDec(value, "N################.##C", 0m);
            }
        }

        /// <summary>Get format of RD_Analityk</summary>
        public virtual String FormatRD_Analityk {
            get {
                return "U";
            }
        }

        private const String format_RD_Analityk = "U";
        /// <summary>
        /// One-character pattern, matching the varchar(1) width of RDAnalityk; this column leads
        /// keys 1 and 4 and the GetKey fallback.
        /// </summary>
        public String field_RD_Analityk = Language.ZeroStr("", "U");
        /// <summary>Get/Set RD Analityk</summary>
        public virtual String RD_Analityk {
            get {
                return this.field_RD_Analityk;
            }
            set {
                // Normalizes with ZeroStr before comparing, so only a normalized difference counts
                // as a change.
                if (this.field_RD_Analityk != Language.ZeroStr(value, "U")) {
                    this.field_RD_Analityk = Language.ZeroStr(value, "U");
                    this.isDirty_RD_Analityk = true;
                    if (this.handler_RD_Analityk != null) {
                        this.handler_RD_Analityk(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for RDAnalityk.
        /// </summary>
        public bool isDirty_RD_Analityk;

        /// <summary>Get format of RD_Dokumentu</summary>
        public virtual String FormatRD_Dokumentu {
            get {
                return "UU";
            }
        }

        private const String format_RD_Dokumentu = "UU";
        /// <summary>
        /// Two-character pattern, matching the varchar(2) width of RDDokumentu.
        /// </summary>
        public String field_RD_Dokumentu = Language.ZeroStr("", "UU");
        /// <summary>Get/Set RD Dokumentu</summary>
        public virtual String RD_Dokumentu {
            get {
                return this.field_RD_Dokumentu;
            }
            set {
                // Same normalize-then-compare sequence as the other string setters.
                if (this.field_RD_Dokumentu != Language.ZeroStr(value, "UU")) {
                    this.field_RD_Dokumentu = Language.ZeroStr(value, "UU");
                    this.isDirty_RD_Dokumentu = true;
                    if (this.handler_RD_Dokumentu != null) {
                        this.handler_RD_Dokumentu(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for RDDokumentu.
        /// </summary>
        public bool isDirty_RD_Dokumentu;

        /// <summary>Get format of SL_do_pary</summary>
        public virtual String FormatSL_do_pary {
            get {
                return "UU";
            }
        }

        private const String format_SL_do_pary = "UU";
        /// <summary>
        /// Two-character pattern matching varchar(2); SLdopary appears in keys 1, 2, 4 and 5 and
        /// leads key 5.
        /// </summary>
        public String field_SL_do_pary = Language.ZeroStr("", "UU");
        /// <summary>Get/Set SL. do pary</summary>
        public virtual String SL_do_pary {
            get {
                return this.field_SL_do_pary;
            }
            set {
                // The comparison uses the normalized value, so a no-op input leaves the flag
                // clear.
                if (this.field_SL_do_pary != Language.ZeroStr(value, "UU")) {
                    this.field_SL_do_pary = Language.ZeroStr(value, "UU");
                    this.isDirty_SL_do_pary = true;
                    if (this.handler_SL_do_pary != null) {
                        this.handler_SL_do_pary(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for SLdopary.
        /// </summary>
        public bool isDirty_SL_do_pary;

        /// <summary>Get format of Nr_pary</summary>
        public virtual String FormatNr_pary {
            get {
                // Returns the constant, so the display format and the setter share one source.
                return format_Nr_pary;
            }
        }

        private const String format_Nr_pary = "UUUUUUUUUUUUUUU";
        /// <summary>
        /// Initialized from the constant declared just above, the same one the setter uses.
        /// </summary>
        public String field_Nr_pary = Language.ZeroStr("", format_Nr_pary);
        /// <summary>Get/Set Nr_pary</summary>
        public virtual String Nr_pary {
            get {
                return this.field_Nr_pary;
            }
            set {
                // Normalizes with format_Nr_pary; Nrpary follows SLdopary in keys 1, 2, 4 and 5.
                if (this.field_Nr_pary != Language.ZeroStr(value, format_Nr_pary)) {
                    this.field_Nr_pary = Language.ZeroStr(value, format_Nr_pary);
                    this.isDirty_Nr_pary = true;
                    if (this.handler_Nr_pary != null) {
                        this.handler_Nr_pary(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for Nrpary.
        /// </summary>
        public bool isDirty_Nr_pary;

        /// <summary>Get format of Termin_zaplaty</summary>
        public virtual String FormatTermin_zaplaty {
            get {
                return "DD/MM/YYYYZ";
            }
        }

        private const String format_Termin_zaplaty = "DD/MM/YYYYZ";
        /// <summary>
        /// Starts at Dates.InitialDate; Terminzaplaty is a column of every key in GetKey.
        /// </summary>
        public DateTime field_Termin_zaplaty = Dates.InitialDate;
        /// <summary>Get/Set Termin_zaplaty</summary>
        public virtual DateTime Termin_zaplaty {
            get {
                return this.field_Termin_zaplaty;
            }
            set {
                // Stored as given when the ticks differ.
                if (this.field_Termin_zaplaty != value) {
                    this.field_Termin_zaplaty = value;
                    this.isDirty_Termin_zaplaty = true;
                    if (this.handler_Termin_zaplaty != null) {
                        this.handler_Termin_zaplaty(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for Terminzaplaty.
        /// </summary>
        public bool isDirty_Termin_zaplaty;

        /// <summary>Get/Set Termin_zaplaty as String</summary>
        public virtual String Termin_zaplaty_String {
            get {
                // Display uses the literal shared with the parser below.
                return Language.Str(Termin_zaplaty, "DD/MM/YYYYZ");
            }
            set {
                // DVal result flows through the setter, so string input raises the event only on
                // an actual change.
                Termin_zaplaty = Language.DVal(value, "DD/MM/YYYYZ");
            }
        }

        /// <summary>Get format of Data_zaplaty</summary>
        public virtual String FormatData_zaplaty {
            get {
                return "DD/MM/YYYYZ";
            }
        }

        private const String format_Data_zaplaty = "DD/MM/YYYYZ";
        /// <summary>
        /// Starts at Dates.InitialDate; Datazaplaty closes keys 1, 2 and 5.
        /// </summary>
        public DateTime field_Data_zaplaty = Dates.InitialDate;
        /// <summary>Get/Set Data zaplaty</summary>
        public virtual DateTime Data_zaplaty {
            get {
                return this.field_Data_zaplaty;
            }
            set {
                // No normalization for dates; equality compares ticks.
                if (this.field_Data_zaplaty != value) {
                    this.field_Data_zaplaty = value;
                    this.isDirty_Data_zaplaty = true;
                    if (this.handler_Data_zaplaty != null) {
                        this.handler_Data_zaplaty(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for Datazaplaty.
        /// </summary>
        public bool isDirty_Data_zaplaty;

        /// <summary>Get/Set Data zaplaty as String</summary>
        public virtual String Data_zaplaty_String {
            get {
                // Same literal as the parser, so display and input agree.
                return Language.Str(Data_zaplaty, "DD/MM/YYYYZ");
            }
            set {
                // Assignment goes through the property to keep change tracking.
                Data_zaplaty = Language.DVal(value, "DD/MM/YYYYZ");
            }
        }

        /// <summary>Get format of WSK_noty</summary>
        public virtual String FormatWSK_noty {
            get {
                return "X";
            }
        }

        private const String format_WSK_noty = "X";
        /// <summary>
        /// Public instance array passed to Language.ValBool by the string setter; the getter
        /// returns the same two texts as literals, so editing this array alters parsing but not
        /// display.
        /// </summary>
        public String[] range_WSK_noty = new String[] {"Tak", "Nie"};
        /// <summary>
        /// Defaults to false; Insert stores it through BooleanToDbBit into the bit column WSKnoty.
        /// </summary>
        public bool field_WSK_noty;
        /// <summary>Get/Set WSK noty</summary>
        public virtual bool WSK_noty {
            get {
                return this.field_WSK_noty;
            }
            set {
                // Change detection on a bool: assigning the current value does nothing.
                if (this.field_WSK_noty != value) {
                    this.field_WSK_noty = value;
                    this.isDirty_WSK_noty = true;
                    if (this.handler_WSK_noty != null) {
                        this.handler_WSK_noty(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for WSKnoty.
        /// </summary>
        public bool isDirty_WSK_noty;

        /// <summary>Get/Set WSK noty as String</summary>
        public virtual String WSK_noty_String {
            get {
                // true yields the first entry of the range and false the second.
                if (WSK_noty == true) {
                    return "Tak";
                }
                else if (WSK_noty == false) {
                    return "Nie";
                }
                return "";
            }
            set {
                // ValBool receives the one-character format, the range array and false as its last
                // argument; the result goes through the WSK_noty setter.
                WSK_noty = Language.ValBool(value, "X", range_WSK_noty, false);
            }
        }

        /// <summary>Get format of Zaplata</summary>
        public virtual String FormatZaplata {
            get {
                return "X";
            }
        }

        private const String format_Zaplata = "X";
        /// <summary>
        /// Parsing list for Zaplata_String; display returns the same texts as literals.
        /// </summary>
        public String[] range_Zaplata = new String[] {"Tak", "Nie"};
        /// <summary>
        /// Defaults to false; Zaplata is a column of every key in GetKey.
        /// </summary>
        public bool field_Zaplata;
        /// <summary>Get/Set Zaplata</summary>
        public virtual bool Zaplata {
            get {
                return this.field_Zaplata;
            }
            set {
                // Stores, flags and notifies only when the bool flips.
                if (this.field_Zaplata != value) {
                    this.field_Zaplata = value;
                    this.isDirty_Zaplata = true;
                    if (this.handler_Zaplata != null) {
                        this.handler_Zaplata(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for Zaplata.
        /// </summary>
        public bool isDirty_Zaplata;

        /// <summary>Get/Set Zaplata as String</summary>
        public virtual String Zaplata_String {
            get {
                // Display maps true and false to the two texts of range_Zaplata in order.
                if (Zaplata == true) {
                    return "Tak";
                }
                else if (Zaplata == false) {
                    return "Nie";
                }
                return "";
            }
            set {
                // Parsing uses the range array and false as the last argument; the bool goes
                // through the setter.
                Zaplata = Language.ValBool(value, "X", range_Zaplata, false);
            }
        }

        /// <summary>Get format of Nal_Zob_</summary>
        public virtual String FormatNal_Zob_ {
            get {
                return format_Nal_Zob_;
            }
        }

        /// <summary>
        /// Kept in a constant shared by FormatNal_Zob_, the initializer and the setter.
        /// </summary>
        private const String format_Nal_Zob_ = "UA";
        /// <summary>
        /// Public list with three entries, the last one empty; the setter below normalizes with
        /// ZeroStr only and does not consult it.
        /// </summary>
        public String[] range_Nal_Zob_ = new String[] {"Należność", "Zobowiązanie", ""};
        /// <summary>
        /// Initialized through ZeroStr with format_Nal_Zob_, the same constant the setter uses.
        /// </summary>
        public String field_Nal_Zob_ = Language.ZeroStr("", format_Nal_Zob_);
        /// <summary>Get/Set Nal.-Zob.</summary>
        public virtual String Nal_Zob_ {
            get {
                return this.field_Nal_Zob_;
            }
            set {
                // Compare and store both use the normalized value.
                if (this.field_Nal_Zob_ != Language.ZeroStr(value, format_Nal_Zob_)) {
                    this.field_Nal_Zob_ = Language.ZeroStr(value, format_Nal_Zob_);
                    this.isDirty_Nal_Zob_ = true;
                    if (this.handler_Nal_Zob_ != null) {
                        this.handler_Nal_Zob_(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for NalZob.
        /// </summary>
        public bool isDirty_Nal_Zob_;

        /// <summary>Get format of Data_wplywu</summary>
        public virtual String FormatData_wplywu {
            get {
                return "DD/MM/YYYYZ";
            }
        }

        private const String format_Data_wplywu = "DD/MM/YYYYZ";
        /// <summary>
        /// Starts at Dates.InitialDate like the other dates.
        /// </summary>
        public DateTime field_Data_wplywu = Dates.InitialDate;
        /// <summary>Get/Set Data wplywu</summary>
        public virtual DateTime Data_wplywu {
            get {
                return this.field_Data_wplywu;
            }
            set {
                // A different DateTime, including a different time of day, counts as a change.
                if (this.field_Data_wplywu != value) {
                    this.field_Data_wplywu = value;
                    this.isDirty_Data_wplywu = true;
                    if (this.handler_Data_wplywu != null) {
                        this.handler_Data_wplywu(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for Datawplywu.
        /// </summary>
        public bool isDirty_Data_wplywu;

        /// <summary>Get/Set Data wplywu as String</summary>
        public virtual String Data_wplywu_String {
            get {
                // Same literal pattern as the parser below.
                return Language.Str(Data_wplywu, "DD/MM/YYYYZ");
            }
            set {
                // Parsed date goes through the setter for change tracking.
                Data_wplywu = Language.DVal(value, "DD/MM/YYYYZ");
            }
        }

        /// <summary>Get format of Czy_VAT</summary>
        public virtual String FormatCzy_VAT {
            get {
                return "X";
            }
        }

        private const String format_Czy_VAT = "X";
        /// <summary>
        /// Parsing list for Czy_VAT_String; stored as a bit via BooleanToDbBit.
        /// </summary>
        public String[] range_Czy_VAT = new String[] {"Tak", "Nie"};
        /// <summary>
        /// Defaults to false.
        /// </summary>
        public bool field_Czy_VAT;
        /// <summary>Get/Set Czy VAT</summary>
        public virtual bool Czy_VAT {
            get {
                return this.field_Czy_VAT;
            }
            set {
                // Only a flip of the bool sets the flag and invokes handlers.
                if (this.field_Czy_VAT != value) {
                    this.field_Czy_VAT = value;
                    this.isDirty_Czy_VAT = true;
                    if (this.handler_Czy_VAT != null) {
                        this.handler_Czy_VAT(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for CzyVAT.
        /// </summary>
        public bool isDirty_Czy_VAT;

        /// <summary>Get/Set Czy VAT as String</summary>
        public virtual String Czy_VAT_String {
            get {
                // true and false map to the two range texts in order.
                if (Czy_VAT == true) {
                    return "Tak";
                }
                else if (Czy_VAT == false) {
                    return "Nie";
                }
                return "";
            }
            set {
                // ValBool with the one-character format, the range and false; the result goes
                // through the setter.
                Czy_VAT = Language.ValBool(value, "X", range_Czy_VAT, false);
            }
        }

        /// <summary>Get format of Poz_VAT</summary>
        public virtual String FormatPoz_VAT {
            get {
                return format_Poz_VAT;
            }
        }

        /// <summary>
        /// Six characters, matching the varchar(6) width of PozVAT.
        /// </summary>
        private const String format_Poz_VAT = "UUUUUU";
        /// <summary>
        /// Initialized from the constant the setter also uses.
        /// </summary>
        public String field_Poz_VAT = Language.ZeroStr("", format_Poz_VAT);
        /// <summary>Get/Set Poz. VAT</summary>
        public virtual String Poz_VAT {
            get {
                return this.field_Poz_VAT;
            }
            set {
                // Normalize, compare, store, flag, notify, as in the other string setters.
                if (this.field_Poz_VAT != Language.ZeroStr(value, format_Poz_VAT)) {
                    this.field_Poz_VAT = Language.ZeroStr(value, format_Poz_VAT);
                    this.isDirty_Poz_VAT = true;
                    if (this.handler_Poz_VAT != null) {
                        this.handler_Poz_VAT(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for PozVAT.
        /// </summary>
        public bool isDirty_Poz_VAT;

        /// <summary>Get format of Lp_DZ_</summary>
        public virtual String FormatLp_DZ_ {
            get {
                return format_Lp_DZ_;
            }
        }

        /// <summary>
        /// Shared by the format getter and the string property.
        /// </summary>
        private const String format_Lp_DZ_ = "#######";
        /// <summary>
        /// Defaults to 0; stored in the int column LpDZ.
        /// </summary>
        public int field_Lp_DZ_;
        /// <summary>Get/Set Lp. DZ.</summary>
        public virtual int Lp_DZ_ {
            get {
                return this.field_Lp_DZ_;
            }
            set {
                // Integer comparison; no range check.
                if (this.field_Lp_DZ_ != value) {
                    this.field_Lp_DZ_ = value;
                    this.isDirty_Lp_DZ_ = true;
                    if (this.handler_Lp_DZ_ != null) {
                        this.handler_Lp_DZ_(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for LpDZ.
        /// </summary>
        public bool isDirty_Lp_DZ_;

        /// <summary>Get/Set Lp. DZ. as String</summary>
        public virtual String Lp_DZ__String {
            get {
                // Formats with the shared constant.
                return Language.Str(Lp_DZ_, format_Lp_DZ_);
            }
            set {
                // ValInt result goes through the setter.
                Lp_DZ_ = Language.ValInt(value, format_Lp_DZ_);
            }
        }

        /// <summary>Get format of Data_ksiegowania</summary>
        public virtual String FormatData_ksiegowania {
            get {
                return "DD/MM/YYYYZ";
            }
        }

        private const String format_Data_ksiegowania = "DD/MM/YYYYZ";
        /// <summary>
        /// Starts at Dates.InitialDate.
        /// </summary>
        public DateTime field_Data_ksiegowania = Dates.InitialDate;
        /// <summary>Get/Set Data ksiegowania</summary>
        public virtual DateTime Data_ksiegowania {
            get {
                return this.field_Data_ksiegowania;
            }
            set {
                // Stored as given on any tick difference.
                if (this.field_Data_ksiegowania != value) {
                    this.field_Data_ksiegowania = value;
                    this.isDirty_Data_ksiegowania = true;
                    if (this.handler_Data_ksiegowania != null) {
                        this.handler_Data_ksiegowania(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for Dataksiegowania.
        /// </summary>
        public bool isDirty_Data_ksiegowania;

        /// <summary>Get/Set Data ksiegowania as String</summary>
        public virtual String Data_ksiegowania_String {
            get {
                // Literal pattern shared with the parser.
                return Language.Str(Data_ksiegowania, "DD/MM/YYYYZ");
            }
            set {
                // Parsed date assigned through the property.
                Data_ksiegowania = Language.DVal(value, "DD/MM/YYYYZ");
            }
        }

        /// <summary>Get format of Miesiac</summary>
        public virtual String FormatMiesiac {
            get {
                return format_Miesiac;
            }
        }

        /// <summary>
        /// Shared by FormatMiesiac, Miesiac_String's display and its parser.
        /// </summary>
        private const String format_Miesiac = "##";
        /// <summary>
        /// Passed to ValInt only by the string setter, together with 0 as the last argument; the
        /// int setter and ReadMiesiac do not consult it, so Miesiac = 13 assigned directly is
        /// stored as given.
        /// </summary>
        public String[] range_Miesiac = new String[] {"0-12"};
        /// <summary>
        /// Defaults to 0; Miesiac is the second column of key 3 in GetKey.
        /// </summary>
        public int field_Miesiac;
        /// <summary>Get/Set Miesiac</summary>
        public virtual int Miesiac {
            get {
                return this.field_Miesiac;
            }
            set {
                // No range check here, unlike the string path.
                if (this.field_Miesiac != value) {
                    this.field_Miesiac = value;
                    this.isDirty_Miesiac = true;
                    if (this.handler_Miesiac != null) {
                        this.handler_Miesiac(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for Miesiac.
        /// </summary>
        public bool isDirty_Miesiac;

        /// <summary>Get/Set Miesiac as String</summary>
        public virtual String Miesiac_String {
            get {
                // Display uses the shared constant.
                return Language.Str(Miesiac, format_Miesiac);
            }
            set {
                // The only int string setter here that passes a range to ValInt, with 0 as its
                // last argument.
                Miesiac = Language.ValInt(value, format_Miesiac, range_Miesiac, 0);
            }
        }

        /// <summary>Get format of Rok</summary>
        public virtual String FormatRok {
            get {
                return "####";
            }
        }

        private const String format_Rok = "####";
        /// <summary>
        /// Defaults to 0; Rok leads key 3 in GetKey.
        /// </summary>
        public int field_Rok;
        /// <summary>Get/Set Rok</summary>
        public virtual int Rok {
            get {
                return this.field_Rok;
            }
            set {
                // Integer comparison; assigning the same year raises nothing.
                if (this.field_Rok != value) {
                    this.field_Rok = value;
                    this.isDirty_Rok = true;
                    if (this.handler_Rok != null) {
                        this.handler_Rok(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for Rok.
        /// </summary>
        public bool isDirty_Rok;

        /// <summary>Get/Set Rok as String</summary>
        public virtual String Rok_String {
            get {
                // Display repeats the four-character literal used by FormatRok and the parser.
                return Language.Str(Rok, "####");
            }
            set {
                // ValInt with no range; the result goes through the setter.
                Rok = Language.ValInt(value, "####");
            }
        }

        /// <summary>Get format of BzBo</summary>
        public virtual String FormatBzBo {
            get {
                return "U";
            }
        }

        private const String format_BzBo = "U";
        /// <summary>
        /// Four one-letter entries; BzBo has no string-parsing property, so this list is not
        /// applied on assignment.
        /// </summary>
        public String[] range_BzBo = new String[] {"S", "O", "K", "Z"};
        /// <summary>
        /// One-character pattern matching the varchar(1) width of BzBo.
        /// </summary>
        public String field_BzBo = Language.ZeroStr("", "U");
        /// <summary>Get/Set BzBo</summary>
        public virtual String BzBo {
            get {
                return this.field_BzBo;
            }
            set {
                // Normalizes with ZeroStr before comparing; values outside range_BzBo are not
                // checked here.
                if (this.field_BzBo != Language.ZeroStr(value, "U")) {
                    this.field_BzBo = Language.ZeroStr(value, "U");
                    this.isDirty_BzBo = true;
                    if (this.handler_BzBo != null) {
                        this.handler_BzBo(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for BzBo.
        /// </summary>
        public bool isDirty_BzBo;

        /// <summary>Get format of Operator</summary>
        public virtual String FormatOperator {
            get {
                return "UUUUUUUUUU";
            }
        }

        private const String format_Operator = "UUUUUUUUUU";
        /// <summary>
        /// Ten-character pattern matching varchar(10), the same width as Nrdowodu.
        /// </summary>
        public String field_Operator = Language.ZeroStr("", "UUUUUUUUUU");
        /// <summary>Get/Set Operator</summary>
        public virtual String Operator {
            get {
                return this.field_Operator;
            }
            set {
                // Normalized comparison, then store, flag and handler.
                if (this.field_Operator != Language.ZeroStr(value, "UUUUUUUUUU")) {
                    this.field_Operator = Language.ZeroStr(value, "UUUUUUUUUU");
                    this.isDirty_Operator = true;
                    if (this.handler_Operator != null) {
                        this.handler_Operator(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for the Operator column; OperatorRejestracji has its own
        /// flag in its holder.
        /// </summary>
        public bool isDirty_Operator;

        /// <summary>Get format of AutoDek</summary>
        public virtual String FormatAutoDek {
            get {
                return "UUUU";
            }
        }

        private const String format_AutoDek = "UUUU";
        /// <summary>
        /// Four-character pattern matching the varchar(4) width of AutoDek.
        /// </summary>
        public String field_AutoDek = Language.ZeroStr("", "UUUU");
        /// <summary>Get/Set AutoDek</summary>
        public virtual String AutoDek {
            get {
                return this.field_AutoDek;
            }
            set {
                // Same normalize-then-compare sequence as Rejestr, which has the same pattern.
                if (this.field_AutoDek != Language.ZeroStr(value, "UUUU")) {
                    this.field_AutoDek = Language.ZeroStr(value, "UUUU");
                    this.isDirty_AutoDek = true;
                    if (this.handler_AutoDek != null) {
                        this.handler_AutoDek(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for AutoDek.
        /// </summary>
        public bool isDirty_AutoDek;

        /// <summary>Get format of Nr_Dekretu</summary>
        public virtual String FormatNr_Dekretu {
            get {
                return "####";
            }
        }

        private const String format_Nr_Dekretu = "####";
        /// <summary>
        /// Defaults to 0; stored in the int column NrDekretu.
        /// </summary>
        public int field_Nr_Dekretu;
        /// <summary>Get/Set Nr Dekretu</summary>
        public virtual int Nr_Dekretu {
            get {
                return this.field_Nr_Dekretu;
            }
            set {
                // Integer comparison before store.
                if (this.field_Nr_Dekretu != value) {
                    this.field_Nr_Dekretu = value;
                    this.isDirty_Nr_Dekretu = true;
                    if (this.handler_Nr_Dekretu != null) {
                        this.handler_Nr_Dekretu(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for NrDekretu.
        /// </summary>
        public bool isDirty_Nr_Dekretu;

        /// <summary>Get/Set Nr Dekretu as String</summary>
        public virtual String Nr_Dekretu_String {
            get {
                // Formats with the literal also returned by FormatNr_Dekretu.
                return Language.Str(Nr_Dekretu, "####");
            }
            set {
                // ValInt without a range; the result goes through the setter.
                Nr_Dekretu = Language.ValInt(value, "####");
            }
        }

        /// <summary>Get format of Wsk_przelewu</summary>
        public virtual String FormatWsk_przelewu {
            get {
                return "X";
            }
        }

        private const String format_Wsk_przelewu = "X";
        /// <summary>
        /// Parsing list for Wsk_przelewu_String; display returns the same texts as literals.
        /// </summary>
        public String[] range_Wsk_przelewu = new String[] {"Tak", "Nie"};
        /// <summary>
        /// Defaults to false; stored as a bit.
        /// </summary>
        public bool field_Wsk_przelewu;
        /// <summary>Get/Set Wsk przelewu</summary>
        public virtual bool Wsk_przelewu {
            get {
                return this.field_Wsk_przelewu;
            }
            set {
                // Only a flip of the bool counts as a change.
                if (this.field_Wsk_przelewu != value) {
                    this.field_Wsk_przelewu = value;
                    this.isDirty_Wsk_przelewu = true;
                    if (this.handler_Wsk_przelewu != null) {
                        this.handler_Wsk_przelewu(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for Wskprzelewu.
        /// </summary>
        public bool isDirty_Wsk_przelewu;

        /// <summary>Get/Set Wsk przelewu as String</summary>
        public virtual String Wsk_przelewu_String {
            get {
                // true maps to the first range text, false to the second.
                if (Wsk_przelewu == true) {
                    return "Tak";
                }
                else if (Wsk_przelewu == false) {
                    return "Nie";
                }
                return "";
            }
            set {
                // ValBool with the range and false as last argument, then the setter.
                Wsk_przelewu = Language.ValBool(value, "X", range_Wsk_przelewu, false);
            }
        }

        /// <summary>Get format of Nr_przelewu</summary>
        public virtual String FormatNr_przelewu {
            get {
                return "######";
            }
        }

        private const String format_Nr_przelewu = "######";
        /// <summary>
        /// Defaults to 0; stored in the int column Nrprzelewu.
        /// </summary>
        public int field_Nr_przelewu;
        /// <summary>Get/Set Nr przelewu</summary>
        public virtual int Nr_przelewu {
            get {
                return this.field_Nr_przelewu;
            }
            set {
                // Integer comparison before store.
                if (this.field_Nr_przelewu != value) {
                    this.field_Nr_przelewu = value;
                    this.isDirty_Nr_przelewu = true;
                    if (this.handler_Nr_przelewu != null) {
                        this.handler_Nr_przelewu(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for Nrprzelewu.
        /// </summary>
        public bool isDirty_Nr_przelewu;

        /// <summary>Get/Set Nr przelewu as String</summary>
        public virtual String Nr_przelewu_String {
            get {
                // Display with the six-character literal.
                return Language.Str(Nr_przelewu, "######");
            }
            set {
                // ValInt result goes through the setter.
                Nr_przelewu = Language.ValInt(value, "######");
            }
        }

        /// <summary>Get format of Data_przelewu</summary>
        public virtual String FormatData_przelewu {
            get {
                return "DD/MM/YYYYZ";
            }
        }

        private const String format_Data_przelewu = "DD/MM/YYYYZ";
        /// <summary>
        /// Starts at Dates.InitialDate.
        /// </summary>
        public DateTime field_Data_przelewu = Dates.InitialDate;
        /// <summary>Get/Set Data przelewu</summary>
        public virtual DateTime Data_przelewu {
            get {
                return this.field_Data_przelewu;
            }
            set {
                // Tick comparison; no normalization.
                if (this.field_Data_przelewu != value) {
                    this.field_Data_przelewu = value;
                    this.isDirty_Data_przelewu = true;
                    if (this.handler_Data_przelewu != null) {
                        this.handler_Data_przelewu(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for Dataprzelewu.
        /// </summary>
        public bool isDirty_Data_przelewu;

        /// <summary>Get/Set Data przelewu as String</summary>
        public virtual String Data_przelewu_String {
            get {
                // Literal pattern shared with the parser.
                return Language.Str(Data_przelewu, "DD/MM/YYYYZ");
            }
            set {
                // Parsed date assigned through the property.
                Data_przelewu = Language.DVal(value, "DD/MM/YYYYZ");
            }
        }

        /// <summary>Get format of Poziom_UPOMNIENIA</summary>
        public virtual String FormatPoziom_UPOMNIENIA {
            get {
                return "#";
            }
        }

        private const String format_Poziom_UPOMNIENIA = "#";
        /// <summary>
        /// Seven display texts; the string getter below picks them by stored values 1 to 7, and the
        /// string setter passes the list to ValInt.
        /// </summary>
        public String[] range_Poziom_UPOMNIENIA = new String[] {"0 Brak upomnień", "1 Było 1 upomnienie", "2 Były 2 upomnienia", "3 Były 3 upomnienia", "4 Były 4 upomnienia", "5 Powyżej 4 upomnienia", "9 Wszystkie"};
        /// <summary>
        /// Defaults to 0, which the string getter shows as an empty string.
        /// </summary>
        public int field_Poziom_UPOMNIENIA;
        /// <summary>Get/Set Poziom UPOMNIENIA</summary>
        public virtual int Poziom_UPOMNIENIA {
            get {
                return this.field_Poziom_UPOMNIENIA;
            }
            set {
                // Integer comparison; no range check on direct assignment.
                if (this.field_Poziom_UPOMNIENIA != value) {
                    this.field_Poziom_UPOMNIENIA = value;
                    this.isDirty_Poziom_UPOMNIENIA = true;
                    if (this.handler_Poziom_UPOMNIENIA != null) {
                        this.handler_Poziom_UPOMNIENIA(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for PoziomUPOMNIENIA.
        /// </summary>
        public bool isDirty_Poziom_UPOMNIENIA;

        /// <summary>Get/Set Poziom UPOMNIENIA as String</summary>
        public virtual String Poziom_UPOMNIENIA_String {
            get {
                // Maps stored values 1 through 7 onto the seven range entries in order, so 1 gives
                // the first entry and 7 the last; 0 and any value outside 1..7 fall through to the
                // empty string below.
                if (Poziom_UPOMNIENIA == 1) {
                    return "0 Brak upomnień";
                }
                else if (Poziom_UPOMNIENIA == 2) {
                    return "1 Było 1 upomnienie";
                }
                else if (Poziom_UPOMNIENIA == 3) {
                    return "2 Były 2 upomnienia";
                }
                else if (Poziom_UPOMNIENIA == 4) {
                    return "3 Były 3 upomnienia";
                }
                else if (Poziom_UPOMNIENIA == 5) {
                    return "4 Były 4 upomnienia";
                }
                else if (Poziom_UPOMNIENIA == 6) {
                    return "5 Powyżej 4 upomnienia";
                }
                else if (Poziom_UPOMNIENIA == 7) {
                    return "9 Wszystkie";
                }
                // Reached for 0, negative numbers and anything above 7.
                return "";
            }
            set {
                // ValInt gets the one-character format, the seven-entry range and 0 as its last
                // argument; the parsed int goes through the setter.
                Poziom_UPOMNIENIA = Language.ValInt(value, "#", range_Poziom_UPOMNIENIA, 0);
            }
        }

        /// <summary>Get format of Numer_NOTY_Odset_</summary>
        public virtual String FormatNumer_NOTY_Odset_ {
            get {
                return "######";
            }
        }

        private const String format_Numer_NOTY_Odset_ = "######";
        /// <summary>
        /// Defaults to 0; stored in the int column NumerNOTYOdset.
        /// </summary>
        public int field_Numer_NOTY_Odset_;
        /// <summary>Get/Set Numer NOTY Odset.</summary>
        public virtual int Numer_NOTY_Odset_ {
            get {
                return this.field_Numer_NOTY_Odset_;
            }
            set {
                // Integer comparison before store.
                if (this.field_Numer_NOTY_Odset_ != value) {
                    this.field_Numer_NOTY_Odset_ = value;
                    this.isDirty_Numer_NOTY_Odset_ = true;
                    if (this.handler_Numer_NOTY_Odset_ != null) {
                        this.handler_Numer_NOTY_Odset_(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for NumerNOTYOdset.
        /// </summary>
        public bool isDirty_Numer_NOTY_Odset_;

        /// <summary>Get/Set Numer NOTY Odset. as String</summary>
        public virtual String Numer_NOTY_Odset__String {
            get {
                // Display with the six-character literal.
                return Language.Str(Numer_NOTY_Odset_, "######");
            }
            set {
                // ValInt result goes through the setter.
                Numer_NOTY_Odset_ = Language.ValInt(value, "######");
            }
        }

        /// <summary>Get format of Symbol_Waluty</summary>
        public virtual String FormatSymbol_Waluty {
            get {
                return format_Symbol_Waluty;
            }
        }

        /// <summary>
        /// Three characters, matching the varchar(3) width of SymbolWaluty.
        /// </summary>
        private const String format_Symbol_Waluty = "UUU";
        /// <summary>
        /// Initialized from the constant the setter uses.
        /// </summary>
        public String field_Symbol_Waluty = Language.ZeroStr("", format_Symbol_Waluty);
        /// <summary>Get/Set Symbol Waluty</summary>
        public virtual String Symbol_Waluty {
            get {
                return this.field_Symbol_Waluty;
            }
            set {
                // Normalizes with format_Symbol_Waluty before the comparison.
                if (this.field_Symbol_Waluty != Language.ZeroStr(value, format_Symbol_Waluty)) {
                    this.field_Symbol_Waluty = Language.ZeroStr(value, format_Symbol_Waluty);
                    this.isDirty_Symbol_Waluty = true;
                    if (this.handler_Symbol_Waluty != null) {
                        this.handler_Symbol_Waluty(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for SymbolWaluty.
        /// </summary>
        public bool isDirty_Symbol_Waluty;

        /// <summary>Get format of Kurs</summary>
        public virtual String FormatKurs {
            get {
                return format_Kurs;
            }
        }

        /// <summary>
        /// Shared by the format getter and both directions of Kurs_String.
        /// </summary>
        private const String format_Kurs = "##.####";
        /// <summary>
        /// Defaults to 0m.
        /// </summary>
        public decimal field_Kurs;
        /// <summary>Get/Set Kurs</summary>
        public virtual decimal Kurs {
            get {
                return this.field_Kurs;
            }
            set {
                // Rounds to four places before compare and store, so 1.23456 becomes 1.2346;
                // decimal(6,4) in the schema leaves room for at most two digits before the point.
                if (this.field_Kurs != Numbers.Round(value, 4)) {
                    this.field_Kurs = Numbers.Round(value, 4);
                    this.isDirty_Kurs = true;
                    if (this.handler_Kurs != null) {
                        this.handler_Kurs(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for Kurs.
        /// </summary>
        public bool isDirty_Kurs;

        /// <summary>Get/Set Kurs as String</summary>
        public virtual String Kurs_String {
            get {
                // Display uses the shared constant.
                return Language.Str(Kurs, format_Kurs);
            }
            set {
                // ValDec with 0m as last argument; the setter then applies the four-place
                // rounding.
                Kurs = Language.ValDec(value, format_Kurs, 0m);
            }
        }

        /// <summary>Get format of JednostkaPrzeliczeni</summary>
        public virtual String FormatJednostkaPrzeliczeni {
            get {
                return format_JednostkaPrzeliczeni;
            }
        }

        /// <summary>
        /// Shared by the format getter and the string property.
        /// </summary>
        private const String format_JednostkaPrzeliczeni = "#####";
        /// <summary>
        /// Defaults to 0; stored in the int column JednostkaPrzeliczeni.
        /// </summary>
        public int field_JednostkaPrzeliczeni;
        /// <summary>Get/Set JednostkaPrzeliczeni</summary>
        public virtual int JednostkaPrzeliczeni {
            get {
                return this.field_JednostkaPrzeliczeni;
            }
            set {
                // Integer comparison before store.
                if (this.field_JednostkaPrzeliczeni != value) {
                    this.field_JednostkaPrzeliczeni = value;
                    this.isDirty_JednostkaPrzeliczeni = true;
                    if (this.handler_JednostkaPrzeliczeni != null) {
                        this.handler_JednostkaPrzeliczeni(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for JednostkaPrzeliczeni.
        /// </summary>
        public bool isDirty_JednostkaPrzeliczeni;

        /// <summary>Get/Set JednostkaPrzeliczeni as String</summary>
        public virtual String JednostkaPrzeliczeni_String {
            get {
                // Display uses the shared constant.
                return Language.Str(JednostkaPrzeliczeni, format_JednostkaPrzeliczeni);
            }
            set {
                // ValInt result goes through the setter.
                JednostkaPrzeliczeni = Language.ValInt(value, format_JednostkaPrzeliczeni);
            }
        }

        /// <summary>
        /// Holder created once per instance and never replaced, since the property below has no
        /// setter. WalutaWN is changed through Waluta_WN.Obroty and tracked by the holder's
        /// isDirty_Obroty, which IsDirty, ResetDirty and Update read; this class raises no event
        /// for it.
        /// </summary>
        private DataObroty data_Waluta_WN = new DataObroty();
        /// <summary>Get Waluta_WN</summary>
        public virtual DataObroty Waluta_WN {
            get {
                return this.data_Waluta_WN;
            }
        }

        /// <summary>
        /// Separate holder of the same type for WalutaMA, tracked by its own isDirty_Obroty.
        /// </summary>
        private DataObroty data_Waluta_MA = new DataObroty();
        /// <summary>Get Waluta_MA</summary>
        public virtual DataObroty Waluta_MA {
            get {
                return this.data_Waluta_MA;
            }
        }

        /// <summary>Get format of WskWyliczenia</summary>
        public virtual String FormatWskWyliczenia {
            get {
                return "X";
            }
        }

        /// <summary>
        /// One character, matching the varchar(1) width of WskWyliczenia.
        /// </summary>
        private const String format_WskWyliczenia = "X";
        /// <summary>
        /// Initialized through ZeroStr with the same literal the setter uses.
        /// </summary>
        public String field_WskWyliczenia = Language.ZeroStr("", "X");
        /// <summary>Get/Set WskWyliczenia</summary>
        public virtual String WskWyliczenia {
            get {
                return this.field_WskWyliczenia;
            }
            set {
                // Normalized comparison, then store, flag and handler.
                if (this.field_WskWyliczenia != Language.ZeroStr(value, "X")) {
                    this.field_WskWyliczenia = Language.ZeroStr(value, "X");
                    this.isDirty_WskWyliczenia = true;
                    if (this.handler_WskWyliczenia != null) {
                        this.handler_WskWyliczenia(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for WskWyliczenia.
        /// </summary>
        public bool isDirty_WskWyliczenia;

        /// <summary>
        /// Holder for DataGranica; DataRejestracji uses the same type but a separate instance, so
        /// their Data values and dirty flags are independent.
        /// </summary>
        private DataData data_Data_Granica = new DataData();
        /// <summary>Get Data_Granica</summary>
        public virtual DataData Data_Granica {
            get {
                return this.data_Data_Granica;
            }
        }

        /// <summary>
        /// Holder whose Nr_dokumentu_1 property backs the NrDok2 column; it is tracked apart from
        /// this class's Nr_dokumentu.
        /// </summary>
        private DataNr_dokumentu_1 data_NrDok_2 = new DataNr_dokumentu_1();
        /// <summary>Get NrDok_2</summary>
        public virtual DataNr_dokumentu_1 NrDok_2 {
            get {
                return this.data_NrDok_2;
            }
        }

        /// <summary>
        /// Second DataData holder, backing DataRejestracji and its own isDirty_Data.
        /// </summary>
        private DataData data_DataRejestracji = new DataData();
        /// <summary>Get DataRejestracji</summary>
        public virtual DataData DataRejestracji {
            get {
                return this.data_DataRejestracji;
            }
        }

        /// <summary>Get format of CzasRejestracji</summary>
        public virtual String FormatCzasRejestracji {
            get {
                return format_CzasRejestracji;
            }
        }

        /// <summary>
        /// Shared by the format getter and both directions of CzasRejestracji_String.
        /// </summary>
        private const String format_CzasRejestracji = "HH:MM:SS";
        /// <summary>
        /// Starts at zero ticks.
        /// </summary>
        public TimeSpan field_CzasRejestracji = new TimeSpan(0);
        /// <summary>Get/Set CzasRejestracji</summary>
        public virtual TimeSpan CzasRejestracji {
            get {
                return this.field_CzasRejestracji;
            }
            set {
                // TimeSpan comparison by ticks, so any difference counts as a change.
                if (this.field_CzasRejestracji != value) {
                    this.field_CzasRejestracji = value;
                    this.isDirty_CzasRejestracji = true;
                    if (this.handler_CzasRejestracji != null) {
                        this.handler_CzasRejestracji(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for CzasRejestracji.
        /// </summary>
        public bool isDirty_CzasRejestracji;

        /// <summary>Get/Set CzasRejestracji as String</summary>
        public virtual String CzasRejestracji_String {
            get {
                // Formats with the shared constant.
                return Language.Str(CzasRejestracji, format_CzasRejestracji);
            }
            set {
                // Language.TVal parses with the shared constant; the result goes through the
                // setter.
                CzasRejestracji = Language.TVal(value, format_CzasRejestracji);
            }
        }

        /// <summary>
        /// Holder whose Operator property backs the OperatorRejestracji column, separate from this
        /// class's Operator field.
        /// </summary>
        private DataOperator data_OperatorRejestracji = new DataOperator();
        /// <summary>Get OperatorRejestracji</summary>
        public virtual DataOperator OperatorRejestracji {
            get {
                return this.data_OperatorRejestracji;
            }
        }

        /// <summary>Get format of AutoRK</summary>
        public virtual String FormatAutoRK {
            get {
                return "U";
            }
        }

        private const String format_AutoRK = "U";
        /// <summary>
        /// One character, matching the varchar(1) width of AutoRK.
        /// </summary>
        public String field_AutoRK = Language.ZeroStr("", "U");
        /// <summary>Get/Set AutoRK</summary>
        public virtual String AutoRK {
            get {
                return this.field_AutoRK;
            }
            set {
                // Normalized comparison, then store, flag and handler.
                if (this.field_AutoRK != Language.ZeroStr(value, "U")) {
                    this.field_AutoRK = Language.ZeroStr(value, "U");
                    this.isDirty_AutoRK = true;
                    if (this.handler_AutoRK != null) {
                        this.handler_AutoRK(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for AutoRK.
        /// </summary>
        public bool isDirty_AutoRK;

        /// <summary>
        /// Holder whose bool Tak_Nie_P backs the bit column Dekr.
        /// </summary>
        private DataTak_Nie_P data_Dekr = new DataTak_Nie_P();
        /// <summary>Get Dekr</summary>
        public virtual DataTak_Nie_P Dekr {
            get {
                return this.data_Dekr;
            }
        }

        /// <summary>Get format of Klucz_IDOKDOD</summary>
        public virtual String FormatKlucz_IDOKDOD {
            get {
                return format_Klucz_IDOKDOD;
            }
        }

        /// <summary>
        /// Seventy characters, matching the varchar(70) width of KluczIDOKDOD, the widest column
        /// here.
        /// </summary>
        private const String format_Klucz_IDOKDOD = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Initialized from the constant shared with the setter.
        /// </summary>
        public String field_Klucz_IDOKDOD = Language.ZeroStr("", format_Klucz_IDOKDOD);
        /// <summary>Get/Set Klucz IDOKDOD</summary>
        public virtual String Klucz_IDOKDOD {
            get {
                return this.field_Klucz_IDOKDOD;
            }
            set {
                // Normalizes with the seventy-character constant before the comparison.
                if (this.field_Klucz_IDOKDOD != Language.ZeroStr(value, format_Klucz_IDOKDOD)) {
                    this.field_Klucz_IDOKDOD = Language.ZeroStr(value, format_Klucz_IDOKDOD);
                    this.isDirty_Klucz_IDOKDOD = true;
                    if (this.handler_Klucz_IDOKDOD != null) {
                        this.handler_Klucz_IDOKDOD(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for KluczIDOKDOD.
        /// </summary>
        public bool isDirty_Klucz_IDOKDOD;

        /// <summary>
        /// DataObroty holder backing RkZrKwota, the same type as Waluta_WN but a separate instance.
        /// </summary>
        private DataObroty data_RkZr_Kwota = new DataObroty();
        /// <summary>Get RkZr_Kwota</summary>
        public virtual DataObroty RkZr_Kwota {
            get {
                return this.data_RkZr_Kwota;
            }
        }

        /// <summary>
        /// Holder whose Dowod property backs RkZrDowod.
        /// </summary>
        private DataDowod data_RkZr_Dowod = new DataDowod();
        /// <summary>Get RkZr_Dowod</summary>
        public virtual DataDowod RkZr_Dowod {
            get {
                return this.data_RkZr_Dowod;
            }
        }

        /// <summary>Get format of RkZr_NrKolejny</summary>
        public virtual String FormatRkZr_NrKolejny {
            get {
                return "######";
            }
        }

        private const String format_RkZr_NrKolejny = "######";
        /// <summary>
        /// Defaults to 0; stored in the int column RkZrNrKolejny.
        /// </summary>
        public int field_RkZr_NrKolejny;
        /// <summary>Get/Set RkZr_NrKolejny</summary>
        public virtual int RkZr_NrKolejny {
            get {
                return this.field_RkZr_NrKolejny;
            }
            set {
                // Integer comparison before store.
                if (this.field_RkZr_NrKolejny != value) {
                    this.field_RkZr_NrKolejny = value;
                    this.isDirty_RkZr_NrKolejny = true;
                    if (this.handler_RkZr_NrKolejny != null) {
                        this.handler_RkZr_NrKolejny(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for RkZrNrKolejny.
        /// </summary>
        public bool isDirty_RkZr_NrKolejny;

        /// <summary>Get/Set RkZr_NrKolejny as String</summary>
        public virtual String RkZr_NrKolejny_String {
            get {
                // Display with the six-character literal.
                return Language.Str(RkZr_NrKolejny, "######");
            }
            set {
                // ValInt result goes through the setter.
                RkZr_NrKolejny = Language.ValInt(value, "######");
            }
        }

        /// <summary>
        /// DataObroty holder backing RkBlKwota.
        /// </summary>
        private DataObroty data_RkBl_Kwota = new DataObroty();
        /// <summary>Get RkBl_Kwota</summary>
        public virtual DataObroty RkBl_Kwota {
            get {
                return this.data_RkBl_Kwota;
            }
        }

        /// <summary>
        /// Holder whose Dowod property backs RkBlDowod, independent of RkZr_Dowod.
        /// </summary>
        private DataDowod data_RkBl_Dowod = new DataDowod();
        /// <summary>Get RkBl_Dowod</summary>
        public virtual DataDowod RkBl_Dowod {
            get {
                return this.data_RkBl_Dowod;
            }
        }

        /// <summary>Get format of RkBl_NrKolejny</summary>
        public virtual String FormatRkBl_NrKolejny {
            get {
                return "######";
            }
        }

        private const String format_RkBl_NrKolejny = "######";
        /// <summary>
        /// Defaults to 0; stored in the int column RkBlNrKolejny.
        /// </summary>
        public int field_RkBl_NrKolejny;
        /// <summary>Get/Set RkBl_NrKolejny</summary>
        public virtual int RkBl_NrKolejny {
            get {
                return this.field_RkBl_NrKolejny;
            }
            set {
                // Integer comparison before store.
                if (this.field_RkBl_NrKolejny != value) {
                    this.field_RkBl_NrKolejny = value;
                    this.isDirty_RkBl_NrKolejny = true;
                    if (this.handler_RkBl_NrKolejny != null) {
                        this.handler_RkBl_NrKolejny(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Flag read by IsDirty and Update for RkBlNrKolejny.
        /// </summary>
        public bool isDirty_RkBl_NrKolejny;

        /// <summary>Get/Set RkBl_NrKolejny as String</summary>
        public virtual String RkBl_NrKolejny_String {
            get {
                // Display with the six-character literal.
                return Language.Str(RkBl_NrKolejny, "######");
            }
            set {
                // ValInt result goes through the setter.
                RkBl_NrKolejny = Language.ValInt(value, "######");
            }
        }

        /// <summary>
        /// Holder whose Miesiac property backs McDowRK, separate from this class's Miesiac.
        /// </summary>
        private DataMiesiac data_McDowRK = new DataMiesiac();
        /// <summary>Get McDowRK</summary>
        public virtual DataMiesiac McDowRK {
            get {
                return this.data_McDowRK;
            }
        }

        /// <summary>
        /// Holder whose Rok property backs RokDowRk, separate from this class's Rok.
        /// </summary>
        private DataRok data_RokDowRk = new DataRok();
        /// <summary>Get RokDowRk</summary>
        public virtual DataRok RokDowRk {
            get {
                return this.data_RokDowRk;
            }
        }

        /// <summary>Fires when Rejestr has changed</summary>
        public event EventHandler eventUpdate_Rejestr {
            // Custom accessors route subscriptions into handler_Rejestr, the delegate the Rejestr
            // setter invokes. Subscribers run synchronously inside the assignment, so an exception
            // thrown by a handler escapes from the setter after the new value and dirty flag are
            // already stored.
            add {
                this.handler_Rejestr += value;
            }
            remove {
                this.handler_Rejestr -= value;
            }
        }

        /// <summary>Fires when Nr_dowodu has changed</summary>
        public event EventHandler eventUpdate_Nr_dowodu {
            // Also raised by ReadNr_dowodu when the row value differs, since reads go through the
            // setter.
            add {
                this.handler_Nr_dowodu += value;
            }
            remove {
                this.handler_Nr_dowodu -= value;
            }
        }

        /// <summary>Fires when Data_dowodu has changed</summary>
        public event EventHandler eventUpdate_Data_dowodu {
            // Raised by direct date assignment, by Data_dowodu_String and by ReadData_dowodu
            // alike.
            add {
                this.handler_Data_dowodu += value;
            }
            remove {
                this.handler_Data_dowodu -= value;
            }
        }

        /// <summary>Fires when Nr_kolejny has changed</summary>
        public event EventHandler eventUpdate_Nr_kolejny {
            // Not raised when the same number is assigned again.
            add {
                this.handler_Nr_kolejny += value;
            }
            remove {
                this.handler_Nr_kolejny -= value;
            }
        }

        /// <summary>Fires when Synt_ has changed</summary>
        public event EventHandler eventUpdate_Synt_ {
            // Raised through the Synt_ setter, including from Synt__String and ReadSynt_.
            add {
                this.handler_Synt_ += value;
            }
            remove {
                this.handler_Synt_ -= value;
            }
        }

        /// <summary>Fires when Subs_ has changed</summary>
        public event EventHandler eventUpdate_Subs_ {
            add {
                this.handler_Subs_ += value;
            }
            remove {
                this.handler_Subs_ -= value;
            }
        }

        /// <summary>Fires when Anal_ has changed</summary>
        public event EventHandler eventUpdate_Anal_ {
            add {
                this.handler_Anal_ += value;
            }
            remove {
                this.handler_Anal_ -= value;
            }
        }

        /// <summary>Fires when Tresc has changed</summary>
        public event EventHandler eventUpdate_Tresc {
            // Not raised when the new text normalizes to the stored value.
            add {
                this.handler_Tresc += value;
            }
            remove {
                this.handler_Tresc -= value;
            }
        }

        /// <summary>Fires when Data_wystawienia has changed</summary>
        public event EventHandler eventUpdate_Data_wystawienia {
            add {
                this.handler_Data_wystawienia += value;
            }
            remove {
                this.handler_Data_wystawienia -= value;
            }
        }

        /// <summary>Fires when Nr_dokumentu has changed</summary>
        public event EventHandler eventUpdate_Nr_dokumentu {
            add {
                this.handler_Nr_dokumentu += value;
            }
            remove {
                this.handler_Nr_dokumentu -= value;
            }
        }

        /// <summary>Fires when Obroty_WN has changed</summary>
        public event EventHandler eventUpdate_Obroty_WN {
            // Not raised when the rounded value equals the stored one, for example 2.001 after
            // 2.00.
            add {
                this.handler_Obroty_WN += value;
            }
            remove {
                this.handler_Obroty_WN -= value;
            }
        }

        /// <summary>Fires when Obroty_MA has changed</summary>
        public event EventHandler eventUpdate_Obroty_MA {
            // Fires after the two-place rounding has been applied.
            add {
                this.handler_Obroty_MA += value;
            }
            remove {
                this.handler_Obroty_MA -= value;
            }
        }

        /// <summary>Fires when RD_Analityk has changed</summary>
        public event EventHandler eventUpdate_RD_Analityk {
            add {
                this.handler_RD_Analityk += value;
            }
            remove {
                this.handler_RD_Analityk -= value;
            }
        }

        /// <summary>Fires when RD_Dokumentu has changed</summary>
        public event EventHandler eventUpdate_RD_Dokumentu {
            add {
                this.handler_RD_Dokumentu += value;
            }
            remove {
                this.handler_RD_Dokumentu -= value;
            }
        }

        /// <summary>Fires when SL_do_pary has changed</summary>
        public event EventHandler eventUpdate_SL_do_pary {
            add {
                this.handler_SL_do_pary += value;
            }
            remove {
                this.handler_SL_do_pary -= value;
            }
        }

        /// <summary>Fires when Nr_pary has changed</summary>
        public event EventHandler eventUpdate_Nr_pary {
            add {
                this.handler_Nr_pary += value;
            }
            remove {
                this.handler_Nr_pary -= value;
            }
        }

        /// <summary>Fires when Termin_zaplaty has changed</summary>
        public event EventHandler eventUpdate_Termin_zaplaty {
            add {
                this.handler_Termin_zaplaty += value;
            }
            remove {
                this.handler_Termin_zaplaty -= value;
            }
        }

        /// <summary>Fires when Data_zaplaty has changed</summary>
        public event EventHandler eventUpdate_Data_zaplaty {
            add {
                this.handler_Data_zaplaty += value;
            }
            remove {
                this.handler_Data_zaplaty -= value;
            }
        }

        /// <summary>Fires when WSK_noty has changed</summary>
        public event EventHandler eventUpdate_WSK_noty {
            // Fires only when the bool actually flips.
            add {
                this.handler_WSK_noty += value;
            }
            remove {
                this.handler_WSK_noty -= value;
            }
        }

        /// <summary>Fires when Zaplata has changed</summary>
        public event EventHandler eventUpdate_Zaplata {
            add {
                this.handler_Zaplata += value;
            }
            remove {
                this.handler_Zaplata -= value;
            }
        }

        /// <summary>Fires when Nal_Zob_ has changed</summary>
        public event EventHandler eventUpdate_Nal_Zob_ {
            add {
                this.handler_Nal_Zob_ += value;
            }
            remove {
                this.handler_Nal_Zob_ -= value;
            }
        }

        /// <summary>Fires when Data_wplywu has changed</summary>
        public event EventHandler eventUpdate_Data_wplywu {
            add {
                this.handler_Data_wplywu += value;
            }
            remove {
                this.handler_Data_wplywu -= value;
            }
        }

        /// <summary>Fires when Czy_VAT has changed</summary>
        public event EventHandler eventUpdate_Czy_VAT {
            add {
                this.handler_Czy_VAT += value;
            }
            remove {
                this.handler_Czy_VAT -= value;
            }
        }

        /// <summary>Fires when Poz_VAT has changed</summary>
        public event EventHandler eventUpdate_Poz_VAT {
            add {
                this.handler_Poz_VAT += value;
            }
            remove {
                this.handler_Poz_VAT -= value;
            }
        }

        /// <summary>Fires when Lp_DZ_ has changed</summary>
        public event EventHandler eventUpdate_Lp_DZ_ {
            add {
                this.handler_Lp_DZ_ += value;
            }
            remove {
                this.handler_Lp_DZ_ -= value;
            }
        }

        /// <summary>Fires when Data_ksiegowania has changed</summary>
        public event EventHandler eventUpdate_Data_ksiegowania {
            add {
                this.handler_Data_ksiegowania += value;
            }
            remove {
                this.handler_Data_ksiegowania -= value;
            }
        }

        /// <summary>Fires when Miesiac has changed</summary>
        public event EventHandler eventUpdate_Miesiac {
            // Also raised by Miesiac_String, the only int string path with a range check.
            add {
                this.handler_Miesiac += value;
            }
            remove {
                this.handler_Miesiac -= value;
            }
        }

        /// <summary>Fires when Rok has changed</summary>
        public event EventHandler eventUpdate_Rok {
            add {
                this.handler_Rok += value;
            }
            remove {
                this.handler_Rok -= value;
            }
        }

        /// <summary>Fires when BzBo has changed</summary>
        public event EventHandler eventUpdate_BzBo {
            add {
                this.handler_BzBo += value;
            }
            remove {
                this.handler_BzBo -= value;
            }
        }

        /// <summary>Fires when Operator has changed</summary>
        public event EventHandler eventUpdate_Operator {
            add {
                this.handler_Operator += value;
            }
            remove {
                this.handler_Operator -= value;
            }
        }

        /// <summary>Fires when AutoDek has changed</summary>
        public event EventHandler eventUpdate_AutoDek {
            add {
                this.handler_AutoDek += value;
            }
            remove {
                this.handler_AutoDek -= value;
            }
        }

        /// <summary>Fires when Nr_Dekretu has changed</summary>
        public event EventHandler eventUpdate_Nr_Dekretu {
            add {
                this.handler_Nr_Dekretu += value;
            }
            remove {
                this.handler_Nr_Dekretu -= value;
            }
        }

        /// <summary>Fires when Wsk_przelewu has changed</summary>
        public event EventHandler eventUpdate_Wsk_przelewu {
            add {
                this.handler_Wsk_przelewu += value;
            }
            remove {
                this.handler_Wsk_przelewu -= value;
            }
        }

        /// <summary>Fires when Nr_przelewu has changed</summary>
        public event EventHandler eventUpdate_Nr_przelewu {
            add {
                this.handler_Nr_przelewu += value;
            }
            remove {
                this.handler_Nr_przelewu -= value;
            }
        }

        /// <summary>Fires when Data_przelewu has changed</summary>
        public event EventHandler eventUpdate_Data_przelewu {
            add {
                this.handler_Data_przelewu += value;
            }
            remove {
                this.handler_Data_przelewu -= value;
            }
        }

        /// <summary>Fires when Poziom_UPOMNIENIA has changed</summary>
        public event EventHandler eventUpdate_Poziom_UPOMNIENIA {
            // Fires for any int change, including values the string getter shows as empty.
            add {
                this.handler_Poziom_UPOMNIENIA += value;
            }
            remove {
                this.handler_Poziom_UPOMNIENIA -= value;
            }
        }

        /// <summary>Fires when Numer_NOTY_Odset_ has changed</summary>
        public event EventHandler eventUpdate_Numer_NOTY_Odset_ {
            add {
                this.handler_Numer_NOTY_Odset_ += value;
            }
            remove {
                this.handler_Numer_NOTY_Odset_ -= value;
            }
        }

        /// <summary>Fires when Symbol_Waluty has changed</summary>
        public event EventHandler eventUpdate_Symbol_Waluty {
            add {
                this.handler_Symbol_Waluty += value;
            }
            remove {
                this.handler_Symbol_Waluty -= value;
            }
        }

        /// <summary>Fires when Kurs has changed</summary>
        public event EventHandler eventUpdate_Kurs {
            // Fires after the four-place rounding has been applied.
            add {
                this.handler_Kurs += value;
            }
            remove {
                this.handler_Kurs -= value;
            }
        }

        /// <summary>Fires when JednostkaPrzeliczeni has changed</summary>
        public event EventHandler eventUpdate_JednostkaPrzeliczeni {
            add {
                this.handler_JednostkaPrzeliczeni += value;
            }
            remove {
                this.handler_JednostkaPrzeliczeni -= value;
            }
        }

        /// <summary>Fires when WskWyliczenia has changed</summary>
        public event EventHandler eventUpdate_WskWyliczenia {
            add {
                this.handler_WskWyliczenia += value;
            }
            remove {
                this.handler_WskWyliczenia -= value;
            }
        }

        /// <summary>Fires when CzasRejestracji has changed</summary>
        public event EventHandler eventUpdate_CzasRejestracji {
            // Fires on any tick difference of the TimeSpan.
            add {
                this.handler_CzasRejestracji += value;
            }
            remove {
                this.handler_CzasRejestracji -= value;
            }
        }

        /// <summary>Fires when AutoRK has changed</summary>
        public event EventHandler eventUpdate_AutoRK {
            add {
                this.handler_AutoRK += value;
            }
            remove {
                this.handler_AutoRK -= value;
            }
        }

        /// <summary>Fires when Klucz_IDOKDOD has changed</summary>
        public event EventHandler eventUpdate_Klucz_IDOKDOD {
            add {
                this.handler_Klucz_IDOKDOD += value;
            }
            remove {
                this.handler_Klucz_IDOKDOD -= value;
            }
        }

        /// <summary>Fires when RkZr_NrKolejny has changed</summary>
        public event EventHandler eventUpdate_RkZr_NrKolejny {
            add {
                this.handler_RkZr_NrKolejny += value;
            }
            remove {
                this.handler_RkZr_NrKolejny -= value;
            }
        }

        /// <summary>Fires when RkBl_NrKolejny has changed</summary>
        public event EventHandler eventUpdate_RkBl_NrKolejny {
            // The last change event; columns held in composite holders, such as RkBl_Kwota, have
            // no event in this class.
            add {
                this.handler_RkBl_NrKolejny += value;
            }
            remove {
                this.handler_RkBl_NrKolejny -= value;
            }
        }

        private int identity;

        /// <summary>Set identity determined outside this object</summary>
        public virtual void ResetIdentity() {
            // Clearing both makes the next Write insert a new row and stops Update from writing
            // values back into the previously kept row view.
            this.dataRowView = null;
            this.identity = 0;
        }

        /// <summary>
        /// Row view this object was read from. Update copies each dirty column's database value
        /// into it so the view agrees with the table; it is null after construction, after
        /// ResetIdentity and when the object was only inserted.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>Set identity determined outside this object</summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            // The view is stored before the cast below, so it is kept even if reading the key
            // fails.
            this.dataRowView = dataRowView;
            // Column 0 is unboxed straight to int, so the view must have id_num, the first column
            // in GetStructure, at index 0 as a boxed int; DBNull or another numeric type makes the
            // cast throw InvalidCastException.
            this.identity = (int)dataRowView[0];
        }

        /// <summary>Get Rejestr from DataRowView</summary>
        public virtual void ReadRejestr(DataRowView dataRowView) {
            // Row columns are addressed by the SQL names from GetStructure, without spaces or
            // dots. The value goes through DbStringToString and then the Rejestr setter, so it is
            // normalized, marks the field dirty if it differs from the current one and raises
            // eventUpdate_Rejestr.
            this.Rejestr = Storage.DbStringToString(dataRowView["Rejestr"]);
        }

        /// <summary>Get Nr_dowodu from DataRowView</summary>
        public virtual void ReadNr_dowodu(DataRowView dataRowView) {
            // Same path as ReadRejestr; call ResetDirty after a full read if the loaded values
            // should not count as changes.
            this.Nr_dowodu = Storage.DbStringToString(dataRowView["Nrdowodu"]);
        }

        /// <summary>Get Data_dowodu from DataRowView</summary>
        public virtual void ReadData_dowodu(DataRowView dataRowView) {
            // Datadowodu is an int column; the value is unboxed with (int) before DbIntToDate, so
            // DBNull or a value boxed as another numeric type throws InvalidCastException.
            this.Data_dowodu = Storage.DbIntToDate((int)dataRowView["Datadowodu"]);
        }

        /// <summary>Get Nr_kolejny from DataRowView</summary>
        public virtual void ReadNr_kolejny(DataRowView dataRowView) {
            // Uses DbIntegerToLong for the bigint Nrkolejny column.
            this.Nr_kolejny = Storage.DbIntegerToLong(dataRowView["Nrkolejny"]);
        }

        /// <summary>Get Synt_ from DataRowView</summary>
        public virtual void ReadSynt_(DataRowView dataRowView) {
            // DbIntegerToInt converts the row value; the setter then applies change detection.
            this.Synt_ = Storage.DbIntegerToInt(dataRowView["Synt"]);
        }

        /// <summary>Get Subs_ from DataRowView</summary>
        public virtual void ReadSubs_(DataRowView dataRowView) {
            // Same conversion as Synt, from the Subs column.
            this.Subs_ = Storage.DbIntegerToInt(dataRowView["Subs"]);
        }

        /// <summary>Get Anal_ from DataRowView</summary>
        public virtual void ReadAnal_(DataRowView dataRowView) {
            // Same conversion as Synt, from the Anal column.
            this.Anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
        }

        /// <summary>Get Tresc from DataRowView</summary>
        public virtual void ReadTresc(DataRowView dataRowView) {
            // String conversion, then ZeroStr normalization in the setter.
            this.Tresc = Storage.DbStringToString(dataRowView["Tresc"]);
        }

        /// <summary>Get Data_wystawienia from DataRowView</summary>
        public virtual void ReadData_wystawienia(DataRowView dataRowView) {
            // Unboxes as int before DbIntToDate, like the other date columns.
            this.Data_wystawienia = Storage.DbIntToDate((int)dataRowView["Datawystawienia"]);
        }

        /// <summary>Get Nr_dokumentu from DataRowView</summary>
        public virtual void ReadNr_dokumentu(DataRowView dataRowView) {
            // String conversion, then normalization with format_Nr_dokumentu.
            this.Nr_dokumentu = Storage.DbStringToString(dataRowView["Nrdokumentu"]);
        }

        /// <summary>Get Obroty_WN from DataRowView</summary>
        public virtual void ReadObroty_WN(DataRowView dataRowView) {
            // Unboxes the row value directly as decimal with no Storage helper; the setter then
            // rounds to two places.
            this.Obroty_WN = ((decimal)dataRowView["ObrotyWN"]);
        }

        /// <summary>Get Obroty_MA from DataRowView</summary>
        public virtual void ReadObroty_MA(DataRowView dataRowView) {
            // Direct decimal unbox, then two-place rounding in the setter.
            this.Obroty_MA = ((decimal)dataRowView["ObrotyMA"]);
        }

        /// <summary>Get RD_Analityk from DataRowView</summary>
        public virtual void ReadRD_Analityk(DataRowView dataRowView) {
            // String conversion, then one-character normalization.
            this.RD_Analityk = Storage.DbStringToString(dataRowView["RDAnalityk"]);
        }

        /// <summary>Get RD_Dokumentu from DataRowView</summary>
        public virtual void ReadRD_Dokumentu(DataRowView dataRowView) {
            // String conversion, then two-character normalization.
            this.RD_Dokumentu = Storage.DbStringToString(dataRowView["RDDokumentu"]);
        }

        /// <summary>Get SL_do_pary from DataRowView</summary>
        public virtual void ReadSL_do_pary(DataRowView dataRowView) {
            // String conversion into SL_do_pary.
            this.SL_do_pary = Storage.DbStringToString(dataRowView["SLdopary"]);
        }

        /// <summary>Get Nr_pary from DataRowView</summary>
        public virtual void ReadNr_pary(DataRowView dataRowView) {
            // String conversion into Nr_pary.
            this.Nr_pary = Storage.DbStringToString(dataRowView["Nrpary"]);
        }

        /// <summary>Get Termin_zaplaty from DataRowView</summary>
        public virtual void ReadTermin_zaplaty(DataRowView dataRowView) {
            // int unbox, then DbIntToDate.
            this.Termin_zaplaty = Storage.DbIntToDate((int)dataRowView["Terminzaplaty"]);
        }

        /// <summary>Get Data_zaplaty from DataRowView</summary>
        public virtual void ReadData_zaplaty(DataRowView dataRowView) {
            // int unbox, then DbIntToDate.
            this.Data_zaplaty = Storage.DbIntToDate((int)dataRowView["Datazaplaty"]);
        }

        /// <summary>Get WSK_noty from DataRowView</summary>
        public virtual void ReadWSK_noty(DataRowView dataRowView) {
            // DbBoolToBoolean reads the bit column into the bool property.
            this.WSK_noty = Storage.DbBoolToBoolean(dataRowView["WSKnoty"]);
        }

        /// <summary>Get Zaplata from DataRowView</summary>
        public virtual void ReadZaplata(DataRowView dataRowView) {
            // Same bit-to-bool conversion as WSKnoty.
            this.Zaplata = Storage.DbBoolToBoolean(dataRowView["Zaplata"]);
        }

        /// <summary>Get Nal_Zob_ from DataRowView</summary>
        public virtual void ReadNal_Zob_(DataRowView dataRowView) {
            // String conversion, then ZeroStr with format_Nal_Zob_.
            this.Nal_Zob_ = Storage.DbStringToString(dataRowView["NalZob"]);
        }

        /// <summary>Get Data_wplywu from DataRowView</summary>
        public virtual void ReadData_wplywu(DataRowView dataRowView) {
            // int unbox, then DbIntToDate.
            this.Data_wplywu = Storage.DbIntToDate((int)dataRowView["Datawplywu"]);
        }

        /// <summary>Get Czy_VAT from DataRowView</summary>
        public virtual void ReadCzy_VAT(DataRowView dataRowView) {
            // Bit-to-bool conversion.
            this.Czy_VAT = Storage.DbBoolToBoolean(dataRowView["CzyVAT"]);
        }

        /// <summary>Get Poz_VAT from DataRowView</summary>
        public virtual void ReadPoz_VAT(DataRowView dataRowView) {
            // String conversion into Poz_VAT.
            this.Poz_VAT = Storage.DbStringToString(dataRowView["PozVAT"]);
        }

        /// <summary>Get Lp_DZ_ from DataRowView</summary>
        public virtual void ReadLp_DZ_(DataRowView dataRowView) {
            // Integer conversion into Lp_DZ_.
            this.Lp_DZ_ = Storage.DbIntegerToInt(dataRowView["LpDZ"]);
        }

        /// <summary>Get Data_ksiegowania from DataRowView</summary>
        public virtual void ReadData_ksiegowania(DataRowView dataRowView) {
            // int unbox, then DbIntToDate.
            this.Data_ksiegowania = Storage.DbIntToDate((int)dataRowView["Dataksiegowania"]);
        }

        /// <summary>Get Miesiac from DataRowView</summary>
        public virtual void ReadMiesiac(DataRowView dataRowView) {
            // Goes through the int setter, so the 0-12 range of the string path is not applied.
            this.Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);
        }

        /// <summary>Get Rok from DataRowView</summary>
        public virtual void ReadRok(DataRowView dataRowView) {
            // Integer conversion into Rok.
            this.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        }

        /// <summary>Get BzBo from DataRowView</summary>
        public virtual void ReadBzBo(DataRowView dataRowView) {
            // String conversion; range_BzBo is not applied.
            this.BzBo = Storage.DbStringToString(dataRowView["BzBo"]);
        }

        /// <summary>Get Operator from DataRowView</summary>
        public virtual void ReadOperator(DataRowView dataRowView) {
            // String conversion into this class's Operator, not OperatorRejestracji.
            this.Operator = Storage.DbStringToString(dataRowView["Operator"]);
        }

        /// <summary>Get AutoDek from DataRowView</summary>
        public virtual void ReadAutoDek(DataRowView dataRowView) {
            // String conversion into AutoDek.
            this.AutoDek = Storage.DbStringToString(dataRowView["AutoDek"]);
        }

        /// <summary>Get Nr_Dekretu from DataRowView</summary>
        public virtual void ReadNr_Dekretu(DataRowView dataRowView) {
            // Integer conversion into Nr_Dekretu.
            this.Nr_Dekretu = Storage.DbIntegerToInt(dataRowView["NrDekretu"]);
        }

        /// <summary>Get Wsk_przelewu from DataRowView</summary>
        public virtual void ReadWsk_przelewu(DataRowView dataRowView) {
            // Bit-to-bool conversion.
            this.Wsk_przelewu = Storage.DbBoolToBoolean(dataRowView["Wskprzelewu"]);
        }

        /// <summary>Get Nr_przelewu from DataRowView</summary>
        public virtual void ReadNr_przelewu(DataRowView dataRowView) {
            // Integer conversion into Nr_przelewu.
            this.Nr_przelewu = Storage.DbIntegerToInt(dataRowView["Nrprzelewu"]);
        }

        /// <summary>Get Data_przelewu from DataRowView</summary>
        public virtual void ReadData_przelewu(DataRowView dataRowView) {
            // int unbox, then DbIntToDate.
            this.Data_przelewu = Storage.DbIntToDate((int)dataRowView["Dataprzelewu"]);
        }

        /// <summary>Get Poziom_UPOMNIENIA from DataRowView</summary>
        public virtual void ReadPoziom_UPOMNIENIA(DataRowView dataRowView) {
            // Integer conversion; values outside 1..7 are stored and later shown as empty text.
            this.Poziom_UPOMNIENIA = Storage.DbIntegerToInt(dataRowView["PoziomUPOMNIENIA"]);
        }

        /// <summary>Get Numer_NOTY_Odset_ from DataRowView</summary>
        public virtual void ReadNumer_NOTY_Odset_(DataRowView dataRowView) {
            // Integer conversion into Numer_NOTY_Odset_.
            this.Numer_NOTY_Odset_ = Storage.DbIntegerToInt(dataRowView["NumerNOTYOdset"]);
        }

        /// <summary>Get Symbol_Waluty from DataRowView</summary>
        public virtual void ReadSymbol_Waluty(DataRowView dataRowView) {
            // String conversion into Symbol_Waluty.
            this.Symbol_Waluty = Storage.DbStringToString(dataRowView["SymbolWaluty"]);
        }

        /// <summary>Get Kurs from DataRowView</summary>
        public virtual void ReadKurs(DataRowView dataRowView) {
            // Uses Storage.DbNumberToDecimal instead of the direct unbox the Obroty columns use;
            // the setter then rounds to four places.
            this.Kurs = Storage.DbNumberToDecimal(dataRowView["Kurs"]);
        }

        /// <summary>Get JednostkaPrzeliczeni from DataRowView</summary>
        public virtual void ReadJednostkaPrzeliczeni(DataRowView dataRowView) {
            // Integer conversion into JednostkaPrzeliczeni.
            this.JednostkaPrzeliczeni = Storage.DbIntegerToInt(dataRowView["JednostkaPrzeliczeni"]);
        }

        /// <summary>Get Waluta_WN from DataRowView</summary>
        public virtual void ReadWaluta_WN(DataRowView dataRowView) {
            // Writes into the holder's Obroty property, so the change is tracked by
            // Waluta_WN.isDirty_Obroty rather than a flag of this class, and no event of this
            // class is raised.
            this.Waluta_WN.Obroty = ((decimal)dataRowView["WalutaWN"]);
        }

        /// <summary>Get Waluta_MA from DataRowView</summary>
        public virtual void ReadWaluta_MA(DataRowView dataRowView) {
            // Direct decimal unbox into the Waluta_MA holder.
            this.Waluta_MA.Obroty = ((decimal)dataRowView["WalutaMA"]);
        }

        /// <summary>Get WskWyliczenia from DataRowView</summary>
        public virtual void ReadWskWyliczenia(DataRowView dataRowView) {
            // String conversion into WskWyliczenia.
            this.WskWyliczenia = Storage.DbStringToString(dataRowView["WskWyliczenia"]);
        }

        /// <summary>Get Data_Granica from DataRowView</summary>
        public virtual void ReadData_Granica(DataRowView dataRowView) {
            // int unbox and DbIntToDate, stored in the Data_Granica holder.
            this.Data_Granica.Data = Storage.DbIntToDate((int)dataRowView["DataGranica"]);
        }

        /// <summary>Get NrDok_2 from DataRowView</summary>
        public virtual void ReadNrDok_2(DataRowView dataRowView) {
            // String conversion into the NrDok_2 holder.
            this.NrDok_2.Nr_dokumentu_1 = Storage.DbStringToString(dataRowView["NrDok2"]);
        }

        /// <summary>Get DataRejestracji from DataRowView</summary>
        public virtual void ReadDataRejestracji(DataRowView dataRowView) {
            // int unbox and DbIntToDate, stored in the DataRejestracji holder.
            this.DataRejestracji.Data = Storage.DbIntToDate((int)dataRowView["DataRejestracji"]);
        }

        /// <summary>Get CzasRejestracji from DataRowView</summary>
        public virtual void ReadCzasRejestracji(DataRowView dataRowView) {
            // CzasRejestracji is a bigint column, so the value is unboxed as long before
            // DbIntToTime; a boxed int here would throw InvalidCastException.
            this.CzasRejestracji = Storage.DbIntToTime((long)dataRowView["CzasRejestracji"]);
        }

        /// <summary>Get OperatorRejestracji from DataRowView</summary>
        public virtual void ReadOperatorRejestracji(DataRowView dataRowView) {
            // String conversion into the OperatorRejestracji holder.
            this.OperatorRejestracji.Operator = Storage.DbStringToString(dataRowView["OperatorRejestracji"]);
        }

        /// <summary>Get AutoRK from DataRowView</summary>
        public virtual void ReadAutoRK(DataRowView dataRowView) {
            // String conversion into AutoRK.
            this.AutoRK = Storage.DbStringToString(dataRowView["AutoRK"]);
        }

        /// <summary>Get Dekr from DataRowView</summary>
        public virtual void ReadDekr(DataRowView dataRowView) {
            // Bit-to-bool conversion into the Dekr holder's Tak_Nie_P.
            this.Dekr.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Dekr"]);
        }

        /// <summary>Get Klucz_IDOKDOD from DataRowView</summary>
        public virtual void ReadKlucz_IDOKDOD(DataRowView dataRowView) {
            // String conversion, then normalization with the seventy-character format.
            this.Klucz_IDOKDOD = Storage.DbStringToString(dataRowView["KluczIDOKDOD"]);
        }

        /// <summary>Get RkZr_Kwota from DataRowView</summary>
        public virtual void ReadRkZr_Kwota(DataRowView dataRowView) {
            // Direct decimal unbox into the RkZr_Kwota holder.
            this.RkZr_Kwota.Obroty = ((decimal)dataRowView["RkZrKwota"]);
        }

        /// <summary>Get RkZr_Dowod from DataRowView</summary>
        public virtual void ReadRkZr_Dowod(DataRowView dataRowView) {
            // String conversion into the RkZr_Dowod holder.
            this.RkZr_Dowod.Dowod = Storage.DbStringToString(dataRowView["RkZrDowod"]);
        }

        /// <summary>Get RkZr_NrKolejny from DataRowView</summary>
        public virtual void ReadRkZr_NrKolejny(DataRowView dataRowView) {
            // Integer conversion into RkZr_NrKolejny.
            this.RkZr_NrKolejny = Storage.DbIntegerToInt(dataRowView["RkZrNrKolejny"]);
        }

        /// <summary>Get RkBl_Kwota from DataRowView</summary>
        public virtual void ReadRkBl_Kwota(DataRowView dataRowView) {
            // Direct decimal unbox into the RkBl_Kwota holder.
            this.RkBl_Kwota.Obroty = ((decimal)dataRowView["RkBlKwota"]);
        }

        /// <summary>Get RkBl_Dowod from DataRowView</summary>
        public virtual void ReadRkBl_Dowod(DataRowView dataRowView) {
            // String conversion into the RkBl_Dowod holder.
            this.RkBl_Dowod.Dowod = Storage.DbStringToString(dataRowView["RkBlDowod"]);
        }

        /// <summary>Get RkBl_NrKolejny from DataRowView</summary>
        public virtual void ReadRkBl_NrKolejny(DataRowView dataRowView) {
            // Integer conversion into RkBl_NrKolejny.
            this.RkBl_NrKolejny = Storage.DbIntegerToInt(dataRowView["RkBlNrKolejny"]);
        }

        /// <summary>Get McDowRK from DataRowView</summary>
        public virtual void ReadMcDowRK(DataRowView dataRowView) {
            // Integer conversion into the McDowRK holder.
            this.McDowRK.Miesiac = Storage.DbIntegerToInt(dataRowView["McDowRK"]);
        }

        /// <summary>Get RokDowRk from DataRowView</summary>
        public virtual void ReadRokDowRk(DataRowView dataRowView) {
            // Integer conversion into the RokDowRk holder; the last Read method.
            this.RokDowRk.Rok = Storage.DbIntegerToInt(dataRowView["RokDowRk"]);
        }

        /// <summary>Prepare Rejestr for saving to DB</summary>
        public virtual Object PrepareRejestr(String val) {
            // String overload; uses StringToDbString, the same conversion Insert and Update apply
            // to this column.
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare Rejestr for saving to DB</summary>
        public virtual Object PrepareRejestr(Object val) {
            // Object overload: null comes back as null, with no conversion; any other value is
            // cast to String, so a non-string argument throws InvalidCastException.
            if (val == null) {
                return null;
            }
            return this.PrepareRejestr((String)val);
        }

        /// <summary>Prepare Nr_dowodu for saving to DB</summary>
        public virtual Object PrepareNr_dowodu(String val) {
            // Same string conversion as Insert uses for Nrdowodu.
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare Nr_dowodu for saving to DB</summary>
        public virtual Object PrepareNr_dowodu(Object val) {
            // Null passes through; otherwise a String cast.
            if (val == null) {
                return null;
            }
            return this.PrepareNr_dowodu((String)val);
        }

        /// <summary>Prepare Data_dowodu for saving to DB</summary>
        public virtual Object PrepareData_dowodu(DateTime val) {
            // DateToDbInt, the conversion Insert and Update use for date columns.
            return Storage.DateToDbInt(val);
        }

        /// <summary>Prepare Data_dowodu for saving to DB</summary>
        public virtual Object PrepareData_dowodu(Object val) {
            // (DateTime)val unboxes, so only a boxed DateTime is accepted.
            if (val == null) {
                return null;
            }
            return this.PrepareData_dowodu((DateTime)val);
        }

        /// <summary>Prepare Nr_kolejny for saving to DB</summary>
        public virtual Object PrepareNr_kolejny(decimal val) {
            // Takes decimal because the object overload first runs NumberToDecimal. The explicit
            // cast truncates toward zero, so 12.9 becomes 12 and -12.9 becomes -12, and a value
            // outside long range throws OverflowException.
            return (long)val;
        }

        /// <summary>Prepare Nr_kolejny for saving to DB</summary>
        public virtual Object PrepareNr_kolejny(Object val) {
            // Null passes through; other values are converted with NumberToDecimal before the long
            // cast.
            if (val == null) {
                return null;
            }
            return this.PrepareNr_kolejny(Storage.NumberToDecimal(val));
        }

        /// <summary>Prepare Synt_ for saving to DB</summary>
        public virtual Object PrepareSynt_(decimal val) {
            // Decimal-to-int cast truncates toward zero, for example 7.99 gives 7; a value beyond
            // int range throws OverflowException.
            return (int)val;
        }

        /// <summary>Prepare Synt_ for saving to DB</summary>
        public virtual Object PrepareSynt_(Object val) {
            // Null passes through; otherwise NumberToDecimal, then the int cast.
            if (val == null) {
                return null;
            }
            return this.PrepareSynt_(Storage.NumberToDecimal(val));
        }

        /// <summary>Prepare Subs_ for saving to DB</summary>
        public virtual Object PrepareSubs_(decimal val) {
            // Truncating int cast, as for Synt_.
            return (int)val;
        }

        /// <summary>Prepare Subs_ for saving to DB</summary>
        public virtual Object PrepareSubs_(Object val) {
            // Null passes through; otherwise NumberToDecimal first.
            if (val == null) {
                return null;
            }
            return this.PrepareSubs_(Storage.NumberToDecimal(val));
        }

        /// <summary>Prepare Anal_ for saving to DB</summary>
        public virtual Object PrepareAnal_(decimal val) {
            // Truncating int cast, as for Synt_.
            return (int)val;
        }

        /// <summary>Prepare Anal_ for saving to DB</summary>
        public virtual Object PrepareAnal_(Object val) {
            // Null passes through; otherwise NumberToDecimal first.
            if (val == null) {
                return null;
            }
            return this.PrepareAnal_(Storage.NumberToDecimal(val));
        }

        /// <summary>Prepare Tresc for saving to DB</summary>
        public virtual Object PrepareTresc(String val) {
            // String conversion; unlike the setter, no ZeroStr normalization is applied here.
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare Tresc for saving to DB</summary>
        public virtual Object PrepareTresc(Object val) {
            // Null passes through; otherwise a String cast.
            if (val == null) {
                return null;
            }
            return this.PrepareTresc((String)val);
        }

        /// <summary>Prepare Data_wystawienia for saving to DB</summary>
        public virtual Object PrepareData_wystawienia(DateTime val) {
            // DateToDbInt conversion.
            return Storage.DateToDbInt(val);
        }

        /// <summary>Prepare Data_wystawienia for saving to DB</summary>
        public virtual Object PrepareData_wystawienia(Object val) {
            // Null passes through; otherwise a DateTime unbox.
            if (val == null) {
                return null;
            }
            return this.PrepareData_wystawienia((DateTime)val);
        }

        /// <summary>Prepare Nr_dokumentu for saving to DB</summary>
        public virtual Object PrepareNr_dokumentu(String val) {
            // String conversion for Nrdokumentu.
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare Nr_dokumentu for saving to DB</summary>
        public virtual Object PrepareNr_dokumentu(Object val) {
            // Null passes through; otherwise a String cast.
            if (val == null) {
                return null;
            }
            return this.PrepareNr_dokumentu((String)val);
        }

        /// <summary>Prepare Obroty_WN for saving to DB</summary>
        public virtual Object PrepareObroty_WN(decimal val) {
            // Returned unchanged, without the two-place rounding the Obroty_WN setter applies, so
            // 1.005 stays 1.005 here.
            return val;
        }

        /// <summary>Prepare Obroty_WN for saving to DB</summary>
        public virtual Object PrepareObroty_WN(Object val) {
            // Null passes through; otherwise NumberToDecimal, then returned as is.
            if (val == null) {
                return null;
            }
            return this.PrepareObroty_WN(Storage.NumberToDecimal(val));
        }

        /// <summary>Prepare Obroty_MA for saving to DB</summary>
        public virtual Object PrepareObroty_MA(decimal val) {
            // Returned unchanged, as for Obroty_WN.
            return val;
        }

        /// <summary>Prepare Obroty_MA for saving to DB</summary>
        public virtual Object PrepareObroty_MA(Object val) {
            // Null passes through; otherwise NumberToDecimal.
            if (val == null) {
                return null;
            }
            return this.PrepareObroty_MA(Storage.NumberToDecimal(val));
        }

        /// <summary>Prepare RD_Analityk for saving to DB</summary>
        public virtual Object PrepareRD_Analityk(String val) {
            // String conversion for RDAnalityk.
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare RD_Analityk for saving to DB</summary>
        public virtual Object PrepareRD_Analityk(Object val) {
            // Null passes through; otherwise a String cast.
            if (val == null) {
                return null;
            }
            return this.PrepareRD_Analityk((String)val);
        }

        /// <summary>Prepare RD_Dokumentu for saving to DB</summary>
        public virtual Object PrepareRD_Dokumentu(String val) {
            // String conversion for RDDokumentu.
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare RD_Dokumentu for saving to DB</summary>
        public virtual Object PrepareRD_Dokumentu(Object val) {
            // Null passes through; otherwise a String cast.
            if (val == null) {
                return null;
            }
            return this.PrepareRD_Dokumentu((String)val);
        }

        /// <summary>Prepare SL_do_pary for saving to DB</summary>
        public virtual Object PrepareSL_do_pary(String val) {
            // String conversion for SLdopary.
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare SL_do_pary for saving to DB</summary>
        public virtual Object PrepareSL_do_pary(Object val) {
            // Null passes through; otherwise a String cast.
            if (val == null) {
                return null;
            }
            return this.PrepareSL_do_pary((String)val);
        }

        /// <summary>Prepare Nr_pary for saving to DB</summary>
        public virtual Object PrepareNr_pary(String val) {
            // String conversion for Nrpary.
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare Nr_pary for saving to DB</summary>
        public virtual Object PrepareNr_pary(Object val) {
            // Null passes through; otherwise a String cast.
            if (val == null) {
                return null;
            }
            return this.PrepareNr_pary((String)val);
        }

        /// <summary>Prepare Termin_zaplaty for saving to DB</summary>
        public virtual Object PrepareTermin_zaplaty(DateTime val) {
            // DateToDbInt conversion.
            return Storage.DateToDbInt(val);
        }

        /// <summary>Prepare Termin_zaplaty for saving to DB</summary>
        public virtual Object PrepareTermin_zaplaty(Object val) {
            // Null passes through; otherwise a DateTime unbox.
            if (val == null) {
                return null;
            }
            return this.PrepareTermin_zaplaty((DateTime)val);
        }

        /// <summary>Prepare Data_zaplaty for saving to DB</summary>
        public virtual Object PrepareData_zaplaty(DateTime val) {
            // DateToDbInt conversion.
            return Storage.DateToDbInt(val);
        }

        /// <summary>Prepare Data_zaplaty for saving to DB</summary>
        public virtual Object PrepareData_zaplaty(Object val) {
            // Null passes through; otherwise a DateTime unbox.
            if (val == null) {
                return null;
            }
            return this.PrepareData_zaplaty((DateTime)val);
        }

        /// <summary>Prepare WSK_noty for saving to DB</summary>
        public virtual Object PrepareWSK_noty(bool val) {
            // BooleanToDbBit, the conversion Insert and Update use for bit columns.
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>Prepare WSK_noty for saving to DB</summary>
        public virtual Object PrepareWSK_noty(Object val) {
            // Null passes through; otherwise (bool)val, which accepts only a boxed bool.
            if (val == null) {
                return null;
            }
            return this.PrepareWSK_noty((bool)val);
        }

        /// <summary>Prepare Zaplata for saving to DB</summary>
        public virtual Object PrepareZaplata(bool val) {
            // BooleanToDbBit conversion.
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>Prepare Zaplata for saving to DB</summary>
        public virtual Object PrepareZaplata(Object val) {
            // Null passes through; otherwise a bool unbox.
            if (val == null) {
                return null;
            }
            return this.PrepareZaplata((bool)val);
        }

        /// <summary>Prepare Nal_Zob_ for saving to DB</summary>
        public virtual Object PrepareNal_Zob_(String val) {
            // String conversion; the range list is not consulted.
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare Nal_Zob_ for saving to DB</summary>
        public virtual Object PrepareNal_Zob_(Object val) {
            // Null passes through; otherwise a String cast.
            if (val == null) {
                return null;
            }
            return this.PrepareNal_Zob_((String)val);
        }

        /// <summary>Prepare Data_wplywu for saving to DB</summary>
        public virtual Object PrepareData_wplywu(DateTime val) {
            // DateToDbInt conversion.
            return Storage.DateToDbInt(val);
        }

        /// <summary>Prepare Data_wplywu for saving to DB</summary>
        public virtual Object PrepareData_wplywu(Object val) {
            // Null passes through; otherwise a DateTime unbox.
            if (val == null) {
                return null;
            }
            return this.PrepareData_wplywu((DateTime)val);
        }

        /// <summary>Prepare Czy_VAT for saving to DB</summary>
        public virtual Object PrepareCzy_VAT(bool val) {
            // BooleanToDbBit conversion.
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>Prepare Czy_VAT for saving to DB</summary>
        public virtual Object PrepareCzy_VAT(Object val) {
            // Null passes through; otherwise a bool unbox.
            if (val == null) {
                return null;
            }
            return this.PrepareCzy_VAT((bool)val);
        }

        /// <summary>Prepare Poz_VAT for saving to DB</summary>
        public virtual Object PreparePoz_VAT(String val) {
            // String conversion for PozVAT.
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare Poz_VAT for saving to DB</summary>
        public virtual Object PreparePoz_VAT(Object val) {
            // Null passes through; otherwise a String cast.
            if (val == null) {
                return null;
            }
            return this.PreparePoz_VAT((String)val);
        }

        /// <summary>Prepare Lp_DZ_ for saving to DB</summary>
        public virtual Object PrepareLp_DZ_(decimal val) {
            // Truncating int cast; OverflowException beyond int range.
            return (int)val;
        }

        /// <summary>Prepare Lp_DZ_ for saving to DB</summary>
        public virtual Object PrepareLp_DZ_(Object val) {
            // Null passes through; otherwise NumberToDecimal first.
            if (val == null) {
                return null;
            }
            return this.PrepareLp_DZ_(Storage.NumberToDecimal(val));
        }

        /// <summary>Prepare Data_ksiegowania for saving to DB</summary>
        public virtual Object PrepareData_ksiegowania(DateTime val) {
            // DateToDbInt conversion.
            return Storage.DateToDbInt(val);
        }

        /// <summary>Prepare Data_ksiegowania for saving to DB</summary>
        public virtual Object PrepareData_ksiegowania(Object val) {
            // Null passes through; otherwise a DateTime unbox.
            if (val == null) {
                return null;
            }
            return this.PrepareData_ksiegowania((DateTime)val);
        }

        /// <summary>Prepare Miesiac for saving to DB</summary>
        public virtual Object PrepareMiesiac(decimal val) {
            // Truncating int cast; the 0-12 range is not checked here.
            return (int)val;
        }

        /// <summary>Prepare Miesiac for saving to DB</summary>
        public virtual Object PrepareMiesiac(Object val) {
            // Null passes through; otherwise NumberToDecimal first.
            if (val == null) {
                return null;
            }
            return this.PrepareMiesiac(Storage.NumberToDecimal(val));
        }

        /// <summary>Prepare Rok for saving to DB</summary>
        public virtual Object PrepareRok(decimal val) {
            // Truncating int cast, for example 2024.6 gives 2024.
            return (int)val;
        }

        /// <summary>Prepare Rok for saving to DB</summary>
        public virtual Object PrepareRok(Object val) {
            // Null passes through; otherwise NumberToDecimal first.
            if (val == null) {
                return null;
            }
            return this.PrepareRok(Storage.NumberToDecimal(val));
        }

        /// <summary>Prepare BzBo for saving to DB</summary>
        public virtual Object PrepareBzBo(String val) {
            // String conversion; range_BzBo is not consulted.
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare BzBo for saving to DB</summary>
        public virtual Object PrepareBzBo(Object val) {
            // Null passes through; otherwise a String cast.
            if (val == null) {
                return null;
            }
            return this.PrepareBzBo((String)val);
        }

        /// <summary>Prepare Operator for saving to DB</summary>
        public virtual Object PrepareOperator(String val) {
            // String conversion for Operator.
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare Operator for saving to DB</summary>
        public virtual Object PrepareOperator(Object val) {
            // Null passes through; otherwise a String cast.
            if (val == null) {
                return null;
            }
            return this.PrepareOperator((String)val);
        }

        /// <summary>Prepare AutoDek for saving to DB</summary>
        public virtual Object PrepareAutoDek(String val) {
            // String conversion for AutoDek.
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare AutoDek for saving to DB</summary>
        public virtual Object PrepareAutoDek(Object val) {
            // Null passes through; otherwise a String cast.
            if (val == null) {
                return null;
            }
            return this.PrepareAutoDek((String)val);
        }

        /// <summary>Prepare Nr_Dekretu for saving to DB</summary>
        public virtual Object PrepareNr_Dekretu(decimal val) {
            // Truncating int cast.
            return (int)val;
        }

        /// <summary>Prepare Nr_Dekretu for saving to DB</summary>
        public virtual Object PrepareNr_Dekretu(Object val) {
            // Null passes through; otherwise NumberToDecimal first.
            if (val == null) {
                return null;
            }
            return this.PrepareNr_Dekretu(Storage.NumberToDecimal(val));
        }

        /// <summary>Prepare Wsk_przelewu for saving to DB</summary>
        public virtual Object PrepareWsk_przelewu(bool val) {
            // BooleanToDbBit conversion.
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>Prepare Wsk_przelewu for saving to DB</summary>
        public virtual Object PrepareWsk_przelewu(Object val) {
            // Null passes through; otherwise a bool unbox.
            if (val == null) {
                return null;
            }
            return this.PrepareWsk_przelewu((bool)val);
        }

        /// <summary>Prepare Nr_przelewu for saving to DB</summary>
        public virtual Object PrepareNr_przelewu(decimal val) {
            // Truncating int cast.
            return (int)val;
        }

        /// <summary>Prepare Nr_przelewu for saving to DB</summary>
        public virtual Object PrepareNr_przelewu(Object val) {
            // Null passes through; otherwise NumberToDecimal first.
            if (val == null) {
                return null;
            }
            return this.PrepareNr_przelewu(Storage.NumberToDecimal(val));
        }

        /// <summary>Prepare Data_przelewu for saving to DB</summary>
        public virtual Object PrepareData_przelewu(DateTime val) {
            // DateToDbInt conversion.
            return Storage.DateToDbInt(val);
        }

        /// <summary>Prepare Data_przelewu for saving to DB</summary>
        public virtual Object PrepareData_przelewu(Object val) {
            // Null passes through; otherwise a DateTime unbox.
            if (val == null) {
                return null;
            }
            return this.PrepareData_przelewu((DateTime)val);
        }

        /// <summary>Prepare Poziom_UPOMNIENIA for saving to DB</summary>
        public virtual Object PreparePoziom_UPOMNIENIA(decimal val) {
            // Truncating int cast; no 1..7 check.
            return (int)val;
        }

        /// <summary>Prepare Poziom_UPOMNIENIA for saving to DB</summary>
        public virtual Object PreparePoziom_UPOMNIENIA(Object val) {
            // Null passes through; otherwise NumberToDecimal first.
            if (val == null) {
                return null;
            }
            return this.PreparePoziom_UPOMNIENIA(Storage.NumberToDecimal(val));
        }

        /// <summary>Prepare Numer_NOTY_Odset_ for saving to DB</summary>
        public virtual Object PrepareNumer_NOTY_Odset_(decimal val) {
            // Truncating int cast.
            return (int)val;
        }

        /// <summary>Prepare Numer_NOTY_Odset_ for saving to DB</summary>
        public virtual Object PrepareNumer_NOTY_Odset_(Object val) {
            // Null passes through; otherwise NumberToDecimal first.
            if (val == null) {
                return null;
            }
            return this.PrepareNumer_NOTY_Odset_(Storage.NumberToDecimal(val));
        }

        /// <summary>Prepare Symbol_Waluty for saving to DB</summary>
        public virtual Object PrepareSymbol_Waluty(String val) {
            // String conversion for SymbolWaluty.
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare Symbol_Waluty for saving to DB</summary>
        public virtual Object PrepareSymbol_Waluty(Object val) {
            // Null passes through; otherwise a String cast.
            if (val == null) {
                return null;
            }
            return this.PrepareSymbol_Waluty((String)val);
        }

        /// <summary>Prepare Kurs for saving to DB</summary>
        public virtual Object PrepareKurs(decimal val) {
            // Returned unchanged, without the four-place rounding of the Kurs setter.
            return val;
        }

        /// <summary>Prepare Kurs for saving to DB</summary>
        public virtual Object PrepareKurs(Object val) {
            // Null passes through; otherwise NumberToDecimal.
            if (val == null) {
                return null;
            }
            return this.PrepareKurs(Storage.NumberToDecimal(val));
        }

        /// <summary>Prepare JednostkaPrzeliczeni for saving to DB</summary>
        public virtual Object PrepareJednostkaPrzeliczeni(decimal val) {
            // Truncating int cast.
            return (int)val;
        }

        /// <summary>Prepare JednostkaPrzeliczeni for saving to DB</summary>
        public virtual Object PrepareJednostkaPrzeliczeni(Object val) {
            // Null passes through; otherwise NumberToDecimal first.
            if (val == null) {
                return null;
            }
            return this.PrepareJednostkaPrzeliczeni(Storage.NumberToDecimal(val));
        }

        /// <summary>Prepare Waluta_WN for saving to DB</summary>
        public virtual Object PrepareWaluta_WN(decimal val) {
            // Returned unchanged, as for the other decimal columns.
            return val;
        }

        /// <summary>Prepare Waluta_WN for saving to DB</summary>
        public virtual Object PrepareWaluta_WN(Object val) {
            // Null passes through; otherwise NumberToDecimal.
            if (val == null) {
                return null;
            }
            return this.PrepareWaluta_WN(Storage.NumberToDecimal(val));
        }

        /// <summary>Prepare Waluta_MA for saving to DB</summary>
        public virtual Object PrepareWaluta_MA(decimal val) {
            // Returned unchanged.
            return val;
        }

        /// <summary>Prepare Waluta_MA for saving to DB</summary>
        public virtual Object PrepareWaluta_MA(Object val) {
            // Null passes through; otherwise NumberToDecimal.
            if (val == null) {
                return null;
            }
            return this.PrepareWaluta_MA(Storage.NumberToDecimal(val));
        }

        /// <summary>Prepare WskWyliczenia for saving to DB</summary>
        public virtual Object PrepareWskWyliczenia(String val) {
            // String conversion for WskWyliczenia.
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare WskWyliczenia for saving to DB</summary>
        public virtual Object PrepareWskWyliczenia(Object val) {
            // Null passes through; otherwise a String cast.
            if (val == null) {
                return null;
            }
            return this.PrepareWskWyliczenia((String)val);
        }

        /// <summary>Prepare Data_Granica for saving to DB</summary>
        public virtual Object PrepareData_Granica(DateTime val) {
            // DateToDbInt conversion for the holder's date.
            return Storage.DateToDbInt(val);
        }

        /// <summary>Prepare Data_Granica for saving to DB</summary>
        public virtual Object PrepareData_Granica(Object val) {
            // Null passes through; otherwise a DateTime unbox.
            if (val == null) {
                return null;
            }
            return this.PrepareData_Granica((DateTime)val);
        }

        /// <summary>Prepare NrDok_2 for saving to DB</summary>
        public virtual Object PrepareNrDok_2(String val) {
            // String conversion for NrDok2.
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare NrDok_2 for saving to DB</summary>
        public virtual Object PrepareNrDok_2(Object val) {
            // Null passes through; otherwise a String cast.
            if (val == null) {
                return null;
            }
            return this.PrepareNrDok_2((String)val);
        }

        /// <summary>Prepare DataRejestracji for saving to DB</summary>
        public virtual Object PrepareDataRejestracji(DateTime val) {
            // DateToDbInt conversion.
            return Storage.DateToDbInt(val);
        }

        /// <summary>Prepare DataRejestracji for saving to DB</summary>
        public virtual Object PrepareDataRejestracji(Object val) {
            // Null passes through; otherwise a DateTime unbox.
            if (val == null) {
                return null;
            }
            return this.PrepareDataRejestracji((DateTime)val);
        }

        /// <summary>Prepare CzasRejestracji for saving to DB</summary>
        public virtual Object PrepareCzasRejestracji(TimeSpan val) {
            // TimeToDbInt, the conversion Insert and Update use for the bigint CzasRejestracji
            // column.
            return Storage.TimeToDbInt(val);
        }

        /// <summary>Prepare CzasRejestracji for saving to DB</summary>
        public virtual Object PrepareCzasRejestracji(Object val) {
            // Null passes through; otherwise (TimeSpan)val, which accepts only a boxed TimeSpan.
            if (val == null) {
                return null;
            }
            return this.PrepareCzasRejestracji((TimeSpan)val);
        }

        /// <summary>Prepare OperatorRejestracji for saving to DB</summary>
        public virtual Object PrepareOperatorRejestracji(String val) {
            // String conversion for OperatorRejestracji.
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare OperatorRejestracji for saving to DB</summary>
        public virtual Object PrepareOperatorRejestracji(Object val) {
            // Null passes through; otherwise a String cast.
            if (val == null) {
                return null;
            }
            return this.PrepareOperatorRejestracji((String)val);
        }

        /// <summary>Prepare AutoRK for saving to DB</summary>
        public virtual Object PrepareAutoRK(String val) {
            // String conversion for AutoRK.
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare AutoRK for saving to DB</summary>
        public virtual Object PrepareAutoRK(Object val) {
            // Null passes through; otherwise a String cast.
            if (val == null) {
                return null;
            }
            return this.PrepareAutoRK((String)val);
        }

        /// <summary>Prepare Dekr for saving to DB</summary>
        public virtual Object PrepareDekr(bool val) {
            // BooleanToDbBit conversion for Dekr.
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>Prepare Dekr for saving to DB</summary>
        public virtual Object PrepareDekr(Object val) {
            // Null passes through; otherwise a bool unbox.
            if (val == null) {
                return null;
            }
            return this.PrepareDekr((bool)val);
        }

        /// <summary>Prepare Klucz_IDOKDOD for saving to DB</summary>
        public virtual Object PrepareKlucz_IDOKDOD(String val) {
            // String conversion for KluczIDOKDOD.
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare Klucz_IDOKDOD for saving to DB</summary>
        public virtual Object PrepareKlucz_IDOKDOD(Object val) {
            // Null passes through; otherwise a String cast.
            if (val == null) {
                return null;
            }
            return this.PrepareKlucz_IDOKDOD((String)val);
        }

        /// <summary>Prepare RkZr_Kwota for saving to DB</summary>
        public virtual Object PrepareRkZr_Kwota(decimal val) {
            // Returned unchanged.
            return val;
        }

        /// <summary>Prepare RkZr_Kwota for saving to DB</summary>
        public virtual Object PrepareRkZr_Kwota(Object val) {
            // Null passes through; otherwise NumberToDecimal.
            if (val == null) {
                return null;
            }
            return this.PrepareRkZr_Kwota(Storage.NumberToDecimal(val));
        }

        /// <summary>Prepare RkZr_Dowod for saving to DB</summary>
        public virtual Object PrepareRkZr_Dowod(String val) {
            // String conversion for RkZrDowod.
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare RkZr_Dowod for saving to DB</summary>
        public virtual Object PrepareRkZr_Dowod(Object val) {
            // Null passes through; otherwise a String cast.
            if (val == null) {
                return null;
            }
            return this.PrepareRkZr_Dowod((String)val);
        }

        /// <summary>Prepare RkZr_NrKolejny for saving to DB</summary>
        public virtual Object PrepareRkZr_NrKolejny(decimal val) {
            // Truncating int cast.
            return (int)val;
        }

        /// <summary>Prepare RkZr_NrKolejny for saving to DB</summary>
        public virtual Object PrepareRkZr_NrKolejny(Object val) {
            // Null passes through; otherwise NumberToDecimal first.
            if (val == null) {
                return null;
            }
            return this.PrepareRkZr_NrKolejny(Storage.NumberToDecimal(val));
        }

        /// <summary>Prepare RkBl_Kwota for saving to DB</summary>
        public virtual Object PrepareRkBl_Kwota(decimal val) {
            // Returned unchanged.
            return val;
        }

        /// <summary>Prepare RkBl_Kwota for saving to DB</summary>
        public virtual Object PrepareRkBl_Kwota(Object val) {
            // Null passes through; otherwise NumberToDecimal.
            if (val == null) {
                return null;
            }
            return this.PrepareRkBl_Kwota(Storage.NumberToDecimal(val));
        }

        /// <summary>Prepare RkBl_Dowod for saving to DB</summary>
        public virtual Object PrepareRkBl_Dowod(String val) {
            // String conversion for RkBlDowod.
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare RkBl_Dowod for saving to DB</summary>
        public virtual Object PrepareRkBl_Dowod(Object val) {
            // Null passes through; otherwise a String cast.
            if (val == null) {
                return null;
            }
            return this.PrepareRkBl_Dowod((String)val);
        }

        /// <summary>Prepare RkBl_NrKolejny for saving to DB</summary>
        public virtual Object PrepareRkBl_NrKolejny(decimal val) {
            // Truncating int cast.
            return (int)val;
        }

        /// <summary>Prepare RkBl_NrKolejny for saving to DB</summary>
        public virtual Object PrepareRkBl_NrKolejny(Object val) {
            // Null passes through; otherwise NumberToDecimal first.
            if (val == null) {
                return null;
            }
            return this.PrepareRkBl_NrKolejny(Storage.NumberToDecimal(val));
        }

        /// <summary>Prepare McDowRK for saving to DB</summary>
        public virtual Object PrepareMcDowRK(decimal val) {
            // Truncating int cast.
            return (int)val;
        }

        /// <summary>Prepare McDowRK for saving to DB</summary>
        public virtual Object PrepareMcDowRK(Object val) {
            // Null passes through; otherwise NumberToDecimal first.
            if (val == null) {
                return null;
            }
            return this.PrepareMcDowRK(Storage.NumberToDecimal(val));
        }

        /// <summary>Prepare RokDowRk for saving to DB</summary>
        public virtual Object PrepareRokDowRk(decimal val) {
            // Truncating int cast.
            return (int)val;
        }

        /// <summary>Prepare RokDowRk for saving to DB</summary>
        public virtual Object PrepareRokDowRk(Object val) {
            // Null passes through; otherwise NumberToDecimal first.
            if (val == null) {
                return null;
            }
            return this.PrepareRokDowRk(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Registers Rejestr under its display name and the table label with four delegates: a
        /// getter; a setter through the property, which normalizes, marks dirty and raises the
        /// event; a raw setter that writes field_Rejestr directly, skipping all three; and a reader
        /// of the dirty flag. The casts in the setters throw InvalidCastException for a value of
        /// another type.
        /// </summary>
        public virtual void RegisterRejestr(FieldStack reflect) {
            reflect.Register(
                "Rejestr",
                "5 RDekrety",
                typeof(String),
                delegate() { return this.Rejestr; },
                delegate(Object val) { this.Rejestr = (String)val; },
                delegate(Object val) { this.field_Rejestr = (String)val; },
                delegate() { return this.isDirty_Rejestr; }
            );
        }

        /// <summary>
        /// Same four-delegate shape; the display name matches the third SqlColumn argument for
        /// Nrdowodu in GetStructure.
        /// </summary>
        public virtual void RegisterNr_dowodu(FieldStack reflect) {
            reflect.Register(
                "Nr dowodu",
                "5 RDekrety",
                typeof(String),
                delegate() { return this.Nr_dowodu; },
                delegate(Object val) { this.Nr_dowodu = (String)val; },
                delegate(Object val) { this.field_Nr_dowodu = (String)val; },
                delegate() { return this.isDirty_Nr_dowodu; }
            );
        }

        /// <summary>
        /// Registered as DateTime; the setter delegates unbox, so only a boxed DateTime is
        /// accepted.
        /// </summary>
        public virtual void RegisterData_dowodu(FieldStack reflect) {
            reflect.Register(
                "Data dowodu",
                "5 RDekrety",
                typeof(DateTime),
                delegate() { return this.Data_dowodu; },
                delegate(Object val) { this.Data_dowodu = (DateTime)val; },
                delegate(Object val) { this.field_Data_dowodu = (DateTime)val; },
                delegate() { return this.isDirty_Data_dowodu; }
            );
        }

        /// <summary>
        /// Registered as long; (long)val unboxes, so a boxed int passed here throws
        /// InvalidCastException.
        /// </summary>
        public virtual void RegisterNr_kolejny(FieldStack reflect) {
            reflect.Register(
                "Nr kolejny",
                "5 RDekrety",
                typeof(long),
                delegate() { return this.Nr_kolejny; },
                delegate(Object val) { this.Nr_kolejny = (long)val; },
                delegate(Object val) { this.field_Nr_kolejny = (long)val; },
                delegate() { return this.isDirty_Nr_kolejny; }
            );
        }

        /// <summary>
        /// Registered as int with display name "Synt."; the raw setter bypasses the dirty flag.
        /// </summary>
        public virtual void RegisterSynt_(FieldStack reflect) {
            reflect.Register(
                "Synt.",
                "5 RDekrety",
                typeof(int),
                delegate() { return this.Synt_; },
                delegate(Object val) { this.Synt_ = (int)val; },
                delegate(Object val) { this.field_Synt_ = (int)val; },
                delegate() { return this.isDirty_Synt_; }
            );
        }

        /// <summary>
        /// Same shape as RegisterSynt_ for Subs.
        /// </summary>
        public virtual void RegisterSubs_(FieldStack reflect) {
            reflect.Register(
                "Subs.",
                "5 RDekrety",
                typeof(int),
                delegate() { return this.Subs_; },
                delegate(Object val) { this.Subs_ = (int)val; },
                delegate(Object val) { this.field_Subs_ = (int)val; },
                delegate() { return this.isDirty_Subs_; }
            );
        }

        /// <summary>
        /// Same shape as RegisterSynt_ for Anal.
        /// </summary>
        public virtual void RegisterAnal_(FieldStack reflect) {
            reflect.Register(
                "Anal.",
                "5 RDekrety",
                typeof(int),
                delegate() { return this.Anal_; },
                delegate(Object val) { this.Anal_ = (int)val; },
                delegate(Object val) { this.field_Anal_ = (int)val; },
                delegate() { return this.isDirty_Anal_; }
            );
        }

        /// <summary>
        /// The raw setter stores the string without ZeroStr normalization.
        /// </summary>
        public virtual void RegisterTresc(FieldStack reflect) {
            reflect.Register(
                "Tresc",
                "5 RDekrety",
                typeof(String),
                delegate() { return this.Tresc; },
                delegate(Object val) { this.Tresc = (String)val; },
                delegate(Object val) { this.field_Tresc = (String)val; },
                delegate() { return this.isDirty_Tresc; }
            );
        }

        /// <summary>
        /// DateTime registration for Data_wystawienia.
        /// </summary>
        public virtual void RegisterData_wystawienia(FieldStack reflect) {
            reflect.Register(
                "Data wystawienia",
                "5 RDekrety",
                typeof(DateTime),
                delegate() { return this.Data_wystawienia; },
                delegate(Object val) { this.Data_wystawienia = (DateTime)val; },
                delegate(Object val) { this.field_Data_wystawienia = (DateTime)val; },
                delegate() { return this.isDirty_Data_wystawienia; }
            );
        }

        /// <summary>
        /// String registration for Nr_dokumentu.
        /// </summary>
        public virtual void RegisterNr_dokumentu(FieldStack reflect) {
            reflect.Register(
                "Nr dokumentu",
                "5 RDekrety",
                typeof(String),
                delegate() { return this.Nr_dokumentu; },
                delegate(Object val) { this.Nr_dokumentu = (String)val; },
                delegate(Object val) { this.field_Nr_dokumentu = (String)val; },
                delegate() { return this.isDirty_Nr_dokumentu; }
            );
        }

        /// <summary>
        /// Registered as decimal; the property setter rounds to two places, the raw setter stores
        /// the value unrounded.
        /// </summary>
        public virtual void RegisterObroty_WN(FieldStack reflect) {
            reflect.Register(
                "Obroty WN",
                "5 RDekrety",
                typeof(decimal),
                delegate() { return this.Obroty_WN; },
                delegate(Object val) { this.Obroty_WN = (decimal)val; },
                delegate(Object val) { this.field_Obroty_WN = (decimal)val; },
                delegate() { return this.isDirty_Obroty_WN; }
            );
        }

        /// <summary>
        /// Same as Obroty_WN for the MA side.
        /// </summary>
        public virtual void RegisterObroty_MA(FieldStack reflect) {
            reflect.Register(
                "Obroty MA",
                "5 RDekrety",
                typeof(decimal),
                delegate() { return this.Obroty_MA; },
                delegate(Object val) { this.Obroty_MA = (decimal)val; },
                delegate(Object val) { this.field_Obroty_MA = (decimal)val; },
                delegate() { return this.isDirty_Obroty_MA; }
            );
        }

        /// <summary>
        /// String registration for RD_Analityk.
        /// </summary>
        public virtual void RegisterRD_Analityk(FieldStack reflect) {
            reflect.Register(
                "RD Analityk",
                "5 RDekrety",
                typeof(String),
                delegate() { return this.RD_Analityk; },
                delegate(Object val) { this.RD_Analityk = (String)val; },
                delegate(Object val) { this.field_RD_Analityk = (String)val; },
                delegate() { return this.isDirty_RD_Analityk; }
            );
        }

        /// <summary>
        /// String registration for RD_Dokumentu.
        /// </summary>
        public virtual void RegisterRD_Dokumentu(FieldStack reflect) {
            reflect.Register(
                "RD Dokumentu",
                "5 RDekrety",
                typeof(String),
                delegate() { return this.RD_Dokumentu; },
                delegate(Object val) { this.RD_Dokumentu = (String)val; },
                delegate(Object val) { this.field_RD_Dokumentu = (String)val; },
                delegate() { return this.isDirty_RD_Dokumentu; }
            );
        }

        /// <summary>
        /// String registration for SL_do_pary.
        /// </summary>
        public virtual void RegisterSL_do_pary(FieldStack reflect) {
            reflect.Register(
                "SL do pary",
                "5 RDekrety",
                typeof(String),
                delegate() { return this.SL_do_pary; },
                delegate(Object val) { this.SL_do_pary = (String)val; },
                delegate(Object val) { this.field_SL_do_pary = (String)val; },
                delegate() { return this.isDirty_SL_do_pary; }
            );
        }

        /// <summary>
        /// String registration for Nr_pary.
        /// </summary>
        public virtual void RegisterNr_pary(FieldStack reflect) {
            reflect.Register(
                "Nr pary",
                "5 RDekrety",
                typeof(String),
                delegate() { return this.Nr_pary; },
                delegate(Object val) { this.Nr_pary = (String)val; },
                delegate(Object val) { this.field_Nr_pary = (String)val; },
                delegate() { return this.isDirty_Nr_pary; }
            );
        }

        /// <summary>
        /// DateTime registration for Termin_zaplaty.
        /// </summary>
        public virtual void RegisterTermin_zaplaty(FieldStack reflect) {
            reflect.Register(
                "Termin zaplaty",
                "5 RDekrety",
                typeof(DateTime),
                delegate() { return this.Termin_zaplaty; },
                delegate(Object val) { this.Termin_zaplaty = (DateTime)val; },
                delegate(Object val) { this.field_Termin_zaplaty = (DateTime)val; },
                delegate() { return this.isDirty_Termin_zaplaty; }
            );
        }

        /// <summary>
        /// DateTime registration for Data_zaplaty.
        /// </summary>
        public virtual void RegisterData_zaplaty(FieldStack reflect) {
            reflect.Register(
                "Data zaplaty",
                "5 RDekrety",
                typeof(DateTime),
                delegate() { return this.Data_zaplaty; },
                delegate(Object val) { this.Data_zaplaty = (DateTime)val; },
                delegate(Object val) { this.field_Data_zaplaty = (DateTime)val; },
                delegate() { return this.isDirty_Data_zaplaty; }
            );
        }

        /// <summary>
        /// Registered as bool; the setters unbox, so only a boxed bool is accepted.
        /// </summary>
        public virtual void RegisterWSK_noty(FieldStack reflect) {
            reflect.Register(
                "WSK noty",
                "5 RDekrety",
                typeof(bool),
                delegate() { return this.WSK_noty; },
                delegate(Object val) { this.WSK_noty = (bool)val; },
                delegate(Object val) { this.field_WSK_noty = (bool)val; },
                delegate() { return this.isDirty_WSK_noty; }
            );
        }

        /// <summary>
        /// bool registration for Zaplata.
        /// </summary>
        public virtual void RegisterZaplata(FieldStack reflect) {
            reflect.Register(
                "Zaplata",
                "5 RDekrety",
                typeof(bool),
                delegate() { return this.Zaplata; },
                delegate(Object val) { this.Zaplata = (bool)val; },
                delegate(Object val) { this.field_Zaplata = (bool)val; },
                delegate() { return this.isDirty_Zaplata; }
            );
        }

        /// <summary>
        /// String registration with display name "Nal.-Zob.", as in GetStructure.
        /// </summary>
        public virtual void RegisterNal_Zob_(FieldStack reflect) {
            reflect.Register(
                "Nal.-Zob.",
                "5 RDekrety",
                typeof(String),
                delegate() { return this.Nal_Zob_; },
                delegate(Object val) { this.Nal_Zob_ = (String)val; },
                delegate(Object val) { this.field_Nal_Zob_ = (String)val; },
                delegate() { return this.isDirty_Nal_Zob_; }
            );
        }

        /// <summary>
        /// DateTime registration for Data_wplywu.
        /// </summary>
        public virtual void RegisterData_wplywu(FieldStack reflect) {
            reflect.Register(
                "Data wplywu",
                "5 RDekrety",
                typeof(DateTime),
                delegate() { return this.Data_wplywu; },
                delegate(Object val) { this.Data_wplywu = (DateTime)val; },
                delegate(Object val) { this.field_Data_wplywu = (DateTime)val; },
                delegate() { return this.isDirty_Data_wplywu; }
            );
        }

        /// <summary>
        /// bool registration for Czy_VAT.
        /// </summary>
        public virtual void RegisterCzy_VAT(FieldStack reflect) {
            reflect.Register(
                "Czy VAT",
                "5 RDekrety",
                typeof(bool),
                delegate() { return this.Czy_VAT; },
                delegate(Object val) { this.Czy_VAT = (bool)val; },
                delegate(Object val) { this.field_Czy_VAT = (bool)val; },
                delegate() { return this.isDirty_Czy_VAT; }
            );
        }

        /// <summary>
        /// String registration for Poz_VAT.
        /// </summary>
        public virtual void RegisterPoz_VAT(FieldStack reflect) {
            reflect.Register(
                "Poz. VAT",
                "5 RDekrety",
                typeof(String),
                delegate() { return this.Poz_VAT; },
                delegate(Object val) { this.Poz_VAT = (String)val; },
                delegate(Object val) { this.field_Poz_VAT = (String)val; },
                delegate() { return this.isDirty_Poz_VAT; }
            );
        }

        /// <summary>
        /// int registration for Lp_DZ_.
        /// </summary>
        public virtual void RegisterLp_DZ_(FieldStack reflect) {
            reflect.Register(
                "Lp DZ.",
                "5 RDekrety",
                typeof(int),
                delegate() { return this.Lp_DZ_; },
                delegate(Object val) { this.Lp_DZ_ = (int)val; },
                delegate(Object val) { this.field_Lp_DZ_ = (int)val; },
                delegate() { return this.isDirty_Lp_DZ_; }
            );
        }

        /// <summary>
        /// DateTime registration for Data_ksiegowania.
        /// </summary>
        public virtual void RegisterData_ksiegowania(FieldStack reflect) {
            reflect.Register(
                "Data ksiegowania",
                "5 RDekrety",
                typeof(DateTime),
                delegate() { return this.Data_ksiegowania; },
                delegate(Object val) { this.Data_ksiegowania = (DateTime)val; },
                delegate(Object val) { this.field_Data_ksiegowania = (DateTime)val; },
                delegate() { return this.isDirty_Data_ksiegowania; }
            );
        }

        /// <summary>
        /// int registration; neither setter delegate applies the 0-12 range.
        /// </summary>
        public virtual void RegisterMiesiac(FieldStack reflect) {
            reflect.Register(
                "Miesiac",
                "5 RDekrety",
                typeof(int),
                delegate() { return this.Miesiac; },
                delegate(Object val) { this.Miesiac = (int)val; },
                delegate(Object val) { this.field_Miesiac = (int)val; },
                delegate() { return this.isDirty_Miesiac; }
            );
        }

        /// <summary>
        /// int registration for Rok.
        /// </summary>
        public virtual void RegisterRok(FieldStack reflect) {
            reflect.Register(
                "Rok",
                "5 RDekrety",
                typeof(int),
                delegate() { return this.Rok; },
                delegate(Object val) { this.Rok = (int)val; },
                delegate(Object val) { this.field_Rok = (int)val; },
                delegate() { return this.isDirty_Rok; }
            );
        }

        /// <summary>
        /// String registration for BzBo.
        /// </summary>
        public virtual void RegisterBzBo(FieldStack reflect) {
            reflect.Register(
                "BzBo",
                "5 RDekrety",
                typeof(String),
                delegate() { return this.BzBo; },
                delegate(Object val) { this.BzBo = (String)val; },
                delegate(Object val) { this.field_BzBo = (String)val; },
                delegate() { return this.isDirty_BzBo; }
            );
        }

        /// <summary>
        /// String registration for this class's Operator column.
        /// </summary>
        public virtual void RegisterOperator(FieldStack reflect) {
            reflect.Register(
                "Operator",
                "5 RDekrety",
                typeof(String),
                delegate() { return this.Operator; },
                delegate(Object val) { this.Operator = (String)val; },
                delegate(Object val) { this.field_Operator = (String)val; },
                delegate() { return this.isDirty_Operator; }
            );
        }

        /// <summary>
        /// String registration for AutoDek.
        /// </summary>
        public virtual void RegisterAutoDek(FieldStack reflect) {
            reflect.Register(
                "AutoDek",
                "5 RDekrety",
                typeof(String),
                delegate() { return this.AutoDek; },
                delegate(Object val) { this.AutoDek = (String)val; },
                delegate(Object val) { this.field_AutoDek = (String)val; },
                delegate() { return this.isDirty_AutoDek; }
            );
        }

        /// <summary>
        /// int registration for Nr_Dekretu.
        /// </summary>
        public virtual void RegisterNr_Dekretu(FieldStack reflect) {
            reflect.Register(
                "Nr Dekretu",
                "5 RDekrety",
                typeof(int),
                delegate() { return this.Nr_Dekretu; },
                delegate(Object val) { this.Nr_Dekretu = (int)val; },
                delegate(Object val) { this.field_Nr_Dekretu = (int)val; },
                delegate() { return this.isDirty_Nr_Dekretu; }
            );
        }

        /// <summary>
        /// bool registration for Wsk_przelewu.
        /// </summary>
        public virtual void RegisterWsk_przelewu(FieldStack reflect) {
            reflect.Register(
                "Wsk przelewu",
                "5 RDekrety",
                typeof(bool),
                delegate() { return this.Wsk_przelewu; },
                delegate(Object val) { this.Wsk_przelewu = (bool)val; },
                delegate(Object val) { this.field_Wsk_przelewu = (bool)val; },
                delegate() { return this.isDirty_Wsk_przelewu; }
            );
        }

        /// <summary>
        /// int registration for Nr_przelewu.
        /// </summary>
        public virtual void RegisterNr_przelewu(FieldStack reflect) {
            reflect.Register(
                "Nr przelewu",
                "5 RDekrety",
                typeof(int),
                delegate() { return this.Nr_przelewu; },
                delegate(Object val) { this.Nr_przelewu = (int)val; },
                delegate(Object val) { this.field_Nr_przelewu = (int)val; },
                delegate() { return this.isDirty_Nr_przelewu; }
            );
        }

        /// <summary>
        /// DateTime registration for Data_przelewu.
        /// </summary>
        public virtual void RegisterData_przelewu(FieldStack reflect) {
            reflect.Register(
                "Data przelewu",
                "5 RDekrety",
                typeof(DateTime),
                delegate() { return this.Data_przelewu; },
                delegate(Object val) { this.Data_przelewu = (DateTime)val; },
                delegate(Object val) { this.field_Data_przelewu = (DateTime)val; },
                delegate() { return this.isDirty_Data_przelewu; }
            );
        }

        /// <summary>
        /// int registration for Poziom_UPOMNIENIA.
        /// </summary>
        public virtual void RegisterPoziom_UPOMNIENIA(FieldStack reflect) {
            reflect.Register(
                "Poziom UPOMNIENIA",
                "5 RDekrety",
                typeof(int),
                delegate() { return this.Poziom_UPOMNIENIA; },
                delegate(Object val) { this.Poziom_UPOMNIENIA = (int)val; },
                delegate(Object val) { this.field_Poziom_UPOMNIENIA = (int)val; },
                delegate() { return this.isDirty_Poziom_UPOMNIENIA; }
            );
        }

        /// <summary>
        /// int registration for Numer_NOTY_Odset_.
        /// </summary>
        public virtual void RegisterNumer_NOTY_Odset_(FieldStack reflect) {
            reflect.Register(
                "Numer NOTY Odset.",
                "5 RDekrety",
                typeof(int),
                delegate() { return this.Numer_NOTY_Odset_; },
                delegate(Object val) { this.Numer_NOTY_Odset_ = (int)val; },
                delegate(Object val) { this.field_Numer_NOTY_Odset_ = (int)val; },
                delegate() { return this.isDirty_Numer_NOTY_Odset_; }
            );
        }

        /// <summary>
        /// String registration for Symbol_Waluty.
        /// </summary>
        public virtual void RegisterSymbol_Waluty(FieldStack reflect) {
            reflect.Register(
                "Symbol Waluty",
                "5 RDekrety",
                typeof(String),
                delegate() { return this.Symbol_Waluty; },
                delegate(Object val) { this.Symbol_Waluty = (String)val; },
                delegate(Object val) { this.field_Symbol_Waluty = (String)val; },
                delegate() { return this.isDirty_Symbol_Waluty; }
            );
        }

        /// <summary>
        /// decimal registration; the property setter rounds to four places, the raw setter does
        /// not.
        /// </summary>
        public virtual void RegisterKurs(FieldStack reflect) {
            reflect.Register(
                "Kurs",
                "5 RDekrety",
                typeof(decimal),
                delegate() { return this.Kurs; },
                delegate(Object val) { this.Kurs = (decimal)val; },
                delegate(Object val) { this.field_Kurs = (decimal)val; },
                delegate() { return this.isDirty_Kurs; }
            );
        }

        /// <summary>
        /// int registration for JednostkaPrzeliczeni.
        /// </summary>
        public virtual void RegisterJednostkaPrzeliczeni(FieldStack reflect) {
            reflect.Register(
                "JednostkaPrzeliczeni",
                "5 RDekrety",
                typeof(int),
                delegate() { return this.JednostkaPrzeliczeni; },
                delegate(Object val) { this.JednostkaPrzeliczeni = (int)val; },
                delegate(Object val) { this.field_JednostkaPrzeliczeni = (int)val; },
                delegate() { return this.isDirty_JednostkaPrzeliczeni; }
            );
        }

        /// <summary>
        /// The delegates reach into the Waluta_WN holder, so the raw setter writes its field_Obroty
        /// and the dirty reader returns its isDirty_Obroty.
        /// </summary>
        public virtual void RegisterWaluta_WN(FieldStack reflect) {
            reflect.Register(
                "Waluta WN",
                "5 RDekrety",
                typeof(decimal),
                delegate() { return this.Waluta_WN.Obroty; },
                delegate(Object val) { this.Waluta_WN.Obroty = (decimal)val; },
                delegate(Object val) { this.Waluta_WN.field_Obroty = (decimal)val; },
                delegate() { return this.Waluta_WN.isDirty_Obroty; }
            );
        }

        /// <summary>
        /// Same holder-based shape for Waluta_MA.
        /// </summary>
        public virtual void RegisterWaluta_MA(FieldStack reflect) {
            reflect.Register(
                "Waluta MA",
                "5 RDekrety",
                typeof(decimal),
                delegate() { return this.Waluta_MA.Obroty; },
                delegate(Object val) { this.Waluta_MA.Obroty = (decimal)val; },
                delegate(Object val) { this.Waluta_MA.field_Obroty = (decimal)val; },
                delegate() { return this.Waluta_MA.isDirty_Obroty; }
            );
        }

        /// <summary>
        /// String registration for WskWyliczenia.
        /// </summary>
        public virtual void RegisterWskWyliczenia(FieldStack reflect) {
            reflect.Register(
                "WskWyliczenia",
                "5 RDekrety",
                typeof(String),
                delegate() { return this.WskWyliczenia; },
                delegate(Object val) { this.WskWyliczenia = (String)val; },
                delegate(Object val) { this.field_WskWyliczenia = (String)val; },
                delegate() { return this.isDirty_WskWyliczenia; }
            );
        }

        /// <summary>
        /// Delegates work on the Data_Granica holder's Data, field_Data and isDirty_Data.
        /// </summary>
        public virtual void RegisterData_Granica(FieldStack reflect) {
            reflect.Register(
                "Data Granica",
                "5 RDekrety",
                typeof(DateTime),
                delegate() { return this.Data_Granica.Data; },
                delegate(Object val) { this.Data_Granica.Data = (DateTime)val; },
                delegate(Object val) { this.Data_Granica.field_Data = (DateTime)val; },
                delegate() { return this.Data_Granica.isDirty_Data; }
            );
        }

        /// <summary>
        /// Delegates work on the NrDok_2 holder's Nr_dokumentu_1 members.
        /// </summary>
        public virtual void RegisterNrDok_2(FieldStack reflect) {
            reflect.Register(
                "NrDok 2",
                "5 RDekrety",
                typeof(String),
                delegate() { return this.NrDok_2.Nr_dokumentu_1; },
                delegate(Object val) { this.NrDok_2.Nr_dokumentu_1 = (String)val; },
                delegate(Object val) { this.NrDok_2.field_Nr_dokumentu_1 = (String)val; },
                delegate() { return this.NrDok_2.isDirty_Nr_dokumentu_1; }
            );
        }

        /// <summary>
        /// Delegates work on the DataRejestracji holder, independent of Data_Granica.
        /// </summary>
        public virtual void RegisterDataRejestracji(FieldStack reflect) {
            reflect.Register(
                "DataRejestracji",
                "5 RDekrety",
                typeof(DateTime),
                delegate() { return this.DataRejestracji.Data; },
                delegate(Object val) { this.DataRejestracji.Data = (DateTime)val; },
                delegate(Object val) { this.DataRejestracji.field_Data = (DateTime)val; },
                delegate() { return this.DataRejestracji.isDirty_Data; }
            );
        }

        /// <summary>
        /// Registered as TimeSpan; the setters unbox, so only a boxed TimeSpan is accepted.
        /// </summary>
        public virtual void RegisterCzasRejestracji(FieldStack reflect) {
            reflect.Register(
                "CzasRejestracji",
                "5 RDekrety",
                typeof(TimeSpan),
                delegate() { return this.CzasRejestracji; },
                delegate(Object val) { this.CzasRejestracji = (TimeSpan)val; },
                delegate(Object val) { this.field_CzasRejestracji = (TimeSpan)val; },
                delegate() { return this.isDirty_CzasRejestracji; }
            );
        }

        /// <summary>
        /// Delegates work on the OperatorRejestracji holder's Operator members.
        /// </summary>
        public virtual void RegisterOperatorRejestracji(FieldStack reflect) {
            reflect.Register(
                "OperatorRejestracji",
                "5 RDekrety",
                typeof(String),
                delegate() { return this.OperatorRejestracji.Operator; },
                delegate(Object val) { this.OperatorRejestracji.Operator = (String)val; },
                delegate(Object val) { this.OperatorRejestracji.field_Operator = (String)val; },
                delegate() { return this.OperatorRejestracji.isDirty_Operator; }
            );
        }

        /// <summary>
        /// String registration for AutoRK.
        /// </summary>
        public virtual void RegisterAutoRK(FieldStack reflect) {
            reflect.Register(
                "AutoRK",
                "5 RDekrety",
                typeof(String),
                delegate() { return this.AutoRK; },
                delegate(Object val) { this.AutoRK = (String)val; },
                delegate(Object val) { this.field_AutoRK = (String)val; },
                delegate() { return this.isDirty_AutoRK; }
            );
        }

        /// <summary>
        /// bool registration through the Dekr holder's Tak_Nie_P members.
        /// </summary>
        public virtual void RegisterDekr(FieldStack reflect) {
            reflect.Register(
                "Dekr",
                "5 RDekrety",
                typeof(bool),
                delegate() { return this.Dekr.Tak_Nie_P; },
                delegate(Object val) { this.Dekr.Tak_Nie_P = (bool)val; },
                delegate(Object val) { this.Dekr.field_Tak_Nie_P = (bool)val; },
                delegate() { return this.Dekr.isDirty_Tak_Nie_P; }
            );
        }

        /// <summary>
        /// String registration for Klucz_IDOKDOD.
        /// </summary>
        public virtual void RegisterKlucz_IDOKDOD(FieldStack reflect) {
            reflect.Register(
                "Klucz IDOKDOD",
                "5 RDekrety",
                typeof(String),
                delegate() { return this.Klucz_IDOKDOD; },
                delegate(Object val) { this.Klucz_IDOKDOD = (String)val; },
                delegate(Object val) { this.field_Klucz_IDOKDOD = (String)val; },
                delegate() { return this.isDirty_Klucz_IDOKDOD; }
            );
        }

        /// <summary>
        /// decimal registration through the RkZr_Kwota holder.
        /// </summary>
        public virtual void RegisterRkZr_Kwota(FieldStack reflect) {
            reflect.Register(
                "RkZr Kwota",
                "5 RDekrety",
                typeof(decimal),
                delegate() { return this.RkZr_Kwota.Obroty; },
                delegate(Object val) { this.RkZr_Kwota.Obroty = (decimal)val; },
                delegate(Object val) { this.RkZr_Kwota.field_Obroty = (decimal)val; },
                delegate() { return this.RkZr_Kwota.isDirty_Obroty; }
            );
        }

        /// <summary>
        /// String registration through the RkZr_Dowod holder.
        /// </summary>
        public virtual void RegisterRkZr_Dowod(FieldStack reflect) {
            reflect.Register(
                "RkZr Dowod",
                "5 RDekrety",
                typeof(String),
                delegate() { return this.RkZr_Dowod.Dowod; },
                delegate(Object val) { this.RkZr_Dowod.Dowod = (String)val; },
                delegate(Object val) { this.RkZr_Dowod.field_Dowod = (String)val; },
                delegate() { return this.RkZr_Dowod.isDirty_Dowod; }
            );
        }

        /// <summary>
        /// int registration for RkZr_NrKolejny.
        /// </summary>
        public virtual void RegisterRkZr_NrKolejny(FieldStack reflect) {
            reflect.Register(
                "RkZr NrKolejny",
                "5 RDekrety",
                typeof(int),
                delegate() { return this.RkZr_NrKolejny; },
                delegate(Object val) { this.RkZr_NrKolejny = (int)val; },
                delegate(Object val) { this.field_RkZr_NrKolejny = (int)val; },
                delegate() { return this.isDirty_RkZr_NrKolejny; }
            );
        }

        /// <summary>
        /// decimal registration through the RkBl_Kwota holder.
        /// </summary>
        public virtual void RegisterRkBl_Kwota(FieldStack reflect) {
            reflect.Register(
                "RkBl Kwota",
                "5 RDekrety",
                typeof(decimal),
                delegate() { return this.RkBl_Kwota.Obroty; },
                delegate(Object val) { this.RkBl_Kwota.Obroty = (decimal)val; },
                delegate(Object val) { this.RkBl_Kwota.field_Obroty = (decimal)val; },
                delegate() { return this.RkBl_Kwota.isDirty_Obroty; }
            );
        }

        /// <summary>
        /// String registration through the RkBl_Dowod holder.
        /// </summary>
        public virtual void RegisterRkBl_Dowod(FieldStack reflect) {
            reflect.Register(
                "RkBl Dowod",
                "5 RDekrety",
                typeof(String),
                delegate() { return this.RkBl_Dowod.Dowod; },
                delegate(Object val) { this.RkBl_Dowod.Dowod = (String)val; },
                delegate(Object val) { this.RkBl_Dowod.field_Dowod = (String)val; },
                delegate() { return this.RkBl_Dowod.isDirty_Dowod; }
            );
        }

        /// <summary>
        /// int registration for RkBl_NrKolejny.
        /// </summary>
        public virtual void RegisterRkBl_NrKolejny(FieldStack reflect) {
            reflect.Register(
                "RkBl NrKolejny",
                "5 RDekrety",
                typeof(int),
                delegate() { return this.RkBl_NrKolejny; },
                delegate(Object val) { this.RkBl_NrKolejny = (int)val; },
                delegate(Object val) { this.field_RkBl_NrKolejny = (int)val; },
                delegate() { return this.isDirty_RkBl_NrKolejny; }
            );
        }

        /// <summary>
        /// int registration through the McDowRK holder's Miesiac members.
        /// </summary>
        public virtual void RegisterMcDowRK(FieldStack reflect) {
            reflect.Register(
                "McDowRK",
                "5 RDekrety",
                typeof(int),
                delegate() { return this.McDowRK.Miesiac; },
                delegate(Object val) { this.McDowRK.Miesiac = (int)val; },
                delegate(Object val) { this.McDowRK.field_Miesiac = (int)val; },
                delegate() { return this.McDowRK.isDirty_Miesiac; }
            );
        }

        /// <summary>
        /// int registration through the RokDowRk holder's Rok members; the last Register method.
        /// </summary>
        public virtual void RegisterRokDowRk(FieldStack reflect) {
            reflect.Register(
                "RokDowRk",
                "5 RDekrety",
                typeof(int),
                delegate() { return this.RokDowRk.Rok; },
                delegate(Object val) { this.RokDowRk.Rok = (int)val; },
                delegate(Object val) { this.RokDowRk.field_Rok = (int)val; },
                delegate() { return this.RokDowRk.isDirty_Rok; }
            );
        }

        /// <summary>Get name of source table</summary>
        public virtual String GetName() {
            // Returns the default name even while SetSource has an override active; SQL built by
            // this class uses SourceName instead.
            return origSourceName;
        }

        /// <summary>Get name of source database</summary>
        public virtual String GetDatabase() {
            // Returns the static database name shared by all instances.
            return databaseName;
        }

        /// <summary>Get source structure</summary>
        public virtual List<SqlColumn> GetStructure() {
            // A new list per call, in the same column order as CreateTable and Insert; the third
            // argument of each entry is the display name the matching Register method uses.
            List<SqlColumn> array = new List<SqlColumn>();
            // id_num comes first and has no display name; ReadIdentity depends on it being column
            // 0.
            array.Add(new SqlColumn("id_num", "int not null"));
            array.Add(new SqlColumn("Rejestr", "varchar(4) not null", "Rejestr"));
            array.Add(new SqlColumn("Nrdowodu", "varchar(10) not null", "Nr dowodu"));
            array.Add(new SqlColumn("Datadowodu", "int not null", "Data dowodu"));
            array.Add(new SqlColumn("Nrkolejny", "bigint not null", "Nr kolejny"));
            array.Add(new SqlColumn("Synt", "int not null", "Synt."));
            array.Add(new SqlColumn("Subs", "int not null", "Subs."));
            array.Add(new SqlColumn("Anal", "int not null", "Anal."));
            array.Add(new SqlColumn("Tresc", "varchar(30) not null", "Tresc"));
            array.Add(new SqlColumn("Datawystawienia", "int not null", "Data wystawienia"));
            array.Add(new SqlColumn("Nrdokumentu", "varchar(15) not null", "Nr dokumentu"));
            array.Add(new SqlColumn("ObrotyWN", "decimal(18,2) not null", "Obroty WN"));
            array.Add(new SqlColumn("ObrotyMA", "decimal(18,2) not null", "Obroty MA"));
            array.Add(new SqlColumn("RDAnalityk", "varchar(1) not null", "RD Analityk"));
            array.Add(new SqlColumn("RDDokumentu", "varchar(2) not null", "RD Dokumentu"));
            array.Add(new SqlColumn("SLdopary", "varchar(2) not null", "SL do pary"));
            array.Add(new SqlColumn("Nrpary", "varchar(15) not null", "Nr pary"));
            array.Add(new SqlColumn("Terminzaplaty", "int not null", "Termin zaplaty"));
            array.Add(new SqlColumn("Datazaplaty", "int not null", "Data zaplaty"));
            array.Add(new SqlColumn("WSKnoty", "bit not null", "WSK noty"));
            array.Add(new SqlColumn("Zaplata", "bit not null", "Zaplata"));
            array.Add(new SqlColumn("NalZob", "varchar(1) not null", "Nal.-Zob."));
            array.Add(new SqlColumn("Datawplywu", "int not null", "Data wplywu"));
            array.Add(new SqlColumn("CzyVAT", "bit not null", "Czy VAT"));
            array.Add(new SqlColumn("PozVAT", "varchar(6) not null", "Poz. VAT"));
            array.Add(new SqlColumn("LpDZ", "int not null", "Lp DZ."));
            array.Add(new SqlColumn("Dataksiegowania", "int not null", "Data ksiegowania"));
            array.Add(new SqlColumn("Miesiac", "int not null", "Miesiac"));
            array.Add(new SqlColumn("Rok", "int not null", "Rok"));
            array.Add(new SqlColumn("BzBo", "varchar(1) not null", "BzBo"));
            array.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
            array.Add(new SqlColumn("AutoDek", "varchar(4) not null", "AutoDek"));
            array.Add(new SqlColumn("NrDekretu", "int not null", "Nr Dekretu"));
            array.Add(new SqlColumn("Wskprzelewu", "bit not null", "Wsk przelewu"));
            array.Add(new SqlColumn("Nrprzelewu", "int not null", "Nr przelewu"));
            array.Add(new SqlColumn("Dataprzelewu", "int not null", "Data przelewu"));
            array.Add(new SqlColumn("PoziomUPOMNIENIA", "int not null", "Poziom UPOMNIENIA"));
            array.Add(new SqlColumn("NumerNOTYOdset", "int not null", "Numer NOTY Odset."));
            array.Add(new SqlColumn("SymbolWaluty", "varchar(3) not null", "Symbol Waluty"));
            array.Add(new SqlColumn("Kurs", "decimal(6,4) not null", "Kurs"));
            array.Add(new SqlColumn("JednostkaPrzeliczeni", "int not null", "JednostkaPrzeliczeni"));
            array.Add(new SqlColumn("WalutaWN", "decimal(18,2) not null", "Waluta WN"));
            array.Add(new SqlColumn("WalutaMA", "decimal(18,2) not null", "Waluta MA"));
            array.Add(new SqlColumn("WskWyliczenia", "varchar(1) not null", "WskWyliczenia"));
            array.Add(new SqlColumn("DataGranica", "int not null", "Data Granica"));
            array.Add(new SqlColumn("NrDok2", "varchar(15) not null", "NrDok 2"));
            array.Add(new SqlColumn("DataRejestracji", "int not null", "DataRejestracji"));
            array.Add(new SqlColumn("CzasRejestracji", "bigint not null", "CzasRejestracji"));
            array.Add(new SqlColumn("OperatorRejestracji", "varchar(10) not null", "OperatorRejestracji"));
            array.Add(new SqlColumn("AutoRK", "varchar(1) not null", "AutoRK"));
            array.Add(new SqlColumn("Dekr", "bit not null", "Dekr"));
            array.Add(new SqlColumn("KluczIDOKDOD", "varchar(70) not null", "Klucz IDOKDOD"));
            array.Add(new SqlColumn("RkZrKwota", "decimal(18,2) not null", "RkZr Kwota"));
            array.Add(new SqlColumn("RkZrDowod", "varchar(10) not null", "RkZr Dowod"));
            array.Add(new SqlColumn("RkZrNrKolejny", "int not null", "RkZr NrKolejny"));
            array.Add(new SqlColumn("RkBlKwota", "decimal(18,2) not null", "RkBl Kwota"));
            array.Add(new SqlColumn("RkBlDowod", "varchar(10) not null", "RkBl Dowod"));
            array.Add(new SqlColumn("RkBlNrKolejny", "int not null", "RkBl NrKolejny"));
            array.Add(new SqlColumn("McDowRK", "int not null", "McDowRK"));
            array.Add(new SqlColumn("RokDowRk", "int not null", "RokDowRk"));
            // Callers get their own list, so changing it does not affect later calls.
            return array;
        }

        /// <summary>Check if there is need to save</summary>
        public virtual bool IsDirty() {
            // Starts false and ORs every flag in turn, so one changed column is enough to make the
            // record need saving.
            bool isDirty = false;
            isDirty = isDirty || this.isDirty_Rejestr;
            isDirty = isDirty || this.isDirty_Nr_dowodu;
            isDirty = isDirty || this.isDirty_Data_dowodu;
            isDirty = isDirty || this.isDirty_Nr_kolejny;
            isDirty = isDirty || this.isDirty_Synt_;
            isDirty = isDirty || this.isDirty_Subs_;
            isDirty = isDirty || this.isDirty_Anal_;
            isDirty = isDirty || this.isDirty_Tresc;
            isDirty = isDirty || this.isDirty_Data_wystawienia;
            isDirty = isDirty || this.isDirty_Nr_dokumentu;
            isDirty = isDirty || this.isDirty_Obroty_WN;
            isDirty = isDirty || this.isDirty_Obroty_MA;
            isDirty = isDirty || this.isDirty_RD_Analityk;
            isDirty = isDirty || this.isDirty_RD_Dokumentu;
            isDirty = isDirty || this.isDirty_SL_do_pary;
            isDirty = isDirty || this.isDirty_Nr_pary;
            isDirty = isDirty || this.isDirty_Termin_zaplaty;
            isDirty = isDirty || this.isDirty_Data_zaplaty;
            isDirty = isDirty || this.isDirty_WSK_noty;
            isDirty = isDirty || this.isDirty_Zaplata;
            isDirty = isDirty || this.isDirty_Nal_Zob_;
            isDirty = isDirty || this.isDirty_Data_wplywu;
            isDirty = isDirty || this.isDirty_Czy_VAT;
            isDirty = isDirty || this.isDirty_Poz_VAT;
            isDirty = isDirty || this.isDirty_Lp_DZ_;
            isDirty = isDirty || this.isDirty_Data_ksiegowania;
            isDirty = isDirty || this.isDirty_Miesiac;
            isDirty = isDirty || this.isDirty_Rok;
            isDirty = isDirty || this.isDirty_BzBo;
            isDirty = isDirty || this.isDirty_Operator;
            isDirty = isDirty || this.isDirty_AutoDek;
            isDirty = isDirty || this.isDirty_Nr_Dekretu;
            isDirty = isDirty || this.isDirty_Wsk_przelewu;
            isDirty = isDirty || this.isDirty_Nr_przelewu;
            isDirty = isDirty || this.isDirty_Data_przelewu;
            isDirty = isDirty || this.isDirty_Poziom_UPOMNIENIA;
            isDirty = isDirty || this.isDirty_Numer_NOTY_Odset_;
            isDirty = isDirty || this.isDirty_Symbol_Waluty;
            isDirty = isDirty || this.isDirty_Kurs;
            isDirty = isDirty || this.isDirty_JednostkaPrzeliczeni;
            // From here the flags of the composite holders are read through their public isDirty
            // fields.
            isDirty = isDirty || this.Waluta_WN.isDirty_Obroty;
            isDirty = isDirty || this.Waluta_MA.isDirty_Obroty;
            isDirty = isDirty || this.isDirty_WskWyliczenia;
            isDirty = isDirty || this.Data_Granica.isDirty_Data;
            isDirty = isDirty || this.NrDok_2.isDirty_Nr_dokumentu_1;
            isDirty = isDirty || this.DataRejestracji.isDirty_Data;
            isDirty = isDirty || this.isDirty_CzasRejestracji;
            isDirty = isDirty || this.OperatorRejestracji.isDirty_Operator;
            isDirty = isDirty || this.isDirty_AutoRK;
            isDirty = isDirty || this.Dekr.isDirty_Tak_Nie_P;
            isDirty = isDirty || this.isDirty_Klucz_IDOKDOD;
            isDirty = isDirty || this.RkZr_Kwota.isDirty_Obroty;
            isDirty = isDirty || this.RkZr_Dowod.isDirty_Dowod;
            isDirty = isDirty || this.isDirty_RkZr_NrKolejny;
            isDirty = isDirty || this.RkBl_Kwota.isDirty_Obroty;
            isDirty = isDirty || this.RkBl_Dowod.isDirty_Dowod;
            isDirty = isDirty || this.isDirty_RkBl_NrKolejny;
            isDirty = isDirty || this.McDowRK.isDirty_Miesiac;
            isDirty = isDirty || this.RokDowRk.isDirty_Rok;
            // The same flags Update inspects, so true here means Update will send at least one
            // column.
            return isDirty;
        }

        /// <summary>Cancel save need</summary>
        public virtual void ResetDirty() {
            // Clears every flag that IsDirty reads, in the same order; field values, identity and
            // the row view are untouched, and neither Insert nor Update calls this.
            this.isDirty_Rejestr = false;
            this.isDirty_Nr_dowodu = false;
            this.isDirty_Data_dowodu = false;
            this.isDirty_Nr_kolejny = false;
            this.isDirty_Synt_ = false;
            this.isDirty_Subs_ = false;
            this.isDirty_Anal_ = false;
            this.isDirty_Tresc = false;
            this.isDirty_Data_wystawienia = false;
            this.isDirty_Nr_dokumentu = false;
            this.isDirty_Obroty_WN = false;
            this.isDirty_Obroty_MA = false;
            this.isDirty_RD_Analityk = false;
            this.isDirty_RD_Dokumentu = false;
            this.isDirty_SL_do_pary = false;
            this.isDirty_Nr_pary = false;
            this.isDirty_Termin_zaplaty = false;
            this.isDirty_Data_zaplaty = false;
            this.isDirty_WSK_noty = false;
            this.isDirty_Zaplata = false;
            this.isDirty_Nal_Zob_ = false;
            this.isDirty_Data_wplywu = false;
            this.isDirty_Czy_VAT = false;
            this.isDirty_Poz_VAT = false;
            this.isDirty_Lp_DZ_ = false;
            this.isDirty_Data_ksiegowania = false;
            this.isDirty_Miesiac = false;
            this.isDirty_Rok = false;
            this.isDirty_BzBo = false;
            this.isDirty_Operator = false;
            this.isDirty_AutoDek = false;
            this.isDirty_Nr_Dekretu = false;
            this.isDirty_Wsk_przelewu = false;
            this.isDirty_Nr_przelewu = false;
            this.isDirty_Data_przelewu = false;
            this.isDirty_Poziom_UPOMNIENIA = false;
            this.isDirty_Numer_NOTY_Odset_ = false;
            this.isDirty_Symbol_Waluty = false;
            this.isDirty_Kurs = false;
            this.isDirty_JednostkaPrzeliczeni = false;
            // Holder flags are cleared through the holders themselves.
            this.Waluta_WN.isDirty_Obroty = false;
            this.Waluta_MA.isDirty_Obroty = false;
            this.isDirty_WskWyliczenia = false;
            this.Data_Granica.isDirty_Data = false;
            this.NrDok_2.isDirty_Nr_dokumentu_1 = false;
            this.DataRejestracji.isDirty_Data = false;
            this.isDirty_CzasRejestracji = false;
            this.OperatorRejestracji.isDirty_Operator = false;
            this.isDirty_AutoRK = false;
            this.Dekr.isDirty_Tak_Nie_P = false;
            this.isDirty_Klucz_IDOKDOD = false;
            this.RkZr_Kwota.isDirty_Obroty = false;
            this.RkZr_Dowod.isDirty_Dowod = false;
            this.isDirty_RkZr_NrKolejny = false;
            this.RkBl_Kwota.isDirty_Obroty = false;
            this.RkBl_Dowod.isDirty_Dowod = false;
            this.isDirty_RkBl_NrKolejny = false;
            this.McDowRK.isDirty_Miesiac = false;
            this.RokDowRk.isDirty_Rok = false;
        }

        /// <summary>Set temporary name of source to read data from instead of default one</summary>
        public static void SetSource(String source) {
            // Pushes onto the static stack; calls nest and each must be matched by one
            // ResetSource. SourceName is read when SQL is built, so the override applies to
            // GetSource, CreateTable, Insert, Update and Delete of every instance.
            tempSourceName.Add(source);
        }

        /// <summary>Reset temporary name of source (read data from original source)</summary>
        public static void ResetSource() {
            // Pops the most recent override, returning to the previous one or, once the list is
            // empty, to the default name. With no override active Count - 1 is -1 and RemoveAt
            // throws ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>Set fields to retrieve when reading data</summary>
        public virtual void SetFields(String fields) {
            // Stored as given and only read by GetSource.
            this.fields = fields;
        }

        /// <summary>Set order to use when reading data</summary>
        public virtual void SetOrder(String order) {
            // Stored as given and only read by GetSource; GetKey returns text in the same
            // sort-list form.
            this.order = order;
        }

        /// <summary>Set where to use when reading data</summary>
        public virtual void SetWhereFilter(String whereFilter) {
            // Stored as given and only read by GetSource.
            this.whereFilter = whereFilter;
        }

        /// <summary>Create DataEngine based on this object</summary>
        public virtual DataEngine GetSource() {
            // Builds a new DataEngine per call from the current fields, whereFilter, order and
            // override-aware table name, so later Set* calls do not alter an engine already
            // returned.
            DataEngine dataEngine = new DataEngine(databaseName, fields, this.SQLSafeSourceName, whereFilter, order);
            return dataEngine;
        }

        /// <summary>Count keys in this object</summary>
        public virtual int KeyCount() {
            // Matches the five numbered branches of GetKey.
            return 5;
        }

        /// <summary>Return fields engaged in specified key</summary>
        public virtual String GetKey(int keyNumber, bool normalOrder) {
            // Each key returns a comma-separated column list; with normalOrder false every column
            // gets DESC. Example: GetKey(3, false) returns "Rok DESC, Miesiac DESC, Nrdowodu DESC,
            // Nrkolejny DESC".
            if (keyNumber == 1) {
                if (normalOrder)
                    return "RDAnalityk, Anal, SLdopary, Nrpary, Zaplata, Terminzaplaty, Datazaplaty";
                else
                    return "RDAnalityk DESC, Anal DESC, SLdopary DESC, Nrpary DESC, Zaplata DESC, Terminzaplaty DESC, Datazaplaty DESC";
            }
            // Key 2 puts Synt and Subs before Anal and then follows the same tail as key 1.
            if (keyNumber == 2) {
                if (normalOrder)
                    return "Synt, Subs, Anal, SLdopary, Nrpary, Zaplata, Terminzaplaty, Datazaplaty";
                else
                    return "Synt DESC, Subs DESC, Anal DESC, SLdopary DESC, Nrpary DESC, Zaplata DESC, Terminzaplaty DESC, Datazaplaty DESC";
            }
            // Key 3 is the only key without the pair and payment columns.
            if (keyNumber == 3) {
                if (normalOrder)
                    return "Rok, Miesiac, Nrdowodu, Nrkolejny";
                else
                    return "Rok DESC, Miesiac DESC, Nrdowodu DESC, Nrkolejny DESC";
            }
            // Key 4 ends with Terminzaplaty and does not include Datazaplaty.
            if (keyNumber == 4) {
                if (normalOrder)
                    return "RDAnalityk, Anal, Synt, Subs, SLdopary, Nrpary, Zaplata, Terminzaplaty";
                else
                    return "RDAnalityk DESC, Anal DESC, Synt DESC, Subs DESC, SLdopary DESC, Nrpary DESC, Zaplata DESC, Terminzaplaty DESC";
            }
            // Key 5 starts with the pair columns SLdopary and Nrpary.
            if (keyNumber == 5) {
                if (normalOrder)
                    return "SLdopary, Nrpary, Synt, Subs, Anal, Zaplata, Terminzaplaty, Datazaplaty";
                else
                    return "SLdopary DESC, Nrpary DESC, Synt DESC, Subs DESC, Anal DESC, Zaplata DESC, Terminzaplaty DESC, Datazaplaty DESC";
            }
            // Any other number, including 0, negatives or 6, falls back to the key 1 list.
            if (normalOrder)
                    return "RDAnalityk, Anal, SLdopary, Nrpary, Zaplata, Terminzaplaty, Datazaplaty";
                else
                    return "RDAnalityk DESC, Anal DESC, SLdopary DESC, Nrpary DESC, Zaplata DESC, Terminzaplaty DESC, Datazaplaty DESC";
        }

        /// <summary>Create table in specified database</summary>
        public virtual void CreateTable() {
            // Copies the static name into a local used only for this engine.
            String originalDatabaseName = databaseName;
            // Checks INFORMATION_SCHEMA.TABLES for a table named @TableName and creates it only if
            // none exists, so a second call does nothing. id_num is IDENTITY(1,1), so the database
            // assigns the keys Insert reads back; a column change here must be repeated in
            // GetStructure, Insert, Update and the matching Read method.
            DataEngine dataEngine = new DataEngine(originalDatabaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + " (id_num int IDENTITY(1,1), Rejestr varchar(4) not null, Nrdowodu varchar(10) not null, Datadowodu int not null, Nrkolejny bigint not null, Synt int not null, Subs int not null, Anal int not null, Tresc varchar(30) not null, Datawystawienia int not null, Nrdokumentu varchar(15) not null, ObrotyWN decimal(18,2) not null, ObrotyMA decimal(18,2) not null, RDAnalityk varchar(1) not null, RDDokumentu varchar(2) not null, SLdopary varchar(2) not null, Nrpary varchar(15) not null, Terminzaplaty int not null, Datazaplaty int not null, WSKnoty bit not null, Zaplata bit not null, NalZob varchar(1) not null, Datawplywu int not null, CzyVAT bit not null, PozVAT varchar(6) not null, LpDZ int not null, Dataksiegowania int not null, Miesiac int not null, Rok int not null, BzBo varchar(1) not null, Operator varchar(10) not null, AutoDek varchar(4) not null, NrDekretu int not null, Wskprzelewu bit not null, Nrprzelewu int not null, Dataprzelewu int not null, PoziomUPOMNIENIA int not null, NumerNOTYOdset int not null, SymbolWaluty varchar(3) not null, Kurs decimal(6,4) not null, JednostkaPrzeliczeni int not null, WalutaWN decimal(18,2) not null, WalutaMA decimal(18,2) not null, WskWyliczenia varchar(1) not null, DataGranica int not null, NrDok2 varchar(15) not null, DataRejestracji int not null, CzasRejestracji bigint not null, OperatorRejestracji varchar(10) not null, AutoRK varchar(1) not null, Dekr bit not null, KluczIDOKDOD varchar(70) not null, RkZrKwota decimal(18,2) not null, RkZrDowod varchar(10) not null, RkZrNrKolejny int not null, RkBlKwota decimal(18,2) not null, RkBlDowod varchar(10) not null, RkBlNrKolejny int not null, McDowRK int not null, RokDowRk int not null)");
            // TABLE_NAME holds bare names, so the raw SourceName is bound here while the CREATE
            // text uses the safe form.
            dataEngine.AddKnown("TableName", this.SourceName);
            dataEngine.Execute();
        }

        /// <summary>Check if the data read from the database</summary>
        public virtual bool HasIdentity() {
            // True while identity is 0, that is before ReadIdentity or Insert has supplied a key;
            // Write uses it to choose Insert. ResetIdentity makes it true again.
            return identity == 0;
        }

        /// <summary>Save changes to database</summary>
        public virtual void Write() {
            // The choice depends only on identity, not on IsDirty: an object without a key is
            // inserted even if no field changed, while one with a key runs Update, which sends
            // nothing when no flag is set.
            if (HasIdentity()) {
                Insert();
            }
            else {
                Update();
            }
        }

        /// <summary>Save new data to database</summary>
        public virtual void Insert() {
            // All 59 data columns are listed once each, with id_num left to the database, and the
            // batch ends with SELECT SCOPE_IDENTITY() so the new key comes back with the insert.
            DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (Rejestr, Nrdowodu, Datadowodu, Nrkolejny, Synt, Subs, Anal, Tresc, Datawystawienia, Nrdokumentu, ObrotyWN, ObrotyMA, RDAnalityk, RDDokumentu, SLdopary, Nrpary, Terminzaplaty, Datazaplaty, WSKnoty, Zaplata, NalZob, Datawplywu, CzyVAT, PozVAT, LpDZ, Dataksiegowania, Miesiac, Rok, BzBo, Operator, AutoDek, NrDekretu, Wskprzelewu, Nrprzelewu, Dataprzelewu, PoziomUPOMNIENIA, NumerNOTYOdset, SymbolWaluty, Kurs, JednostkaPrzeliczeni, WalutaWN, WalutaMA, WskWyliczenia, DataGranica, NrDok2, DataRejestracji, CzasRejestracji, OperatorRejestracji, AutoRK, Dekr, KluczIDOKDOD, RkZrKwota, RkZrDowod, RkZrNrKolejny, RkBlKwota, RkBlDowod, RkBlNrKolejny, McDowRK, RokDowRk) VALUES (@Rejestr, @Nrdowodu, @Datadowodu, @Nrkolejny, @Synt, @Subs, @Anal, @Tresc, @Datawystawienia, @Nrdokumentu, @ObrotyWN, @ObrotyMA, @RDAnalityk, @RDDokumentu, @SLdopary, @Nrpary, @Terminzaplaty, @Datazaplaty, @WSKnoty, @Zaplata, @NalZob, @Datawplywu, @CzyVAT, @PozVAT, @LpDZ, @Dataksiegowania, @Miesiac, @Rok, @BzBo, @Operator, @AutoDek, @NrDekretu, @Wskprzelewu, @Nrprzelewu, @Dataprzelewu, @PoziomUPOMNIENIA, @NumerNOTYOdset, @SymbolWaluty, @Kurs, @JednostkaPrzeliczeni, @WalutaWN, @WalutaMA, @WskWyliczenia, @DataGranica, @NrDok2, @DataRejestracji, @CzasRejestracji, @OperatorRejestracji, @AutoRK, @Dekr, @KluczIDOKDOD, @RkZrKwota, @RkZrDowod, @RkZrNrKolejny, @RkBlKwota, @RkBlDowod, @RkBlNrKolejny, @McDowRK, @RokDowRk); SELECT SCOPE_IDENTITY();");
            // Every column is sent regardless of dirty flags, with the conversions Update also
            // uses: strings through StringToDbString, dates through DateToDbInt, booleans through
            // BooleanToDbBit, the time through TimeToDbInt, and numbers as they are.
            dataEngine.AddKnown("Rejestr", Storage.StringToDbString(this.Rejestr));
            dataEngine.AddKnown("Nrdowodu", Storage.StringToDbString(this.Nr_dowodu));
            dataEngine.AddKnown("Datadowodu", Storage.DateToDbInt(this.Data_dowodu));
            // Bound as long, matching the bigint column.
            dataEngine.AddKnown("Nrkolejny", this.Nr_kolejny);
            dataEngine.AddKnown("Synt", this.Synt_);
            dataEngine.AddKnown("Subs", this.Subs_);
            dataEngine.AddKnown("Anal", this.Anal_);
            dataEngine.AddKnown("Tresc", Storage.StringToDbString(this.Tresc));
            dataEngine.AddKnown("Datawystawienia", Storage.DateToDbInt(this.Data_wystawienia));
            dataEngine.AddKnown("Nrdokumentu", Storage.StringToDbString(this.Nr_dokumentu));
            // Already rounded to two places by the setter, unless the field was written directly.
            dataEngine.AddKnown("ObrotyWN", this.Obroty_WN);
            dataEngine.AddKnown("ObrotyMA", this.Obroty_MA);
            dataEngine.AddKnown("RDAnalityk", Storage.StringToDbString(this.RD_Analityk));
            dataEngine.AddKnown("RDDokumentu", Storage.StringToDbString(this.RD_Dokumentu));
            dataEngine.AddKnown("SLdopary", Storage.StringToDbString(this.SL_do_pary));
            dataEngine.AddKnown("Nrpary", Storage.StringToDbString(this.Nr_pary));
            dataEngine.AddKnown("Terminzaplaty", Storage.DateToDbInt(this.Termin_zaplaty));
            dataEngine.AddKnown("Datazaplaty", Storage.DateToDbInt(this.Data_zaplaty));
            dataEngine.AddKnown("WSKnoty", Storage.BooleanToDbBit(this.WSK_noty));
            dataEngine.AddKnown("Zaplata", Storage.BooleanToDbBit(this.Zaplata));
            dataEngine.AddKnown("NalZob", Storage.StringToDbString(this.Nal_Zob_));
            dataEngine.AddKnown("Datawplywu", Storage.DateToDbInt(this.Data_wplywu));
            dataEngine.AddKnown("CzyVAT", Storage.BooleanToDbBit(this.Czy_VAT));
            dataEngine.AddKnown("PozVAT", Storage.StringToDbString(this.Poz_VAT));
            dataEngine.AddKnown("LpDZ", this.Lp_DZ_);
            dataEngine.AddKnown("Dataksiegowania", Storage.DateToDbInt(this.Data_ksiegowania));
            dataEngine.AddKnown("Miesiac", this.Miesiac);
            dataEngine.AddKnown("Rok", this.Rok);
            dataEngine.AddKnown("BzBo", Storage.StringToDbString(this.BzBo));
            dataEngine.AddKnown("Operator", Storage.StringToDbString(this.Operator));
            dataEngine.AddKnown("AutoDek", Storage.StringToDbString(this.AutoDek));
            dataEngine.AddKnown("NrDekretu", this.Nr_Dekretu);
            dataEngine.AddKnown("Wskprzelewu", Storage.BooleanToDbBit(this.Wsk_przelewu));
            dataEngine.AddKnown("Nrprzelewu", this.Nr_przelewu);
            dataEngine.AddKnown("Dataprzelewu", Storage.DateToDbInt(this.Data_przelewu));
            dataEngine.AddKnown("PoziomUPOMNIENIA", this.Poziom_UPOMNIENIA);
            dataEngine.AddKnown("NumerNOTYOdset", this.Numer_NOTY_Odset_);
            dataEngine.AddKnown("SymbolWaluty", Storage.StringToDbString(this.Symbol_Waluty));
            // Already rounded to four places by the setter, unless the field was written directly.
            dataEngine.AddKnown("Kurs", this.Kurs);
            dataEngine.AddKnown("JednostkaPrzeliczeni", this.JednostkaPrzeliczeni);
            // Holder values are read through their properties, as Update does.
            dataEngine.AddKnown("WalutaWN", this.Waluta_WN.Obroty);
            dataEngine.AddKnown("WalutaMA", this.Waluta_MA.Obroty);
            dataEngine.AddKnown("WskWyliczenia", Storage.StringToDbString(this.WskWyliczenia));
            dataEngine.AddKnown("DataGranica", Storage.DateToDbInt(this.Data_Granica.Data));
            dataEngine.AddKnown("NrDok2", Storage.StringToDbString(this.NrDok_2.Nr_dokumentu_1));
            dataEngine.AddKnown("DataRejestracji", Storage.DateToDbInt(this.DataRejestracji.Data));
            // TimeToDbInt produces the value for the bigint CzasRejestracji column.
            dataEngine.AddKnown("CzasRejestracji", Storage.TimeToDbInt(this.CzasRejestracji));
            dataEngine.AddKnown("OperatorRejestracji", Storage.StringToDbString(this.OperatorRejestracji.Operator));
            dataEngine.AddKnown("AutoRK", Storage.StringToDbString(this.AutoRK));
            dataEngine.AddKnown("Dekr", Storage.BooleanToDbBit(this.Dekr.Tak_Nie_P));
            dataEngine.AddKnown("KluczIDOKDOD", Storage.StringToDbString(this.Klucz_IDOKDOD));
            dataEngine.AddKnown("RkZrKwota", this.RkZr_Kwota.Obroty);
            dataEngine.AddKnown("RkZrDowod", Storage.StringToDbString(this.RkZr_Dowod.Dowod));
            dataEngine.AddKnown("RkZrNrKolejny", this.RkZr_NrKolejny);
            dataEngine.AddKnown("RkBlKwota", this.RkBl_Kwota.Obroty);
            dataEngine.AddKnown("RkBlDowod", Storage.StringToDbString(this.RkBl_Dowod.Dowod));
            dataEngine.AddKnown("RkBlNrKolejny", this.RkBl_NrKolejny);
            dataEngine.AddKnown("McDowRK", this.McDowRK.Miesiac);
            dataEngine.AddKnown("RokDowRk", this.RokDowRk.Rok);
            // After InitSource, ReadIdentity supplies the key selected by SCOPE_IDENTITY, which
            // becomes this object's identity, so the next Write updates that row. Dirty flags and
            // the row view are left unchanged.
            dataEngine.InitSource();
            identity = dataEngine.ReadIdentity();
        }

        /// <summary>Save changed data to database</summary>
        public virtual void Update() {
            // Created without SQL; the statement is set only at the end, once the dirty columns
            // are known.
            DataEngine dataEngine = new DataEngine(databaseName);
            StringBuilder columns = new StringBuilder();
            // Each block follows one pattern: convert the value as Insert does, bind it under the
            // column name, append "Column=@Column" to the SET list with a comma before every entry
            // after the first, and copy the converted value into the kept row view. Example: with
            // only Rejestr and Rok dirty the list is "Rejestr=@Rejestr, Rok=@Rok".
            if (isDirty_Rejestr) {
                Object val = Storage.StringToDbString(this.Rejestr);
                dataEngine.AddKnown("Rejestr", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("Rejestr=@Rejestr");
                // Writes the database form rather than the property value, so the view holds what
                // the table will hold; this happens before the statement runs, so the view changes
                // even if Execute later fails.
                if (this.dataRowView != null) {
                    this.dataRowView["Rejestr"] = val;
                }
            }
            // Same pattern for Nrdowodu.
            if (isDirty_Nr_dowodu) {
                Object val = Storage.StringToDbString(this.Nr_dowodu);
                dataEngine.AddKnown("Nrdowodu", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("Nrdowodu=@Nrdowodu");
                if (this.dataRowView != null) {
                    this.dataRowView["Nrdowodu"] = val;
                }
            }
            // Dates are stored in the view in their DateToDbInt form.
            if (isDirty_Data_dowodu) {
                Object val = Storage.DateToDbInt(this.Data_dowodu);
                dataEngine.AddKnown("Datadowodu", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("Datadowodu=@Datadowodu");
                if (this.dataRowView != null) {
                    this.dataRowView["Datadowodu"] = val;
                }
            }
            // The long is bound and copied as is.
            if (isDirty_Nr_kolejny) {
                Object val = this.Nr_kolejny;
                dataEngine.AddKnown("Nrkolejny", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("Nrkolejny=@Nrkolejny");
                if (this.dataRowView != null) {
                    this.dataRowView["Nrkolejny"] = val;
                }
            }
            // int columns are bound and copied without conversion.
            if (isDirty_Synt_) {
                Object val = this.Synt_;
                dataEngine.AddKnown("Synt", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("Synt=@Synt");
                if (this.dataRowView != null) {
                    this.dataRowView["Synt"] = val;
                }
            }
            // Same pattern for Subs.
            if (isDirty_Subs_) {
                Object val = this.Subs_;
                dataEngine.AddKnown("Subs", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("Subs=@Subs");
                if (this.dataRowView != null) {
                    this.dataRowView["Subs"] = val;
                }
            }
            // Same pattern for Anal.
            if (isDirty_Anal_) {
                Object val = this.Anal_;
                dataEngine.AddKnown("Anal", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("Anal=@Anal");
                if (this.dataRowView != null) {
                    this.dataRowView["Anal"] = val;
                }
            }
            // Same string conversion as in Insert.
            if (isDirty_Tresc) {
                Object val = Storage.StringToDbString(this.Tresc);
                dataEngine.AddKnown("Tresc", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("Tresc=@Tresc");
                if (this.dataRowView != null) {
                    this.dataRowView["Tresc"] = val;
                }
            }
            // DateToDbInt conversion for Datawystawienia.
            if (isDirty_Data_wystawienia) {
                Object val = Storage.DateToDbInt(this.Data_wystawienia);
                dataEngine.AddKnown("Datawystawienia", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("Datawystawienia=@Datawystawienia");
                if (this.dataRowView != null) {
                    this.dataRowView["Datawystawienia"] = val;
                }
            }
            // String conversion for Nrdokumentu.
            if (isDirty_Nr_dokumentu) {
                Object val = Storage.StringToDbString(this.Nr_dokumentu);
                dataEngine.AddKnown("Nrdokumentu", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("Nrdokumentu=@Nrdokumentu");
                if (this.dataRowView != null) {
                    this.dataRowView["Nrdokumentu"] = val;
                }
            }
            // The decimal is bound as already rounded by the setter.
            if (isDirty_Obroty_WN) {
                Object val = this.Obroty_WN;
                dataEngine.AddKnown("ObrotyWN", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("ObrotyWN=@ObrotyWN");
                if (this.dataRowView != null) {
                    this.dataRowView["ObrotyWN"] = val;
                }
            }
            // Same pattern for ObrotyMA.
            if (isDirty_Obroty_MA) {
                Object val = this.Obroty_MA;
                dataEngine.AddKnown("ObrotyMA", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("ObrotyMA=@ObrotyMA");
                if (this.dataRowView != null) {
                    this.dataRowView["ObrotyMA"] = val;
                }
            }
            // String conversion for RDAnalityk.
            if (isDirty_RD_Analityk) {
                Object val = Storage.StringToDbString(this.RD_Analityk);
                dataEngine.AddKnown("RDAnalityk", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("RDAnalityk=@RDAnalityk");
                if (this.dataRowView != null) {
                    this.dataRowView["RDAnalityk"] = val;
                }
            }
            // String conversion for RDDokumentu.
            if (isDirty_RD_Dokumentu) {
                Object val = Storage.StringToDbString(this.RD_Dokumentu);
                dataEngine.AddKnown("RDDokumentu", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("RDDokumentu=@RDDokumentu");
                if (this.dataRowView != null) {
                    this.dataRowView["RDDokumentu"] = val;
                }
            }
            // String conversion for SLdopary.
            if (isDirty_SL_do_pary) {
                Object val = Storage.StringToDbString(this.SL_do_pary);
                dataEngine.AddKnown("SLdopary", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("SLdopary=@SLdopary");
                if (this.dataRowView != null) {
                    this.dataRowView["SLdopary"] = val;
                }
            }
            // String conversion for Nrpary.
            if (isDirty_Nr_pary) {
                Object val = Storage.StringToDbString(this.Nr_pary);
                dataEngine.AddKnown("Nrpary", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("Nrpary=@Nrpary");
                if (this.dataRowView != null) {
                    this.dataRowView["Nrpary"] = val;
                }
            }
            // DateToDbInt conversion for Terminzaplaty.
            if (isDirty_Termin_zaplaty) {
                Object val = Storage.DateToDbInt(this.Termin_zaplaty);
                dataEngine.AddKnown("Terminzaplaty", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("Terminzaplaty=@Terminzaplaty");
                if (this.dataRowView != null) {
                    this.dataRowView["Terminzaplaty"] = val;
                }
            }
            // DateToDbInt conversion for Datazaplaty.
            if (isDirty_Data_zaplaty) {
                Object val = Storage.DateToDbInt(this.Data_zaplaty);
                dataEngine.AddKnown("Datazaplaty", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("Datazaplaty=@Datazaplaty");
                if (this.dataRowView != null) {
                    this.dataRowView["Datazaplaty"] = val;
                }
            }
            // BooleanToDbBit conversion; the view receives the bit form.
            if (isDirty_WSK_noty) {
                Object val = Storage.BooleanToDbBit(this.WSK_noty);
                dataEngine.AddKnown("WSKnoty", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("WSKnoty=@WSKnoty");
                if (this.dataRowView != null) {
                    this.dataRowView["WSKnoty"] = val;
                }
            }
            // BooleanToDbBit conversion for Zaplata.
            if (isDirty_Zaplata) {
                Object val = Storage.BooleanToDbBit(this.Zaplata);
                dataEngine.AddKnown("Zaplata", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("Zaplata=@Zaplata");
                if (this.dataRowView != null) {
                    this.dataRowView["Zaplata"] = val;
                }
            }
            // String conversion for NalZob.
            if (isDirty_Nal_Zob_) {
                Object val = Storage.StringToDbString(this.Nal_Zob_);
                dataEngine.AddKnown("NalZob", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("NalZob=@NalZob");
                if (this.dataRowView != null) {
                    this.dataRowView["NalZob"] = val;
                }
            }
            // DateToDbInt conversion for Datawplywu.
            if (isDirty_Data_wplywu) {
                Object val = Storage.DateToDbInt(this.Data_wplywu);
                dataEngine.AddKnown("Datawplywu", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("Datawplywu=@Datawplywu");
                if (this.dataRowView != null) {
                    this.dataRowView["Datawplywu"] = val;
                }
            }
            // BooleanToDbBit conversion for CzyVAT.
            if (isDirty_Czy_VAT) {
                Object val = Storage.BooleanToDbBit(this.Czy_VAT);
                dataEngine.AddKnown("CzyVAT", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("CzyVAT=@CzyVAT");
                if (this.dataRowView != null) {
                    this.dataRowView["CzyVAT"] = val;
                }
            }
            // String conversion for PozVAT.
            if (isDirty_Poz_VAT) {
                Object val = Storage.StringToDbString(this.Poz_VAT);
                dataEngine.AddKnown("PozVAT", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("PozVAT=@PozVAT");
                if (this.dataRowView != null) {
                    this.dataRowView["PozVAT"] = val;
                }
            }
            // int value bound as is.
            if (isDirty_Lp_DZ_) {
                Object val = this.Lp_DZ_;
                dataEngine.AddKnown("LpDZ", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("LpDZ=@LpDZ");
                if (this.dataRowView != null) {
                    this.dataRowView["LpDZ"] = val;
                }
            }
            // DateToDbInt conversion for Dataksiegowania.
            if (isDirty_Data_ksiegowania) {
                Object val = Storage.DateToDbInt(this.Data_ksiegowania);
                dataEngine.AddKnown("Dataksiegowania", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("Dataksiegowania=@Dataksiegowania");
                if (this.dataRowView != null) {
                    this.dataRowView["Dataksiegowania"] = val;
                }
            }
            // int value bound as is.
            if (isDirty_Miesiac) {
                Object val = this.Miesiac;
                dataEngine.AddKnown("Miesiac", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("Miesiac=@Miesiac");
                if (this.dataRowView != null) {
                    this.dataRowView["Miesiac"] = val;
                }
            }
            // int value bound as is.
            if (isDirty_Rok) {
                Object val = this.Rok;
                dataEngine.AddKnown("Rok", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("Rok=@Rok");
                if (this.dataRowView != null) {
                    this.dataRowView["Rok"] = val;
                }
            }
            // String conversion for BzBo.
            if (isDirty_BzBo) {
                Object val = Storage.StringToDbString(this.BzBo);
                dataEngine.AddKnown("BzBo", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("BzBo=@BzBo");
                if (this.dataRowView != null) {
                    this.dataRowView["BzBo"] = val;
                }
            }
            // String conversion for Operator.
            if (isDirty_Operator) {
                Object val = Storage.StringToDbString(this.Operator);
                dataEngine.AddKnown("Operator", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("Operator=@Operator");
                if (this.dataRowView != null) {
                    this.dataRowView["Operator"] = val;
                }
            }
            // String conversion for AutoDek.
            if (isDirty_AutoDek) {
                Object val = Storage.StringToDbString(this.AutoDek);
                dataEngine.AddKnown("AutoDek", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("AutoDek=@AutoDek");
                if (this.dataRowView != null) {
                    this.dataRowView["AutoDek"] = val;
                }
            }
            // int value bound as is.
            if (isDirty_Nr_Dekretu) {
                Object val = this.Nr_Dekretu;
                dataEngine.AddKnown("NrDekretu", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("NrDekretu=@NrDekretu");
                if (this.dataRowView != null) {
                    this.dataRowView["NrDekretu"] = val;
                }
            }
            // BooleanToDbBit conversion for Wskprzelewu.
            if (isDirty_Wsk_przelewu) {
                Object val = Storage.BooleanToDbBit(this.Wsk_przelewu);
                dataEngine.AddKnown("Wskprzelewu", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("Wskprzelewu=@Wskprzelewu");
                if (this.dataRowView != null) {
                    this.dataRowView["Wskprzelewu"] = val;
                }
            }
            // int value bound as is.
            if (isDirty_Nr_przelewu) {
                Object val = this.Nr_przelewu;
                dataEngine.AddKnown("Nrprzelewu", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("Nrprzelewu=@Nrprzelewu");
                if (this.dataRowView != null) {
                    this.dataRowView["Nrprzelewu"] = val;
                }
            }
            // DateToDbInt conversion for Dataprzelewu.
            if (isDirty_Data_przelewu) {
                Object val = Storage.DateToDbInt(this.Data_przelewu);
                dataEngine.AddKnown("Dataprzelewu", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("Dataprzelewu=@Dataprzelewu");
                if (this.dataRowView != null) {
                    this.dataRowView["Dataprzelewu"] = val;
                }
            }
            // int value bound as is.
            if (isDirty_Poziom_UPOMNIENIA) {
                Object val = this.Poziom_UPOMNIENIA;
                dataEngine.AddKnown("PoziomUPOMNIENIA", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("PoziomUPOMNIENIA=@PoziomUPOMNIENIA");
                if (this.dataRowView != null) {
                    this.dataRowView["PoziomUPOMNIENIA"] = val;
                }
            }
            // int value bound as is.
            if (isDirty_Numer_NOTY_Odset_) {
                Object val = this.Numer_NOTY_Odset_;
                dataEngine.AddKnown("NumerNOTYOdset", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("NumerNOTYOdset=@NumerNOTYOdset");
                if (this.dataRowView != null) {
                    this.dataRowView["NumerNOTYOdset"] = val;
                }
            }
            // String conversion for SymbolWaluty.
            if (isDirty_Symbol_Waluty) {
                Object val = Storage.StringToDbString(this.Symbol_Waluty);
                dataEngine.AddKnown("SymbolWaluty", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("SymbolWaluty=@SymbolWaluty");
                if (this.dataRowView != null) {
                    this.dataRowView["SymbolWaluty"] = val;
                }
            }
            // The decimal is bound as already rounded to four places by the setter.
            if (isDirty_Kurs) {
                Object val = this.Kurs;
                dataEngine.AddKnown("Kurs", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("Kurs=@Kurs");
                if (this.dataRowView != null) {
                    this.dataRowView["Kurs"] = val;
                }
            }
            // int value bound as is.
            if (isDirty_JednostkaPrzeliczeni) {
                Object val = this.JednostkaPrzeliczeni;
                dataEngine.AddKnown("JednostkaPrzeliczeni", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("JednostkaPrzeliczeni=@JednostkaPrzeliczeni");
                if (this.dataRowView != null) {
                    this.dataRowView["JednostkaPrzeliczeni"] = val;
                }
            }
            // Holder flag and value; the column name has no underscore.
            if (Waluta_WN.isDirty_Obroty) {
                Object val = this.Waluta_WN.Obroty;
                dataEngine.AddKnown("WalutaWN", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("WalutaWN=@WalutaWN");
                if (this.dataRowView != null) {
                    this.dataRowView["WalutaWN"] = val;
                }
            }
            // Holder flag and value for WalutaMA.
            if (Waluta_MA.isDirty_Obroty) {
                Object val = this.Waluta_MA.Obroty;
                dataEngine.AddKnown("WalutaMA", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("WalutaMA=@WalutaMA");
                if (this.dataRowView != null) {
                    this.dataRowView["WalutaMA"] = val;
                }
            }
            // String conversion for WskWyliczenia.
            if (isDirty_WskWyliczenia) {
                Object val = Storage.StringToDbString(this.WskWyliczenia);
                dataEngine.AddKnown("WskWyliczenia", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("WskWyliczenia=@WskWyliczenia");
                if (this.dataRowView != null) {
                    this.dataRowView["WskWyliczenia"] = val;
                }
            }
            // DateToDbInt conversion of the holder's date.
            if (Data_Granica.isDirty_Data) {
                Object val = Storage.DateToDbInt(this.Data_Granica.Data);
                dataEngine.AddKnown("DataGranica", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("DataGranica=@DataGranica");
                if (this.dataRowView != null) {
                    this.dataRowView["DataGranica"] = val;
                }
            }
            // String conversion of the holder's value for NrDok2.
            if (NrDok_2.isDirty_Nr_dokumentu_1) {
                Object val = Storage.StringToDbString(this.NrDok_2.Nr_dokumentu_1);
                dataEngine.AddKnown("NrDok2", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("NrDok2=@NrDok2");
                if (this.dataRowView != null) {
                    this.dataRowView["NrDok2"] = val;
                }
            }
            // DateToDbInt conversion of the DataRejestracji holder's date.
            if (DataRejestracji.isDirty_Data) {
                Object val = Storage.DateToDbInt(this.DataRejestracji.Data);
                dataEngine.AddKnown("DataRejestracji", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("DataRejestracji=@DataRejestracji");
                if (this.dataRowView != null) {
                    this.dataRowView["DataRejestracji"] = val;
                }
            }
            // TimeToDbInt conversion, as in Insert.
            if (isDirty_CzasRejestracji) {
                Object val = Storage.TimeToDbInt(this.CzasRejestracji);
                dataEngine.AddKnown("CzasRejestracji", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("CzasRejestracji=@CzasRejestracji");
                if (this.dataRowView != null) {
                    this.dataRowView["CzasRejestracji"] = val;
                }
            }
            // String conversion of the holder's operator text.
            if (OperatorRejestracji.isDirty_Operator) {
                Object val = Storage.StringToDbString(this.OperatorRejestracji.Operator);
                dataEngine.AddKnown("OperatorRejestracji", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("OperatorRejestracji=@OperatorRejestracji");
                if (this.dataRowView != null) {
                    this.dataRowView["OperatorRejestracji"] = val;
                }
            }
            // String conversion for AutoRK.
            if (isDirty_AutoRK) {
                Object val = Storage.StringToDbString(this.AutoRK);
                dataEngine.AddKnown("AutoRK", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("AutoRK=@AutoRK");
                if (this.dataRowView != null) {
                    this.dataRowView["AutoRK"] = val;
                }
            }
            // BooleanToDbBit conversion of the holder's Tak_Nie_P.
            if (Dekr.isDirty_Tak_Nie_P) {
                Object val = Storage.BooleanToDbBit(this.Dekr.Tak_Nie_P);
                dataEngine.AddKnown("Dekr", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("Dekr=@Dekr");
                if (this.dataRowView != null) {
                    this.dataRowView["Dekr"] = val;
                }
            }
            // String conversion for KluczIDOKDOD.
            if (isDirty_Klucz_IDOKDOD) {
                Object val = Storage.StringToDbString(this.Klucz_IDOKDOD);
                dataEngine.AddKnown("KluczIDOKDOD", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("KluczIDOKDOD=@KluczIDOKDOD");
                if (this.dataRowView != null) {
                    this.dataRowView["KluczIDOKDOD"] = val;
                }
            }
            // Holder decimal bound as is.
            if (RkZr_Kwota.isDirty_Obroty) {
                Object val = this.RkZr_Kwota.Obroty;
                dataEngine.AddKnown("RkZrKwota", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("RkZrKwota=@RkZrKwota");
                if (this.dataRowView != null) {
                    this.dataRowView["RkZrKwota"] = val;
                }
            }
            // String conversion of the holder's Dowod.
            if (RkZr_Dowod.isDirty_Dowod) {
                Object val = Storage.StringToDbString(this.RkZr_Dowod.Dowod);
                dataEngine.AddKnown("RkZrDowod", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("RkZrDowod=@RkZrDowod");
                if (this.dataRowView != null) {
                    this.dataRowView["RkZrDowod"] = val;
                }
            }
            // int value bound as is.
            if (isDirty_RkZr_NrKolejny) {
                Object val = this.RkZr_NrKolejny;
                dataEngine.AddKnown("RkZrNrKolejny", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("RkZrNrKolejny=@RkZrNrKolejny");
                if (this.dataRowView != null) {
                    this.dataRowView["RkZrNrKolejny"] = val;
                }
            }
            // Holder decimal bound as is.
            if (RkBl_Kwota.isDirty_Obroty) {
                Object val = this.RkBl_Kwota.Obroty;
                dataEngine.AddKnown("RkBlKwota", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("RkBlKwota=@RkBlKwota");
                if (this.dataRowView != null) {
                    this.dataRowView["RkBlKwota"] = val;
                }
            }
            // String conversion of the holder's Dowod.
            if (RkBl_Dowod.isDirty_Dowod) {
                Object val = Storage.StringToDbString(this.RkBl_Dowod.Dowod);
                dataEngine.AddKnown("RkBlDowod", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("RkBlDowod=@RkBlDowod");
                if (this.dataRowView != null) {
                    this.dataRowView["RkBlDowod"] = val;
                }
            }
            // int value bound as is.
            if (isDirty_RkBl_NrKolejny) {
                Object val = this.RkBl_NrKolejny;
                dataEngine.AddKnown("RkBlNrKolejny", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("RkBlNrKolejny=@RkBlNrKolejny");
                if (this.dataRowView != null) {
                    this.dataRowView["RkBlNrKolejny"] = val;
                }
            }
            // Holder int bound as is.
            if (McDowRK.isDirty_Miesiac) {
                Object val = this.McDowRK.Miesiac;
                dataEngine.AddKnown("McDowRK", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("McDowRK=@McDowRK");
                if (this.dataRowView != null) {
                    this.dataRowView["McDowRK"] = val;
                }
            }
            // Holder int bound as is; the last column block.
            if (RokDowRk.isDirty_Rok) {
                Object val = this.RokDowRk.Rok;
                dataEngine.AddKnown("RokDowRk", val);
                if (columns.Length > 0)
                    columns.Append(", ");
                columns.Append("RokDowRk=@RokDowRk");
                if (this.dataRowView != null) {
                    this.dataRowView["RokDowRk"] = val;
                }
            }
            // With no flag set nothing is executed and the key is not bound, so Update on an
            // unchanged record makes no database call.
            if (columns.Length > 0) {
                dataEngine.Add("KeyIdentity", this.identity);
                // The table name is read at this moment, so an override pushed with SetSource
                // after the record was read sends this UPDATE to the override table.
                dataEngine.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + columns + " WHERE id_num=@KeyIdentity");
                dataEngine.Execute();
            }
        }

        /// <summary>Remove data from database</summary>
        public virtual void Delete() {
            // Deletes by identity alone, with no dirty check; the fields, identity and row view of
            // this object are left as they were.
            DataEngine dataEngine = new DataEngine(databaseName);
            dataEngine.Add("KeyIdentity", this.identity);
            // Like Update, the table name comes from SourceName at call time, so an active
            // override is honoured.
            dataEngine.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            dataEngine.Execute();
        }
    }
}
