/*
 * Holds the state of a program that implements AllPrograms.IZlecS_PRZEG: string, bool and int
 * values, each with a format constant, a dirty flag and an update handler, plus data objects,
 * table link objects, data engines and task and program references. Every value setter follows the
 * same path: it converts the new value (strings through ZeroStr with their format), compares it
 * with the stored one, and only on a real change stores it, sets the dirty flag and calls the
 * handler. The bool and int values also have string views that convert text and then go through
 * the typed setter, so they trigger the same dirty and handler steps. Both constructors end by
 * calling RegisterFields.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
namespace EMat.ZlecS_PRZEG {
    public partial class ZlecS_PRZEG : AllPrograms.IZlecS_PRZEG {
        /// <summary>
        /// Each format constant is passed to the KMPRuntime.Lang.Language conversions (ZeroStr,
        /// Str, ValBool or ValInt) and is also returned by the matching Format property. A value's
        /// stored form, its text form and its reported format therefore all come from one constant,
        /// and editing it changes all three at once.
        /// </summary>
        private const string format_P_Baza = "UUUUUU";
        private const string format_P_Wszystkie = "U";
        private const string format_P_Czy_slownik = "X";
        private const string format_P_DEFINICJA = "X";
        /// <summary>
        /// Each string format here is used twice: once in the field initializer and again in every
        /// assignment through the setter. Both the starting value and every later value are built
        /// by ZeroStr with this same constant.
        /// </summary>
        private const string format_v_naglowek = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// This is the only format used with an int. v_klucz_String passes it to Str when read and
        /// to ValInt when written.
        /// </summary>
        private const string format_v_klucz = "##";
        private const string format_v_modyfikacja = "X";
        private const string format_v_1_ = "X";
        private const string format_v_2_ = "X";
        private const string format_v_3_ = "X";
        private const string format_v_4_ = "X";
        private const string format_v_5_ = "X";
        private const string format_v_6_ = "X";
        private const string format_v_zamr_ = "X";
        private const string format_v_Znak_ROZDZIEL = "X";
        /// <summary>
        /// The header text and the four line values each have their own constant, so each can be
        /// given a different width without touching the others.
        /// </summary>
        private const string format_v_naglowek_TXT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_kreska_Top = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_kreska_Mid = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_kreska_Bottom = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_kreski_I = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Nowa_NTPK = "X";

        //====================================================================
        //== Class definition
        //====================================================================
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Has no initializer, so it holds null until something assigns it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// The eight table link objects are created with the instance and are public and not
        /// readonly, so outside code can replace them. The one at 94 is a TablePrzegladarki; the
        /// others are all TableDefPrzegl.
        /// </summary>
        public LannoDex.TableDefPrzegl tableDefPrzeglLink29 = new LannoDex.TableDefPrzegl();
        public LannoDex.TableDefPrzegl tableDefPrzeglLink40 = new LannoDex.TableDefPrzegl();
        public LannoDex.TableDefPrzegl tableDefPrzeglLink51 = new LannoDex.TableDefPrzegl();
        public LannoDex.TableDefPrzegl tableDefPrzeglLink62 = new LannoDex.TableDefPrzegl();
        public LannoDex.TableDefPrzegl tableDefPrzeglLink73 = new LannoDex.TableDefPrzegl();
        public LannoDex.TableDefPrzegl tableDefPrzeglLink84 = new LannoDex.TableDefPrzegl();
        public LannoDex.TablePrzegladarki tablePrzegladarkiLink94 = new LannoDex.TablePrzegladarki();
        public LannoDex.TableDefPrzegl tableDefPrzeglLink102 = new LannoDex.TableDefPrzegl();
        /// <summary>
        /// The data engines are private and have no initializer. Each one has the same number and
        /// table type name as one public table link field above.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource29tableDefPrzegl;
        private KMPRuntime.Database.DataEngine DataSource40tableDefPrzegl;
        private KMPRuntime.Database.DataEngine DataSource51tableDefPrzegl;
        private KMPRuntime.Database.DataEngine DataSource62tableDefPrzegl;
        private KMPRuntime.Database.DataEngine DataSource73tableDefPrzegl;
        private KMPRuntime.Database.DataEngine DataSource84tableDefPrzegl;
        private KMPRuntime.Database.DataEngine DataSource94tablePrzegladarki;
        private KMPRuntime.Database.DataEngine DataSource102tableDefPrzegl;
        /// <summary>
        /// These task references and the two program references below are public and have no
        /// initializer. They hold null until something assigns them.
        /// </summary>
        public Zapisz_def_ TaskZapisz_def_;
        public Pierwszy_Link TaskPierwszy_Link;
        public Generuj_kolumny TaskGeneruj_kolumny;
        public Bowse TaskBowse;
        public AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
        public AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// The starting value is built by ZeroStr from an empty string with the field's own format,
        /// the same conversion the setter uses. Because the initializer bypasses the setter,
        /// building it neither sets isDirty_P_Baza nor calls a handler.
        /// </summary>
        public string field_P_Baza = KMPRuntime.Lang.Language.ZeroStr("", format_P_Baza);
        /// <summary>
        /// Every dirty flag starts false. Its setter sets it to true on each real change and never
        /// sets it back to false, so the flag stays true even after the value is set back to what
        /// it was.
        /// </summary>
        public bool isDirty_P_Baza;
        /// <summary>
        /// The Data-type objects are created once per instance and returned by getter-only
        /// properties. Callers always receive this same object and change its contents rather than
        /// replacing it, so those changes do not pass through any dirty flag or update handler in
        /// this class.
        /// </summary>
        private LannoDex.DataOperator data_P_Ident = new LannoDex.DataOperator();
        public string field_P_Wszystkie = KMPRuntime.Lang.Language.ZeroStr("", format_P_Wszystkie);
        public bool isDirty_P_Wszystkie;
        private LannoDex.DataSY_zakladu_Z data_P_Zak = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataZlecenie_Z data_P_Zlec = new LannoDex.DataZlecenie_Z();
        private LannoDex.DataKonto_synt_ data_RET_MPK1 = new LannoDex.DataKonto_synt_();
        private LannoDex.DataKonto_subs_ data_RET_MPK2 = new LannoDex.DataKonto_subs_();
        private LannoDex.DataKonto_anal_ data_RET_MPK3 = new LannoDex.DataKonto_anal_();
        /// <summary>
        /// Like every bool here, this starts false, and the int v_klucz starts at 0. Since these
        /// defaults are not assigned through setters, they raise no events.
        /// </summary>
        public bool field_P_Czy_slownik;
        public bool isDirty_P_Czy_slownik;
        public bool field_P_DEFINICJA;
        public bool isDirty_P_DEFINICJA;
        private LannoDex.DataRok data_v0_Rok = new LannoDex.DataRok();
        public string field_v_naglowek = KMPRuntime.Lang.Language.ZeroStr("", format_v_naglowek);
        public bool isDirty_v_naglowek;
        private LannoDex.DataNr_kolejny data_v_kol_od = new LannoDex.DataNr_kolejny();
        public int field_v_klucz;
        public bool isDirty_v_klucz;
        public bool field_v_modyfikacja;
        public bool isDirty_v_modyfikacja;
        /// <summary>
        /// These five hold the same types as P_Zak, P_Zlec and RET_MPK1 to RET_MPK3, but they are
        /// separate objects. Changing one set does not change the other.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_v_zakl = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataZlecenie_Z data_v_zlec = new LannoDex.DataZlecenie_Z();
        private LannoDex.DataKonto_synt_ data_v_MPK1 = new LannoDex.DataKonto_synt_();
        private LannoDex.DataKonto_subs_ data_v_MPK2 = new LannoDex.DataKonto_subs_();
        private LannoDex.DataKonto_anal_ data_v_MPK3 = new LannoDex.DataKonto_anal_();
        public bool field_v_1_;
        public bool isDirty_v_1_;
        public bool field_v_2_;
        public bool isDirty_v_2_;
        public bool field_v_3_;
        public bool isDirty_v_3_;
        public bool field_v_4_;
        public bool isDirty_v_4_;
        public bool field_v_5_;
        public bool isDirty_v_5_;
        public bool field_v_6_;
        public bool isDirty_v_6_;
        public bool field_v_zamr_;
        public bool isDirty_v_zamr_;
        public string field_v_Znak_ROZDZIEL = KMPRuntime.Lang.Language.ZeroStr("", format_v_Znak_ROZDZIEL);
        public bool isDirty_v_Znak_ROZDZIEL;
        public string field_v_naglowek_TXT = KMPRuntime.Lang.Language.ZeroStr("", format_v_naglowek_TXT);
        public bool isDirty_v_naglowek_TXT;
        public string field_v_kreska_Top = KMPRuntime.Lang.Language.ZeroStr("", format_v_kreska_Top);
        public bool isDirty_v_kreska_Top;
        public string field_v_kreska_Mid = KMPRuntime.Lang.Language.ZeroStr("", format_v_kreska_Mid);
        public bool isDirty_v_kreska_Mid;
        public string field_v_kreska_Bottom = KMPRuntime.Lang.Language.ZeroStr("", format_v_kreska_Bottom);
        public bool isDirty_v_kreska_Bottom;
        public string field_v_kreski_I = KMPRuntime.Lang.Language.ZeroStr("", format_v_kreski_I);
        public bool isDirty_v_kreski_I;
        public bool field_v_Nowa_NTPK;
        public bool isDirty_v_Nowa_NTPK;
        /// <summary>
        /// The constructor taking parentControl sets this field. With the parameterless constructor
        /// it stays null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Calls RegisterFields once and leaves parent null.
        /// </summary>
        public ZlecS_PRZEG() {
            RegisterFields();
			}

        /// <summary>
        /// Assigns parent before RegisterFields is called, so the field is already set while
        /// RegisterFields runs.
        /// </summary>
        public ZlecS_PRZEG(object parentControl) {
            parent = parentControl;
            RegisterFields();
			}

        //====================================================================
        //== Fields
        //====================================================================
        public virtual string FormatP_Baza {
            // Returns the same constant that P_Baza passes to ZeroStr, so callers can format or
            // check text the same way the setter does.
            get {
                return format_P_Baza;
               }
        }

        /// <summary>
        /// Reading this returns the stored string as it is. Writing it runs the change check, the
        /// dirty flag and the handler call.
        /// </summary>
        public virtual string P_Baza {
            get {
                return field_P_Baza;
               }
            set {
                // String != compares contents, not references. ZeroStr runs once for the
                // comparison and again for the store, so the two results must match for the stored
                // value to be the one that was compared. Example: if the field already holds
                // ZeroStr(x) and x is assigned again, the comparison finds them equal and nothing
                // else happens.
                if (field_P_Baza != KMPRuntime.Lang.Language.ZeroStr(value,format_P_Baza)) {
                	field_P_Baza = KMPRuntime.Lang.Language.ZeroStr(value,format_P_Baza);
	                isDirty_P_Baza = true;
                        // The handler runs synchronously after both the field and the dirty flag
                        // are updated, so a subscriber that reads P_Baza sees the new value. It
                        // receives this as the sender and null as the EventArgs, so subscribers
                        // must not read members of e.
                        if (updateHandler_P_Baza != null) {
                          updateHandler_P_Baza(this, null);
                        }
                }
               }
        }
 
        /// <summary>
        /// Getter only: returns the single DataOperator created with the instance.
        /// </summary>
        public virtual LannoDex.DataOperator P_Ident {
            get {
                return data_P_Ident;
               }
        }
        public virtual string FormatP_Wszystkie {
            get {
                return format_P_Wszystkie;
               }
        }

        /// <summary>
        /// Same flow as P_Baza with its own format, flag and handler. A write whose ZeroStr result
        /// equals the stored text is ignored.
        /// </summary>
        public virtual string P_Wszystkie {
            get {
                return field_P_Wszystkie;
               }
            set {
                if (field_P_Wszystkie != KMPRuntime.Lang.Language.ZeroStr(value,format_P_Wszystkie)) {
                	field_P_Wszystkie = KMPRuntime.Lang.Language.ZeroStr(value,format_P_Wszystkie);
	                isDirty_P_Wszystkie = true;
                        if (updateHandler_P_Wszystkie != null) {
                          updateHandler_P_Wszystkie(this, null);
                        }
                }
               }
        }
 
        /// <summary>
        /// P_Zak, P_Zlec and RET_MPK1 to RET_MPK3 are getter-only views of objects created with the
        /// instance. RET_MPK1 to RET_MPK3 use three different account types.
        /// </summary>
        public virtual LannoDex.DataSY_zakladu_Z P_Zak {
            get {
                return data_P_Zak;
               }
        }
        public virtual LannoDex.DataZlecenie_Z P_Zlec {
            get {
                return data_P_Zlec;
               }
        }
        public virtual LannoDex.DataKonto_synt_ RET_MPK1 {
            get {
                return data_RET_MPK1;
               }
        }
        public virtual LannoDex.DataKonto_subs_ RET_MPK2 {
            get {
                return data_RET_MPK2;
               }
        }
        public virtual LannoDex.DataKonto_anal_ RET_MPK3 {
            get {
                return data_RET_MPK3;
               }
        }
        public virtual string FormatP_Czy_slownik {
            get {
                return format_P_Czy_slownik;
               }
        }

        /// <summary>
        /// Bool properties skip any conversion and compare the raw value. Assigning the value
        /// already held leaves the dirty flag and the handler untouched.
        /// </summary>
        public virtual bool P_Czy_slownik {
            get {
                return field_P_Czy_slownik;
               }
            set {
                if (field_P_Czy_slownik != value) {
	                field_P_Czy_slownik = value;
	                isDirty_P_Czy_slownik = true;
                        if (updateHandler_P_Czy_slownik != null) {
                          updateHandler_P_Czy_slownik(this, null);
                        }
                }
               }
        }
 
        /// <summary>
        /// Text view of P_Czy_slownik: the getter converts the bool with Str and the format
        /// constant.
        /// </summary>
        public virtual string P_Czy_slownik_String {
            get {
                return KMPRuntime.Lang.Language.Str( P_Czy_slownik, format_P_Czy_slownik);
               }
            set {
 	            // ValBool turns the text into a bool, which then goes through the P_Czy_slownik
 	            // setter. If the parsed bool equals the current value, nothing changes and no
 	            // event fires.
 	            P_Czy_slownik = KMPRuntime.Lang.Language.ValBool(value,format_P_Czy_slownik);
            }
        }
        public virtual string FormatP_DEFINICJA {
            get {
                return format_P_DEFINICJA;
               }
        }

        /// <summary>
        /// Same pattern as P_Czy_slownik, with its own flag and handler.
        /// </summary>
        public virtual bool P_DEFINICJA {
            get {
                return field_P_DEFINICJA;
               }
            set {
                if (field_P_DEFINICJA != value) {
	                field_P_DEFINICJA = value;
	                isDirty_P_DEFINICJA = true;
                        if (updateHandler_P_DEFINICJA != null) {
                          updateHandler_P_DEFINICJA(this, null);
                        }
                }
               }
        }
 
        /// <summary>
        /// String view of P_DEFINICJA. Writes go through ValBool and then the bool setter.
        /// </summary>
        public virtual string P_DEFINICJA_String {
            get {
                return KMPRuntime.Lang.Language.Str( P_DEFINICJA, format_P_DEFINICJA);
               }
            set {
 	            P_DEFINICJA = KMPRuntime.Lang.Language.ValBool(value,format_P_DEFINICJA);
            }
        }
        /// <summary>
        /// Getter only: the year object created with the instance.
        /// </summary>
        public virtual LannoDex.DataRok v0_Rok {
            get {
                return data_v0_Rok;
               }
        }
        public virtual string Formatv_naglowek {
            get {
                return format_v_naglowek;
               }
        }

        /// <summary>
        /// Stored through ZeroStr with its own format, so any assigned text ends up in the form
        /// that conversion produces for this format.
        /// </summary>
        public virtual string v_naglowek {
            get {
                return field_v_naglowek;
               }
            set {
                if (field_v_naglowek != KMPRuntime.Lang.Language.ZeroStr(value,format_v_naglowek)) {
                	field_v_naglowek = KMPRuntime.Lang.Language.ZeroStr(value,format_v_naglowek);
	                isDirty_v_naglowek = true;
                        if (updateHandler_v_naglowek != null) {
                          updateHandler_v_naglowek(this, null);
                        }
                }
               }
        }
 
        /// <summary>
        /// Getter only: the object created with the instance.
        /// </summary>
        public virtual LannoDex.DataNr_kolejny v_kol_od {
            get {
                return data_v_kol_od;
               }
        }
        public virtual string Formatv_klucz {
            get {
                return format_v_klucz;
               }
        }

        /// <summary>
        /// Int compare: assigning the same number does nothing, and any other number sets the flag
        /// and calls the handler.
        /// </summary>
        public virtual int v_klucz {
            get {
                return field_v_klucz;
               }
            set {
                if (field_v_klucz != value) {
	                field_v_klucz = value;
	                isDirty_v_klucz = true;
                        if (updateHandler_v_klucz != null) {
                          updateHandler_v_klucz(this, null);
                        }
                }
               }
        }
 
        /// <summary>
        /// Str formats the int with the format constant. ValInt parses the text back and assigns it
        /// through v_klucz, so a write whose parsed value equals the current key raises no event.
        /// </summary>
        public virtual string v_klucz_String {
            get {
                return KMPRuntime.Lang.Language.Str( v_klucz,format_v_klucz);
               }
            set {
 	            v_klucz = KMPRuntime.Lang.Language.ValInt(value,format_v_klucz);
            }
        }
        public virtual string Formatv_modyfikacja {
            get {
                return format_v_modyfikacja;
               }
        }

        /// <summary>
        /// Same bool pattern, with its own dirty flag and handler.
        /// </summary>
        public virtual bool v_modyfikacja {
            get {
                return field_v_modyfikacja;
               }
            set {
                if (field_v_modyfikacja != value) {
	                field_v_modyfikacja = value;
	                isDirty_v_modyfikacja = true;
                        if (updateHandler_v_modyfikacja != null) {
                          updateHandler_v_modyfikacja(this, null);
                        }
                }
               }
        }
 
        /// <summary>
        /// Text in and out through Str and ValBool with the format constant. Writes pass through
        /// the v_modyfikacja setter.
        /// </summary>
        public virtual string v_modyfikacja_String {
            get {
                return KMPRuntime.Lang.Language.Str( v_modyfikacja, format_v_modyfikacja);
               }
            set {
 	            v_modyfikacja = KMPRuntime.Lang.Language.ValBool(value,format_v_modyfikacja);
            }
        }
        /// <summary>
        /// v_zakl, v_zlec and v_MPK1 to v_MPK3 return their own objects, never the P_ or RET_ ones,
        /// even though the types match.
        /// </summary>
        public virtual LannoDex.DataSY_zakladu_Z v_zakl {
            get {
                return data_v_zakl;
               }
        }
        public virtual LannoDex.DataZlecenie_Z v_zlec {
            get {
                return data_v_zlec;
               }
        }
        public virtual LannoDex.DataKonto_synt_ v_MPK1 {
            get {
                return data_v_MPK1;
               }
        }
        public virtual LannoDex.DataKonto_subs_ v_MPK2 {
            get {
                return data_v_MPK2;
               }
        }
        public virtual LannoDex.DataKonto_anal_ v_MPK3 {
            get {
                return data_v_MPK3;
               }
        }
        public virtual string Formatv_1_ {
            get {
                return format_v_1_;
               }
        }

        /// <summary>
        /// v_1_ to v_6_ are six independent flags with identical logic. Each has its own dirty flag
        /// and its own handler, so changing one never notifies subscribers of another.
        /// </summary>
        public virtual bool v_1_ {
            get {
                return field_v_1_;
               }
            set {
                if (field_v_1_ != value) {
	                field_v_1_ = value;
	                isDirty_v_1_ = true;
                        if (updateHandler_v_1_ != null) {
                          updateHandler_v_1_(this, null);
                        }
                }
               }
        }
 
        /// <summary>
        /// Writes go through ValBool and then the v_1_ setter, so a write that parses to the
        /// current value is ignored.
        /// </summary>
        public virtual string v_1__String {
            get {
                return KMPRuntime.Lang.Language.Str( v_1_, format_v_1_);
               }
            set {
 	            v_1_ = KMPRuntime.Lang.Language.ValBool(value,format_v_1_);
            }
        }
        public virtual string Formatv_2_ {
            get {
                return format_v_2_;
               }
        }

        /// <summary>
        /// Same logic as v_1_, with its own flag and handler.
        /// </summary>
        public virtual bool v_2_ {
            get {
                return field_v_2_;
               }
            set {
                if (field_v_2_ != value) {
	                field_v_2_ = value;
	                isDirty_v_2_ = true;
                        if (updateHandler_v_2_ != null) {
                          updateHandler_v_2_(this, null);
                        }
                }
               }
        }
 
        public virtual string v_2__String {
            get {
                return KMPRuntime.Lang.Language.Str( v_2_, format_v_2_);
               }
            set {
 	            v_2_ = KMPRuntime.Lang.Language.ValBool(value,format_v_2_);
            }
        }
        public virtual string Formatv_3_ {
            get {
                return format_v_3_;
               }
        }

        /// <summary>
        /// Same logic as v_1_, with its own flag and handler.
        /// </summary>
        public virtual bool v_3_ {
            get {
                return field_v_3_;
               }
            set {
                if (field_v_3_ != value) {
	                field_v_3_ = value;
	                isDirty_v_3_ = true;
                        if (updateHandler_v_3_ != null) {
                          updateHandler_v_3_(this, null);
                        }
                }
               }
        }
 
        public virtual string v_3__String {
            get {
                return KMPRuntime.Lang.Language.Str( v_3_, format_v_3_);
               }
            set {
 	            v_3_ = KMPRuntime.Lang.Language.ValBool(value,format_v_3_);
            }
        }
        public virtual string Formatv_4_ {
            get {
                return format_v_4_;
               }
        }

        /// <summary>
        /// Same bool pattern. The setter calls updateHandler_v_4_ when it is not null.
        /// </summary>
        public virtual bool v_4_ {
            get {
                return field_v_4_;
               }
            set {
                if (field_v_4_ != value) {
	                field_v_4_ = value;
	                isDirty_v_4_ = true;
                        if (updateHandler_v_4_ != null) {
                          updateHandler_v_4_(this, null);
                        }
                }
               }
        }
 
        public virtual string v_4__String {
            get {
                return KMPRuntime.Lang.Language.Str( v_4_, format_v_4_);
               }
            set {
 	            v_4_ = KMPRuntime.Lang.Language.ValBool(value,format_v_4_);
            }
        }
        public virtual string Formatv_5_ {
            get {
                return format_v_5_;
               }
        }

        /// <summary>
        /// Same bool pattern, with its own flag and handler.
        /// </summary>
        public virtual bool v_5_ {
            get {
                return field_v_5_;
               }
            set {
                if (field_v_5_ != value) {
	                field_v_5_ = value;
	                isDirty_v_5_ = true;
                        if (updateHandler_v_5_ != null) {
                          updateHandler_v_5_(this, null);
                        }
                }
               }
        }
 
        public virtual string v_5__String {
            get {
                return KMPRuntime.Lang.Language.Str( v_5_, format_v_5_);
               }
            set {
 	            v_5_ = KMPRuntime.Lang.Language.ValBool(value,format_v_5_);
            }
        }
        public virtual string Formatv_6_ {
            get {
                return format_v_6_;
               }
        }

        /// <summary>
        /// Same bool pattern, with its own flag and handler.
        /// </summary>
        public virtual bool v_6_ {
            get {
                return field_v_6_;
               }
            set {
                if (field_v_6_ != value) {
	                field_v_6_ = value;
	                isDirty_v_6_ = true;
                        if (updateHandler_v_6_ != null) {
                          updateHandler_v_6_(this, null);
                        }
                }
               }
        }
 
        public virtual string v_6__String {
            get {
                return KMPRuntime.Lang.Language.Str( v_6_, format_v_6_);
               }
            set {
 	            v_6_ = KMPRuntime.Lang.Language.ValBool(value,format_v_6_);
            }
        }
        public virtual string Formatv_zamr_ {
            get {
                return format_v_zamr_;
               }
        }

        /// <summary>
        /// Same bool pattern, with its own flag and handler.
        /// </summary>
        public virtual bool v_zamr_ {
            get {
                return field_v_zamr_;
               }
            set {
                if (field_v_zamr_ != value) {
	                field_v_zamr_ = value;
	                isDirty_v_zamr_ = true;
                        if (updateHandler_v_zamr_ != null) {
                          updateHandler_v_zamr_(this, null);
                        }
                }
               }
        }
 
        public virtual string v_zamr__String {
            get {
                return KMPRuntime.Lang.Language.Str( v_zamr_, format_v_zamr_);
               }
            set {
 	            v_zamr_ = KMPRuntime.Lang.Language.ValBool(value,format_v_zamr_);
            }
        }
        public virtual string Formatv_Znak_ROZDZIEL {
            get {
                return format_v_Znak_ROZDZIEL;
               }
        }

        /// <summary>
        /// A string value with its own format constant. The change check compares against ZeroStr
        /// output, so two different inputs that convert to the same result count as no change.
        /// </summary>
        public virtual string v_Znak_ROZDZIEL {
            get {
                return field_v_Znak_ROZDZIEL;
               }
            set {
                if (field_v_Znak_ROZDZIEL != KMPRuntime.Lang.Language.ZeroStr(value,format_v_Znak_ROZDZIEL)) {
                	field_v_Znak_ROZDZIEL = KMPRuntime.Lang.Language.ZeroStr(value,format_v_Znak_ROZDZIEL);
	                isDirty_v_Znak_ROZDZIEL = true;
                        if (updateHandler_v_Znak_ROZDZIEL != null) {
                          updateHandler_v_Znak_ROZDZIEL(this, null);
                        }
                }
               }
        }
 
        public virtual string Formatv_naglowek_TXT {
            get {
                return format_v_naglowek_TXT;
               }
        }

        /// <summary>
        /// Same string flow as v_naglowek, but with its own format constant, so the two can hold
        /// differently formatted text.
        /// </summary>
        public virtual string v_naglowek_TXT {
            get {
                return field_v_naglowek_TXT;
               }
            set {
                if (field_v_naglowek_TXT != KMPRuntime.Lang.Language.ZeroStr(value,format_v_naglowek_TXT)) {
                	field_v_naglowek_TXT = KMPRuntime.Lang.Language.ZeroStr(value,format_v_naglowek_TXT);
	                isDirty_v_naglowek_TXT = true;
                        if (updateHandler_v_naglowek_TXT != null) {
                          updateHandler_v_naglowek_TXT(this, null);
                        }
                }
               }
        }
 
        public virtual string Formatv_kreska_Top {
            get {
                return format_v_kreska_Top;
               }
        }

        /// <summary>
        /// v_kreska_Top, v_kreska_Mid and v_kreska_Bottom each use their own format, dirty flag and
        /// handler, so each can be updated and observed separately.
        /// </summary>
        public virtual string v_kreska_Top {
            get {
                return field_v_kreska_Top;
               }
            set {
                if (field_v_kreska_Top != KMPRuntime.Lang.Language.ZeroStr(value,format_v_kreska_Top)) {
                	field_v_kreska_Top = KMPRuntime.Lang.Language.ZeroStr(value,format_v_kreska_Top);
	                isDirty_v_kreska_Top = true;
                        if (updateHandler_v_kreska_Top != null) {
                          updateHandler_v_kreska_Top(this, null);
                        }
                }
               }
        }
 
        public virtual string Formatv_kreska_Mid {
            get {
                return format_v_kreska_Mid;
               }
        }

        /// <summary>
        /// Same flow as v_kreska_Top, with its own format, flag and handler.
        /// </summary>
        public virtual string v_kreska_Mid {
            get {
                return field_v_kreska_Mid;
               }
            set {
                if (field_v_kreska_Mid != KMPRuntime.Lang.Language.ZeroStr(value,format_v_kreska_Mid)) {
                	field_v_kreska_Mid = KMPRuntime.Lang.Language.ZeroStr(value,format_v_kreska_Mid);
	                isDirty_v_kreska_Mid = true;
                        if (updateHandler_v_kreska_Mid != null) {
                          updateHandler_v_kreska_Mid(this, null);
                        }
                }
               }
        }
 
        public virtual string Formatv_kreska_Bottom {
            get {
                return format_v_kreska_Bottom;
               }
        }

        /// <summary>
        /// Same flow as v_kreska_Top, with its own format, flag and handler.
        /// </summary>
        public virtual string v_kreska_Bottom {
            get {
                return field_v_kreska_Bottom;
               }
            set {
                if (field_v_kreska_Bottom != KMPRuntime.Lang.Language.ZeroStr(value,format_v_kreska_Bottom)) {
                	field_v_kreska_Bottom = KMPRuntime.Lang.Language.ZeroStr(value,format_v_kreska_Bottom);
	                isDirty_v_kreska_Bottom = true;
                        if (updateHandler_v_kreska_Bottom != null) {
                          updateHandler_v_kreska_Bottom(this, null);
                        }
                }
               }
        }
 
        public virtual string Formatv_kreski_I {
            get {
                return format_v_kreski_I;
               }
        }

        /// <summary>
        /// Same string flow, stored through ZeroStr with its own format.
        /// </summary>
        public virtual string v_kreski_I {
            get {
                return field_v_kreski_I;
               }
            set {
                if (field_v_kreski_I != KMPRuntime.Lang.Language.ZeroStr(value,format_v_kreski_I)) {
                	field_v_kreski_I = KMPRuntime.Lang.Language.ZeroStr(value,format_v_kreski_I);
	                isDirty_v_kreski_I = true;
                        if (updateHandler_v_kreski_I != null) {
                          updateHandler_v_kreski_I(this, null);
                        }
                }
               }
        }
 
        public virtual string Formatv_Nowa_NTPK {
            get {
                return format_v_Nowa_NTPK;
               }
        }

        /// <summary>
        /// Same bool pattern. The setter calls updateHandler_v_Nowa_NTPK when it is not null.
        /// </summary>
        public virtual bool v_Nowa_NTPK {
            get {
                return field_v_Nowa_NTPK;
               }
            set {
                if (field_v_Nowa_NTPK != value) {
	                field_v_Nowa_NTPK = value;
	                isDirty_v_Nowa_NTPK = true;
                        if (updateHandler_v_Nowa_NTPK != null) {
                          updateHandler_v_Nowa_NTPK(this, null);
                        }
                }
               }
        }
 
        /// <summary>
        /// Text view of v_Nowa_NTPK through Str and ValBool. Writes go through the bool setter.
        /// </summary>
        public virtual string v_Nowa_NTPK_String {
            get {
                return KMPRuntime.Lang.Language.Str( v_Nowa_NTPK, format_v_Nowa_NTPK);
               }
            set {
 	            v_Nowa_NTPK = KMPRuntime.Lang.Language.ValBool(value,format_v_Nowa_NTPK);
            }
        }
        /// <summary>
        /// The delegate the P_Baza setter calls. It is null while no subscribers are attached,
        /// which is why the setter checks for null before calling it.
        /// </summary>
        private EventHandler updateHandler_P_Baza;

        /// <summary>
        /// Custom accessors add and remove subscribers on the private delegate. Because delegates
        /// are immutable, += and -= build a new delegate and store it.
        /// </summary>
        public event EventHandler eventUpdate_P_Baza {
			// On an instance method, MethodImplOptions.Synchronized locks the object itself, so
			// concurrent add and remove calls cannot overwrite each other's result. The setters
			// call the delegate without taking this lock.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_P_Baza += value;
            }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_P_Baza -= value;
            }
        }
		/// <summary>
		/// The delegate the P_Wszystkie setter calls. It stays null until a subscriber is added
		/// through eventUpdate_P_Wszystkie.
		/// </summary>
		private EventHandler updateHandler_P_Wszystkie;

        /// <summary>
        /// Same synchronized add and remove as eventUpdate_P_Baza.
        /// </summary>
        public event EventHandler eventUpdate_P_Wszystkie {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_P_Wszystkie += value;
            }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_P_Wszystkie -= value;
            }
        }
		/// <summary>
		/// Called by the P_Czy_slownik setter, including writes made through P_Czy_slownik_String.
		/// </summary>
		private EventHandler updateHandler_P_Czy_slownik;

        public event EventHandler eventUpdate_P_Czy_slownik {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_P_Czy_slownik += value;
            }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_P_Czy_slownik -= value;
            }
        }
		/// <summary>
		/// Called by the P_DEFINICJA setter, including writes made through P_DEFINICJA_String.
		/// </summary>
		private EventHandler updateHandler_P_DEFINICJA;

        public event EventHandler eventUpdate_P_DEFINICJA {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_P_DEFINICJA += value;
            }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_P_DEFINICJA -= value;
            }
        }
		/// <summary>
		/// Called by the v_naglowek setter after it stores the converted text.
		/// </summary>
		private EventHandler updateHandler_v_naglowek;

        public event EventHandler eventUpdate_v_naglowek {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_naglowek += value;
            }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_naglowek -= value;
            }
        }
		/// <summary>
		/// Called by the v_klucz setter, including writes made through v_klucz_String.
		/// </summary>
		private EventHandler updateHandler_v_klucz;

        public event EventHandler eventUpdate_v_klucz {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_klucz += value;
            }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_klucz -= value;
            }
        }
		/// <summary>
		/// Called by the v_modyfikacja setter on each real change.
		/// </summary>
		private EventHandler updateHandler_v_modyfikacja;

        public event EventHandler eventUpdate_v_modyfikacja {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_modyfikacja += value;
            }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_modyfikacja -= value;
            }
        }
		/// <summary>
		/// Called by the v_1_ setter. Subscribers are added and removed through eventUpdate_v_1_.
		/// </summary>
		private EventHandler updateHandler_v_1_;

        public event EventHandler eventUpdate_v_1_ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_1_ += value;
            }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_1_ -= value;
            }
        }
		/// <summary>
		/// Called by the v_2_ setter. Subscribers are added and removed through eventUpdate_v_2_.
		/// </summary>
		private EventHandler updateHandler_v_2_;

        public event EventHandler eventUpdate_v_2_ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_2_ += value;
            }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_2_ -= value;
            }
        }
		/// <summary>
		/// Called by the v_3_ setter. Subscribers are added and removed through eventUpdate_v_3_.
		/// </summary>
		private EventHandler updateHandler_v_3_;

        public event EventHandler eventUpdate_v_3_ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_3_ += value;
            }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_3_ -= value;
            }
        }
		/// <summary>
		/// This and the delegates below are called by the matching setters whenever they are not
		/// null. Like the others, each receives this as the sender and null as the EventArgs.
		/// </summary>
		private EventHandler updateHandler_v_4_;
		private EventHandler updateHandler_v_5_;
		private EventHandler updateHandler_v_6_;
		private EventHandler updateHandler_v_zamr_;
		/// <summary>
		/// Called by the v_Znak_ROZDZIEL setter only when ZeroStr gives a result different from the
		/// stored text.
		/// </summary>
		private EventHandler updateHandler_v_Znak_ROZDZIEL;
		private EventHandler updateHandler_v_naglowek_TXT;
		private EventHandler updateHandler_v_kreska_Top;
		private EventHandler updateHandler_v_kreska_Mid;
		private EventHandler updateHandler_v_kreska_Bottom;
		private EventHandler updateHandler_v_kreski_I;
		/// <summary>
		/// Called by the v_Nowa_NTPK setter, including writes made through v_Nowa_NTPK_String.
		/// </summary>
		private EventHandler updateHandler_v_Nowa_NTPK;
    }
}
