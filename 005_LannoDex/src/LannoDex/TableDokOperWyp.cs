/*
 * Maps one row of a T-SQL table to an object: seven columns are plain fields of this class and the
 * other 38 live in per-column Data* holder objects. Read* methods copy a DataRowView into the
 * object, and setters and holders record which values changed. Write then runs either a full
 * INSERT or an UPDATE of only the dirty columns, keyed on the seven key parts captured by
 * ReadIdentity or Insert. Register* methods expose each column to a FieldStack. A static stack of
 * source names can redirect every instance to another table, and CreateTable builds that table and
 * its primary key if missing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Text;

namespace LannoDex
{
    /// <summary>
    /// Each instance holds the state of a single row. SQL is built and run through
    /// KMPRuntime.Database.DataEngine. Column names, parameter names, GetStructure, CreateTable,
    /// Insert, Update and the Read/Prepare/Register methods all repeat the same 45 columns, so
    /// adding, renaming or retyping a column means changing every one of those lists together.
    /// </summary>
    public class TableDokOperWyp : KMPRuntime.Database.ISqlTable
    {
        /// <summary>
        /// Passed to every DataEngine this class creates. CreateTable also compares it against
        /// "INFRA_ROB" to decide whether to add a primary key; with the value set here, that
        /// comparison never blocks the key.
        /// </summary>
        static string databaseName = "EMATSQL";
        /// <summary>
        /// The table name used when no override is pushed. GetName returns this value even while an
        /// override from SetSource is active, so GetName and the SQL built from SourceName can name
        /// different tables.
        /// </summary>
        static string origSourceName = "dokoperw";
        /// <summary>
        /// Static, so one push through SetSource redirects every instance of this class, including
        /// instances created before the push. The list acts as a stack: the last entry wins and
        /// ResetSource removes the last entry.
        /// </summary>
        static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Only the most recently pushed override takes effect. When ResetSource removes it, the
        /// override pushed before it is active again. With an empty list,
        /// origSourceName is used.
        /// </summary>
        string SourceName
        {
            // The count test must come first, because indexing Count - 1 on an empty list would
            // ask for element -1 and throw.
            get { 
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];

                return origSourceName;
            }
        }

        /// <summary>
        /// Recomputed on every access from the current SourceName. Each statement therefore targets
        /// whatever override is on top of the stack at the moment the SQL text is built, not the
        /// one active when the object was created. This form is used wherever the name appears as
        /// an identifier; CreateTable uses a quote-doubled form where the name appears inside a
        /// string literal.
        /// </summary>
        string SQLSafeSourceName
        {
            get { return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName); }
        }

        /// <summary>
        /// These three stay null until their Set* methods are called. Only GetSource passes them
        /// on. Insert, Update, Delete and CreateTable build their own SQL and ignore them.
        /// </summary>
        string whereFilter;
        string fields;
        string order;

        /// <summary>
        /// Set by ReadIdentity and cleared by ResetIdentity. While it is non-null, AddChange writes
        /// each value sent in an UPDATE back into this row view, so a grid or list bound to the
        /// view shows the new values without a re-query.
        /// </summary>
        DataRowView dataRowView;
        /// <summary>
        /// The seven key parts of the stored row, matching the WHERE clause of Update and Delete
        /// and the columns of GetKey(1). They are nullable so that "not known yet" can be told
        /// apart from a real zero. HasIdentity tests them, and AddKeys turns them into the Key*
        /// parameters.
        /// </summary>
        int? identityRok;
        int? identityMies;
        int? identitySyZak;
        int? identitySyStan;
        int? identitySyMOd;
        string identitySyDok;
        int? identityNrDok;

        /// <summary>
        /// Dirty flags for the seven columns stored directly in this class. Dirty flags for the
        /// other columns live inside their holder objects. IsDirty, ResetDirty and Update read both
        /// kinds of flag.
        /// </summary>
        public bool isDirty_DzSyst;
        public bool isDirty_DzWyst;
        public bool isDirty_DzReal;
        public bool isDirty_RD_Analityki;
        public bool isDirty_Mies;
        public bool isDirty_Data;
        public bool isDirty_Opis1;

        /// <summary>
        /// Each holder is created once per instance, and its property always returns that same
        /// object. Callers therefore change a column by setting a value on the holder (for example
        /// SyZak.SY_zakladu_Z), and the holder keeps its own field and dirty flag. Several columns
        /// share a holder type, such as DataKonto_anal_ for eight columns, but every column has a
        /// separate instance.
        /// </summary>
        DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        DataKonto_anal_ data_SyStan = new DataKonto_anal_();
        DataKonto_anal_ data_SyMOd = new DataKonto_anal_();
        DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
        DataNR_dokumentu data_NrDok = new DataNR_dokumentu();
        /// <summary>
        /// Public, so that the raw setter registered in RegisterDzSyst can assign it without
        /// setting isDirty_DzSyst or raising eventUpdate_DzSyst. The same holds for the other
        /// public field_* members below.
        /// </summary>
        public DateTime field_DzSyst = KMPRuntime.Lang.Dates.InitialDate;
        public DateTime field_DzWyst = KMPRuntime.Lang.Dates.InitialDate;
        public DateTime field_DzReal = KMPRuntime.Lang.Dates.InitialDate;
        DataTak_Nie_P data_Potw = new DataTak_Nie_P();
        DataTak_Nie_P data_PrzeTran = new DataTak_Nie_P();
        DataTak_Nie_P data_Akcept = new DataTak_Nie_P();
        DataDowod data_DowodFk = new DataDowod();
        DataKonto_synt_ data_Konto1 = new DataKonto_synt_();
        DataKonto_subs_ data_Konto2 = new DataKonto_subs_();
        DataKonto_anal_ data_Konto3 = new DataKonto_anal_();
        DataSymb_GRZ data_GRZ = new DataSymb_GRZ();
        DataSYMB_Zdarzenia data_ZD = new DataSYMB_Zdarzenia();
        DataKonto_synt_ data_MPK1 = new DataKonto_synt_();
        DataKonto_subs_ data_MPK2 = new DataKonto_subs_();
        DataKonto_anal_ data_MPK3 = new DataKonto_anal_();
        DataSymb_GRZ data_GRZ_MPK = new DataSymb_GRZ();
        DataSYMB_Zdarzenia data_ZD_MPK = new DataSYMB_Zdarzenia();
        DataZlecenie_Z data_SyZlec = new DataZlecenie_Z();
        DataTresc data_Tresc = new DataTresc();
        /// <summary>
        /// Initialised through ZeroStr with the same format the setter uses. The starting value is
        /// therefore already in the normalised form that the RD_Analityki setter compares against.
        /// The reference to format_RD_Analityki, declared further down, is legal because it is a
        /// const.
        /// </summary>
        public string field_RD_Analityki = KMPRuntime.Lang.Language.ZeroStr("", format_RD_Analityki);
        DataKonto_anal_ data_Partner = new DataKonto_anal_();
        DataKonto_anal_ data_PartSyStan = new DataKonto_anal_();
        DataKonto_anal_ data_PartSyMod = new DataKonto_anal_();
        /// <summary>
        /// DowodKth and Nrzam share the holder type DataNr_dokumentu_1 and both map to varchar(15)
        /// columns, but each has its own instance.
        /// </summary>
        DataNr_dokumentu_1 data_DowodKth = new DataNr_dokumentu_1();
        DataKomentarz data_Koment = new DataKomentarz();
        /// <summary>
        /// This holder maps the column spelled "SyBranż", a varchar(10). A different column spelled
        /// "SyBranz" without the diacritic, a bigint, belongs to data_SyBranz_1. The two names
        /// differ by one letter, so take care when editing either.
        /// </summary>
        DataOperator data_SyBranz = new DataOperator();
        DataRok data_Rok = new DataRok();
        /// <summary>
        /// Starts at 0. range_Mies is consulted only by the Mies_String setter; assigning Mies
        /// directly, or reading it from a row, applies no range.
        /// </summary>
        public int field_Mies;
        public string[] range_Mies = { "0-12" };
        const string format_Mies = "##";
        DataTak_Nie_P data_Wedycji = new DataTak_Nie_P();
        DataNr_dokumentu_1 data_Nrzam = new DataNr_dokumentu_1();
        DataSY_dokumentu_Z data_PartSyDok = new DataSY_dokumentu_Z();
        /// <summary>
        /// Used both to format Data when writing (DateToDbString) and to parse it when reading
        /// (DbStringToDate and DVal). Changing it changes the text stored in the char(8) Data
        /// column.
        /// </summary>
        const string format_Data = "YYYY/MM/DDZ";
        public DateTime field_Data = KMPRuntime.Lang.Dates.InitialDate;
        DataTak_Nie_P data_Log1 = new DataTak_Nie_P();
        DataCena data_Num1 = new DataCena();
        DataCena data_Num2 = new DataCena();
        DataCena data_Num3 = new DataCena();
        /// <summary>
        /// This format string has 30 characters, the same width as the varchar(30) Opis1 column.
        /// ZeroStr in the Opis1 setter and in the initialiser below applies it to every stored
        /// value.
        /// </summary>
        const string format_Opis1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_Opis1 = KMPRuntime.Lang.Language.ZeroStr("", format_Opis1);
        DataTak_Nie_P data_Log2 = new DataTak_Nie_P();
        DataTak_Nie_P data_Log3 = new DataTak_Nie_P();
        /// <summary>
        /// Maps the bigint column "SyBranz", not the varchar column "SyBranż" held by data_SyBranz.
        /// </summary>
        DataKonto_anal_ data_SyBranz_1 = new DataKonto_anal_();

        /// <summary>
        /// Returns the same holder instance on every call. Setting a value on the returned object
        /// is how this column is changed, and that holder's isDirty_SY_zakladu_Z is what IsDirty
        /// and Update consult.
        /// </summary>
        public virtual DataSY_zakladu_Z SyZak
        {
            get { return data_SyZak; }
        }

        public virtual DataKonto_anal_ SyStan
        {
            get { return data_SyStan; }
        }

        public virtual DataKonto_anal_ SyMOd
        {
            get { return data_SyMOd; }
        }

        public virtual DataSY_dokumentu_Z SyDok
        {
            get { return data_SyDok; }
        }

        public virtual DataNR_dokumentu NrDok
        {
            get { return data_NrDok; }
        }

        /// <summary>
        /// The same format is used by DzSyst_String, ReadDzSyst, PrepareDzSyst, Insert and Update.
        /// Reads and writes stay symmetric only while every one of these paths uses this one
        /// constant.
        /// </summary>
        const string format_DzSyst = "YYYY/MM/DDZ";
        public virtual string FormatDzSyst
        {
            get { return format_DzSyst; }
        }
        
        /// <summary>
        /// The setter acts only when the new value differs from the current one. It then stores the
        /// value, sets isDirty_DzSyst and raises eventUpdate_DzSyst with a null EventArgs.
        /// Assigning the current value again leaves the flag unchanged and raises nothing, so a
        /// field that was never really changed is not written by Update.
        /// </summary>
        public virtual DateTime DzSyst
        {
            get {
                return field_DzSyst;
            }
            set {
                if (field_DzSyst != value) {
                    field_DzSyst = value;
                    isDirty_DzSyst = true;
                    if (eventUpdate_DzSyst != null)
                        eventUpdate_DzSyst(this, null);
                }
            }
        }

        /// <summary>
        /// The getter formats DzSyst with format_DzSyst. The setter parses text with the same
        /// format and then goes through the DzSyst setter, so a string edit that yields a different
        /// date marks the field dirty and fires the event just as a direct assignment would.
        /// </summary>
        public virtual string DzSyst_String
        {
            get { return KMPRuntime.Lang.Language.Str(DzSyst, format_DzSyst); }
            set { DzSyst = KMPRuntime.Lang.Language.DVal(value, format_DzSyst); }
        }

        const string format_DzWyst = "YYYY/MM/DDZ";
        public virtual string FormatDzWyst
        {
            get { return format_DzWyst; }
        }
        
        /// <summary>
        /// Same change check, dirty flag and event as DzSyst, applied to field_DzWyst.
        /// </summary>
        public virtual DateTime DzWyst
        {
            get {
                return field_DzWyst;
            }
            set {
                if (field_DzWyst != value) {
                    field_DzWyst = value;
                    isDirty_DzWyst = true;
                    if (eventUpdate_DzWyst != null)
                        eventUpdate_DzWyst(this, null);
                }
            }
        }

        public virtual string DzWyst_String
        {
            get { return KMPRuntime.Lang.Language.Str(DzWyst, format_DzWyst); }
            set { DzWyst = KMPRuntime.Lang.Language.DVal(value, format_DzWyst); }
        }

        const string format_DzReal = "YYYY/MM/DDZ";
        public virtual string FormatDzReal
        {
            get { return format_DzReal; }
        }
        
        /// <summary>
        /// Same change check, dirty flag and event as DzSyst, applied to field_DzReal.
        /// </summary>
        public virtual DateTime DzReal
        {
            get {
                return field_DzReal;
            }
            set {
                if (field_DzReal != value) {
                    field_DzReal = value;
                    isDirty_DzReal = true;
                    if (eventUpdate_DzReal != null)
                        eventUpdate_DzReal(this, null);
                }
            }
        }

        public virtual string DzReal_String
        {
            get { return KMPRuntime.Lang.Language.Str(DzReal, format_DzReal); }
            set { DzReal = KMPRuntime.Lang.Language.DVal(value, format_DzReal); }
        }

        /// <summary>
        /// Potw, PrzeTran, Akcept, Wedycji, Log1, Log2 and Log3 each use their own DataTak_Nie_P
        /// instance. All seven map to bit columns through BooleanToDbBit on write and
        /// DbBoolToBoolean on read.
        /// </summary>
        public virtual DataTak_Nie_P Potw
        {
            get { return data_Potw; }
        }

        public virtual DataTak_Nie_P PrzeTran
        {
            get { return data_PrzeTran; }
        }

        public virtual DataTak_Nie_P Akcept
        {
            get { return data_Akcept; }
        }

        public virtual DataDowod DowodFk
        {
            get { return data_DowodFk; }
        }

        /// <summary>
        /// Konto1, Konto2 and Konto3 use the holder types Konto_synt_, Konto_subs_ and Konto_anal_,
        /// stored in int, int and bigint columns. That is why only Konto3 is cast to long in
        /// Insert, Update and PrepareKonto3. MPK1 to MPK3 follow the same three-part layout.
        /// </summary>
        public virtual DataKonto_synt_ Konto1
        {
            get { return data_Konto1; }
        }

        public virtual DataKonto_subs_ Konto2
        {
            get { return data_Konto2; }
        }

        public virtual DataKonto_anal_ Konto3
        {
            get { return data_Konto3; }
        }

        public virtual DataSymb_GRZ GRZ
        {
            get { return data_GRZ; }
        }

        public virtual DataSYMB_Zdarzenia ZD
        {
            get { return data_ZD; }
        }

        /// <summary>
        /// Same holder types and column types as Konto1 to Konto3: int, int and bigint.
        /// </summary>
        public virtual DataKonto_synt_ MPK1
        {
            get { return data_MPK1; }
        }

        public virtual DataKonto_subs_ MPK2
        {
            get { return data_MPK2; }
        }

        public virtual DataKonto_anal_ MPK3
        {
            get { return data_MPK3; }
        }

        public virtual DataSymb_GRZ GRZ_MPK
        {
            get { return data_GRZ_MPK; }
        }

        public virtual DataSYMB_Zdarzenia ZD_MPK
        {
            get { return data_ZD_MPK; }
        }

        public virtual DataZlecenie_Z SyZlec
        {
            get { return data_SyZlec; }
        }

        public virtual DataTresc Tresc
        {
            get { return data_Tresc; }
        }

        /// <summary>
        /// A one-character format for the char(1) RD_Analityki column. It is applied on every
        /// assignment through ZeroStr.
        /// </summary>
        const string format_RD_Analityki = "U";
        public virtual string FormatRD_Analityki
        {
            get { return format_RD_Analityki; }
        }
        
        /// <summary>
        /// The setter normalises the incoming value with ZeroStr before both the comparison and the
        /// store, so field_RD_Analityki always holds normalised text. A value that normalises to
        /// the current content leaves the dirty flag and the event untouched, even when the raw
        /// string differs.
        /// </summary>
        public virtual string RD_Analityki
        {
            get {
                return field_RD_Analityki;
            }
            set {
                if (field_RD_Analityki != KMPRuntime.Lang.Language.ZeroStr(value, format_RD_Analityki)) {
                    field_RD_Analityki = KMPRuntime.Lang.Language.ZeroStr(value, format_RD_Analityki);
                    isDirty_RD_Analityki = true;
                    if (eventUpdate_RD_Analityki != null)
                        eventUpdate_RD_Analityki(this, null);
                }
            }
        }

        public virtual DataKonto_anal_ Partner
        {
            get { return data_Partner; }
        }

        public virtual DataKonto_anal_ PartSyStan
        {
            get { return data_PartSyStan; }
        }

        public virtual DataKonto_anal_ PartSyMod
        {
            get { return data_PartSyMod; }
        }

        public virtual DataNr_dokumentu_1 DowodKth
        {
            get { return data_DowodKth; }
        }

        public virtual DataKomentarz Koment
        {
            get { return data_Koment; }
        }

        public virtual DataOperator SyBranz
        {
            get { return data_SyBranz; }
        }

        public virtual DataRok Rok
        {
            get { return data_Rok; }
        }

        public virtual string FormatMies
        {
            get { return format_Mies; }
        }
        
        /// <summary>
        /// The setter only tests for a change; it does not check range_Mies. Values outside the
        /// range set on this property, or arriving through ReadMies, are kept and written as they
        /// are.
        /// </summary>
        public virtual int Mies
        {
            get {
                return field_Mies;
            }
            set {
                if (field_Mies != value) {
                    field_Mies = value;
                    isDirty_Mies = true;
                    if (eventUpdate_Mies != null)
                        eventUpdate_Mies(this, null);
                }
            }
        }

        /// <summary>
        /// The setter parses through ValInt with format_Mies, range_Mies and 0. Whatever ValInt
        /// returns goes through the Mies setter, so the dirty flag and event follow a real change
        /// only.
        /// </summary>
        public virtual string Mies_String
        {
            get { return KMPRuntime.Lang.Language.Str(Mies, format_Mies); }
            set { Mies = KMPRuntime.Lang.Language.ValInt(value, format_Mies, range_Mies, 0); }
        }

        public virtual DataTak_Nie_P Wedycji
        {
            get { return data_Wedycji; }
        }

        public virtual DataNr_dokumentu_1 Nrzam
        {
            get { return data_Nrzam; }
        }

        public virtual DataSY_dokumentu_Z PartSyDok
        {
            get { return data_PartSyDok; }
        }

        public virtual string FormatData
        {
            get { return format_Data; }
        }
        
        /// <summary>
        /// Same change check, dirty flag and event as DzSyst, applied to field_Data with
        /// format_Data.
        /// </summary>
        public virtual DateTime Data
        {
            get {
                return field_Data;
            }
            set {
                if (field_Data != value) {
                    field_Data = value;
                    isDirty_Data = true;
                    if (eventUpdate_Data != null)
                        eventUpdate_Data(this, null);
                }
            }
        }

        public virtual string Data_String
        {
            get { return KMPRuntime.Lang.Language.Str(Data, format_Data); }
            set { Data = KMPRuntime.Lang.Language.DVal(value, format_Data); }
        }

        public virtual DataTak_Nie_P Log1
        {
            get { return data_Log1; }
        }

        public virtual DataCena Num1
        {
            get { return data_Num1; }
        }

        public virtual DataCena Num2
        {
            get { return data_Num2; }
        }

        public virtual DataCena Num3
        {
            get { return data_Num3; }
        }

        public virtual string FormatOpis1
        {
            get { return format_Opis1; }
        }
        
        /// <summary>
        /// Same normalise-then-compare rule as RD_Analityki, using the 30-character format_Opis1. A
        /// value that normalises to the stored text is not treated as a change.
        /// </summary>
        public virtual string Opis1
        {
            get {
                return field_Opis1;
            }
            set {
                if (field_Opis1 != KMPRuntime.Lang.Language.ZeroStr(value, format_Opis1)) {
                    field_Opis1 = KMPRuntime.Lang.Language.ZeroStr(value, format_Opis1);
                    isDirty_Opis1 = true;
                    if (eventUpdate_Opis1 != null)
                        eventUpdate_Opis1(this, null);
                }
            }
        }

        public virtual DataTak_Nie_P Log2
        {
            get { return data_Log2; }
        }

        public virtual DataTak_Nie_P Log3
        {
            get { return data_Log3; }
        }

        /// <summary>
        /// Holder for the bigint "SyBranz" column. It is registered and written under that name,
        /// separate from SyBranz and its "SyBranż" column.
        /// </summary>
        public virtual DataKonto_anal_ SyBranz_1
        {
            get { return data_SyBranz_1; }
        }

        /// <summary>
        /// Only the seven setters in this class raise these events, each only on a real change and
        /// always with a null EventArgs. Read* methods for these seven columns go through the same
        /// setters, so loading a row can raise them. Columns kept in holders have no event here.
        /// </summary>
        public event EventHandler eventUpdate_DzSyst;
        public event EventHandler eventUpdate_DzWyst;
        public event EventHandler eventUpdate_DzReal;
        public event EventHandler eventUpdate_RD_Analityki;
        public event EventHandler eventUpdate_Mies;
        public event EventHandler eventUpdate_Data;
        public event EventHandler eventUpdate_Opis1;

        /// <summary>
        /// After this call HasIdentity returns true, so the next Write inserts a new row instead of
        /// updating. Clearing dataRowView also stops AddChange from writing into a previously bound
        /// view.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityRok = null;
            identityMies = null;
            identitySyZak = null;
            identitySyStan = null;
            identitySyMOd = null;
            identitySyDok = null;
            identityNrDok = null;
        }

        /// <summary>
        /// Must be called before Update or Delete can target a stored row, because those methods
        /// build their WHERE clause only from these saved values. Each value is read from its
        /// column and converted; SyDok is the one string key part. The row view is kept for
        /// AddChange.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identityRok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rok"]);
            identityMies = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Mies"]);
            identitySyZak = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyZak"]);
            identitySyStan = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyStan"]);
            identitySyMOd = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyMOd"]);
            identitySyDok = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyDok"]);
            identityNrDok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrDok"]);
        }

        /// <summary>
        /// Copies the current raw field values of the seven key columns into the identity fields.
        /// Only Insert calls it, after the INSERT has run. The int fields always produce values, so
        /// afterwards HasIdentity is false unless the SyDok holder's string is null.
        /// </summary>
        void UpdateIdentity()
        {
            identityRok = Rok.field_Rok;
            identityMies = field_Mies;
            identitySyZak = SyZak.field_SY_zakladu_Z;
            identitySyStan = SyStan.field_Konto_anal_;
            identitySyMOd = SyMOd.field_Konto_anal_;
            identitySyDok = SyDok.field_SY_dokumentu_Z;
            identityNrDok = NrDok.field_NR_dokumentu;
        }

        /// <summary>
        /// Like every Read* method, this copies one named column from the row view into its holder
        /// through a KMPRuntime.Database.Storage conversion. None of the Read* methods touches the
        /// identity fields; ReadIdentity does that separately.
        /// </summary>
        public virtual void ReadSyZak(DataRowView dataRowView)
        {
            SyZak.SY_zakladu_Z = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }

        public virtual void ReadSyStan(DataRowView dataRowView)
        {
            SyStan.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyStan"]);
        }

        public virtual void ReadSyMOd(DataRowView dataRowView)
        {
            SyMOd.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyMOd"]);
        }

        public virtual void ReadSyDok(DataRowView dataRowView)
        {
            SyDok.SY_dokumentu_Z = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyDok"]);
        }

        public virtual void ReadNrDok(DataRowView dataRowView)
        {
            NrDok.NR_dokumentu = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrDok"]);
        }

        /// <summary>
        /// The cell is cast straight to string before it is parsed with format_DzSyst, so a DBNull
        /// value throws InvalidCastException; the column is declared not null. The value goes
        /// through the DzSyst setter, so a differing date sets isDirty_DzSyst. Call ResetDirty
        /// after loading if the loaded state should count as clean.
        /// </summary>
        public virtual void ReadDzSyst(DataRowView dataRowView)
        {
            DzSyst = KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["DzSyst"], format_DzSyst);
        }

        /// <summary>
        /// Same cast-to-string and parse as ReadDzSyst. Assigning through DzWyst can set
        /// isDirty_DzWyst.
        /// </summary>
        public virtual void ReadDzWyst(DataRowView dataRowView)
        {
            DzWyst = KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["DzWyst"], format_DzWyst);
        }

        /// <summary>
        /// Same cast-to-string and parse as ReadDzSyst. Assigning through DzReal can set
        /// isDirty_DzReal.
        /// </summary>
        public virtual void ReadDzReal(DataRowView dataRowView)
        {
            DzReal = KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["DzReal"], format_DzReal);
        }

        public virtual void ReadPotw(DataRowView dataRowView)
        {
            Potw.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Potw"]);
        }

        public virtual void ReadPrzeTran(DataRowView dataRowView)
        {
            PrzeTran.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["PrzeTran"]);
        }

        public virtual void ReadAkcept(DataRowView dataRowView)
        {
            Akcept.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Akcept"]);
        }

        public virtual void ReadDowodFk(DataRowView dataRowView)
        {
            DowodFk.Dowod = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DowodFk"]);
        }

        public virtual void ReadKonto1(DataRowView dataRowView)
        {
            Konto1.Konto_synt_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Konto1"]);
        }

        public virtual void ReadKonto2(DataRowView dataRowView)
        {
            Konto2.Konto_subs_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Konto2"]);
        }

        public virtual void ReadKonto3(DataRowView dataRowView)
        {
            Konto3.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Konto3"]);
        }

        public virtual void ReadGRZ(DataRowView dataRowView)
        {
            GRZ.Symb_GRZ = KMPRuntime.Database.Storage.DbStringToString(dataRowView["GRZ"]);
        }

        public virtual void ReadZD(DataRowView dataRowView)
        {
            ZD.SYMB_Zdarzenia = KMPRuntime.Database.Storage.DbStringToString(dataRowView["ZD"]);
        }

        public virtual void ReadMPK1(DataRowView dataRowView)
        {
            MPK1.Konto_synt_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["MPK1"]);
        }

        public virtual void ReadMPK2(DataRowView dataRowView)
        {
            MPK2.Konto_subs_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["MPK2"]);
        }

        public virtual void ReadMPK3(DataRowView dataRowView)
        {
            MPK3.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["MPK3"]);
        }

        public virtual void ReadGRZ_MPK(DataRowView dataRowView)
        {
            GRZ_MPK.Symb_GRZ = KMPRuntime.Database.Storage.DbStringToString(dataRowView["GRZ_MPK"]);
        }

        public virtual void ReadZD_MPK(DataRowView dataRowView)
        {
            ZD_MPK.SYMB_Zdarzenia = KMPRuntime.Database.Storage.DbStringToString(dataRowView["ZD_MPK"]);
        }

        public virtual void ReadSyZlec(DataRowView dataRowView)
        {
            SyZlec.Zlecenie_Z = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyZlec"]);
        }

        /// <summary>
        /// The column name carries Polish diacritics, "Treść", while the property and holder are
        /// spelled Tresc. The same spelling appears in GetStructure, CreateTable, Insert, Update
        /// and RegisterTresc, and all of them must match.
        /// </summary>
        public virtual void ReadTresc(DataRowView dataRowView)
        {
            Tresc.Tresc = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Treść"]);
        }

        public virtual void ReadRD_Analityki(DataRowView dataRowView)
        {
            // Assigns through the RD_Analityki setter, so the loaded text is normalised with
            // ZeroStr and a differing value sets isDirty_RD_Analityki and raises its event.
            RD_Analityki = KMPRuntime.Database.Storage.DbStringToString(dataRowView["RD_Analityki"]);
        }

        public virtual void ReadPartner(DataRowView dataRowView)
        {
            Partner.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Partner"]);
        }

        public virtual void ReadPartSyStan(DataRowView dataRowView)
        {
            PartSyStan.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["PartSyStan"]);
        }

        public virtual void ReadPartSyMod(DataRowView dataRowView)
        {
            PartSyMod.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["PartSyMod"]);
        }

        public virtual void ReadDowodKth(DataRowView dataRowView)
        {
            DowodKth.Nr_dokumentu_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DowodKth"]);
        }

        public virtual void ReadKoment(DataRowView dataRowView)
        {
            Koment.Komentarz = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Koment"]);
        }

        /// <summary>
        /// Reads the varchar column "SyBranż" into the DataOperator holder. ReadSyBranz_1 reads the
        /// bigint column "SyBranz".
        /// </summary>
        public virtual void ReadSyBranz(DataRowView dataRowView)
        {
            SyBranz.Operator = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyBranż"]);
        }

        public virtual void ReadRok(DataRowView dataRowView)
        {
            Rok.Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rok"]);
        }

        /// <summary>
        /// Goes through the Mies setter, which sets isDirty_Mies on a change and applies no range
        /// check.
        /// </summary>
        public virtual void ReadMies(DataRowView dataRowView)
        {
            Mies = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Mies"]);
        }

        public virtual void ReadWedycji(DataRowView dataRowView)
        {
            Wedycji.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Wedycji"]);
        }

        public virtual void ReadNrzam(DataRowView dataRowView)
        {
            Nrzam.Nr_dokumentu_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nrzam"]);
        }

        public virtual void ReadPartSyDok(DataRowView dataRowView)
        {
            PartSyDok.SY_dokumentu_Z = KMPRuntime.Database.Storage.DbStringToString(dataRowView["PartSyDok"]);
        }

        /// <summary>
        /// Same cast-to-string and parse as ReadDzSyst, using format_Data. Assigning through Data
        /// can set isDirty_Data.
        /// </summary>
        public virtual void ReadData(DataRowView dataRowView)
        {
            Data = KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["Data"], format_Data);
        }

        public virtual void ReadLog1(DataRowView dataRowView)
        {
            Log1.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Log1"]);
        }

        public virtual void ReadNum1(DataRowView dataRowView)
        {
            Num1.Cena = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Num1"]);
        }

        public virtual void ReadNum2(DataRowView dataRowView)
        {
            Num2.Cena = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Num2"]);
        }

        public virtual void ReadNum3(DataRowView dataRowView)
        {
            Num3.Cena = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Num3"]);
        }

        /// <summary>
        /// Assigns through the Opis1 setter, so the value is normalised with format_Opis1 and a
        /// differing value marks Opis1 dirty.
        /// </summary>
        public virtual void ReadOpis1(DataRowView dataRowView)
        {
            Opis1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Opis1"]);
        }

        public virtual void ReadLog2(DataRowView dataRowView)
        {
            Log2.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Log2"]);
        }

        public virtual void ReadLog3(DataRowView dataRowView)
        {
            Log3.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Log3"]);
        }

        /// <summary>
        /// Reads the bigint column "SyBranz" into the DataKonto_anal_ holder. This is a different
        /// column from "SyBranż" read by ReadSyBranz.
        /// </summary>
        public virtual void ReadSyBranz_1(DataRowView dataRowView)
        {
            SyBranz_1.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyBranz"]);
        }

        /// <summary>
        /// The decimal overloads cast to the CLR type of the column: int for int columns, long for
        /// bigint columns. An explicit decimal-to-int conversion truncates toward zero, so 12.9m
        /// gives 12 and -3.7m gives -3. A value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareSyZak(decimal val) { return (int)val; }
        /// <summary>
        /// A null input returns null without conversion. Anything else is passed through
        /// NumberToDecimal and then to the typed overload. An int argument such as 5 binds to the
        /// decimal overload, not this one, because decimal converts implicitly to object but not
        /// the reverse.
        /// </summary>
        public virtual object PrepareSyZak(object val)
        {
            if (val == null)
                return null;
            return PrepareSyZak(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Cast to long because the SyStan column is bigint. PrepareSyMOd, PrepareNrDok,
        /// PrepareKonto3, PrepareMPK3, PreparePartner, PreparePartSyStan, PreparePartSyMod and
        /// PrepareSyBranz_1 follow the same rule for their bigint columns.
        /// </summary>
        public virtual object PrepareSyStan(decimal val) { return (long)val; }
        public virtual object PrepareSyStan(object val)
        {
            if (val == null)
                return null;
            return PrepareSyStan(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSyMOd(decimal val) { return (long)val; }
        public virtual object PrepareSyMOd(object val)
        {
            if (val == null)
                return null;
            return PrepareSyMOd(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// String columns are prepared with StringToDbString, the same conversion Insert and Update
        /// apply to these columns.
        /// </summary>
        public virtual object PrepareSyDok(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
        /// <summary>
        /// A non-null value that is not a string throws InvalidCastException here; no conversion is
        /// attempted. The other string, bool and DateTime object overloads behave the same way.
        /// </summary>
        public virtual object PrepareSyDok(object val)
        {
            if (val == null)
                return null;
            return PrepareSyDok((string)val);
        }

        public virtual object PrepareNrDok(decimal val) { return (long)val; }
        public virtual object PrepareNrDok(object val)
        {
            if (val == null)
                return null;
            return PrepareNrDok(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Formats with format_DzSyst through DateToDbString, the same call Insert and Update use,
        /// so prepared values compare like stored ones.
        /// </summary>
        public virtual object PrepareDzSyst(DateTime val) { return KMPRuntime.Database.Storage.DateToDbString(val, format_DzSyst); }
        /// <summary>
        /// The cast unboxes, so the object must be a boxed DateTime. Text dates are not parsed
        /// here; use DzSyst_String for that.
        /// </summary>
        public virtual object PrepareDzSyst(object val)
        {
            if (val == null)
                return null;
            return PrepareDzSyst((DateTime)val);
        }

        public virtual object PrepareDzWyst(DateTime val) { return KMPRuntime.Database.Storage.DateToDbString(val, format_DzWyst); }
        public virtual object PrepareDzWyst(object val)
        {
            if (val == null)
                return null;
            return PrepareDzWyst((DateTime)val);
        }

        public virtual object PrepareDzReal(DateTime val) { return KMPRuntime.Database.Storage.DateToDbString(val, format_DzReal); }
        public virtual object PrepareDzReal(object val)
        {
            if (val == null)
                return null;
            return PrepareDzReal((DateTime)val);
        }

        /// <summary>
        /// Bit columns are prepared with BooleanToDbBit. The object overload unboxes with (bool),
        /// so only a boxed bool is accepted.
        /// </summary>
        public virtual object PreparePotw(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
        public virtual object PreparePotw(object val)
        {
            if (val == null)
                return null;
            return PreparePotw((bool)val);
        }

        public virtual object PreparePrzeTran(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
        public virtual object PreparePrzeTran(object val)
        {
            if (val == null)
                return null;
            return PreparePrzeTran((bool)val);
        }

        public virtual object PrepareAkcept(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
        public virtual object PrepareAkcept(object val)
        {
            if (val == null)
                return null;
            return PrepareAkcept((bool)val);
        }

        public virtual object PrepareDowodFk(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
        public virtual object PrepareDowodFk(object val)
        {
            if (val == null)
                return null;
            return PrepareDowodFk((string)val);
        }

        public virtual object PrepareKonto1(decimal val) { return (int)val; }
        public virtual object PrepareKonto1(object val)
        {
            if (val == null)
                return null;
            return PrepareKonto1(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareKonto2(decimal val) { return (int)val; }
        public virtual object PrepareKonto2(object val)
        {
            if (val == null)
                return null;
            return PrepareKonto2(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareKonto3(decimal val) { return (long)val; }
        public virtual object PrepareKonto3(object val)
        {
            if (val == null)
                return null;
            return PrepareKonto3(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareGRZ(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
        public virtual object PrepareGRZ(object val)
        {
            if (val == null)
                return null;
            return PrepareGRZ((string)val);
        }

        public virtual object PrepareZD(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
        public virtual object PrepareZD(object val)
        {
            if (val == null)
                return null;
            return PrepareZD((string)val);
        }

        public virtual object PrepareMPK1(decimal val) { return (int)val; }
        public virtual object PrepareMPK1(object val)
        {
            if (val == null)
                return null;
            return PrepareMPK1(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareMPK2(decimal val) { return (int)val; }
        public virtual object PrepareMPK2(object val)
        {
            if (val == null)
                return null;
            return PrepareMPK2(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareMPK3(decimal val) { return (long)val; }
        public virtual object PrepareMPK3(object val)
        {
            if (val == null)
                return null;
            return PrepareMPK3(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareGRZ_MPK(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
        public virtual object PrepareGRZ_MPK(object val)
        {
            if (val == null)
                return null;
            return PrepareGRZ_MPK((string)val);
        }

        public virtual object PrepareZD_MPK(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
        public virtual object PrepareZD_MPK(object val)
        {
            if (val == null)
                return null;
            return PrepareZD_MPK((string)val);
        }

        public virtual object PrepareSyZlec(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
        public virtual object PrepareSyZlec(object val)
        {
            if (val == null)
                return null;
            return PrepareSyZlec((string)val);
        }

        public virtual object PrepareTresc(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
        public virtual object PrepareTresc(object val)
        {
            if (val == null)
                return null;
            return PrepareTresc((string)val);
        }

        public virtual object PrepareRD_Analityki(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
        public virtual object PrepareRD_Analityki(object val)
        {
            if (val == null)
                return null;
            return PrepareRD_Analityki((string)val);
        }

        public virtual object PreparePartner(decimal val) { return (long)val; }
        public virtual object PreparePartner(object val)
        {
            if (val == null)
                return null;
            return PreparePartner(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PreparePartSyStan(decimal val) { return (long)val; }
        public virtual object PreparePartSyStan(object val)
        {
            if (val == null)
                return null;
            return PreparePartSyStan(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PreparePartSyMod(decimal val) { return (long)val; }
        public virtual object PreparePartSyMod(object val)
        {
            if (val == null)
                return null;
            return PreparePartSyMod(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareDowodKth(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
        public virtual object PrepareDowodKth(object val)
        {
            if (val == null)
                return null;
            return PrepareDowodKth((string)val);
        }

        public virtual object PrepareKoment(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
        public virtual object PrepareKoment(object val)
        {
            if (val == null)
                return null;
            return PrepareKoment((string)val);
        }

        public virtual object PrepareSyBranz(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
        public virtual object PrepareSyBranz(object val)
        {
            if (val == null)
                return null;
            return PrepareSyBranz((string)val);
        }

        public virtual object PrepareRok(decimal val) { return (int)val; }
        public virtual object PrepareRok(object val)
        {
            if (val == null)
                return null;
            return PrepareRok(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareMies(decimal val) { return (int)val; }
        public virtual object PrepareMies(object val)
        {
            if (val == null)
                return null;
            return PrepareMies(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWedycji(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
        public virtual object PrepareWedycji(object val)
        {
            if (val == null)
                return null;
            return PrepareWedycji((bool)val);
        }

        public virtual object PrepareNrzam(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
        public virtual object PrepareNrzam(object val)
        {
            if (val == null)
                return null;
            return PrepareNrzam((string)val);
        }

        public virtual object PreparePartSyDok(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
        public virtual object PreparePartSyDok(object val)
        {
            if (val == null)
                return null;
            return PreparePartSyDok((string)val);
        }

        public virtual object PrepareData(DateTime val) { return KMPRuntime.Database.Storage.DateToDbString(val, format_Data); }
        public virtual object PrepareData(object val)
        {
            if (val == null)
                return null;
            return PrepareData((DateTime)val);
        }

        public virtual object PrepareLog1(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
        public virtual object PrepareLog1(object val)
        {
            if (val == null)
                return null;
            return PrepareLog1((bool)val);
        }

        /// <summary>
        /// Num1 to Num3 are already decimal, so the value is returned unchanged. No rounding to the
        /// two decimal places of the decimal(11,2) column happens in this method.
        /// </summary>
        public virtual object PrepareNum1(decimal val) { return val; }
        public virtual object PrepareNum1(object val)
        {
            if (val == null)
                return null;
            return PrepareNum1(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNum2(decimal val) { return val; }
        public virtual object PrepareNum2(object val)
        {
            if (val == null)
                return null;
            return PrepareNum2(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNum3(decimal val) { return val; }
        public virtual object PrepareNum3(object val)
        {
            if (val == null)
                return null;
            return PrepareNum3(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareOpis1(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
        public virtual object PrepareOpis1(object val)
        {
            if (val == null)
                return null;
            return PrepareOpis1((string)val);
        }

        public virtual object PrepareLog2(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
        public virtual object PrepareLog2(object val)
        {
            if (val == null)
                return null;
            return PrepareLog2((bool)val);
        }

        public virtual object PrepareLog3(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
        public virtual object PrepareLog3(object val)
        {
            if (val == null)
                return null;
            return PrepareLog3((bool)val);
        }

        /// <summary>
        /// Cast to long for the bigint "SyBranz" column held in SyBranz_1.
        /// </summary>
        public virtual object PrepareSyBranz_1(decimal val) { return (long)val; }
        public virtual object PrepareSyBranz_1(object val)
        {
            if (val == null)
                return null;
            return PrepareSyBranz_1(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Every Register* method registers five things under the column name and the label
        /// "DokOperWyp": the CLR type, a getter, a setter that goes through the property (so dirty
        /// tracking and events apply), a raw setter that writes the field directly and skips them,
        /// and a probe of the column's dirty flag.
        /// </summary>
        public virtual void RegisterSyZak(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("SyZak", "DokOperWyp", typeof(int),
                new KMPRuntime.Lang.FieldStack.GetValue(() => SyZak.SY_zakladu_Z),
                new KMPRuntime.Lang.FieldStack.SetValue(val => SyZak.SY_zakladu_Z = (int)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => SyZak.field_SY_zakladu_Z = (int)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => SyZak.isDirty_SY_zakladu_Z));
        }

        /// <summary>
        /// Registered as typeof(int) although the SyStan column is bigint. Both setters unbox with
        /// (int), so the object supplied must be a boxed int; a boxed long throws
        /// InvalidCastException. The other bigint columns are registered the same way.
        /// </summary>
        public virtual void RegisterSyStan(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("SyStan", "DokOperWyp", typeof(int),
                new KMPRuntime.Lang.FieldStack.GetValue(() => SyStan.Konto_anal_),
                new KMPRuntime.Lang.FieldStack.SetValue(val => SyStan.Konto_anal_ = (int)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => SyStan.field_Konto_anal_ = (int)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => SyStan.isDirty_Konto_anal_));
        }

        public virtual void RegisterSyMOd(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("SyMOd", "DokOperWyp", typeof(int),
                new KMPRuntime.Lang.FieldStack.GetValue(() => SyMOd.Konto_anal_),
                new KMPRuntime.Lang.FieldStack.SetValue(val => SyMOd.Konto_anal_ = (int)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => SyMOd.field_Konto_anal_ = (int)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => SyMOd.isDirty_Konto_anal_));
        }

        public virtual void RegisterSyDok(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("SyDok", "DokOperWyp", typeof(string),
                new KMPRuntime.Lang.FieldStack.GetValue(() => SyDok.SY_dokumentu_Z),
                new KMPRuntime.Lang.FieldStack.SetValue(val => SyDok.SY_dokumentu_Z = (string)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => SyDok.field_SY_dokumentu_Z = (string)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => SyDok.isDirty_SY_dokumentu_Z));
        }

        public virtual void RegisterNrDok(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("NrDok", "DokOperWyp", typeof(int),
                new KMPRuntime.Lang.FieldStack.GetValue(() => NrDok.NR_dokumentu),
                new KMPRuntime.Lang.FieldStack.SetValue(val => NrDok.NR_dokumentu = (int)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => NrDok.field_NR_dokumentu = (int)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => NrDok.isDirty_NR_dokumentu));
        }

        /// <summary>
        /// For the seven columns stored directly in this class, the first setter goes through the
        /// DzSyst property and the raw setter assigns field_DzSyst. A FieldStack can therefore
        /// restore a value without marking it dirty.
        /// </summary>
        public virtual void RegisterDzSyst(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("DzSyst", "DokOperWyp", typeof(DateTime),
                new KMPRuntime.Lang.FieldStack.GetValue(() => DzSyst),
                new KMPRuntime.Lang.FieldStack.SetValue(val => DzSyst = (DateTime)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => field_DzSyst = (DateTime)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_DzSyst));
        }

        public virtual void RegisterDzWyst(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("DzWyst", "DokOperWyp", typeof(DateTime),
                new KMPRuntime.Lang.FieldStack.GetValue(() => DzWyst),
                new KMPRuntime.Lang.FieldStack.SetValue(val => DzWyst = (DateTime)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => field_DzWyst = (DateTime)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_DzWyst));
        }

        public virtual void RegisterDzReal(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("DzReal", "DokOperWyp", typeof(DateTime),
                new KMPRuntime.Lang.FieldStack.GetValue(() => DzReal),
                new KMPRuntime.Lang.FieldStack.SetValue(val => DzReal = (DateTime)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => field_DzReal = (DateTime)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_DzReal));
        }

        public virtual void RegisterPotw(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Potw", "DokOperWyp", typeof(bool),
                new KMPRuntime.Lang.FieldStack.GetValue(() => Potw.Tak_Nie_P),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Potw.Tak_Nie_P = (bool)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Potw.field_Tak_Nie_P = (bool)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => Potw.isDirty_Tak_Nie_P));
        }

        public virtual void RegisterPrzeTran(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("PrzeTran", "DokOperWyp", typeof(bool),
                new KMPRuntime.Lang.FieldStack.GetValue(() => PrzeTran.Tak_Nie_P),
                new KMPRuntime.Lang.FieldStack.SetValue(val => PrzeTran.Tak_Nie_P = (bool)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => PrzeTran.field_Tak_Nie_P = (bool)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => PrzeTran.isDirty_Tak_Nie_P));
        }

        public virtual void RegisterAkcept(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Akcept", "DokOperWyp", typeof(bool),
                new KMPRuntime.Lang.FieldStack.GetValue(() => Akcept.Tak_Nie_P),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Akcept.Tak_Nie_P = (bool)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Akcept.field_Tak_Nie_P = (bool)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => Akcept.isDirty_Tak_Nie_P));
        }

        public virtual void RegisterDowodFk(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("DowodFk", "DokOperWyp", typeof(string),
                new KMPRuntime.Lang.FieldStack.GetValue(() => DowodFk.Dowod),
                new KMPRuntime.Lang.FieldStack.SetValue(val => DowodFk.Dowod = (string)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => DowodFk.field_Dowod = (string)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => DowodFk.isDirty_Dowod));
        }

        public virtual void RegisterKonto1(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Konto1", "DokOperWyp", typeof(int),
                new KMPRuntime.Lang.FieldStack.GetValue(() => Konto1.Konto_synt_),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Konto1.Konto_synt_ = (int)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Konto1.field_Konto_synt_ = (int)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => Konto1.isDirty_Konto_synt_));
        }

        public virtual void RegisterKonto2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Konto2", "DokOperWyp", typeof(int),
                new KMPRuntime.Lang.FieldStack.GetValue(() => Konto2.Konto_subs_),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Konto2.Konto_subs_ = (int)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Konto2.field_Konto_subs_ = (int)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => Konto2.isDirty_Konto_subs_));
        }

        public virtual void RegisterKonto3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Konto3", "DokOperWyp", typeof(int),
                new KMPRuntime.Lang.FieldStack.GetValue(() => Konto3.Konto_anal_),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Konto3.Konto_anal_ = (int)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Konto3.field_Konto_anal_ = (int)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => Konto3.isDirty_Konto_anal_));
        }

        public virtual void RegisterGRZ(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("GRZ", "DokOperWyp", typeof(string),
                new KMPRuntime.Lang.FieldStack.GetValue(() => GRZ.Symb_GRZ),
                new KMPRuntime.Lang.FieldStack.SetValue(val => GRZ.Symb_GRZ = (string)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => GRZ.field_Symb_GRZ = (string)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => GRZ.isDirty_Symb_GRZ));
        }

        public virtual void RegisterZD(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("ZD", "DokOperWyp", typeof(string),
                new KMPRuntime.Lang.FieldStack.GetValue(() => ZD.SYMB_Zdarzenia),
                new KMPRuntime.Lang.FieldStack.SetValue(val => ZD.SYMB_Zdarzenia = (string)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => ZD.field_SYMB_Zdarzenia = (string)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => ZD.isDirty_SYMB_Zdarzenia));
        }

        public virtual void RegisterMPK1(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("MPK1", "DokOperWyp", typeof(int),
                new KMPRuntime.Lang.FieldStack.GetValue(() => MPK1.Konto_synt_),
                new KMPRuntime.Lang.FieldStack.SetValue(val => MPK1.Konto_synt_ = (int)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => MPK1.field_Konto_synt_ = (int)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => MPK1.isDirty_Konto_synt_));
        }

        public virtual void RegisterMPK2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("MPK2", "DokOperWyp", typeof(int),
                new KMPRuntime.Lang.FieldStack.GetValue(() => MPK2.Konto_subs_),
                new KMPRuntime.Lang.FieldStack.SetValue(val => MPK2.Konto_subs_ = (int)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => MPK2.field_Konto_subs_ = (int)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => MPK2.isDirty_Konto_subs_));
        }

        public virtual void RegisterMPK3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("MPK3", "DokOperWyp", typeof(int),
                new KMPRuntime.Lang.FieldStack.GetValue(() => MPK3.Konto_anal_),
                new KMPRuntime.Lang.FieldStack.SetValue(val => MPK3.Konto_anal_ = (int)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => MPK3.field_Konto_anal_ = (int)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => MPK3.isDirty_Konto_anal_));
        }

        public virtual void RegisterGRZ_MPK(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("GRZ_MPK", "DokOperWyp", typeof(string),
                new KMPRuntime.Lang.FieldStack.GetValue(() => GRZ_MPK.Symb_GRZ),
                new KMPRuntime.Lang.FieldStack.SetValue(val => GRZ_MPK.Symb_GRZ = (string)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => GRZ_MPK.field_Symb_GRZ = (string)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => GRZ_MPK.isDirty_Symb_GRZ));
        }

        public virtual void RegisterZD_MPK(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("ZD_MPK", "DokOperWyp", typeof(string),
                new KMPRuntime.Lang.FieldStack.GetValue(() => ZD_MPK.SYMB_Zdarzenia),
                new KMPRuntime.Lang.FieldStack.SetValue(val => ZD_MPK.SYMB_Zdarzenia = (string)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => ZD_MPK.field_SYMB_Zdarzenia = (string)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => ZD_MPK.isDirty_SYMB_Zdarzenia));
        }

        public virtual void RegisterSyZlec(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("SyZlec", "DokOperWyp", typeof(string),
                new KMPRuntime.Lang.FieldStack.GetValue(() => SyZlec.Zlecenie_Z),
                new KMPRuntime.Lang.FieldStack.SetValue(val => SyZlec.Zlecenie_Z = (string)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => SyZlec.field_Zlecenie_Z = (string)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => SyZlec.isDirty_Zlecenie_Z));
        }

        /// <summary>
        /// Registered under the column name "Treść", not the property name Tresc.
        /// </summary>
        public virtual void RegisterTresc(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Treść", "DokOperWyp", typeof(string),
                new KMPRuntime.Lang.FieldStack.GetValue(() => Tresc.Tresc),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Tresc.Tresc = (string)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Tresc.field_Tresc = (string)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => Tresc.isDirty_Tresc));
        }

        public virtual void RegisterRD_Analityki(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("RD_Analityki", "DokOperWyp", typeof(string),
                new KMPRuntime.Lang.FieldStack.GetValue(() => RD_Analityki),
                new KMPRuntime.Lang.FieldStack.SetValue(val => RD_Analityki = (string)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => field_RD_Analityki = (string)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_RD_Analityki));
        }

        public virtual void RegisterPartner(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Partner", "DokOperWyp", typeof(int),
                new KMPRuntime.Lang.FieldStack.GetValue(() => Partner.Konto_anal_),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Partner.Konto_anal_ = (int)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Partner.field_Konto_anal_ = (int)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => Partner.isDirty_Konto_anal_));
        }

        public virtual void RegisterPartSyStan(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("PartSyStan", "DokOperWyp", typeof(int),
                new KMPRuntime.Lang.FieldStack.GetValue(() => PartSyStan.Konto_anal_),
                new KMPRuntime.Lang.FieldStack.SetValue(val => PartSyStan.Konto_anal_ = (int)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => PartSyStan.field_Konto_anal_ = (int)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => PartSyStan.isDirty_Konto_anal_));
        }

        public virtual void RegisterPartSyMod(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("PartSyMod", "DokOperWyp", typeof(int),
                new KMPRuntime.Lang.FieldStack.GetValue(() => PartSyMod.Konto_anal_),
                new KMPRuntime.Lang.FieldStack.SetValue(val => PartSyMod.Konto_anal_ = (int)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => PartSyMod.field_Konto_anal_ = (int)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => PartSyMod.isDirty_Konto_anal_));
        }

        public virtual void RegisterDowodKth(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("DowodKth", "DokOperWyp", typeof(string),
                new KMPRuntime.Lang.FieldStack.GetValue(() => DowodKth.Nr_dokumentu_1),
                new KMPRuntime.Lang.FieldStack.SetValue(val => DowodKth.Nr_dokumentu_1 = (string)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => DowodKth.field_Nr_dokumentu_1 = (string)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => DowodKth.isDirty_Nr_dokumentu_1));
        }

        public virtual void RegisterKoment(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Koment", "DokOperWyp", typeof(string),
                new KMPRuntime.Lang.FieldStack.GetValue(() => Koment.Komentarz),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Koment.Komentarz = (string)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Koment.field_Komentarz = (string)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => Koment.isDirty_Komentarz));
        }

        /// <summary>
        /// Registered as "SyBranż" with typeof(string). RegisterSyBranz_1 registers "SyBranz" with
        /// typeof(int), so the two differ by a single letter.
        /// </summary>
        public virtual void RegisterSyBranz(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("SyBranż", "DokOperWyp", typeof(string),
                new KMPRuntime.Lang.FieldStack.GetValue(() => SyBranz.Operator),
                new KMPRuntime.Lang.FieldStack.SetValue(val => SyBranz.Operator = (string)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => SyBranz.field_Operator = (string)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => SyBranz.isDirty_Operator));
        }

        public virtual void RegisterRok(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Rok", "DokOperWyp", typeof(int),
                new KMPRuntime.Lang.FieldStack.GetValue(() => Rok.Rok),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Rok.Rok = (int)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Rok.field_Rok = (int)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => Rok.isDirty_Rok));
        }

        /// <summary>
        /// Mies is registered through its property and field like the date columns. Neither setter
        /// applies range_Mies.
        /// </summary>
        public virtual void RegisterMies(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Mies", "DokOperWyp", typeof(int),
                new KMPRuntime.Lang.FieldStack.GetValue(() => Mies),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Mies = (int)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => field_Mies = (int)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_Mies));
        }

        public virtual void RegisterWedycji(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Wedycji", "DokOperWyp", typeof(bool),
                new KMPRuntime.Lang.FieldStack.GetValue(() => Wedycji.Tak_Nie_P),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Wedycji.Tak_Nie_P = (bool)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Wedycji.field_Tak_Nie_P = (bool)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => Wedycji.isDirty_Tak_Nie_P));
        }

        public virtual void RegisterNrzam(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Nrzam", "DokOperWyp", typeof(string),
                new KMPRuntime.Lang.FieldStack.GetValue(() => Nrzam.Nr_dokumentu_1),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Nrzam.Nr_dokumentu_1 = (string)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Nrzam.field_Nr_dokumentu_1 = (string)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => Nrzam.isDirty_Nr_dokumentu_1));
        }

        public virtual void RegisterPartSyDok(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("PartSyDok", "DokOperWyp", typeof(string),
                new KMPRuntime.Lang.FieldStack.GetValue(() => PartSyDok.SY_dokumentu_Z),
                new KMPRuntime.Lang.FieldStack.SetValue(val => PartSyDok.SY_dokumentu_Z = (string)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => PartSyDok.field_SY_dokumentu_Z = (string)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => PartSyDok.isDirty_SY_dokumentu_Z));
        }

        public virtual void RegisterData(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Data", "DokOperWyp", typeof(DateTime),
                new KMPRuntime.Lang.FieldStack.GetValue(() => Data),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Data = (DateTime)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => field_Data = (DateTime)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_Data));
        }

        public virtual void RegisterLog1(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Log1", "DokOperWyp", typeof(bool),
                new KMPRuntime.Lang.FieldStack.GetValue(() => Log1.Tak_Nie_P),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Log1.Tak_Nie_P = (bool)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Log1.field_Tak_Nie_P = (bool)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => Log1.isDirty_Tak_Nie_P));
        }

        public virtual void RegisterNum1(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Num1", "DokOperWyp", typeof(decimal),
                new KMPRuntime.Lang.FieldStack.GetValue(() => Num1.Cena),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Num1.Cena = (decimal)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Num1.field_Cena = (decimal)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => Num1.isDirty_Cena));
        }

        public virtual void RegisterNum2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Num2", "DokOperWyp", typeof(decimal),
                new KMPRuntime.Lang.FieldStack.GetValue(() => Num2.Cena),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Num2.Cena = (decimal)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Num2.field_Cena = (decimal)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => Num2.isDirty_Cena));
        }

        public virtual void RegisterNum3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Num3", "DokOperWyp", typeof(decimal),
                new KMPRuntime.Lang.FieldStack.GetValue(() => Num3.Cena),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Num3.Cena = (decimal)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Num3.field_Cena = (decimal)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => Num3.isDirty_Cena));
        }

        public virtual void RegisterOpis1(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Opis1", "DokOperWyp", typeof(string),
                new KMPRuntime.Lang.FieldStack.GetValue(() => Opis1),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Opis1 = (string)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => field_Opis1 = (string)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_Opis1));
        }

        public virtual void RegisterLog2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Log2", "DokOperWyp", typeof(bool),
                new KMPRuntime.Lang.FieldStack.GetValue(() => Log2.Tak_Nie_P),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Log2.Tak_Nie_P = (bool)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Log2.field_Tak_Nie_P = (bool)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => Log2.isDirty_Tak_Nie_P));
        }

        public virtual void RegisterLog3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Log3", "DokOperWyp", typeof(bool),
                new KMPRuntime.Lang.FieldStack.GetValue(() => Log3.Tak_Nie_P),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Log3.Tak_Nie_P = (bool)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => Log3.field_Tak_Nie_P = (bool)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => Log3.isDirty_Tak_Nie_P));
        }

        /// <summary>
        /// Registers the bigint column "SyBranz" as int, with the same (int) unboxing rule as
        /// RegisterSyStan.
        /// </summary>
        public virtual void RegisterSyBranz_1(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("SyBranz", "DokOperWyp", typeof(int),
                new KMPRuntime.Lang.FieldStack.GetValue(() => SyBranz_1.Konto_anal_),
                new KMPRuntime.Lang.FieldStack.SetValue(val => SyBranz_1.Konto_anal_ = (int)val),
                new KMPRuntime.Lang.FieldStack.SetValue(val => SyBranz_1.field_Konto_anal_ = (int)val),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => SyBranz_1.isDirty_Konto_anal_));
        }

        /// <summary>
        /// Returns the base name, not SourceName, so an override pushed through SetSource does not
        /// show here.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        /// <summary>
        /// Returns the single static database name shared by every instance.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Describes the same 45 columns, in the same order and with the same SQL types, as the
        /// CREATE TABLE text in CreateTable and the column list in Insert. Each entry passes the
        /// column name twice, including "Treść" and "SyBranż".
        /// </summary>
        public virtual List<KMPRuntime.Database.SqlColumn> GetStructure()
        {
            List<KMPRuntime.Database.SqlColumn> columns = new List<KMPRuntime.Database.SqlColumn>();
            columns.Add(new KMPRuntime.Database.SqlColumn("SyZak", "int not null", "SyZak"));
            columns.Add(new KMPRuntime.Database.SqlColumn("SyStan", "bigint not null", "SyStan"));
            columns.Add(new KMPRuntime.Database.SqlColumn("SyMOd", "bigint not null", "SyMOd"));
            columns.Add(new KMPRuntime.Database.SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
            columns.Add(new KMPRuntime.Database.SqlColumn("NrDok", "bigint not null", "NrDok"));
            columns.Add(new KMPRuntime.Database.SqlColumn("DzSyst", "char(8) not null", "DzSyst"));
            columns.Add(new KMPRuntime.Database.SqlColumn("DzWyst", "char(8) not null", "DzWyst"));
            columns.Add(new KMPRuntime.Database.SqlColumn("DzReal", "char(8) not null", "DzReal"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Potw", "bit not null", "Potw"));
            columns.Add(new KMPRuntime.Database.SqlColumn("PrzeTran", "bit not null", "PrzeTran"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Akcept", "bit not null", "Akcept"));
            columns.Add(new KMPRuntime.Database.SqlColumn("DowodFk", "varchar(10) not null", "DowodFk"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Konto1", "int not null", "Konto1"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Konto2", "int not null", "Konto2"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Konto3", "bigint not null", "Konto3"));
            columns.Add(new KMPRuntime.Database.SqlColumn("GRZ", "varchar(3) not null", "GRZ"));
            columns.Add(new KMPRuntime.Database.SqlColumn("ZD", "varchar(15) not null", "ZD"));
            columns.Add(new KMPRuntime.Database.SqlColumn("MPK1", "int not null", "MPK1"));
            columns.Add(new KMPRuntime.Database.SqlColumn("MPK2", "int not null", "MPK2"));
            columns.Add(new KMPRuntime.Database.SqlColumn("MPK3", "bigint not null", "MPK3"));
            columns.Add(new KMPRuntime.Database.SqlColumn("GRZ_MPK", "varchar(3) not null", "GRZ_MPK"));
            columns.Add(new KMPRuntime.Database.SqlColumn("ZD_MPK", "varchar(15) not null", "ZD_MPK"));
            columns.Add(new KMPRuntime.Database.SqlColumn("SyZlec", "varchar(15) not null", "SyZlec"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Treść", "varchar(30) not null", "Treść"));
            columns.Add(new KMPRuntime.Database.SqlColumn("RD_Analityki", "char(1) not null", "RD_Analityki"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Partner", "bigint not null", "Partner"));
            columns.Add(new KMPRuntime.Database.SqlColumn("PartSyStan", "bigint not null", "PartSyStan"));
            columns.Add(new KMPRuntime.Database.SqlColumn("PartSyMod", "bigint not null", "PartSyMod"));
            columns.Add(new KMPRuntime.Database.SqlColumn("DowodKth", "varchar(15) not null", "DowodKth"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Koment", "varchar(70) not null", "Koment"));
            columns.Add(new KMPRuntime.Database.SqlColumn("SyBranż", "varchar(10) not null", "SyBranż"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Rok", "int not null", "Rok"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Mies", "int not null", "Mies"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Wedycji", "bit not null", "Wedycji"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Nrzam", "varchar(15) not null", "Nrzam"));
            columns.Add(new KMPRuntime.Database.SqlColumn("PartSyDok", "varchar(3) not null", "PartSyDok"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Data", "char(8) not null", "Data"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Log1", "bit not null", "Log1"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Num1", "decimal(11,2) not null", "Num1"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Num2", "decimal(11,2) not null", "Num2"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Num3", "decimal(11,2) not null", "Num3"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Opis1", "varchar(30) not null", "Opis1"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Log2", "bit not null", "Log2"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Log3", "bit not null", "Log3"));
            columns.Add(new KMPRuntime.Database.SqlColumn("SyBranz", "bigint not null", "SyBranz"));
            return columns;
        }

        /// <summary>
        /// True as soon as any one of the 45 dirty flags is set, checked in column order with
        /// short-circuit. Seven flags are fields of this class and the rest are read from the
        /// holders, so adding a column means adding its flag here and in ResetDirty and Update.
        /// </summary>
        public virtual bool IsDirty()
        {
            return SyZak.isDirty_SY_zakladu_Z
                || SyStan.isDirty_Konto_anal_
                || SyMOd.isDirty_Konto_anal_
                || SyDok.isDirty_SY_dokumentu_Z
                || NrDok.isDirty_NR_dokumentu
                || isDirty_DzSyst
                || isDirty_DzWyst
                || isDirty_DzReal
                || Potw.isDirty_Tak_Nie_P
                || PrzeTran.isDirty_Tak_Nie_P
                || Akcept.isDirty_Tak_Nie_P
                || DowodFk.isDirty_Dowod
                || Konto1.isDirty_Konto_synt_
                || Konto2.isDirty_Konto_subs_
                || Konto3.isDirty_Konto_anal_
                || GRZ.isDirty_Symb_GRZ
                || ZD.isDirty_SYMB_Zdarzenia
                || MPK1.isDirty_Konto_synt_
                || MPK2.isDirty_Konto_subs_
                || MPK3.isDirty_Konto_anal_
                || GRZ_MPK.isDirty_Symb_GRZ
                || ZD_MPK.isDirty_SYMB_Zdarzenia
                || SyZlec.isDirty_Zlecenie_Z
                || Tresc.isDirty_Tresc
                || isDirty_RD_Analityki
                || Partner.isDirty_Konto_anal_
                || PartSyStan.isDirty_Konto_anal_
                || PartSyMod.isDirty_Konto_anal_
                || DowodKth.isDirty_Nr_dokumentu_1
                || Koment.isDirty_Komentarz
                || SyBranz.isDirty_Operator
                || Rok.isDirty_Rok
                || isDirty_Mies
                || Wedycji.isDirty_Tak_Nie_P
                || Nrzam.isDirty_Nr_dokumentu_1
                || PartSyDok.isDirty_SY_dokumentu_Z
                || isDirty_Data
                || Log1.isDirty_Tak_Nie_P
                || Num1.isDirty_Cena
                || Num2.isDirty_Cena
                || Num3.isDirty_Cena
                || isDirty_Opis1
                || Log2.isDirty_Tak_Nie_P
                || Log3.isDirty_Tak_Nie_P
                || SyBranz_1.isDirty_Konto_anal_;
        }

        /// <summary>
        /// Clears the same 45 flags that IsDirty reads. Neither Insert nor Update calls it, so a
        /// caller that wants the saved or freshly read state treated as clean must call it after
        /// Write or after the Read* calls.
        /// </summary>
        public virtual void ResetDirty()
        {
            SyZak.isDirty_SY_zakladu_Z = false;
            SyStan.isDirty_Konto_anal_ = false;
            SyMOd.isDirty_Konto_anal_ = false;
            SyDok.isDirty_SY_dokumentu_Z = false;
            NrDok.isDirty_NR_dokumentu = false;
            isDirty_DzSyst = false;
            isDirty_DzWyst = false;
            isDirty_DzReal = false;
            Potw.isDirty_Tak_Nie_P = false;
            PrzeTran.isDirty_Tak_Nie_P = false;
            Akcept.isDirty_Tak_Nie_P = false;
            DowodFk.isDirty_Dowod = false;
            Konto1.isDirty_Konto_synt_ = false;
            Konto2.isDirty_Konto_subs_ = false;
            Konto3.isDirty_Konto_anal_ = false;
            GRZ.isDirty_Symb_GRZ = false;
            ZD.isDirty_SYMB_Zdarzenia = false;
            MPK1.isDirty_Konto_synt_ = false;
            MPK2.isDirty_Konto_subs_ = false;
            MPK3.isDirty_Konto_anal_ = false;
            GRZ_MPK.isDirty_Symb_GRZ = false;
            ZD_MPK.isDirty_SYMB_Zdarzenia = false;
            SyZlec.isDirty_Zlecenie_Z = false;
            Tresc.isDirty_Tresc = false;
            isDirty_RD_Analityki = false;
            Partner.isDirty_Konto_anal_ = false;
            PartSyStan.isDirty_Konto_anal_ = false;
            PartSyMod.isDirty_Konto_anal_ = false;
            DowodKth.isDirty_Nr_dokumentu_1 = false;
            Koment.isDirty_Komentarz = false;
            SyBranz.isDirty_Operator = false;
            Rok.isDirty_Rok = false;
            isDirty_Mies = false;
            Wedycji.isDirty_Tak_Nie_P = false;
            Nrzam.isDirty_Nr_dokumentu_1 = false;
            PartSyDok.isDirty_SY_dokumentu_Z = false;
            isDirty_Data = false;
            Log1.isDirty_Tak_Nie_P = false;
            Num1.isDirty_Cena = false;
            Num2.isDirty_Cena = false;
            Num3.isDirty_Cena = false;
            isDirty_Opis1 = false;
            Log2.isDirty_Tak_Nie_P = false;
            Log3.isDirty_Tak_Nie_P = false;
            SyBranz_1.isDirty_Konto_anal_ = false;
        }

        /// <summary>
        /// Pushes a table name that overrides the base name for every instance until a matching
        /// ResetSource. Pushes and pops must nest, because ResetSource always removes the most
        /// recent entry whatever it was.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Removes the most recent override. With no override pushed, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so every call must pair with an earlier SetSource.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Only stored here; the value reaches SQL only through GetSource. SetOrder and
        /// SetWhereFilter work the same way.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Creates a new engine on each call from the current field list, filter, order and the
        /// SourceName active right now. Later Set* calls or source changes do not affect engines
        /// already returned.
        /// </summary>
        public virtual KMPRuntime.Database.DataEngine GetSource()
        {
            return new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
        }

        /// <summary>
        /// Matches the seven key numbers 1 to 7 handled by GetKey. CreateTable checks that this is
        /// positive before it adds a primary key.
        /// </summary>
        public virtual int KeyCount()
        {
            return 7;
        }

        /// <summary>
        /// Returns an ordered column list for the given key. normalOrder false adds DESC to every
        /// column. Numbers 2 to 7 have their own lists; 1 and every other value, including 0,
        /// negatives and numbers above 7, fall through to the default list. For example GetKey(3,
        /// false) gives "Rok DESC, Mies DESC, SyZak DESC, SyZlec DESC".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 2)
                return normalOrder
                    ? "Potw, SyZak, SyStan, SyMOd, SyDok, NrDok, DzWyst"
                    : "Potw DESC, SyZak DESC, SyStan DESC, SyMOd DESC, SyDok DESC, NrDok DESC, DzWyst DESC";
            if (keyNumber == 3)
                return normalOrder
                    ? "Rok, Mies, SyZak, SyZlec"
                    : "Rok DESC, Mies DESC, SyZak DESC, SyZlec DESC";
            if (keyNumber == 4)
                return normalOrder
                    ? "SyZak, SyZlec, MPK1, MPK2, MPK3"
                    : "SyZak DESC, SyZlec DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";
            if (keyNumber == 5)
                return normalOrder
                    ? "SyZak, MPK1, MPK2, MPK3"
                    : "SyZak DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";
            if (keyNumber == 6)
                return normalOrder
                    ? "SyZak, Konto1, Konto2, Konto3"
                    : "SyZak DESC, Konto1 DESC, Konto2 DESC, Konto3 DESC";
            if (keyNumber == 7)
                return normalOrder
                    ? "SyDok, Rok, Mies, SyZak, SyStan, SyMOd"
                    : "SyDok DESC, Rok DESC, Mies DESC, SyZak DESC, SyStan DESC, SyMOd DESC";

            // Key 1, which has no branch of its own, lands here. These seven columns are the ones
            // CreateTable uses for the clustered primary key and the ones Update and Delete match
            // in their WHERE clauses, so keep all three in step.
            return normalOrder
                ? "Rok, Mies, SyZak, SyStan, SyMOd, SyDok, NrDok"
                : "Rok DESC, Mies DESC, SyZak DESC, SyStan DESC, SyMOd DESC, SyDok DESC, NrDok DESC";
        }

        /// <summary>
        /// Builds the table under the current SourceName only if INFORMATION_SCHEMA.TABLES has no
        /// table of that name. It may then add the primary key on GetKey(1) in a separate
        /// statement. Running it again against an existing table with a key changes nothing.
        /// </summary>
        public virtual void CreateTable()
        {
            // SourceName is placed inside single-quoted literals in the existence checks, so each
            // quote is doubled: a name O'x becomes O''x. The identifier form uses
            // SQLSafeSourceName instead.
            string sourceLiteral = SourceName.Replace("'", "''");
            // The column list in this DDL must match GetStructure and Insert exactly: the same
            // names (including "Treść", "SyBranż" and "SyBranz"), the same types and the same
            // order.
            KMPRuntime.Database.DataEngine engine = new KMPRuntime.Database.DataEngine(databaseName,
                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + sourceLiteral + "') CREATE TABLE " + SQLSafeSourceName
                + " (SyZak int not null, SyStan bigint not null, SyMOd bigint not null, SyDok varchar(3) not null, NrDok bigint not null, DzSyst char(8) not null, DzWyst char(8) not null, DzReal char(8) not null, Potw bit not null, PrzeTran bit not null, Akcept bit not null, DowodFk varchar(10) not null, Konto1 int not null, Konto2 int not null, Konto3 bigint not null, GRZ varchar(3) not null, ZD varchar(15) not null, MPK1 int not null, MPK2 int not null, MPK3 bigint not null, GRZ_MPK varchar(3) not null, ZD_MPK varchar(15) not null, SyZlec varchar(15) not null, Treść varchar(30) not null, RD_Analityki char(1) not null, Partner bigint not null, PartSyStan bigint not null, PartSyMod bigint not null, DowodKth varchar(15) not null, Koment varchar(70) not null, SyBranż varchar(10) not null, Rok int not null, Mies int not null, Wedycji bit not null, Nrzam varchar(15) not null, PartSyDok varchar(3) not null, Data char(8) not null, Log1 bit not null, Num1 decimal(11,2) not null, Num2 decimal(11,2) not null, Num3 decimal(11,2) not null, Opis1 varchar(30) not null, Log2 bit not null, Log3 bit not null, SyBranz bigint not null)");
            engine.Execute();

            // Looks on the runtime type, which may be a subclass, for an instance field named
            // exactly "identity", public or not. This class declares only identityRok and its
            // siblings, so for a plain instance the lookup finds nothing and the key is
            // considered.
            FieldInfo identityField = GetType().GetField("identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            bool hasIdentityField = identityField != null;
            // The key is added only when no "identity" field was found, the database is not
            // "INFRA_ROB" and at least one key exists. With this class's own values only the
            // reflection result can block it.
            if (!hasIdentityField && databaseName != "INFRA_ROB" && KeyCount() > 0) {
                // The IF NOT EXISTS guard on TABLE_CONSTRAINTS skips tables that already have a
                // primary key. The constraint name is "PK_" plus SourceName, made safe as an
                // identifier, and the key columns come from GetKey(1, true). The same engine is
                // reused with new SQL.
                engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + sourceLiteral
                    + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName
                    + " add constraint " + KMPRuntime.Database.DataEngine.MakeSafeName("PK_" + SourceName)
                    + " primary key clustered (" + GetKey(1, true) + ")");
                engine.Execute();
            }
        }

        /// <summary>
        /// Despite the name, this returns true when any of the seven key parts is unknown (null),
        /// meaning no stored row is bound. Write inserts in that case, and Update does nothing. All
        /// seven must be set for it to return false.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return !identityRok.HasValue || !identityMies.HasValue || !identitySyZak.HasValue || !identitySyStan.HasValue
                || !identitySyMOd.HasValue || identitySyDok == null || !identityNrDok.HasValue;
        }

        /// <summary>
        /// Chooses the operation from the identity state only, not from IsDirty. A new or reset
        /// object always inserts every column; a bound object updates only its dirty columns.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity()) {
                Insert();
                return;
            }
            Update();
        }

        /// <summary>
        /// Inserts every column with its current value, whatever the dirty flags say. The statement
        /// uses named parameters, one per column, spelled exactly like the columns.
        /// </summary>
        public virtual void Insert()
        {
            // The statement ends with SELECT SCOPE_IDENTITY(). This method does not keep any value
            // returned by InitSource; the key of the new row is taken from its own fields by
            // UpdateIdentity.
            KMPRuntime.Database.DataEngine engine = new KMPRuntime.Database.DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyStan, SyMOd, SyDok, NrDok, DzSyst, DzWyst, DzReal, Potw, PrzeTran, Akcept, DowodFk, Konto1, Konto2, Konto3, GRZ, ZD, MPK1, MPK2, MPK3, GRZ_MPK, ZD_MPK, SyZlec, Treść, RD_Analityki, Partner, PartSyStan, PartSyMod, DowodKth, Koment, SyBranż, Rok, Mies, Wedycji, Nrzam, PartSyDok, Data, Log1, Num1, Num2, Num3, Opis1, Log2, Log3, SyBranz) VALUES (@SyZak, @SyStan, @SyMOd, @SyDok, @NrDok, @DzSyst, @DzWyst, @DzReal, @Potw, @PrzeTran, @Akcept, @DowodFk, @Konto1, @Konto2, @Konto3, @GRZ, @ZD, @MPK1, @MPK2, @MPK3, @GRZ_MPK, @ZD_MPK, @SyZlec, @Treść, @RD_Analityki, @Partner, @PartSyStan, @PartSyMod, @DowodKth, @Koment, @SyBranż, @Rok, @Mies, @Wedycji, @Nrzam, @PartSyDok, @Data, @Log1, @Num1, @Num2, @Num3, @Opis1, @Log2, @Log3, @SyBranz); SELECT SCOPE_IDENTITY();");
            // The int columns SyZak, Konto1, Konto2, MPK1, MPK2, Rok and Mies are passed as they
            // are.
            engine.AddKnown("SyZak", SyZak.SY_zakladu_Z);
            // The bigint columns (SyStan, SyMOd, NrDok, Konto3, MPK3, Partner, PartSyStan,
            // PartSyMod, SyBranz) are passed cast to long, matching the Prepare* overloads.
            engine.AddKnown("SyStan", (long)SyStan.Konto_anal_);
            engine.AddKnown("SyMOd", (long)SyMOd.Konto_anal_);
            engine.AddKnown("SyDok", KMPRuntime.Database.Storage.StringToDbString(SyDok.SY_dokumentu_Z));
            engine.AddKnown("NrDok", (long)NrDok.NR_dokumentu);
            // Dates are sent as text made with each column's own format, the same form the Read*
            // methods parse back.
            engine.AddKnown("DzSyst", KMPRuntime.Database.Storage.DateToDbString(DzSyst, format_DzSyst));
            engine.AddKnown("DzWyst", KMPRuntime.Database.Storage.DateToDbString(DzWyst, format_DzWyst));
            engine.AddKnown("DzReal", KMPRuntime.Database.Storage.DateToDbString(DzReal, format_DzReal));
            engine.AddKnown("Potw", KMPRuntime.Database.Storage.BooleanToDbBit(Potw.Tak_Nie_P));
            engine.AddKnown("PrzeTran", KMPRuntime.Database.Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P));
            engine.AddKnown("Akcept", KMPRuntime.Database.Storage.BooleanToDbBit(Akcept.Tak_Nie_P));
            engine.AddKnown("DowodFk", KMPRuntime.Database.Storage.StringToDbString(DowodFk.Dowod));
            engine.AddKnown("Konto1", Konto1.Konto_synt_);
            engine.AddKnown("Konto2", Konto2.Konto_subs_);
            engine.AddKnown("Konto3", (long)Konto3.Konto_anal_);
            engine.AddKnown("GRZ", KMPRuntime.Database.Storage.StringToDbString(GRZ.Symb_GRZ));
            engine.AddKnown("ZD", KMPRuntime.Database.Storage.StringToDbString(ZD.SYMB_Zdarzenia));
            engine.AddKnown("MPK1", MPK1.Konto_synt_);
            engine.AddKnown("MPK2", MPK2.Konto_subs_);
            engine.AddKnown("MPK3", (long)MPK3.Konto_anal_);
            engine.AddKnown("GRZ_MPK", KMPRuntime.Database.Storage.StringToDbString(GRZ_MPK.Symb_GRZ));
            engine.AddKnown("ZD_MPK", KMPRuntime.Database.Storage.StringToDbString(ZD_MPK.SYMB_Zdarzenia));
            engine.AddKnown("SyZlec", KMPRuntime.Database.Storage.StringToDbString(SyZlec.Zlecenie_Z));
            // The parameter name keeps the diacritic, matching @Treść in the VALUES list. The same
            // applies to "SyBranż" below.
            engine.AddKnown("Treść", KMPRuntime.Database.Storage.StringToDbString(Tresc.Tresc));
            engine.AddKnown("RD_Analityki", KMPRuntime.Database.Storage.StringToDbString(RD_Analityki));
            engine.AddKnown("Partner", (long)Partner.Konto_anal_);
            engine.AddKnown("PartSyStan", (long)PartSyStan.Konto_anal_);
            engine.AddKnown("PartSyMod", (long)PartSyMod.Konto_anal_);
            engine.AddKnown("DowodKth", KMPRuntime.Database.Storage.StringToDbString(DowodKth.Nr_dokumentu_1));
            engine.AddKnown("Koment", KMPRuntime.Database.Storage.StringToDbString(Koment.Komentarz));
            engine.AddKnown("SyBranż", KMPRuntime.Database.Storage.StringToDbString(SyBranz.Operator));
            engine.AddKnown("Rok", Rok.Rok);
            engine.AddKnown("Mies", Mies);
            engine.AddKnown("Wedycji", KMPRuntime.Database.Storage.BooleanToDbBit(Wedycji.Tak_Nie_P));
            engine.AddKnown("Nrzam", KMPRuntime.Database.Storage.StringToDbString(Nrzam.Nr_dokumentu_1));
            engine.AddKnown("PartSyDok", KMPRuntime.Database.Storage.StringToDbString(PartSyDok.SY_dokumentu_Z));
            engine.AddKnown("Data", KMPRuntime.Database.Storage.DateToDbString(Data, format_Data));
            engine.AddKnown("Log1", KMPRuntime.Database.Storage.BooleanToDbBit(Log1.Tak_Nie_P));
            engine.AddKnown("Num1", Num1.Cena);
            engine.AddKnown("Num2", Num2.Cena);
            engine.AddKnown("Num3", Num3.Cena);
            engine.AddKnown("Opis1", KMPRuntime.Database.Storage.StringToDbString(Opis1));
            engine.AddKnown("Log2", KMPRuntime.Database.Storage.BooleanToDbBit(Log2.Tak_Nie_P));
            engine.AddKnown("Log3", KMPRuntime.Database.Storage.BooleanToDbBit(Log3.Tak_Nie_P));
            // The "SyBranz" column takes its value from the SyBranz_1 holder, cast to long.
            engine.AddKnown("SyBranz", (long)SyBranz_1.Konto_anal_);
            // The identity is recorded only after the statement has run. If InitSource throws, the
            // identity stays unset and the next Write tries to insert again. Dirty flags are not
            // cleared here.
            engine.InitSource();
            UpdateIdentity();
        }

        void AddChange(KMPRuntime.Database.DataEngine engine, StringBuilder sets, string column, object value)
        {
            engine.AddKnown(column, value);
            if (sets.Length > 0)
                sets.Append(", ");
            sets.Append(column + "=@" + column);
            // The row view receives the already converted database value, not the property value.
            // For example a date column gets the formatted text that was sent to the server.
            if (dataRowView != null)
                dataRowView[column] = value;
        }

        /// <summary>
        /// Binds the saved key as parameters prefixed "Key", so they cannot clash with the SET
        /// parameters of Update that share the same column names. Every identity part must be set:
        /// a null part makes .Value throw InvalidOperationException, and Delete calls this without
        /// checking HasIdentity.
        /// </summary>
        void AddKeys(KMPRuntime.Database.DataEngine engine)
        {
            engine.AddKnown("KeyRok", identityRok.Value);
            engine.AddKnown("KeyMies", identityMies.Value);
            engine.AddKnown("KeySyZak", identitySyZak.Value);
            engine.AddKnown("KeySyStan", (long)identitySyStan.Value);
            engine.AddKnown("KeySyMOd", (long)identitySyMOd.Value);
            engine.AddKnown("KeySyDok", KMPRuntime.Database.Storage.StringToDbString(identitySyDok));
            engine.AddKnown("KeyNrDok", (long)identityNrDok.Value);
        }

        /// <summary>
        /// Sends only the columns whose dirty flags are set and matches the row by the key saved in
        /// the identity fields. Changing a key column therefore updates the row found under its old
        /// key values.
        /// </summary>
        public virtual void Update()
        {
            KMPRuntime.Database.DataEngine engine = new KMPRuntime.Database.DataEngine(databaseName);
            // With any key part unknown there is no row to target, so the method returns without
            // touching the database. The engine created above is simply left unused.
            if (HasIdentity())
                return;

            // Holds the SET list built by AddChange. Columns are added in the same order as in the
            // table definition, and each branch applies the same conversion and long cast as
            // Insert.
            StringBuilder sets = new StringBuilder();
            if (SyZak.isDirty_SY_zakladu_Z)
                AddChange(engine, sets, "SyZak", SyZak.SY_zakladu_Z);
            if (SyStan.isDirty_Konto_anal_)
                AddChange(engine, sets, "SyStan", (long)SyStan.Konto_anal_);
            if (SyMOd.isDirty_Konto_anal_)
                AddChange(engine, sets, "SyMOd", (long)SyMOd.Konto_anal_);
            if (SyDok.isDirty_SY_dokumentu_Z)
                AddChange(engine, sets, "SyDok", KMPRuntime.Database.Storage.StringToDbString(SyDok.SY_dokumentu_Z));
            if (NrDok.isDirty_NR_dokumentu)
                AddChange(engine, sets, "NrDok", (long)NrDok.NR_dokumentu);
            if (isDirty_DzSyst)
                AddChange(engine, sets, "DzSyst", KMPRuntime.Database.Storage.DateToDbString(DzSyst, format_DzSyst));
            if (isDirty_DzWyst)
                AddChange(engine, sets, "DzWyst", KMPRuntime.Database.Storage.DateToDbString(DzWyst, format_DzWyst));
            if (isDirty_DzReal)
                AddChange(engine, sets, "DzReal", KMPRuntime.Database.Storage.DateToDbString(DzReal, format_DzReal));
            if (Potw.isDirty_Tak_Nie_P)
                AddChange(engine, sets, "Potw", KMPRuntime.Database.Storage.BooleanToDbBit(Potw.Tak_Nie_P));
            if (PrzeTran.isDirty_Tak_Nie_P)
                AddChange(engine, sets, "PrzeTran", KMPRuntime.Database.Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P));
            if (Akcept.isDirty_Tak_Nie_P)
                AddChange(engine, sets, "Akcept", KMPRuntime.Database.Storage.BooleanToDbBit(Akcept.Tak_Nie_P));
            if (DowodFk.isDirty_Dowod)
                AddChange(engine, sets, "DowodFk", KMPRuntime.Database.Storage.StringToDbString(DowodFk.Dowod));
            if (Konto1.isDirty_Konto_synt_)
                AddChange(engine, sets, "Konto1", Konto1.Konto_synt_);
            if (Konto2.isDirty_Konto_subs_)
                AddChange(engine, sets, "Konto2", Konto2.Konto_subs_);
            if (Konto3.isDirty_Konto_anal_)
                AddChange(engine, sets, "Konto3", (long)Konto3.Konto_anal_);
            if (GRZ.isDirty_Symb_GRZ)
                AddChange(engine, sets, "GRZ", KMPRuntime.Database.Storage.StringToDbString(GRZ.Symb_GRZ));
            if (ZD.isDirty_SYMB_Zdarzenia)
                AddChange(engine, sets, "ZD", KMPRuntime.Database.Storage.StringToDbString(ZD.SYMB_Zdarzenia));
            if (MPK1.isDirty_Konto_synt_)
                AddChange(engine, sets, "MPK1", MPK1.Konto_synt_);
            if (MPK2.isDirty_Konto_subs_)
                AddChange(engine, sets, "MPK2", MPK2.Konto_subs_);
            if (MPK3.isDirty_Konto_anal_)
                AddChange(engine, sets, "MPK3", (long)MPK3.Konto_anal_);
            if (GRZ_MPK.isDirty_Symb_GRZ)
                AddChange(engine, sets, "GRZ_MPK", KMPRuntime.Database.Storage.StringToDbString(GRZ_MPK.Symb_GRZ));
            if (ZD_MPK.isDirty_SYMB_Zdarzenia)
                AddChange(engine, sets, "ZD_MPK", KMPRuntime.Database.Storage.StringToDbString(ZD_MPK.SYMB_Zdarzenia));
            if (SyZlec.isDirty_Zlecenie_Z)
                AddChange(engine, sets, "SyZlec", KMPRuntime.Database.Storage.StringToDbString(SyZlec.Zlecenie_Z));
            if (Tresc.isDirty_Tresc)
                AddChange(engine, sets, "Treść", KMPRuntime.Database.Storage.StringToDbString(Tresc.Tresc));
            if (isDirty_RD_Analityki)
                AddChange(engine, sets, "RD_Analityki", KMPRuntime.Database.Storage.StringToDbString(RD_Analityki));
            if (Partner.isDirty_Konto_anal_)
                AddChange(engine, sets, "Partner", (long)Partner.Konto_anal_);
            if (PartSyStan.isDirty_Konto_anal_)
                AddChange(engine, sets, "PartSyStan", (long)PartSyStan.Konto_anal_);
            if (PartSyMod.isDirty_Konto_anal_)
                AddChange(engine, sets, "PartSyMod", (long)PartSyMod.Konto_anal_);
            if (DowodKth.isDirty_Nr_dokumentu_1)
                AddChange(engine, sets, "DowodKth", KMPRuntime.Database.Storage.StringToDbString(DowodKth.Nr_dokumentu_1));
            if (Koment.isDirty_Komentarz)
                AddChange(engine, sets, "Koment", KMPRuntime.Database.Storage.StringToDbString(Koment.Komentarz));
            if (SyBranz.isDirty_Operator)
                AddChange(engine, sets, "SyBranż", KMPRuntime.Database.Storage.StringToDbString(SyBranz.Operator));
            if (Rok.isDirty_Rok)
                AddChange(engine, sets, "Rok", Rok.Rok);
            if (isDirty_Mies)
                AddChange(engine, sets, "Mies", Mies);
            if (Wedycji.isDirty_Tak_Nie_P)
                AddChange(engine, sets, "Wedycji", KMPRuntime.Database.Storage.BooleanToDbBit(Wedycji.Tak_Nie_P));
            if (Nrzam.isDirty_Nr_dokumentu_1)
                AddChange(engine, sets, "Nrzam", KMPRuntime.Database.Storage.StringToDbString(Nrzam.Nr_dokumentu_1));
            if (PartSyDok.isDirty_SY_dokumentu_Z)
                AddChange(engine, sets, "PartSyDok", KMPRuntime.Database.Storage.StringToDbString(PartSyDok.SY_dokumentu_Z));
            if (isDirty_Data)
                AddChange(engine, sets, "Data", KMPRuntime.Database.Storage.DateToDbString(Data, format_Data));
            if (Log1.isDirty_Tak_Nie_P)
                AddChange(engine, sets, "Log1", KMPRuntime.Database.Storage.BooleanToDbBit(Log1.Tak_Nie_P));
            if (Num1.isDirty_Cena)
                AddChange(engine, sets, "Num1", Num1.Cena);
            if (Num2.isDirty_Cena)
                AddChange(engine, sets, "Num2", Num2.Cena);
            if (Num3.isDirty_Cena)
                AddChange(engine, sets, "Num3", Num3.Cena);
            if (isDirty_Opis1)
                AddChange(engine, sets, "Opis1", KMPRuntime.Database.Storage.StringToDbString(Opis1));
            if (Log2.isDirty_Tak_Nie_P)
                AddChange(engine, sets, "Log2", KMPRuntime.Database.Storage.BooleanToDbBit(Log2.Tak_Nie_P));
            if (Log3.isDirty_Tak_Nie_P)
                AddChange(engine, sets, "Log3", KMPRuntime.Database.Storage.BooleanToDbBit(Log3.Tak_Nie_P));
            if (SyBranz_1.isDirty_Konto_anal_)
                AddChange(engine, sets, "SyBranz", (long)SyBranz_1.Konto_anal_);

            // When no flag is set, no statement runs at all, so an unchanged object costs no round
            // trip. The key parameters are bound only when an UPDATE will actually be sent.
            if (sets.Length > 0) {
                AddKeys(engine);
                // The WHERE clause lists the same seven columns as GetKey(1) and the primary key,
                // using the Key* parameters bound by AddKeys.
                engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sets
                    + " WHERE Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyStan=@KeySyStan AND SyMOd=@KeySyMOd AND SyDok=@KeySyDok AND NrDok=@KeyNrDok");
                engine.Execute();
            }
        }

        /// <summary>
        /// Removes the row matching the saved seven-part key. ReadIdentity or Insert must have set
        /// every part first, or AddKeys throws. The identity fields, row view and column values are
        /// left as they were.
        /// </summary>
        public virtual void Delete()
        {
            KMPRuntime.Database.DataEngine engine = new KMPRuntime.Database.DataEngine(databaseName);
            AddKeys(engine);
            engine.SetSQL("DELETE FROM " + SQLSafeSourceName
                + " WHERE Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyStan=@KeySyStan AND SyMOd=@KeySyMOd AND SyDok=@KeySyDok AND NrDok=@KeyNrDok");
            engine.Execute();
        }
    }
}
