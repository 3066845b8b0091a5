/*
 * Maps one row of a SQL table in database INFRA_ROB to an in-memory record and writes it back.
 * Read* methods copy named columns from a DataRowView into typed holder objects and into the KRST,
 * DSP and Opis properties. Prepare* overloads turn caller values into database parameter objects,
 * and Register* methods expose each value to a FieldStack through getter, setter, raw-setter and
 * dirty-check delegates. Every value has a dirty flag: IsDirty ORs them, and Update builds its SET
 * clause from the dirty ones only. The identity field decides whether Write inserts a new row or
 * updates the row with that id_num, and a static name stack lets SetSource/ResetSource point every
 * instance at another table until the name is popped.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    /// <summary>
    /// One instance holds one record. Its value members come in pairs: a private holder field
    /// created eagerly, and a read-only virtual property over it. Every method below reaches the
    /// values through the properties and not the private fields, so a subclass that overrides a
    /// property redirects reading, registering, dirty checks, Insert and Update together.
    /// </summary>
    public class TableROB_FENRARIX : ISqlTable
    {
        /// <summary>
        /// The table name used in the generated SQL. It is the newest name pushed by SetSource, or
        /// origSourceName when none is pushed, and it is evaluated again on every access rather
        /// than cached.
        /// </summary>
        private string SourceName
        {
            get
            {
                // SourceName reads the last index, the most recent name pushed. With nested
                // SetSource calls, the inner override therefore takes effect until it is
                // popped. For example, after SetSource("a") then SetSource("b"), SourceName is
                // "b", and ResetSource removes "b".
                if (tempSourceName.Count > 0)
                    return (string)tempSourceName[tempSourceName.Count - 1];

                // Reached only when the override list is empty, which is its state at start-up and
                // after every pushed name has been popped again.
                return origSourceName;
            }
        }

        /// <summary>
        /// The form of SourceName that is spliced into SQL text by GetSource, CreateTable, Insert,
        /// Update and Delete. The raw SourceName appears only inside the quoted literal of
        /// CreateTable's existence check.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                // Wraps the current SourceName on each call, so a name pushed between two
                // statements is picked up by the second one.
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// Passed as the first argument to every DataEngine created here and returned by
        /// GetDatabase. It is static, so it is shared by all instances, and SetSource has no effect
        /// on it.
        /// </summary>
        static string databaseName = "INFRA_ROB";
        /// <summary>
        /// The default table name. GetName returns it even while a SetSource override is active,
        /// while the SQL statements use the override.
        /// </summary>
        static string origSourceName = "e_rob71";
        /// <summary>
        /// Shared by every instance and thread. It is a stack of override names where the last entry
        /// wins; see SourceName.
        /// </summary>
        static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Row filter handed to DataEngine by GetSource. It stays null until SetWhereFilter is
        /// called, and Insert, Update and Delete never read it.
        /// </summary>
        string whereFilter = null;
        /// <summary>
        /// Column list handed to DataEngine by GetSource. It is null until SetFields is called and
        /// is used by no other method.
        /// </summary>
        string fields = null;
        /// <summary>
        /// Ordering text handed to DataEngine by GetSource. It is null until SetOrder is called.
        /// </summary>
        string order = null;
        
        /// <summary>
        /// The row view last given to ReadIdentity. While it is non-null, Update also writes each
        /// changed value into this view. ResetIdentity clears it, and Insert never sets it.
        /// </summary>
        System.Data.DataRowView dataRowView = null;
        /// <summary>
        /// The id_num of the database row this record belongs to. Zero means no row is known: Write
        /// then inserts, and Insert replaces the zero with the new key. ReadIdentity also sets it,
        /// and Update and Delete use it as their WHERE key.
        /// </summary>
        int identity = 0;
        

        /// <summary>
        /// The holders have no setter and are never replaced. The delegates built by the Register
        /// methods go through these properties on each call, so they keep seeing the same holder
        /// and its current value.
        /// </summary>
        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        /// <summary>
        /// Integer column SyZak. It leads key orders 1, 2 and 3, and it follows other columns in
        /// keys 4, 5 and 6.
        /// </summary>
        public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
        private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
        public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }
        /// <summary>
        /// String column FenviVo, declared varchar(20). It is read with DbStringToString and
        /// written with StringToDbString.
        /// </summary>
        private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
        public virtual DataSY_asortymentu_Z FenviVo { get { return data_FenviVo; } }
        /// <summary>
        /// Integer column WyrCen. It is part of key orders 1, 3, 4 and 5.
        /// </summary>
        private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
        public virtual Datawyroznik_ceny_Z WyrCen { get { return data_WyrCen; } }
        /// <summary>
        /// String column SyGrup, declared varchar(6). It is the first sort column of key order 4.
        /// </summary>
        private DataSY_GR_asortymentu_Z data_SyGrup = new DataSY_GR_asortymentu_Z();
        public virtual DataSY_GR_asortymentu_Z SyGrup { get { return data_SyGrup; } }
        /// <summary>
        /// String column NaMat, declared varchar(40). It is used by key orders 2 and 6 and leads
        /// order 6.
        /// </summary>
        private DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();
        public virtual DataNZ_asortymentu NaMat { get { return data_NaMat; } }
        /// <summary>
        /// String column Sklad, declared varchar(15). It belongs to none of the GetKey orders.
        /// </summary>
        private DataNR_katalog_asortym data_Sklad = new DataNR_katalog_asortym();
        public virtual DataNR_katalog_asortym Sklad { get { return data_Sklad; } }
        /// <summary>
        /// Decimal column CenaEw, declared decimal(11,2). Its value reaches the database
        /// unconverted in both Insert and Update.
        /// </summary>
        private DataCena data_CenaEw = new DataCena();
        public virtual DataCena CenaEw { get { return data_CenaEw; } }
        /// <summary>
        /// The C# name uses an underscore, but the column is CenaUm-Fabr with a hyphen. SQL text
        /// must therefore bracket it as [CenaUm-Fabr], and its parameter is named CenaUmFabr with
        /// no hyphen.
        /// </summary>
        private DataCena data_CenaUm_Fabr = new DataCena();
        public virtual DataCena CenaUm_Fabr { get { return data_CenaUm_Fabr; } }
        /// <summary>
        /// Decimal column CenaMx, declared decimal(11,2) like the other price holders.
        /// </summary>
        private DataCena data_CenaMx = new DataCena();
        public virtual DataCena CenaMx { get { return data_CenaMx; } }
        /// <summary>
        /// Date column DzOtw, declared datetime not null. It is read through DbDateToDate and
        /// written through DateToDbDate in Insert, Update and PrepareDzOtw.
        /// </summary>
        private DataData data_DzOtw = new DataData();
        public virtual DataData DzOtw { get { return data_DzOtw; } }
        /// <summary>
        /// Date column DzPrz. It uses the same conversions as DzOtw.
        /// </summary>
        private DataData data_DzPrz = new DataData();
        public virtual DataData DzPrz { get { return data_DzPrz; } }
        /// <summary>
        /// Date column DzRoz, handled like the other DataData holders.
        /// </summary>
        private DataData data_DzRoz = new DataData();
        public virtual DataData DzRoz { get { return data_DzRoz; } }
        /// <summary>
        /// Date column DzZak. It is the last of the four datetime columns.
        /// </summary>
        private DataData data_DzZak = new DataData();
        public virtual DataData DzZak { get { return data_DzZak; } }
        /// <summary>
        /// Datailosc holders carry a decimal in their ilosc member and map to decimal(13,3)
        /// columns. That type keeps ten digits before the point and three after, so 1234567890.123
        /// fits and 12345678901.0 does not.
        /// </summary>
        private Datailosc data_IBORRUB = new Datailosc();
        public virtual Datailosc IBORRUB { get { return data_IBORRUB; } }
        /// <summary>
        /// Datawartosc holders carry a decimal in their wartosc member and map to decimal(14,2)
        /// columns, which keep twelve digits before the point and two after. For example,
        /// 999999999999.99 is the largest positive value.
        /// </summary>
        private Datawartosc data_WBORRUB = new Datawartosc();
        public virtual Datawartosc WBORRUB { get { return data_WBORRUB; } }
        /// <summary>
        /// Quantity column IBORR, decimal(13,3).
        /// </summary>
        private Datailosc data_IBORR = new Datailosc();
        public virtual Datailosc IBORR { get { return data_IBORR; } }
        /// <summary>
        /// Quantity column IBZOO, decimal(13,3).
        /// </summary>
        private Datailosc data_IBZOO = new Datailosc();
        public virtual Datailosc IBZOO { get { return data_IBZOO; } }
        /// <summary>
        /// Value column WBORR, decimal(14,2).
        /// </summary>
        private Datawartosc data_WBORR = new Datawartosc();
        public virtual Datawartosc WBORR { get { return data_WBORR; } }
        /// <summary>
        /// Value column WBZOO, decimal(14,2).
        /// </summary>
        private Datawartosc data_WBZOO = new Datawartosc();
        public virtual Datawartosc WBZOO { get { return data_WBZOO; } }
        /// <summary>
        /// IPrz01 begins a series numbered 01 to 12. Each member has its own Read, Prepare pair,
        /// Register, IsDirty line, ResetDirty line and Update block, and it also appears in the
        /// CreateTable and Insert SQL text. A column added or removed must be changed in all of
        /// these places.
        /// </summary>
        private Datailosc data_IPrz01 = new Datailosc();
        public virtual Datailosc IPrz01 { get { return data_IPrz01; } }
        private Datailosc data_IPrz02 = new Datailosc();
        public virtual Datailosc IPrz02 { get { return data_IPrz02; } }
        private Datailosc data_IPrz03 = new Datailosc();
        public virtual Datailosc IPrz03 { get { return data_IPrz03; } }
        private Datailosc data_IPrz04 = new Datailosc();
        public virtual Datailosc IPrz04 { get { return data_IPrz04; } }
        private Datailosc data_IPrz05 = new Datailosc();
        public virtual Datailosc IPrz05 { get { return data_IPrz05; } }
        private Datailosc data_IPrz06 = new Datailosc();
        public virtual Datailosc IPrz06 { get { return data_IPrz06; } }
        private Datailosc data_IPrz07 = new Datailosc();
        public virtual Datailosc IPrz07 { get { return data_IPrz07; } }
        private Datailosc data_IPrz08 = new Datailosc();
        public virtual Datailosc IPrz08 { get { return data_IPrz08; } }
        private Datailosc data_IPrz09 = new Datailosc();
        public virtual Datailosc IPrz09 { get { return data_IPrz09; } }
        private Datailosc data_IPrz10 = new Datailosc();
        public virtual Datailosc IPrz10 { get { return data_IPrz10; } }
        private Datailosc data_IPrz11 = new Datailosc();
        public virtual Datailosc IPrz11 { get { return data_IPrz11; } }
        private Datailosc data_IPrz12 = new Datailosc();
        public virtual Datailosc IPrz12 { get { return data_IPrz12; } }
        /// <summary>
        /// IRoz01 begins a second series numbered 01 to 12 of decimal(13,3) quantity columns, with
        /// the same per-member plumbing as the IPrz series.
        /// </summary>
        private Datailosc data_IRoz01 = new Datailosc();
        public virtual Datailosc IRoz01 { get { return data_IRoz01; } }
        private Datailosc data_IRoz02 = new Datailosc();
        public virtual Datailosc IRoz02 { get { return data_IRoz02; } }
        private Datailosc data_IRoz03 = new Datailosc();
        public virtual Datailosc IRoz03 { get { return data_IRoz03; } }
        private Datailosc data_IRoz04 = new Datailosc();
        public virtual Datailosc IRoz04 { get { return data_IRoz04; } }
        private Datailosc data_IRoz05 = new Datailosc();
        public virtual Datailosc IRoz05 { get { return data_IRoz05; } }
        private Datailosc data_IRoz06 = new Datailosc();
        public virtual Datailosc IRoz06 { get { return data_IRoz06; } }
        private Datailosc data_IRoz07 = new Datailosc();
        public virtual Datailosc IRoz07 { get { return data_IRoz07; } }
        private Datailosc data_IRoz08 = new Datailosc();
        public virtual Datailosc IRoz08 { get { return data_IRoz08; } }
        private Datailosc data_IRoz09 = new Datailosc();
        public virtual Datailosc IRoz09 { get { return data_IRoz09; } }
        private Datailosc data_IRoz10 = new Datailosc();
        public virtual Datailosc IRoz10 { get { return data_IRoz10; } }
        private Datailosc data_IRoz11 = new Datailosc();
        public virtual Datailosc IRoz11 { get { return data_IRoz11; } }
        private Datailosc data_IRoz12 = new Datailosc();
        public virtual Datailosc IRoz12 { get { return data_IRoz12; } }
        /// <summary>
        /// WPrz01 begins a series numbered 01 to 12 of decimal(14,2) value columns.
        /// </summary>
        private Datawartosc data_WPrz01 = new Datawartosc();
        public virtual Datawartosc WPrz01 { get { return data_WPrz01; } }
        private Datawartosc data_WPrz02 = new Datawartosc();
        public virtual Datawartosc WPrz02 { get { return data_WPrz02; } }
        private Datawartosc data_WPrz03 = new Datawartosc();
        public virtual Datawartosc WPrz03 { get { return data_WPrz03; } }
        private Datawartosc data_WPrz04 = new Datawartosc();
        public virtual Datawartosc WPrz04 { get { return data_WPrz04; } }
        private Datawartosc data_WPrz05 = new Datawartosc();
        public virtual Datawartosc WPrz05 { get { return data_WPrz05; } }
        private Datawartosc data_WPrz06 = new Datawartosc();
        public virtual Datawartosc WPrz06 { get { return data_WPrz06; } }
        private Datawartosc data_WPrz07 = new Datawartosc();
        public virtual Datawartosc WPrz07 { get { return data_WPrz07; } }
        private Datawartosc data_WPrz08 = new Datawartosc();
        public virtual Datawartosc WPrz08 { get { return data_WPrz08; } }
        private Datawartosc data_WPrz09 = new Datawartosc();
        public virtual Datawartosc WPrz09 { get { return data_WPrz09; } }
        private Datawartosc data_WPrz10 = new Datawartosc();
        public virtual Datawartosc WPrz10 { get { return data_WPrz10; } }
        private Datawartosc data_WPrz11 = new Datawartosc();
        public virtual Datawartosc WPrz11 { get { return data_WPrz11; } }
        private Datawartosc data_WPrz12 = new Datawartosc();
        public virtual Datawartosc WPrz12 { get { return data_WPrz12; } }
        /// <summary>
        /// WRoz01 begins the last numbered series, 01 to 12, of decimal(14,2) value columns.
        /// </summary>
        private Datawartosc data_WRoz01 = new Datawartosc();
        public virtual Datawartosc WRoz01 { get { return data_WRoz01; } }
        private Datawartosc data_WRoz02 = new Datawartosc();
        public virtual Datawartosc WRoz02 { get { return data_WRoz02; } }
        private Datawartosc data_WRoz03 = new Datawartosc();
        public virtual Datawartosc WRoz03 { get { return data_WRoz03; } }
        private Datawartosc data_WRoz04 = new Datawartosc();
        public virtual Datawartosc WRoz04 { get { return data_WRoz04; } }
        private Datawartosc data_WRoz05 = new Datawartosc();
        public virtual Datawartosc WRoz05 { get { return data_WRoz05; } }
        private Datawartosc data_WRoz06 = new Datawartosc();
        public virtual Datawartosc WRoz06 { get { return data_WRoz06; } }
        private Datawartosc data_WRoz07 = new Datawartosc();
        public virtual Datawartosc WRoz07 { get { return data_WRoz07; } }
        private Datawartosc data_WRoz08 = new Datawartosc();
        public virtual Datawartosc WRoz08 { get { return data_WRoz08; } }
        private Datawartosc data_WRoz09 = new Datawartosc();
        public virtual Datawartosc WRoz09 { get { return data_WRoz09; } }
        private Datawartosc data_WRoz10 = new Datawartosc();
        public virtual Datawartosc WRoz10 { get { return data_WRoz10; } }
        private Datawartosc data_WRoz11 = new Datawartosc();
        public virtual Datawartosc WRoz11 { get { return data_WRoz11; } }
        private Datawartosc data_WRoz12 = new Datawartosc();
        public virtual Datawartosc WRoz12 { get { return data_WRoz12; } }
        /// <summary>
        /// Value column WOdch, decimal(14,2). It stands outside the numbered series.
        /// </summary>
        private Datawartosc data_WOdch = new Datawartosc();
        public virtual Datawartosc WOdch { get { return data_WOdch; } }
        private Datailosc data_IxvaRaP = new Datailosc();
        public virtual Datailosc IxvaRaP { get { return data_IxvaRaP; } }
        private Datailosc data_IxvaRaR = new Datailosc();
        public virtual Datailosc IxvaRaR { get { return data_IxvaRaR; } }
        /// <summary>
        /// Quantity column Rezerwa, decimal(13,3).
        /// </summary>
        private Datailosc data_Rezerwa = new Datailosc();
        public virtual Datailosc Rezerwa { get { return data_Rezerwa; } }
        /// <summary>
        /// The column and C# name use an underscore, but Register and GetStructure name this field
        /// "Stan minimalny" with a space. A FieldStack lookup must use the spaced form.
        /// </summary>
        private Datailosc data_Stan_minimalny = new Datailosc();
        public virtual Datailosc Stan_minimalny { get { return data_Stan_minimalny; } }
        /// <summary>
        /// Registered as "Stan maksymalny" with a space, while the SQL column is Stan_maksymalny.
        /// </summary>
        private Datailosc data_Stan_maksymalny = new Datailosc();
        public virtual Datailosc Stan_maksymalny { get { return data_Stan_maksymalny; } }
        /// <summary>
        /// Boolean column Bylaoper, declared bit not null. It is read with DbBoolToBoolean and
        /// written with BooleanToDbBit.
        /// </summary>
        private DataTak_Nie_P data_Bylaoper = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Bylaoper { get { return data_Bylaoper; } }
        /// <summary>
        /// The format handed to Language.Str and Language.ValInt by KRST_String, in both
        /// directions.
        /// </summary>
        const string format_KRST = "###Z0";
        public virtual string FormatKRST
        {
            get { return format_KRST; }
        }

        /// <summary>
        /// KRST is stored on this class itself and not in a holder. The field is public, and
        /// assigning it directly skips both isDirty_KRST and eventUpdate_KRST. RegisterKRST's raw
        /// setter does exactly that.
        /// </summary>
        public int field_KRST = 0;
        /// <summary>
        /// Raised by the KRST setter after a real change, with this record as sender and null event
        /// arguments.
        /// </summary>
        public event EventHandler eventUpdate_KRST;
        /// <summary>
        /// Set to true by the KRST setter. Only ResetDirty or a direct assignment sets it back to
        /// false, and IsDirty and Update read it.
        /// </summary>
        public bool isDirty_KRST = false;
        public virtual int KRST
        {
            get { return field_KRST; }
            // Only a value different from the stored one counts as a change. If field_KRST is 5,
            // setting 5 changes nothing and raises no event. Setting 7 stores 7, marks the field
            // dirty and raises eventUpdate_KRST once.
            set
            {
                if (field_KRST != value)
                {
                    field_KRST = value;
                    isDirty_KRST = true;
                    // The null check skips the call when no handler is subscribed.
                    if (eventUpdate_KRST != null) eventUpdate_KRST(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of KRST. Reading formats the integer with format_KRST, and writing parses the
        /// text with the same format before going through the KRST setter.
        /// </summary>
        public virtual string KRST_String
        {
            get { return KMPRuntime.Lang.Language.Str(KRST, format_KRST); }
            // ValInt's result is cast to int and assigned through KRST. Text that parses to the
            // current number therefore leaves isDirty_KRST and the event untouched.
            set { KRST = (int)KMPRuntime.Lang.Language.ValInt(value, format_KRST); }
        }

        /// <summary>
        /// The format string has four characters, the same length as the varchar(4) DSP column.
        /// </summary>
        const string format_DSP = "UUUU";
        public virtual string FormatDSP
        {
            get { return format_DSP; }
        }

        /// <summary>
        /// Starts from the empty string passed through ZeroStr with this format. An untouched
        /// record therefore holds the same normalized form that the setter would store.
        /// </summary>
        public string field_DSP = KMPRuntime.Lang.Language.ZeroStr("", format_DSP);
        public event EventHandler eventUpdate_DSP;
        public bool isDirty_DSP = false;
        public virtual string DSP
        {
            get { return field_DSP; }
            set
            {
                // The incoming value is normalized before the comparison. Two inputs that ZeroStr
                // turns into the same text are treated as equal, so the second assignment neither
                // marks the field dirty nor raises eventUpdate_DSP.
                if (field_DSP != KMPRuntime.Lang.Language.ZeroStr(value, format_DSP))
                {
                    // Stores the normalized text, not the raw argument. ZeroStr is evaluated a
                    // second time here instead of reusing the result from the comparison.
                    field_DSP = KMPRuntime.Lang.Language.ZeroStr(value, format_DSP);
                    isDirty_DSP = true;
                    if (eventUpdate_DSP != null) eventUpdate_DSP(this, null);
                }
            }
        }

        /// <summary>
        /// CenaSp1, CenaSp2 and CenaSp3 are decimal(11,2) price columns, handled like CenaEw.
        /// </summary>
        private DataCena data_CenaSp1 = new DataCena();
        public virtual DataCena CenaSp1 { get { return data_CenaSp1; } }
        private DataCena data_CenaSp2 = new DataCena();
        public virtual DataCena CenaSp2 { get { return data_CenaSp2; } }
        private DataCena data_CenaSp3 = new DataCena();
        public virtual DataCena CenaSp3 { get { return data_CenaSp3; } }
        /// <summary>
        /// The format passed to ZeroStr whenever Opis is initialized or assigned through its
        /// property.
        /// </summary>
        const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatOpis
        {
            get { return format_Opis; }
        }

        /// <summary>
        /// Opis starts as ZeroStr of the empty string, so a new record compares consistently with
        /// values set through the property.
        /// </summary>
        public string field_Opis = KMPRuntime.Lang.Language.ZeroStr("", format_Opis);
        public event EventHandler eventUpdate_Opis;
        public bool isDirty_Opis = false;
        public virtual string Opis
        {
            get { return field_Opis; }
            set
            {
                // As with DSP, the comparison uses the normalized incoming text. An assignment
                // that normalizes to the current value is a no-op.
                if (field_Opis != KMPRuntime.Lang.Language.ZeroStr(value, format_Opis))
                {
                    field_Opis = KMPRuntime.Lang.Language.ZeroStr(value, format_Opis);
                    isDirty_Opis = true;
                    if (eventUpdate_Opis != null) eventUpdate_Opis(this, null);
                }
            }
        }

        /// <summary>
        /// Log1, Log2 and Log3 are bit columns held in DataTak_Nie_P holders, read and written like
        /// Bylaoper.
        /// </summary>
        private DataTak_Nie_P data_Log1 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Log1 { get { return data_Log1; } }
        private DataTak_Nie_P data_Log2 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Log2 { get { return data_Log2; } }
        private DataTak_Nie_P data_Log3 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Log3 { get { return data_Log3; } }
        /// <summary>
        /// Detaches the record from its row. With identity back at 0, the next Write inserts a new
        /// row, and Update no longer mirrors values into a row view. Values and dirty flags are
        /// left as they are.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identity = 0;
        }

        /// <summary>
        /// Binds the record to an existing row. The view is kept for Update's mirroring, and its
        /// first column becomes the key used by Update and Delete.
        /// </summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // The cast unboxes, so column 0 must hold a boxed Int32. A DBNull, long or decimal
            // there throws InvalidCastException. Column 0 is id_num when the view's columns follow
            // GetStructure's order.
            identity = (int)dataRowView[0];
        }

        /// <summary>
        /// Read methods are independent and can run in any order. Each needs its named column in
        /// the view, because the DataRowView string indexer throws ArgumentException for an unknown
        /// column.
        /// </summary>
        public virtual void ReadSyZak(System.Data.DataRowView dataRowView)
        {
            // Assigns through the holder's SY_zakladu_Z property, not its field_ member, so
            // whatever that property does on assignment also happens during a read.
            SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }

        public virtual void ReadSyMag(System.Data.DataRowView dataRowView)
        {
            // Same pattern as ReadSyZak: an integer converted by DbIntegerToInt into SyMag's
            // holder.
            SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
        }

        public virtual void ReadFenviVo(System.Data.DataRowView dataRowView)
        {
            // String columns go through DbStringToString before reaching the holder.
            FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
        }

        public virtual void ReadWyrCen(System.Data.DataRowView dataRowView)
        {
            // Integer column WyrCen, converted with DbIntegerToInt.
            WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
        }

        public virtual void ReadSyGrup(System.Data.DataRowView dataRowView)
        {
            // SyGrup is read like the other string columns.
            SyGrup.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrup"]);
        }

        public virtual void ReadNaMat(System.Data.DataRowView dataRowView)
        {
            // NaMat goes through DbStringToString into the NZ_asortymentu property.
            NaMat.NZ_asortymentu = Storage.DbStringToString(dataRowView["NaMat"]);
        }

        public virtual void ReadSklad(System.Data.DataRowView dataRowView)
        {
            // Sklad is read as a string into NR_katalog_asortym.
            Sklad.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Sklad"]);
        }

        public virtual void ReadCenaEw(System.Data.DataRowView dataRowView)
        {
            // Numeric columns go through DbNumberToDecimal whether they hold quantities, values or
            // prices.
            CenaEw.Cena = Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
        }

        public virtual void ReadCenaUm_Fabr(System.Data.DataRowView dataRowView)
        {
            // The row-view key keeps the hyphen. No bracketing is needed here because this is a
            // DataRowView lookup and not SQL text.
            CenaUm_Fabr.Cena = Storage.DbNumberToDecimal(dataRowView["CenaUm-Fabr"]);
        }

        public virtual void ReadCenaMx(System.Data.DataRowView dataRowView)
        {
            // CenaMx is read like the other price columns.
            CenaMx.Cena = Storage.DbNumberToDecimal(dataRowView["CenaMx"]);
        }

        public virtual void ReadDzOtw(System.Data.DataRowView dataRowView)
        {
            // Date columns are converted by DbDateToDate into the holder's Data property.
            DzOtw.Data = Storage.DbDateToDate(dataRowView["DzOtw"]);
        }

        public virtual void ReadDzPrz(System.Data.DataRowView dataRowView)
        {
            // Same date conversion as ReadDzOtw.
            DzPrz.Data = Storage.DbDateToDate(dataRowView["DzPrz"]);
        }

        public virtual void ReadDzRoz(System.Data.DataRowView dataRowView)
        {
            // Same date conversion, into DzRoz.
            DzRoz.Data = Storage.DbDateToDate(dataRowView["DzRoz"]);
        }

        public virtual void ReadDzZak(System.Data.DataRowView dataRowView)
        {
            // Same date conversion, into DzZak.
            DzZak.Data = Storage.DbDateToDate(dataRowView["DzZak"]);
        }

        public virtual void ReadIBORRUB(System.Data.DataRowView dataRowView)
        {
            // Quantity columns land in the holder's ilosc member.
            IBORRUB.ilosc = Storage.DbNumberToDecimal(dataRowView["IBORRUB"]);
        }

        public virtual void ReadWBORRUB(System.Data.DataRowView dataRowView)
        {
            // Value columns land in the holder's wartosc member. The conversion is the same
            // DbNumberToDecimal.
            WBORRUB.wartosc = Storage.DbNumberToDecimal(dataRowView["WBORRUB"]);
        }

        public virtual void ReadIBORR(System.Data.DataRowView dataRowView)
        {
            // Reads IBORR the same way as IBORRUB.
            IBORR.ilosc = Storage.DbNumberToDecimal(dataRowView["IBORR"]);
        }

        public virtual void ReadIBZOO(System.Data.DataRowView dataRowView)
        {
            // Reads IBZOO as a quantity.
            IBZOO.ilosc = Storage.DbNumberToDecimal(dataRowView["IBZOO"]);
        }

        public virtual void ReadWBORR(System.Data.DataRowView dataRowView)
        {
            // Reads WBORR as a value.
            WBORR.wartosc = Storage.DbNumberToDecimal(dataRowView["WBORR"]);
        }

        public virtual void ReadWBZOO(System.Data.DataRowView dataRowView)
        {
            // Reads WBZOO as a value.
            WBZOO.wartosc = Storage.DbNumberToDecimal(dataRowView["WBZOO"]);
        }

        public virtual void ReadIPrz01(System.Data.DataRowView dataRowView)
        {
            // The first of twelve near-identical readers for the IPrz series. Only the column key
            // and the target holder change.
            IPrz01.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz01"]);
        }

        public virtual void ReadIPrz02(System.Data.DataRowView dataRowView)
        {
            IPrz02.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz02"]);
        }

        public virtual void ReadIPrz03(System.Data.DataRowView dataRowView)
        {
            IPrz03.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz03"]);
        }

        public virtual void ReadIPrz04(System.Data.DataRowView dataRowView)
        {
            IPrz04.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz04"]);
        }

        public virtual void ReadIPrz05(System.Data.DataRowView dataRowView)
        {
            IPrz05.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz05"]);
        }

        public virtual void ReadIPrz06(System.Data.DataRowView dataRowView)
        {
            IPrz06.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz06"]);
        }

        public virtual void ReadIPrz07(System.Data.DataRowView dataRowView)
        {
            IPrz07.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz07"]);
        }

        public virtual void ReadIPrz08(System.Data.DataRowView dataRowView)
        {
            IPrz08.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz08"]);
        }

        public virtual void ReadIPrz09(System.Data.DataRowView dataRowView)
        {
            IPrz09.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz09"]);
        }

        public virtual void ReadIPrz10(System.Data.DataRowView dataRowView)
        {
            IPrz10.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz10"]);
        }

        public virtual void ReadIPrz11(System.Data.DataRowView dataRowView)
        {
            IPrz11.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz11"]);
        }

        public virtual void ReadIPrz12(System.Data.DataRowView dataRowView)
        {
            // The last reader of the IPrz series.
            IPrz12.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz12"]);
        }

        public virtual void ReadIRoz01(System.Data.DataRowView dataRowView)
        {
            // The first reader of the IRoz series, same pattern as IPrz.
            IRoz01.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz01"]);
        }

        public virtual void ReadIRoz02(System.Data.DataRowView dataRowView)
        {
            IRoz02.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz02"]);
        }

        public virtual void ReadIRoz03(System.Data.DataRowView dataRowView)
        {
            IRoz03.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz03"]);
        }

        public virtual void ReadIRoz04(System.Data.DataRowView dataRowView)
        {
            IRoz04.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz04"]);
        }

        public virtual void ReadIRoz05(System.Data.DataRowView dataRowView)
        {
            IRoz05.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz05"]);
        }

        public virtual void ReadIRoz06(System.Data.DataRowView dataRowView)
        {
            IRoz06.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz06"]);
        }

        public virtual void ReadIRoz07(System.Data.DataRowView dataRowView)
        {
            IRoz07.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz07"]);
        }

        public virtual void ReadIRoz08(System.Data.DataRowView dataRowView)
        {
            IRoz08.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz08"]);
        }

        public virtual void ReadIRoz09(System.Data.DataRowView dataRowView)
        {
            IRoz09.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz09"]);
        }

        public virtual void ReadIRoz10(System.Data.DataRowView dataRowView)
        {
            IRoz10.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz10"]);
        }

        public virtual void ReadIRoz11(System.Data.DataRowView dataRowView)
        {
            IRoz11.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz11"]);
        }

        public virtual void ReadIRoz12(System.Data.DataRowView dataRowView)
        {
            // The last reader of the IRoz series.
            IRoz12.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz12"]);
        }

        public virtual void ReadWPrz01(System.Data.DataRowView dataRowView)
        {
            // The first reader of the WPrz series, which targets wartosc instead of ilosc.
            WPrz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz01"]);
        }

        public virtual void ReadWPrz02(System.Data.DataRowView dataRowView)
        {
            WPrz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz02"]);
        }

        public virtual void ReadWPrz03(System.Data.DataRowView dataRowView)
        {
            WPrz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz03"]);
        }

        public virtual void ReadWPrz04(System.Data.DataRowView dataRowView)
        {
            WPrz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz04"]);
        }

        public virtual void ReadWPrz05(System.Data.DataRowView dataRowView)
        {
            WPrz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz05"]);
        }

        public virtual void ReadWPrz06(System.Data.DataRowView dataRowView)
        {
            WPrz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz06"]);
        }

        public virtual void ReadWPrz07(System.Data.DataRowView dataRowView)
        {
            WPrz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz07"]);
        }

        public virtual void ReadWPrz08(System.Data.DataRowView dataRowView)
        {
            WPrz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz08"]);
        }

        public virtual void ReadWPrz09(System.Data.DataRowView dataRowView)
        {
            WPrz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz09"]);
        }

        public virtual void ReadWPrz10(System.Data.DataRowView dataRowView)
        {
            WPrz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz10"]);
        }

        public virtual void ReadWPrz11(System.Data.DataRowView dataRowView)
        {
            WPrz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz11"]);
        }

        public virtual void ReadWPrz12(System.Data.DataRowView dataRowView)
        {
            // The last reader of the WPrz series.
            WPrz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz12"]);
        }

        public virtual void ReadWRoz01(System.Data.DataRowView dataRowView)
        {
            // The first reader of the WRoz series.
            WRoz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz01"]);
        }

        public virtual void ReadWRoz02(System.Data.DataRowView dataRowView)
        {
            WRoz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz02"]);
        }

        public virtual void ReadWRoz03(System.Data.DataRowView dataRowView)
        {
            WRoz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz03"]);
        }

        public virtual void ReadWRoz04(System.Data.DataRowView dataRowView)
        {
            WRoz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz04"]);
        }

        public virtual void ReadWRoz05(System.Data.DataRowView dataRowView)
        {
            WRoz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz05"]);
        }

        public virtual void ReadWRoz06(System.Data.DataRowView dataRowView)
        {
            WRoz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz06"]);
        }

        public virtual void ReadWRoz07(System.Data.DataRowView dataRowView)
        {
            WRoz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz07"]);
        }

        public virtual void ReadWRoz08(System.Data.DataRowView dataRowView)
        {
            WRoz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz08"]);
        }

        public virtual void ReadWRoz09(System.Data.DataRowView dataRowView)
        {
            WRoz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz09"]);
        }

        public virtual void ReadWRoz10(System.Data.DataRowView dataRowView)
        {
            WRoz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz10"]);
        }

        public virtual void ReadWRoz11(System.Data.DataRowView dataRowView)
        {
            WRoz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz11"]);
        }

        public virtual void ReadWRoz12(System.Data.DataRowView dataRowView)
        {
            // The last reader of the WRoz series.
            WRoz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz12"]);
        }

        public virtual void ReadWOdch(System.Data.DataRowView dataRowView)
        {
            // WOdch is read as a value.
            WOdch.wartosc = Storage.DbNumberToDecimal(dataRowView["WOdch"]);
        }

        public virtual void ReadIxvaRaP(System.Data.DataRowView dataRowView)
        {
            // IxvaRaP is read as a quantity.
            IxvaRaP.ilosc = Storage.DbNumberToDecimal(dataRowView["IxvaRaP"]);
        }

        public virtual void ReadIxvaRaR(System.Data.DataRowView dataRowView)
        {
            // IxvaRaR is read as a quantity.
            IxvaRaR.ilosc = Storage.DbNumberToDecimal(dataRowView["IxvaRaR"]);
        }

        public virtual void ReadRezerwa(System.Data.DataRowView dataRowView)
        {
            // Rezerwa is read as a quantity.
            Rezerwa.ilosc = Storage.DbNumberToDecimal(dataRowView["Rezerwa"]);
        }

        public virtual void ReadStan_minimalny(System.Data.DataRowView dataRowView)
        {
            // The row-view key uses the underscore spelling, unlike the spaced name given to
            // Register.
            Stan_minimalny.ilosc = Storage.DbNumberToDecimal(dataRowView["Stan_minimalny"]);
        }

        public virtual void ReadStan_maksymalny(System.Data.DataRowView dataRowView)
        {
            // Same underscore key, for Stan_maksymalny.
            Stan_maksymalny.ilosc = Storage.DbNumberToDecimal(dataRowView["Stan_maksymalny"]);
        }

        public virtual void ReadBylaoper(System.Data.DataRowView dataRowView)
        {
            // Bit columns are converted by DbBoolToBoolean into the holder's Tak_Nie_P property.
            Bylaoper.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Bylaoper"]);
        }

        public virtual void ReadKRST(System.Data.DataRowView dataRowView)
        {
            // Goes through the KRST setter. If the column differs from the current field_KRST,
            // reading marks isDirty_KRST and raises eventUpdate_KRST. For example, a fresh record
            // holds 0, so reading 12 leaves it dirty until ResetDirty is called.
            KRST = Storage.DbIntegerToInt(dataRowView["KRST"]);
        }

        public virtual void ReadDSP(System.Data.DataRowView dataRowView)
        {
            // Goes through the DSP setter, so the text is normalized with ZeroStr. A differing
            // value marks isDirty_DSP and raises eventUpdate_DSP.
            DSP = Storage.DbStringToString(dataRowView["DSP"]);
        }

        public virtual void ReadCenaSp1(System.Data.DataRowView dataRowView)
        {
            // Price columns CenaSp1 to CenaSp3 are read like CenaEw.
            CenaSp1.Cena = Storage.DbNumberToDecimal(dataRowView["CenaSp1"]);
        }

        public virtual void ReadCenaSp2(System.Data.DataRowView dataRowView)
        {
            CenaSp2.Cena = Storage.DbNumberToDecimal(dataRowView["CenaSp2"]);
        }

        public virtual void ReadCenaSp3(System.Data.DataRowView dataRowView)
        {
            CenaSp3.Cena = Storage.DbNumberToDecimal(dataRowView["CenaSp3"]);
        }

        public virtual void ReadOpis(System.Data.DataRowView dataRowView)
        {
            // Goes through the Opis setter, so the same normalization and dirty and event rules as
            // for DSP apply during a read.
            Opis = Storage.DbStringToString(dataRowView["Opis"]);
        }

        public virtual void ReadLog1(System.Data.DataRowView dataRowView)
        {
            // Log columns are read like Bylaoper.
            Log1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log1"]);
        }

        public virtual void ReadLog2(System.Data.DataRowView dataRowView)
        {
            Log2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log2"]);
        }

        public virtual void ReadLog3(System.Data.DataRowView dataRowView)
        {
            Log3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log3"]);
        }

        /// <summary>
        /// Integer columns cast the decimal to int, which truncates toward zero: 12.7m becomes 12
        /// and -3.9m becomes -3. A value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareSyZak(decimal val)
        {
            return (int)val;
        }

        /// <summary>
        /// A null object gives null. Anything else is turned into a decimal by NumberToDecimal and
        /// sent through the decimal overload. A plain int argument such as PrepareSyZak(5) binds to
        /// the decimal overload directly, because int converts to decimal and decimal is the better
        /// target than object.
        /// </summary>
        public virtual object PrepareSyZak(object val)
        {
            if(val == null) return null;
            return PrepareSyZak(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSyMag(decimal val)
        {
            // Same truncating cast as PrepareSyZak: 3.99m gives 3.
            return (int)val;
        }

        public virtual object PrepareSyMag(object val)
        {
            if(val == null) return null;
            // Null short-circuits before NumberToDecimal is reached.
            return PrepareSyMag(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareFenviVo(string val)
        {
            // Strings get the same StringToDbString conversion that Insert and Update apply.
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// A null literal such as PrepareFenviVo(null) binds to the string overload, not this one,
        /// because string is the more specific type. That call skips the null check below and hands
        /// null to StringToDbString.
        /// </summary>
        public virtual object PrepareFenviVo(object val)
        {
            if(val == null) return null;
            // The cast accepts only strings: a boxed number here throws InvalidCastException.
            return PrepareFenviVo((string)val);
        }

        public virtual object PrepareWyrCen(decimal val)
        {
            // WyrCen is an int column, so the value is truncated to int.
            return (int)val;
        }

        public virtual object PrepareWyrCen(object val)
        {
            if(val == null) return null;
            return PrepareWyrCen(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSyGrup(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareSyGrup(object val)
        {
            if(val == null) return null;
            // Same null and cast rules as PrepareFenviVo(object).
            return PrepareSyGrup((string)val);
        }

        public virtual object PrepareNaMat(string val)
        {
            // NaMat uses the plain string conversion. The varchar(40) length is not checked here.
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNaMat(object val)
        {
            if(val == null) return null;
            return PrepareNaMat((string)val);
        }

        public virtual object PrepareSklad(string val)
        {
            // Sklad uses the plain string conversion, with no length check against varchar(15).
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareSklad(object val)
        {
            if(val == null) return null;
            return PrepareSklad((string)val);
        }

        public virtual object PrepareCenaEw(decimal val)
        {
            // Decimal columns return the value unchanged, with no rounding or range check. For
            // example, 12.345m leaves here as 12.345m even though CenaEw is decimal(11,2).
            return val;
        }

        public virtual object PrepareCenaEw(object val)
        {
            if(val == null) return null;
            // NumberToDecimal normalizes whatever numeric object arrives before the decimal
            // overload boxes it again.
            return PrepareCenaEw(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareCenaUm_Fabr(decimal val)
        {
            // Same pass-through as PrepareCenaEw.
            return val;
        }

        public virtual object PrepareCenaUm_Fabr(object val)
        {
            if(val == null) return null;
            return PrepareCenaUm_Fabr(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareCenaMx(decimal val)
        {
            // Same pass-through for CenaMx.
            return val;
        }

        public virtual object PrepareCenaMx(object val)
        {
            if(val == null) return null;
            return PrepareCenaMx(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareDzOtw(DateTime val)
        {
            // Dates are converted by DateToDbDate, the same call Insert and Update use.
            return Storage.DateToDbDate(val);
        }

        public virtual object PrepareDzOtw(object val)
        {
            if(val == null) return null;
            // The unboxing cast needs a boxed DateTime. A date held as a string throws
            // InvalidCastException.
            return PrepareDzOtw((DateTime)val);
        }

        public virtual object PrepareDzPrz(DateTime val)
        {
            // Same date conversion as PrepareDzOtw.
            return Storage.DateToDbDate(val);
        }

        public virtual object PrepareDzPrz(object val)
        {
            if(val == null) return null;
            return PrepareDzPrz((DateTime)val);
        }

        public virtual object PrepareDzRoz(DateTime val)
        {
            // Same date conversion, for DzRoz.
            return Storage.DateToDbDate(val);
        }

        public virtual object PrepareDzRoz(object val)
        {
            if(val == null) return null;
            return PrepareDzRoz((DateTime)val);
        }

        public virtual object PrepareDzZak(DateTime val)
        {
            // Same date conversion, for DzZak.
            return Storage.DateToDbDate(val);
        }

        public virtual object PrepareDzZak(object val)
        {
            if(val == null) return null;
            return PrepareDzZak((DateTime)val);
        }

        public virtual object PrepareIBORRUB(decimal val)
        {
            // Quantity pass-through. Any scale beyond the three decimals of the column is not
            // trimmed here.
            return val;
        }

        public virtual object PrepareIBORRUB(object val)
        {
            if(val == null) return null;
            return PrepareIBORRUB(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWBORRUB(decimal val)
        {
            // Value pass-through for a decimal(14,2) column.
            return val;
        }

        public virtual object PrepareWBORRUB(object val)
        {
            if(val == null) return null;
            return PrepareWBORRUB(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIBORR(decimal val)
        {
            return val;
        }

        public virtual object PrepareIBORR(object val)
        {
            if(val == null) return null;
            return PrepareIBORR(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIBZOO(decimal val)
        {
            return val;
        }

        public virtual object PrepareIBZOO(object val)
        {
            if(val == null) return null;
            return PrepareIBZOO(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWBORR(decimal val)
        {
            return val;
        }

        public virtual object PrepareWBORR(object val)
        {
            if(val == null) return null;
            return PrepareWBORR(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWBZOO(decimal val)
        {
            return val;
        }

        public virtual object PrepareWBZOO(object val)
        {
            if(val == null) return null;
            return PrepareWBZOO(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIPrz01(decimal val)
        {
            // The twelve IPrz preparers, like the IRoz, WPrz and WRoz ones below, return the
            // decimal unchanged. They differ only in name.
            return val;
        }

        public virtual object PrepareIPrz01(object val)
        {
            if(val == null) return null;
            // The object form of every decimal preparer has this shape: null stays null, and
            // anything else goes through NumberToDecimal first.
            return PrepareIPrz01(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIPrz02(decimal val)
        {
            return val;
        }

        public virtual object PrepareIPrz02(object val)
        {
            if(val == null) return null;
            return PrepareIPrz02(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIPrz03(decimal val)
        {
            return val;
        }

        public virtual object PrepareIPrz03(object val)
        {
            if(val == null) return null;
            return PrepareIPrz03(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIPrz04(decimal val)
        {
            return val;
        }

        public virtual object PrepareIPrz04(object val)
        {
            if(val == null) return null;
            return PrepareIPrz04(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIPrz05(decimal val)
        {
            return val;
        }

        public virtual object PrepareIPrz05(object val)
        {
            if(val == null) return null;
            return PrepareIPrz05(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIPrz06(decimal val)
        {
            return val;
        }

        public virtual object PrepareIPrz06(object val)
        {
            if(val == null) return null;
            return PrepareIPrz06(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIPrz07(decimal val)
        {
            return val;
        }

        public virtual object PrepareIPrz07(object val)
        {
            if(val == null) return null;
            return PrepareIPrz07(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIPrz08(decimal val)
        {
            return val;
        }

        public virtual object PrepareIPrz08(object val)
        {
            if(val == null) return null;
            return PrepareIPrz08(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIPrz09(decimal val)
        {
            return val;
        }

        public virtual object PrepareIPrz09(object val)
        {
            if(val == null) return null;
            return PrepareIPrz09(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIPrz10(decimal val)
        {
            return val;
        }

        public virtual object PrepareIPrz10(object val)
        {
            if(val == null) return null;
            return PrepareIPrz10(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIPrz11(decimal val)
        {
            return val;
        }

        public virtual object PrepareIPrz11(object val)
        {
            if(val == null) return null;
            return PrepareIPrz11(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIPrz12(decimal val)
        {
            return val;
        }

        public virtual object PrepareIPrz12(object val)
        {
            if(val == null) return null;
            return PrepareIPrz12(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIRoz01(decimal val)
        {
            // The IRoz series repeats the IPrz pattern.
            return val;
        }

        public virtual object PrepareIRoz01(object val)
        {
            if(val == null) return null;
            return PrepareIRoz01(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIRoz02(decimal val)
        {
            return val;
        }

        public virtual object PrepareIRoz02(object val)
        {
            if(val == null) return null;
            return PrepareIRoz02(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIRoz03(decimal val)
        {
            return val;
        }

        public virtual object PrepareIRoz03(object val)
        {
            if(val == null) return null;
            return PrepareIRoz03(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIRoz04(decimal val)
        {
            return val;
        }

        public virtual object PrepareIRoz04(object val)
        {
            if(val == null) return null;
            return PrepareIRoz04(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIRoz05(decimal val)
        {
            return val;
        }

        public virtual object PrepareIRoz05(object val)
        {
            if(val == null) return null;
            return PrepareIRoz05(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIRoz06(decimal val)
        {
            return val;
        }

        public virtual object PrepareIRoz06(object val)
        {
            if(val == null) return null;
            return PrepareIRoz06(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIRoz07(decimal val)
        {
            return val;
        }

        public virtual object PrepareIRoz07(object val)
        {
            if(val == null) return null;
            return PrepareIRoz07(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIRoz08(decimal val)
        {
            return val;
        }

        public virtual object PrepareIRoz08(object val)
        {
            if(val == null) return null;
            return PrepareIRoz08(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIRoz09(decimal val)
        {
            return val;
        }

        public virtual object PrepareIRoz09(object val)
        {
            if(val == null) return null;
            return PrepareIRoz09(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIRoz10(decimal val)
        {
            return val;
        }

        public virtual object PrepareIRoz10(object val)
        {
            if(val == null) return null;
            return PrepareIRoz10(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIRoz11(decimal val)
        {
            return val;
        }

        public virtual object PrepareIRoz11(object val)
        {
            if(val == null) return null;
            return PrepareIRoz11(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIRoz12(decimal val)
        {
            return val;
        }

        public virtual object PrepareIRoz12(object val)
        {
            if(val == null) return null;
            return PrepareIRoz12(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWPrz01(decimal val)
        {
            // The WPrz series repeats the same pass-through.
            return val;
        }

        public virtual object PrepareWPrz01(object val)
        {
            if(val == null) return null;
            return PrepareWPrz01(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWPrz02(decimal val)
        {
            return val;
        }

        public virtual object PrepareWPrz02(object val)
        {
            if(val == null) return null;
            return PrepareWPrz02(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWPrz03(decimal val)
        {
            return val;
        }

        public virtual object PrepareWPrz03(object val)
        {
            if(val == null) return null;
            return PrepareWPrz03(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWPrz04(decimal val)
        {
            return val;
        }

        public virtual object PrepareWPrz04(object val)
        {
            if(val == null) return null;
            return PrepareWPrz04(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWPrz05(decimal val)
        {
            return val;
        }

        public virtual object PrepareWPrz05(object val)
        {
            if(val == null) return null;
            return PrepareWPrz05(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWPrz06(decimal val)
        {
            return val;
        }

        public virtual object PrepareWPrz06(object val)
        {
            if(val == null) return null;
            return PrepareWPrz06(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWPrz07(decimal val)
        {
            return val;
        }

        public virtual object PrepareWPrz07(object val)
        {
            if(val == null) return null;
            return PrepareWPrz07(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWPrz08(decimal val)
        {
            return val;
        }

        public virtual object PrepareWPrz08(object val)
        {
            if(val == null) return null;
            return PrepareWPrz08(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWPrz09(decimal val)
        {
            return val;
        }

        public virtual object PrepareWPrz09(object val)
        {
            if(val == null) return null;
            return PrepareWPrz09(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWPrz10(decimal val)
        {
            return val;
        }

        public virtual object PrepareWPrz10(object val)
        {
            if(val == null) return null;
            return PrepareWPrz10(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWPrz11(decimal val)
        {
            return val;
        }

        public virtual object PrepareWPrz11(object val)
        {
            if(val == null) return null;
            return PrepareWPrz11(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWPrz12(decimal val)
        {
            return val;
        }

        public virtual object PrepareWPrz12(object val)
        {
            if(val == null) return null;
            return PrepareWPrz12(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWRoz01(decimal val)
        {
            // The WRoz series repeats the same pass-through.
            return val;
        }

        public virtual object PrepareWRoz01(object val)
        {
            if(val == null) return null;
            return PrepareWRoz01(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWRoz02(decimal val)
        {
            return val;
        }

        public virtual object PrepareWRoz02(object val)
        {
            if(val == null) return null;
            return PrepareWRoz02(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWRoz03(decimal val)
        {
            return val;
        }

        public virtual object PrepareWRoz03(object val)
        {
            if(val == null) return null;
            return PrepareWRoz03(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWRoz04(decimal val)
        {
            return val;
        }

        public virtual object PrepareWRoz04(object val)
        {
            if(val == null) return null;
            return PrepareWRoz04(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWRoz05(decimal val)
        {
            return val;
        }

        public virtual object PrepareWRoz05(object val)
        {
            if(val == null) return null;
            return PrepareWRoz05(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWRoz06(decimal val)
        {
            return val;
        }

        public virtual object PrepareWRoz06(object val)
        {
            if(val == null) return null;
            return PrepareWRoz06(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWRoz07(decimal val)
        {
            return val;
        }

        public virtual object PrepareWRoz07(object val)
        {
            if(val == null) return null;
            return PrepareWRoz07(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWRoz08(decimal val)
        {
            return val;
        }

        public virtual object PrepareWRoz08(object val)
        {
            if(val == null) return null;
            return PrepareWRoz08(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWRoz09(decimal val)
        {
            return val;
        }

        public virtual object PrepareWRoz09(object val)
        {
            if(val == null) return null;
            return PrepareWRoz09(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWRoz10(decimal val)
        {
            return val;
        }

        public virtual object PrepareWRoz10(object val)
        {
            if(val == null) return null;
            return PrepareWRoz10(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWRoz11(decimal val)
        {
            return val;
        }

        public virtual object PrepareWRoz11(object val)
        {
            if(val == null) return null;
            return PrepareWRoz11(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWRoz12(decimal val)
        {
            return val;
        }

        public virtual object PrepareWRoz12(object val)
        {
            if(val == null) return null;
            return PrepareWRoz12(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWOdch(decimal val)
        {
            // WOdch pass-through.
            return val;
        }

        public virtual object PrepareWOdch(object val)
        {
            if(val == null) return null;
            return PrepareWOdch(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIxvaRaP(decimal val)
        {
            // IxvaRaP pass-through.
            return val;
        }

        public virtual object PrepareIxvaRaP(object val)
        {
            if(val == null) return null;
            return PrepareIxvaRaP(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIxvaRaR(decimal val)
        {
            return val;
        }

        public virtual object PrepareIxvaRaR(object val)
        {
            if(val == null) return null;
            return PrepareIxvaRaR(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareRezerwa(decimal val)
        {
            // Rezerwa pass-through.
            return val;
        }

        public virtual object PrepareRezerwa(object val)
        {
            if(val == null) return null;
            return PrepareRezerwa(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareStan_minimalny(decimal val)
        {
            // Stan_minimalny pass-through.
            return val;
        }

        public virtual object PrepareStan_minimalny(object val)
        {
            if(val == null) return null;
            return PrepareStan_minimalny(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareStan_maksymalny(decimal val)
        {
            return val;
        }

        public virtual object PrepareStan_maksymalny(object val)
        {
            if(val == null) return null;
            return PrepareStan_maksymalny(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareBylaoper(bool val)
        {
            // Booleans become the database bit form through BooleanToDbBit.
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareBylaoper(object val)
        {
            if(val == null) return null;
            // Needs a boxed bool. A boxed int such as 1 throws InvalidCastException instead of
            // being read as true.
            return PrepareBylaoper((bool)val);
        }

        public virtual object PrepareKRST(decimal val)
        {
            // KRST is an int column, so this truncates like PrepareSyZak: 7.9m gives 7.
            return (int)val;
        }

        public virtual object PrepareKRST(object val)
        {
            if(val == null) return null;
            return PrepareKRST(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareDSP(string val)
        {
            // Unlike the DSP setter, this preparer does not apply ZeroStr with format_DSP. Only
            // StringToDbString is used.
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareDSP(object val)
        {
            if(val == null) return null;
            return PrepareDSP((string)val);
        }

        public virtual object PrepareCenaSp1(decimal val)
        {
            // CenaSp1 to CenaSp3 pass decimals through like CenaEw.
            return val;
        }

        public virtual object PrepareCenaSp1(object val)
        {
            if(val == null) return null;
            return PrepareCenaSp1(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareCenaSp2(decimal val)
        {
            return val;
        }

        public virtual object PrepareCenaSp2(object val)
        {
            if(val == null) return null;
            return PrepareCenaSp2(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareCenaSp3(decimal val)
        {
            return val;
        }

        public virtual object PrepareCenaSp3(object val)
        {
            if(val == null) return null;
            return PrepareCenaSp3(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareOpis(string val)
        {
            // As with PrepareDSP, no ZeroStr normalization happens here.
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareOpis(object val)
        {
            if(val == null) return null;
            return PrepareOpis((string)val);
        }

        public virtual object PrepareLog1(bool val)
        {
            // Log1 to Log3 use the same bit conversion as Bylaoper.
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLog1(object val)
        {
            if(val == null) return null;
            return PrepareLog1((bool)val);
        }

        public virtual object PrepareLog2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLog2(object val)
        {
            if(val == null) return null;
            return PrepareLog2((bool)val);
        }

        public virtual object PrepareLog3(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLog3(object val)
        {
            if(val == null) return null;
            return PrepareLog3((bool)val);
        }

        public virtual void RegisterSyZak(FieldStack reflect)
        {
            // Registers the name, the group label "ROB FENRARIX", the type, and four delegates: a
            // getter, a setter through the holder's property, a raw setter that writes
            // field_SY_zakladu_Z directly, and a dirty-flag query. The delegates capture this
            // record and read its property on every call.
            reflect.Register(
                "SyZak",
                "ROB FENRARIX",
                typeof(int),
                delegate() { return SyZak.SY_zakladu_Z; },
                delegate(object val) { SyZak.SY_zakladu_Z = (int)val; },
                delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; },
                delegate() { return SyZak.isDirty_SY_zakladu_Z; }
            );
        }

        public virtual void RegisterSyMag(FieldStack reflect)
        {
            // The setter delegates unbox with (int)val, so the value must be a boxed Int32. A
            // boxed long or decimal throws InvalidCastException.
            reflect.Register(
                "SyMag",
                "ROB FENRARIX",
                typeof(int),
                delegate() { return SyMag.SY_magazynu_Z; },
                delegate(object val) { SyMag.SY_magazynu_Z = (int)val; },
                delegate(object val) { SyMag.field_SY_magazynu_Z = (int)val; },
                delegate() { return SyMag.isDirty_SY_magazynu_Z; }
            );
        }

        public virtual void RegisterFenviVo(FieldStack reflect)
        {
            // The string casts accept null, so both setters can store null into the holder.
            reflect.Register(
                "FenviVo",
                "ROB FENRARIX",
                typeof(string),
                delegate() { return FenviVo.SY_asortymentu_Z; },
                delegate(object val) { FenviVo.SY_asortymentu_Z = (string)val; },
                delegate(object val) { FenviVo.field_SY_asortymentu_Z = (string)val; },
                delegate() { return FenviVo.isDirty_SY_asortymentu_Z; }
            );
        }

        public virtual void RegisterWyrCen(FieldStack reflect)
        {
            // WyrCen is registered as int, with the same unboxing rule as SyZak.
            reflect.Register(
                "WyrCen",
                "ROB FENRARIX",
                typeof(int),
                delegate() { return WyrCen.wyroznik_ceny_Z; },
                delegate(object val) { WyrCen.wyroznik_ceny_Z = (int)val; },
                delegate(object val) { WyrCen.field_wyroznik_ceny_Z = (int)val; },
                delegate() { return WyrCen.isDirty_wyroznik_ceny_Z; }
            );
        }

        public virtual void RegisterSyGrup(FieldStack reflect)
        {
            // SyGrup is registered with type string.
            reflect.Register(
                "SyGrup",
                "ROB FENRARIX",
                typeof(string),
                delegate() { return SyGrup.SY_GR_asortymentu_Z; },
                delegate(object val) { SyGrup.SY_GR_asortymentu_Z = (string)val; },
                delegate(object val) { SyGrup.field_SY_GR_asortymentu_Z = (string)val; },
                delegate() { return SyGrup.isDirty_SY_GR_asortymentu_Z; }
            );
        }

        public virtual void RegisterNaMat(FieldStack reflect)
        {
            // NaMat is registered with type string.
            reflect.Register(
                "NaMat",
                "ROB FENRARIX",
                typeof(string),
                delegate() { return NaMat.NZ_asortymentu; },
                delegate(object val) { NaMat.NZ_asortymentu = (string)val; },
                delegate(object val) { NaMat.field_NZ_asortymentu = (string)val; },
                delegate() { return NaMat.isDirty_NZ_asortymentu; }
            );
        }

        public virtual void RegisterSklad(FieldStack reflect)
        {
            // Sklad is registered with type string.
            reflect.Register(
                "Sklad",
                "ROB FENRARIX",
                typeof(string),
                delegate() { return Sklad.NR_katalog_asortym; },
                delegate(object val) { Sklad.NR_katalog_asortym = (string)val; },
                delegate(object val) { Sklad.field_NR_katalog_asortym = (string)val; },
                delegate() { return Sklad.isDirty_NR_katalog_asortym; }
            );
        }

        public virtual void RegisterCenaEw(FieldStack reflect)
        {
            // Decimal registrations unbox with (decimal)val, so a boxed int such as 5 throws
            // InvalidCastException. Callers must supply 5m.
            reflect.Register(
                "CenaEw",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return CenaEw.Cena; },
                delegate(object val) { CenaEw.Cena = (decimal)val; },
                delegate(object val) { CenaEw.field_Cena = (decimal)val; },
                delegate() { return CenaEw.isDirty_Cena; }
            );
        }

        public virtual void RegisterCenaUm_Fabr(FieldStack reflect)
        {
            // The registered name keeps the hyphen, matching the third argument given to SqlColumn
            // in GetStructure, while the C# member uses an underscore.
            reflect.Register(
                "CenaUm-Fabr",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return CenaUm_Fabr.Cena; },
                delegate(object val) { CenaUm_Fabr.Cena = (decimal)val; },
                delegate(object val) { CenaUm_Fabr.field_Cena = (decimal)val; },
                delegate() { return CenaUm_Fabr.isDirty_Cena; }
            );
        }

        public virtual void RegisterCenaMx(FieldStack reflect)
        {
            // CenaMx is registered as decimal, like the other prices.
            reflect.Register(
                "CenaMx",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return CenaMx.Cena; },
                delegate(object val) { CenaMx.Cena = (decimal)val; },
                delegate(object val) { CenaMx.field_Cena = (decimal)val; },
                delegate() { return CenaMx.isDirty_Cena; }
            );
        }

        public virtual void RegisterDzOtw(FieldStack reflect)
        {
            // Date registrations need a boxed DateTime in both setter delegates.
            reflect.Register(
                "DzOtw",
                "ROB FENRARIX",
                typeof(DateTime),
                delegate() { return DzOtw.Data; },
                delegate(object val) { DzOtw.Data = (DateTime)val; },
                delegate(object val) { DzOtw.field_Data = (DateTime)val; },
                delegate() { return DzOtw.isDirty_Data; }
            );
        }

        public virtual void RegisterDzPrz(FieldStack reflect)
        {
            // Same DateTime rules as DzOtw.
            reflect.Register(
                "DzPrz",
                "ROB FENRARIX",
                typeof(DateTime),
                delegate() { return DzPrz.Data; },
                delegate(object val) { DzPrz.Data = (DateTime)val; },
                delegate(object val) { DzPrz.field_Data = (DateTime)val; },
                delegate() { return DzPrz.isDirty_Data; }
            );
        }

        public virtual void RegisterDzRoz(FieldStack reflect)
        {
            // Same DateTime rules, for DzRoz.
            reflect.Register(
                "DzRoz",
                "ROB FENRARIX",
                typeof(DateTime),
                delegate() { return DzRoz.Data; },
                delegate(object val) { DzRoz.Data = (DateTime)val; },
                delegate(object val) { DzRoz.field_Data = (DateTime)val; },
                delegate() { return DzRoz.isDirty_Data; }
            );
        }

        public virtual void RegisterDzZak(FieldStack reflect)
        {
            // Same DateTime rules, for DzZak.
            reflect.Register(
                "DzZak",
                "ROB FENRARIX",
                typeof(DateTime),
                delegate() { return DzZak.Data; },
                delegate(object val) { DzZak.Data = (DateTime)val; },
                delegate(object val) { DzZak.field_Data = (DateTime)val; },
                delegate() { return DzZak.isDirty_Data; }
            );
        }

        public virtual void RegisterIBORRUB(FieldStack reflect)
        {
            // Quantity holders expose ilosc, field_ilosc and isDirty_ilosc through the delegates.
            reflect.Register(
                "IBORRUB",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IBORRUB.ilosc; },
                delegate(object val) { IBORRUB.ilosc = (decimal)val; },
                delegate(object val) { IBORRUB.field_ilosc = (decimal)val; },
                delegate() { return IBORRUB.isDirty_ilosc; }
            );
        }

        public virtual void RegisterWBORRUB(FieldStack reflect)
        {
            // Value holders expose wartosc, field_wartosc and isDirty_wartosc.
            reflect.Register(
                "WBORRUB",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WBORRUB.wartosc; },
                delegate(object val) { WBORRUB.wartosc = (decimal)val; },
                delegate(object val) { WBORRUB.field_wartosc = (decimal)val; },
                delegate() { return WBORRUB.isDirty_wartosc; }
            );
        }

        public virtual void RegisterIBORR(FieldStack reflect)
        {
            reflect.Register(
                "IBORR",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IBORR.ilosc; },
                delegate(object val) { IBORR.ilosc = (decimal)val; },
                delegate(object val) { IBORR.field_ilosc = (decimal)val; },
                delegate() { return IBORR.isDirty_ilosc; }
            );
        }

        public virtual void RegisterIBZOO(FieldStack reflect)
        {
            reflect.Register(
                "IBZOO",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IBZOO.ilosc; },
                delegate(object val) { IBZOO.ilosc = (decimal)val; },
                delegate(object val) { IBZOO.field_ilosc = (decimal)val; },
                delegate() { return IBZOO.isDirty_ilosc; }
            );
        }

        public virtual void RegisterWBORR(FieldStack reflect)
        {
            reflect.Register(
                "WBORR",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WBORR.wartosc; },
                delegate(object val) { WBORR.wartosc = (decimal)val; },
                delegate(object val) { WBORR.field_wartosc = (decimal)val; },
                delegate() { return WBORR.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWBZOO(FieldStack reflect)
        {
            reflect.Register(
                "WBZOO",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WBZOO.wartosc; },
                delegate(object val) { WBZOO.wartosc = (decimal)val; },
                delegate(object val) { WBZOO.field_wartosc = (decimal)val; },
                delegate() { return WBZOO.isDirty_wartosc; }
            );
        }

        public virtual void RegisterIPrz01(FieldStack reflect)
        {
            // The IPrz, IRoz, WPrz and WRoz registrations differ only in name and holder. Each
            // uses decimal with the same four-delegate layout.
            reflect.Register(
                "IPrz01",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IPrz01.ilosc; },
                delegate(object val) { IPrz01.ilosc = (decimal)val; },
                delegate(object val) { IPrz01.field_ilosc = (decimal)val; },
                delegate() { return IPrz01.isDirty_ilosc; }
            );
        }

        public virtual void RegisterIPrz02(FieldStack reflect)
        {
            reflect.Register(
                "IPrz02",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IPrz02.ilosc; },
                delegate(object val) { IPrz02.ilosc = (decimal)val; },
                delegate(object val) { IPrz02.field_ilosc = (decimal)val; },
                delegate() { return IPrz02.isDirty_ilosc; }
            );
        }

        public virtual void RegisterIPrz03(FieldStack reflect)
        {
            reflect.Register(
                "IPrz03",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IPrz03.ilosc; },
                delegate(object val) { IPrz03.ilosc = (decimal)val; },
                delegate(object val) { IPrz03.field_ilosc = (decimal)val; },
                delegate() { return IPrz03.isDirty_ilosc; }
            );
        }

        public virtual void RegisterIPrz04(FieldStack reflect)
        {
            reflect.Register(
                "IPrz04",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IPrz04.ilosc; },
                delegate(object val) { IPrz04.ilosc = (decimal)val; },
                delegate(object val) { IPrz04.field_ilosc = (decimal)val; },
                delegate() { return IPrz04.isDirty_ilosc; }
            );
        }

        public virtual void RegisterIPrz05(FieldStack reflect)
        {
            reflect.Register(
                "IPrz05",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IPrz05.ilosc; },
                delegate(object val) { IPrz05.ilosc = (decimal)val; },
                delegate(object val) { IPrz05.field_ilosc = (decimal)val; },
                delegate() { return IPrz05.isDirty_ilosc; }
            );
        }

        public virtual void RegisterIPrz06(FieldStack reflect)
        {
            reflect.Register(
                "IPrz06",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IPrz06.ilosc; },
                delegate(object val) { IPrz06.ilosc = (decimal)val; },
                delegate(object val) { IPrz06.field_ilosc = (decimal)val; },
                delegate() { return IPrz06.isDirty_ilosc; }
            );
        }

        public virtual void RegisterIPrz07(FieldStack reflect)
        {
            reflect.Register(
                "IPrz07",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IPrz07.ilosc; },
                delegate(object val) { IPrz07.ilosc = (decimal)val; },
                delegate(object val) { IPrz07.field_ilosc = (decimal)val; },
                delegate() { return IPrz07.isDirty_ilosc; }
            );
        }

        public virtual void RegisterIPrz08(FieldStack reflect)
        {
            reflect.Register(
                "IPrz08",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IPrz08.ilosc; },
                delegate(object val) { IPrz08.ilosc = (decimal)val; },
                delegate(object val) { IPrz08.field_ilosc = (decimal)val; },
                delegate() { return IPrz08.isDirty_ilosc; }
            );
        }

        public virtual void RegisterIPrz09(FieldStack reflect)
        {
            reflect.Register(
                "IPrz09",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IPrz09.ilosc; },
                delegate(object val) { IPrz09.ilosc = (decimal)val; },
                delegate(object val) { IPrz09.field_ilosc = (decimal)val; },
                delegate() { return IPrz09.isDirty_ilosc; }
            );
        }

        public virtual void RegisterIPrz10(FieldStack reflect)
        {
            reflect.Register(
                "IPrz10",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IPrz10.ilosc; },
                delegate(object val) { IPrz10.ilosc = (decimal)val; },
                delegate(object val) { IPrz10.field_ilosc = (decimal)val; },
                delegate() { return IPrz10.isDirty_ilosc; }
            );
        }

        public virtual void RegisterIPrz11(FieldStack reflect)
        {
            reflect.Register(
                "IPrz11",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IPrz11.ilosc; },
                delegate(object val) { IPrz11.ilosc = (decimal)val; },
                delegate(object val) { IPrz11.field_ilosc = (decimal)val; },
                delegate() { return IPrz11.isDirty_ilosc; }
            );
        }

        public virtual void RegisterIPrz12(FieldStack reflect)
        {
            reflect.Register(
                "IPrz12",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IPrz12.ilosc; },
                delegate(object val) { IPrz12.ilosc = (decimal)val; },
                delegate(object val) { IPrz12.field_ilosc = (decimal)val; },
                delegate() { return IPrz12.isDirty_ilosc; }
            );
        }

        public virtual void RegisterIRoz01(FieldStack reflect)
        {
            // The IRoz series is registered like IPrz.
            reflect.Register(
                "IRoz01",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IRoz01.ilosc; },
                delegate(object val) { IRoz01.ilosc = (decimal)val; },
                delegate(object val) { IRoz01.field_ilosc = (decimal)val; },
                delegate() { return IRoz01.isDirty_ilosc; }
            );
        }

        public virtual void RegisterIRoz02(FieldStack reflect)
        {
            reflect.Register(
                "IRoz02",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IRoz02.ilosc; },
                delegate(object val) { IRoz02.ilosc = (decimal)val; },
                delegate(object val) { IRoz02.field_ilosc = (decimal)val; },
                delegate() { return IRoz02.isDirty_ilosc; }
            );
        }

        public virtual void RegisterIRoz03(FieldStack reflect)
        {
            reflect.Register(
                "IRoz03",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IRoz03.ilosc; },
                delegate(object val) { IRoz03.ilosc = (decimal)val; },
                delegate(object val) { IRoz03.field_ilosc = (decimal)val; },
                delegate() { return IRoz03.isDirty_ilosc; }
            );
        }

        public virtual void RegisterIRoz04(FieldStack reflect)
        {
            reflect.Register(
                "IRoz04",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IRoz04.ilosc; },
                delegate(object val) { IRoz04.ilosc = (decimal)val; },
                delegate(object val) { IRoz04.field_ilosc = (decimal)val; },
                delegate() { return IRoz04.isDirty_ilosc; }
            );
        }

        public virtual void RegisterIRoz05(FieldStack reflect)
        {
            reflect.Register(
                "IRoz05",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IRoz05.ilosc; },
                delegate(object val) { IRoz05.ilosc = (decimal)val; },
                delegate(object val) { IRoz05.field_ilosc = (decimal)val; },
                delegate() { return IRoz05.isDirty_ilosc; }
            );
        }

        public virtual void RegisterIRoz06(FieldStack reflect)
        {
            reflect.Register(
                "IRoz06",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IRoz06.ilosc; },
                delegate(object val) { IRoz06.ilosc = (decimal)val; },
                delegate(object val) { IRoz06.field_ilosc = (decimal)val; },
                delegate() { return IRoz06.isDirty_ilosc; }
            );
        }

        public virtual void RegisterIRoz07(FieldStack reflect)
        {
            reflect.Register(
                "IRoz07",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IRoz07.ilosc; },
                delegate(object val) { IRoz07.ilosc = (decimal)val; },
                delegate(object val) { IRoz07.field_ilosc = (decimal)val; },
                delegate() { return IRoz07.isDirty_ilosc; }
            );
        }

        public virtual void RegisterIRoz08(FieldStack reflect)
        {
            reflect.Register(
                "IRoz08",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IRoz08.ilosc; },
                delegate(object val) { IRoz08.ilosc = (decimal)val; },
                delegate(object val) { IRoz08.field_ilosc = (decimal)val; },
                delegate() { return IRoz08.isDirty_ilosc; }
            );
        }

        public virtual void RegisterIRoz09(FieldStack reflect)
        {
            reflect.Register(
                "IRoz09",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IRoz09.ilosc; },
                delegate(object val) { IRoz09.ilosc = (decimal)val; },
                delegate(object val) { IRoz09.field_ilosc = (decimal)val; },
                delegate() { return IRoz09.isDirty_ilosc; }
            );
        }

        public virtual void RegisterIRoz10(FieldStack reflect)
        {
            reflect.Register(
                "IRoz10",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IRoz10.ilosc; },
                delegate(object val) { IRoz10.ilosc = (decimal)val; },
                delegate(object val) { IRoz10.field_ilosc = (decimal)val; },
                delegate() { return IRoz10.isDirty_ilosc; }
            );
        }

        public virtual void RegisterIRoz11(FieldStack reflect)
        {
            reflect.Register(
                "IRoz11",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IRoz11.ilosc; },
                delegate(object val) { IRoz11.ilosc = (decimal)val; },
                delegate(object val) { IRoz11.field_ilosc = (decimal)val; },
                delegate() { return IRoz11.isDirty_ilosc; }
            );
        }

        public virtual void RegisterIRoz12(FieldStack reflect)
        {
            reflect.Register(
                "IRoz12",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IRoz12.ilosc; },
                delegate(object val) { IRoz12.ilosc = (decimal)val; },
                delegate(object val) { IRoz12.field_ilosc = (decimal)val; },
                delegate() { return IRoz12.isDirty_ilosc; }
            );
        }

        public virtual void RegisterWPrz01(FieldStack reflect)
        {
            // The WPrz series uses the wartosc members.
            reflect.Register(
                "WPrz01",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WPrz01.wartosc; },
                delegate(object val) { WPrz01.wartosc = (decimal)val; },
                delegate(object val) { WPrz01.field_wartosc = (decimal)val; },
                delegate() { return WPrz01.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWPrz02(FieldStack reflect)
        {
            reflect.Register(
                "WPrz02",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WPrz02.wartosc; },
                delegate(object val) { WPrz02.wartosc = (decimal)val; },
                delegate(object val) { WPrz02.field_wartosc = (decimal)val; },
                delegate() { return WPrz02.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWPrz03(FieldStack reflect)
        {
            reflect.Register(
                "WPrz03",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WPrz03.wartosc; },
                delegate(object val) { WPrz03.wartosc = (decimal)val; },
                delegate(object val) { WPrz03.field_wartosc = (decimal)val; },
                delegate() { return WPrz03.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWPrz04(FieldStack reflect)
        {
            reflect.Register(
                "WPrz04",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WPrz04.wartosc; },
                delegate(object val) { WPrz04.wartosc = (decimal)val; },
                delegate(object val) { WPrz04.field_wartosc = (decimal)val; },
                delegate() { return WPrz04.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWPrz05(FieldStack reflect)
        {
            reflect.Register(
                "WPrz05",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WPrz05.wartosc; },
                delegate(object val) { WPrz05.wartosc = (decimal)val; },
                delegate(object val) { WPrz05.field_wartosc = (decimal)val; },
                delegate() { return WPrz05.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWPrz06(FieldStack reflect)
        {
            reflect.Register(
                "WPrz06",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WPrz06.wartosc; },
                delegate(object val) { WPrz06.wartosc = (decimal)val; },
                delegate(object val) { WPrz06.field_wartosc = (decimal)val; },
                delegate() { return WPrz06.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWPrz07(FieldStack reflect)
        {
            reflect.Register(
                "WPrz07",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WPrz07.wartosc; },
                delegate(object val) { WPrz07.wartosc = (decimal)val; },
                delegate(object val) { WPrz07.field_wartosc = (decimal)val; },
                delegate() { return WPrz07.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWPrz08(FieldStack reflect)
        {
            reflect.Register(
                "WPrz08",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WPrz08.wartosc; },
                delegate(object val) { WPrz08.wartosc = (decimal)val; },
                delegate(object val) { WPrz08.field_wartosc = (decimal)val; },
                delegate() { return WPrz08.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWPrz09(FieldStack reflect)
        {
            reflect.Register(
                "WPrz09",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WPrz09.wartosc; },
                delegate(object val) { WPrz09.wartosc = (decimal)val; },
                delegate(object val) { WPrz09.field_wartosc = (decimal)val; },
                delegate() { return WPrz09.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWPrz10(FieldStack reflect)
        {
            reflect.Register(
                "WPrz10",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WPrz10.wartosc; },
                delegate(object val) { WPrz10.wartosc = (decimal)val; },
                delegate(object val) { WPrz10.field_wartosc = (decimal)val; },
                delegate() { return WPrz10.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWPrz11(FieldStack reflect)
        {
            reflect.Register(
                "WPrz11",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WPrz11.wartosc; },
                delegate(object val) { WPrz11.wartosc = (decimal)val; },
                delegate(object val) { WPrz11.field_wartosc = (decimal)val; },
                delegate() { return WPrz11.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWPrz12(FieldStack reflect)
        {
            reflect.Register(
                "WPrz12",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WPrz12.wartosc; },
                delegate(object val) { WPrz12.wartosc = (decimal)val; },
                delegate(object val) { WPrz12.field_wartosc = (decimal)val; },
                delegate() { return WPrz12.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWRoz01(FieldStack reflect)
        {
            // The WRoz series uses the wartosc members.
            reflect.Register(
                "WRoz01",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WRoz01.wartosc; },
                delegate(object val) { WRoz01.wartosc = (decimal)val; },
                delegate(object val) { WRoz01.field_wartosc = (decimal)val; },
                delegate() { return WRoz01.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWRoz02(FieldStack reflect)
        {
            reflect.Register(
                "WRoz02",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WRoz02.wartosc; },
                delegate(object val) { WRoz02.wartosc = (decimal)val; },
                delegate(object val) { WRoz02.field_wartosc = (decimal)val; },
                delegate() { return WRoz02.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWRoz03(FieldStack reflect)
        {
            reflect.Register(
                "WRoz03",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WRoz03.wartosc; },
                delegate(object val) { WRoz03.wartosc = (decimal)val; },
                delegate(object val) { WRoz03.field_wartosc = (decimal)val; },
                delegate() { return WRoz03.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWRoz04(FieldStack reflect)
        {
            reflect.Register(
                "WRoz04",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WRoz04.wartosc; },
                delegate(object val) { WRoz04.wartosc = (decimal)val; },
                delegate(object val) { WRoz04.field_wartosc = (decimal)val; },
                delegate() { return WRoz04.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWRoz05(FieldStack reflect)
        {
            reflect.Register(
                "WRoz05",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WRoz05.wartosc; },
                delegate(object val) { WRoz05.wartosc = (decimal)val; },
                delegate(object val) { WRoz05.field_wartosc = (decimal)val; },
                delegate() { return WRoz05.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWRoz06(FieldStack reflect)
        {
            reflect.Register(
                "WRoz06",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WRoz06.wartosc; },
                delegate(object val) { WRoz06.wartosc = (decimal)val; },
                delegate(object val) { WRoz06.field_wartosc = (decimal)val; },
                delegate() { return WRoz06.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWRoz07(FieldStack reflect)
        {
            reflect.Register(
                "WRoz07",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WRoz07.wartosc; },
                delegate(object val) { WRoz07.wartosc = (decimal)val; },
                delegate(object val) { WRoz07.field_wartosc = (decimal)val; },
                delegate() { return WRoz07.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWRoz08(FieldStack reflect)
        {
            reflect.Register(
                "WRoz08",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WRoz08.wartosc; },
                delegate(object val) { WRoz08.wartosc = (decimal)val; },
                delegate(object val) { WRoz08.field_wartosc = (decimal)val; },
                delegate() { return WRoz08.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWRoz09(FieldStack reflect)
        {
            reflect.Register(
                "WRoz09",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WRoz09.wartosc; },
                delegate(object val) { WRoz09.wartosc = (decimal)val; },
                delegate(object val) { WRoz09.field_wartosc = (decimal)val; },
                delegate() { return WRoz09.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWRoz10(FieldStack reflect)
        {
            reflect.Register(
                "WRoz10",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WRoz10.wartosc; },
                delegate(object val) { WRoz10.wartosc = (decimal)val; },
                delegate(object val) { WRoz10.field_wartosc = (decimal)val; },
                delegate() { return WRoz10.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWRoz11(FieldStack reflect)
        {
            reflect.Register(
                "WRoz11",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WRoz11.wartosc; },
                delegate(object val) { WRoz11.wartosc = (decimal)val; },
                delegate(object val) { WRoz11.field_wartosc = (decimal)val; },
                delegate() { return WRoz11.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWRoz12(FieldStack reflect)
        {
            reflect.Register(
                "WRoz12",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WRoz12.wartosc; },
                delegate(object val) { WRoz12.wartosc = (decimal)val; },
                delegate(object val) { WRoz12.field_wartosc = (decimal)val; },
                delegate() { return WRoz12.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWOdch(FieldStack reflect)
        {
            // WOdch is registered as decimal.
            reflect.Register(
                "WOdch",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return WOdch.wartosc; },
                delegate(object val) { WOdch.wartosc = (decimal)val; },
                delegate(object val) { WOdch.field_wartosc = (decimal)val; },
                delegate() { return WOdch.isDirty_wartosc; }
            );
        }

        public virtual void RegisterIxvaRaP(FieldStack reflect)
        {
            // IxvaRaP is registered as decimal.
            reflect.Register(
                "IxvaRaP",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IxvaRaP.ilosc; },
                delegate(object val) { IxvaRaP.ilosc = (decimal)val; },
                delegate(object val) { IxvaRaP.field_ilosc = (decimal)val; },
                delegate() { return IxvaRaP.isDirty_ilosc; }
            );
        }

        public virtual void RegisterIxvaRaR(FieldStack reflect)
        {
            reflect.Register(
                "IxvaRaR",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return IxvaRaR.ilosc; },
                delegate(object val) { IxvaRaR.ilosc = (decimal)val; },
                delegate(object val) { IxvaRaR.field_ilosc = (decimal)val; },
                delegate() { return IxvaRaR.isDirty_ilosc; }
            );
        }

        public virtual void RegisterRezerwa(FieldStack reflect)
        {
            // Rezerwa is registered as decimal.
            reflect.Register(
                "Rezerwa",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return Rezerwa.ilosc; },
                delegate(object val) { Rezerwa.ilosc = (decimal)val; },
                delegate(object val) { Rezerwa.field_ilosc = (decimal)val; },
                delegate() { return Rezerwa.isDirty_ilosc; }
            );
        }

        public virtual void RegisterStan_minimalny(FieldStack reflect)
        {
            // Registered under "Stan minimalny" with a space, while the holder, the Read key and
            // the SQL column all use the underscore.
            reflect.Register(
                "Stan minimalny",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return Stan_minimalny.ilosc; },
                delegate(object val) { Stan_minimalny.ilosc = (decimal)val; },
                delegate(object val) { Stan_minimalny.field_ilosc = (decimal)val; },
                delegate() { return Stan_minimalny.isDirty_ilosc; }
            );
        }

        public virtual void RegisterStan_maksymalny(FieldStack reflect)
        {
            // Registered under "Stan maksymalny" with a space.
            reflect.Register(
                "Stan maksymalny",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return Stan_maksymalny.ilosc; },
                delegate(object val) { Stan_maksymalny.ilosc = (decimal)val; },
                delegate(object val) { Stan_maksymalny.field_ilosc = (decimal)val; },
                delegate() { return Stan_maksymalny.isDirty_ilosc; }
            );
        }

        public virtual void RegisterBylaoper(FieldStack reflect)
        {
            // Boolean registrations need a boxed bool in both setters.
            reflect.Register(
                "Bylaoper",
                "ROB FENRARIX",
                typeof(bool),
                delegate() { return Bylaoper.Tak_Nie_P; },
                delegate(object val) { Bylaoper.Tak_Nie_P = (bool)val; },
                delegate(object val) { Bylaoper.field_Tak_Nie_P = (bool)val; },
                delegate() { return Bylaoper.isDirty_Tak_Nie_P; }
            );
        }

        public virtual void RegisterKRST(FieldStack reflect)
        {
            // The raw-setter delegate writes field_KRST, so a value stored through it leaves
            // isDirty_KRST and eventUpdate_KRST untouched. The normal setter goes through KRST and
            // marks the field dirty on change.
            reflect.Register(
                "KRST",
                "ROB FENRARIX",
                typeof(int),
                delegate() { return KRST; },
                delegate(object val) { KRST = (int)val; },
                delegate(object val) { field_KRST = (int)val; },
                delegate() { return isDirty_KRST; }
            );
        }

        public virtual void RegisterDSP(FieldStack reflect)
        {
            // The raw setter stores the string as given, without ZeroStr. A later DSP assignment
            // of the normalized form may then compare unequal and mark the field dirty.
            reflect.Register(
                "DSP",
                "ROB FENRARIX",
                typeof(string),
                delegate() { return DSP; },
                delegate(object val) { DSP = (string)val; },
                delegate(object val) { field_DSP = (string)val; },
                delegate() { return isDirty_DSP; }
            );
        }

        public virtual void RegisterCenaSp1(FieldStack reflect)
        {
            // CenaSp1 to CenaSp3 are registered like CenaEw.
            reflect.Register(
                "CenaSp1",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return CenaSp1.Cena; },
                delegate(object val) { CenaSp1.Cena = (decimal)val; },
                delegate(object val) { CenaSp1.field_Cena = (decimal)val; },
                delegate() { return CenaSp1.isDirty_Cena; }
            );
        }

        public virtual void RegisterCenaSp2(FieldStack reflect)
        {
            reflect.Register(
                "CenaSp2",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return CenaSp2.Cena; },
                delegate(object val) { CenaSp2.Cena = (decimal)val; },
                delegate(object val) { CenaSp2.field_Cena = (decimal)val; },
                delegate() { return CenaSp2.isDirty_Cena; }
            );
        }

        public virtual void RegisterCenaSp3(FieldStack reflect)
        {
            reflect.Register(
                "CenaSp3",
                "ROB FENRARIX",
                typeof(decimal),
                delegate() { return CenaSp3.Cena; },
                delegate(object val) { CenaSp3.Cena = (decimal)val; },
                delegate(object val) { CenaSp3.field_Cena = (decimal)val; },
                delegate() { return CenaSp3.isDirty_Cena; }
            );
        }

        public virtual void RegisterOpis(FieldStack reflect)
        {
            // The raw setter bypasses both ZeroStr and isDirty_Opis.
            reflect.Register(
                "Opis",
                "ROB FENRARIX",
                typeof(string),
                delegate() { return Opis; },
                delegate(object val) { Opis = (string)val; },
                delegate(object val) { field_Opis = (string)val; },
                delegate() { return isDirty_Opis; }
            );
        }

        public virtual void RegisterLog1(FieldStack reflect)
        {
            // Log1 to Log3 are registered like Bylaoper.
            reflect.Register(
                "Log1",
                "ROB FENRARIX",
                typeof(bool),
                delegate() { return Log1.Tak_Nie_P; },
                delegate(object val) { Log1.Tak_Nie_P = (bool)val; },
                delegate(object val) { Log1.field_Tak_Nie_P = (bool)val; },
                delegate() { return Log1.isDirty_Tak_Nie_P; }
            );
        }

        public virtual void RegisterLog2(FieldStack reflect)
        {
            reflect.Register(
                "Log2",
                "ROB FENRARIX",
                typeof(bool),
                delegate() { return Log2.Tak_Nie_P; },
                delegate(object val) { Log2.Tak_Nie_P = (bool)val; },
                delegate(object val) { Log2.field_Tak_Nie_P = (bool)val; },
                delegate() { return Log2.isDirty_Tak_Nie_P; }
            );
        }

        public virtual void RegisterLog3(FieldStack reflect)
        {
            reflect.Register(
                "Log3",
                "ROB FENRARIX",
                typeof(bool),
                delegate() { return Log3.Tak_Nie_P; },
                delegate(object val) { Log3.Tak_Nie_P = (bool)val; },
                delegate(object val) { Log3.field_Tak_Nie_P = (bool)val; },
                delegate() { return Log3.isDirty_Tak_Nie_P; }
            );
        }

        public virtual string GetName()
        {
            // Returns the default name even while SetSource has an override pushed, so it can
            // differ from the table the SQL statements target.
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            // The database name shared by all instances.
            return databaseName;
        }

        public virtual List<SqlColumn> GetStructure()
        {
            // A new list is built on each call, so callers may change it freely. The third
            // SqlColumn argument is the same name the Register methods use, and id_num has none.
            List<SqlColumn> ret = new List<SqlColumn>();
            // Listed first, so a view whose columns follow this order has id_num at index 0, which
            // ReadIdentity reads. CreateTable declares it as IDENTITY(1,1).
            ret.Add(new SqlColumn("id_num", "int not null"));
            ret.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
            ret.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
            // Lengths here match CreateTable's DDL, and both must change together.
            ret.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
            ret.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
            ret.Add(new SqlColumn("SyGrup", "varchar(6) not null", "SyGrup"));
            ret.Add(new SqlColumn("NaMat", "varchar(40) not null", "NaMat"));
            ret.Add(new SqlColumn("Sklad", "varchar(15) not null", "Sklad"));
            // decimal(11,2) keeps nine digits before the point: 123456789.99 fits, 1234567890.00
            // does not.
            ret.Add(new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"));
            // The SQL name is bracketed because of the hyphen, while the field name is given
            // plain.
            ret.Add(new SqlColumn("[CenaUm-Fabr]", "decimal(11,2) not null", "CenaUm-Fabr"));
            ret.Add(new SqlColumn("CenaMx", "decimal(11,2) not null", "CenaMx"));
            // datetime columns are all not null.
            ret.Add(new SqlColumn("DzOtw", "datetime not null", "DzOtw"));
            ret.Add(new SqlColumn("DzPrz", "datetime not null", "DzPrz"));
            ret.Add(new SqlColumn("DzRoz", "datetime not null", "DzRoz"));
            ret.Add(new SqlColumn("DzZak", "datetime not null", "DzZak"));
            // decimal(13,3) columns hold the Datailosc values.
            ret.Add(new SqlColumn("IBORRUB", "decimal(13,3) not null", "IBORRUB"));
            // decimal(14,2) columns hold the Datawartosc values.
            ret.Add(new SqlColumn("WBORRUB", "decimal(14,2) not null", "WBORRUB"));
            ret.Add(new SqlColumn("IBORR", "decimal(13,3) not null", "IBORR"));
            ret.Add(new SqlColumn("IBZOO", "decimal(13,3) not null", "IBZOO"));
            ret.Add(new SqlColumn("WBORR", "decimal(14,2) not null", "WBORR"));
            ret.Add(new SqlColumn("WBZOO", "decimal(14,2) not null", "WBZOO"));
            ret.Add(new SqlColumn("IPrz01", "decimal(13,3) not null", "IPrz01"));
            ret.Add(new SqlColumn("IPrz02", "decimal(13,3) not null", "IPrz02"));
            ret.Add(new SqlColumn("IPrz03", "decimal(13,3) not null", "IPrz03"));
            ret.Add(new SqlColumn("IPrz04", "decimal(13,3) not null", "IPrz04"));
            ret.Add(new SqlColumn("IPrz05", "decimal(13,3) not null", "IPrz05"));
            ret.Add(new SqlColumn("IPrz06", "decimal(13,3) not null", "IPrz06"));
            ret.Add(new SqlColumn("IPrz07", "decimal(13,3) not null", "IPrz07"));
            ret.Add(new SqlColumn("IPrz08", "decimal(13,3) not null", "IPrz08"));
            ret.Add(new SqlColumn("IPrz09", "decimal(13,3) not null", "IPrz09"));
            ret.Add(new SqlColumn("IPrz10", "decimal(13,3) not null", "IPrz10"));
            ret.Add(new SqlColumn("IPrz11", "decimal(13,3) not null", "IPrz11"));
            ret.Add(new SqlColumn("IPrz12", "decimal(13,3) not null", "IPrz12"));
            ret.Add(new SqlColumn("IRoz01", "decimal(13,3) not null", "IRoz01"));
            ret.Add(new SqlColumn("IRoz02", "decimal(13,3) not null", "IRoz02"));
            ret.Add(new SqlColumn("IRoz03", "decimal(13,3) not null", "IRoz03"));
            ret.Add(new SqlColumn("IRoz04", "decimal(13,3) not null", "IRoz04"));
            ret.Add(new SqlColumn("IRoz05", "decimal(13,3) not null", "IRoz05"));
            ret.Add(new SqlColumn("IRoz06", "decimal(13,3) not null", "IRoz06"));
            ret.Add(new SqlColumn("IRoz07", "decimal(13,3) not null", "IRoz07"));
            ret.Add(new SqlColumn("IRoz08", "decimal(13,3) not null", "IRoz08"));
            ret.Add(new SqlColumn("IRoz09", "decimal(13,3) not null", "IRoz09"));
            ret.Add(new SqlColumn("IRoz10", "decimal(13,3) not null", "IRoz10"));
            ret.Add(new SqlColumn("IRoz11", "decimal(13,3) not null", "IRoz11"));
            ret.Add(new SqlColumn("IRoz12", "decimal(13,3) not null", "IRoz12"));
            ret.Add(new SqlColumn("WPrz01", "decimal(14,2) not null", "WPrz01"));
            ret.Add(new SqlColumn("WPrz02", "decimal(14,2) not null", "WPrz02"));
            ret.Add(new SqlColumn("WPrz03", "decimal(14,2) not null", "WPrz03"));
            ret.Add(new SqlColumn("WPrz04", "decimal(14,2) not null", "WPrz04"));
            ret.Add(new SqlColumn("WPrz05", "decimal(14,2) not null", "WPrz05"));
            ret.Add(new SqlColumn("WPrz06", "decimal(14,2) not null", "WPrz06"));
            ret.Add(new SqlColumn("WPrz07", "decimal(14,2) not null", "WPrz07"));
            ret.Add(new SqlColumn("WPrz08", "decimal(14,2) not null", "WPrz08"));
            ret.Add(new SqlColumn("WPrz09", "decimal(14,2) not null", "WPrz09"));
            ret.Add(new SqlColumn("WPrz10", "decimal(14,2) not null", "WPrz10"));
            ret.Add(new SqlColumn("WPrz11", "decimal(14,2) not null", "WPrz11"));
            ret.Add(new SqlColumn("WPrz12", "decimal(14,2) not null", "WPrz12"));
            ret.Add(new SqlColumn("WRoz01", "decimal(14,2) not null", "WRoz01"));
            ret.Add(new SqlColumn("WRoz02", "decimal(14,2) not null", "WRoz02"));
            ret.Add(new SqlColumn("WRoz03", "decimal(14,2) not null", "WRoz03"));
            ret.Add(new SqlColumn("WRoz04", "decimal(14,2) not null", "WRoz04"));
            ret.Add(new SqlColumn("WRoz05", "decimal(14,2) not null", "WRoz05"));
            ret.Add(new SqlColumn("WRoz06", "decimal(14,2) not null", "WRoz06"));
            ret.Add(new SqlColumn("WRoz07", "decimal(14,2) not null", "WRoz07"));
            ret.Add(new SqlColumn("WRoz08", "decimal(14,2) not null", "WRoz08"));
            ret.Add(new SqlColumn("WRoz09", "decimal(14,2) not null", "WRoz09"));
            ret.Add(new SqlColumn("WRoz10", "decimal(14,2) not null", "WRoz10"));
            ret.Add(new SqlColumn("WRoz11", "decimal(14,2) not null", "WRoz11"));
            ret.Add(new SqlColumn("WRoz12", "decimal(14,2) not null", "WRoz12"));
            ret.Add(new SqlColumn("WOdch", "decimal(14,2) not null", "WOdch"));
            ret.Add(new SqlColumn("IxvaRaP", "decimal(13,3) not null", "IxvaRaP"));
            ret.Add(new SqlColumn("IxvaRaR", "decimal(13,3) not null", "IxvaRaR"));
            ret.Add(new SqlColumn("Rezerwa", "decimal(13,3) not null", "Rezerwa"));
            // The column name uses an underscore and the field name a space, the same pairing as
            // RegisterStan_minimalny.
            ret.Add(new SqlColumn("Stan_minimalny", "decimal(13,3) not null", "Stan minimalny"));
            ret.Add(new SqlColumn("Stan_maksymalny", "decimal(13,3) not null", "Stan maksymalny"));
            // Booleans map to bit.
            ret.Add(new SqlColumn("Bylaoper", "bit not null", "Bylaoper"));
            ret.Add(new SqlColumn("KRST", "int not null", "KRST"));
            // varchar(4), the same length as format_DSP.
            ret.Add(new SqlColumn("DSP", "varchar(4) not null", "DSP"));
            ret.Add(new SqlColumn("CenaSp1", "decimal(11,2) not null", "CenaSp1"));
            ret.Add(new SqlColumn("CenaSp2", "decimal(11,2) not null", "CenaSp2"));
            ret.Add(new SqlColumn("CenaSp3", "decimal(11,2) not null", "CenaSp3"));
            // The Opis column is varchar(60).
            ret.Add(new SqlColumn("Opis", "varchar(60) not null", "Opis"));
            ret.Add(new SqlColumn("Log1", "bit not null", "Log1"));
            ret.Add(new SqlColumn("Log2", "bit not null", "Log2"));
            ret.Add(new SqlColumn("Log3", "bit not null", "Log3"));
            return ret;
        }

        public virtual bool IsDirty()
        {
            // True if any value's flag is set. The || operator stops reading flags once ret is
            // true. For example, with only Log3 dirty, every earlier line yields false and the
            // last line makes the result true.
            bool ret = false;
            // A column added to the record needs a line here, or its changes would not count
            // toward IsDirty. Update checks the same flags separately.
            ret = ret || (SyZak.isDirty_SY_zakladu_Z);
            ret = ret || (SyMag.isDirty_SY_magazynu_Z);
            ret = ret || (FenviVo.isDirty_SY_asortymentu_Z);
            ret = ret || (WyrCen.isDirty_wyroznik_ceny_Z);
            ret = ret || (SyGrup.isDirty_SY_GR_asortymentu_Z);
            ret = ret || (NaMat.isDirty_NZ_asortymentu);
            ret = ret || (Sklad.isDirty_NR_katalog_asortym);
            ret = ret || (CenaEw.isDirty_Cena);
            ret = ret || (CenaUm_Fabr.isDirty_Cena);
            ret = ret || (CenaMx.isDirty_Cena);
            ret = ret || (DzOtw.isDirty_Data);
            ret = ret || (DzPrz.isDirty_Data);
            ret = ret || (DzRoz.isDirty_Data);
            ret = ret || (DzZak.isDirty_Data);
            ret = ret || (IBORRUB.isDirty_ilosc);
            ret = ret || (WBORRUB.isDirty_wartosc);
            ret = ret || (IBORR.isDirty_ilosc);
            ret = ret || (IBZOO.isDirty_ilosc);
            ret = ret || (WBORR.isDirty_wartosc);
            ret = ret || (WBZOO.isDirty_wartosc);
            ret = ret || (IPrz01.isDirty_ilosc);
            ret = ret || (IPrz02.isDirty_ilosc);
            ret = ret || (IPrz03.isDirty_ilosc);
            ret = ret || (IPrz04.isDirty_ilosc);
            ret = ret || (IPrz05.isDirty_ilosc);
            ret = ret || (IPrz06.isDirty_ilosc);
            ret = ret || (IPrz07.isDirty_ilosc);
            ret = ret || (IPrz08.isDirty_ilosc);
            ret = ret || (IPrz09.isDirty_ilosc);
            ret = ret || (IPrz10.isDirty_ilosc);
            ret = ret || (IPrz11.isDirty_ilosc);
            ret = ret || (IPrz12.isDirty_ilosc);
            ret = ret || (IRoz01.isDirty_ilosc);
            ret = ret || (IRoz02.isDirty_ilosc);
            ret = ret || (IRoz03.isDirty_ilosc);
            ret = ret || (IRoz04.isDirty_ilosc);
            ret = ret || (IRoz05.isDirty_ilosc);
            ret = ret || (IRoz06.isDirty_ilosc);
            ret = ret || (IRoz07.isDirty_ilosc);
            ret = ret || (IRoz08.isDirty_ilosc);
            ret = ret || (IRoz09.isDirty_ilosc);
            ret = ret || (IRoz10.isDirty_ilosc);
            ret = ret || (IRoz11.isDirty_ilosc);
            ret = ret || (IRoz12.isDirty_ilosc);
            ret = ret || (WPrz01.isDirty_wartosc);
            ret = ret || (WPrz02.isDirty_wartosc);
            ret = ret || (WPrz03.isDirty_wartosc);
            ret = ret || (WPrz04.isDirty_wartosc);
            ret = ret || (WPrz05.isDirty_wartosc);
            ret = ret || (WPrz06.isDirty_wartosc);
            ret = ret || (WPrz07.isDirty_wartosc);
            ret = ret || (WPrz08.isDirty_wartosc);
            ret = ret || (WPrz09.isDirty_wartosc);
            ret = ret || (WPrz10.isDirty_wartosc);
            ret = ret || (WPrz11.isDirty_wartosc);
            ret = ret || (WPrz12.isDirty_wartosc);
            ret = ret || (WRoz01.isDirty_wartosc);
            ret = ret || (WRoz02.isDirty_wartosc);
            ret = ret || (WRoz03.isDirty_wartosc);
            ret = ret || (WRoz04.isDirty_wartosc);
            ret = ret || (WRoz05.isDirty_wartosc);
            ret = ret || (WRoz06.isDirty_wartosc);
            ret = ret || (WRoz07.isDirty_wartosc);
            ret = ret || (WRoz08.isDirty_wartosc);
            ret = ret || (WRoz09.isDirty_wartosc);
            ret = ret || (WRoz10.isDirty_wartosc);
            ret = ret || (WRoz11.isDirty_wartosc);
            ret = ret || (WRoz12.isDirty_wartosc);
            ret = ret || (WOdch.isDirty_wartosc);
            ret = ret || (IxvaRaP.isDirty_ilosc);
            ret = ret || (IxvaRaR.isDirty_ilosc);
            ret = ret || (Rezerwa.isDirty_ilosc);
            ret = ret || (Stan_minimalny.isDirty_ilosc);
            ret = ret || (Stan_maksymalny.isDirty_ilosc);
            ret = ret || (Bylaoper.isDirty_Tak_Nie_P);
            // KRST, DSP and Opis keep their flags on this class, not in a holder.
            ret = ret || (isDirty_KRST);
            ret = ret || (isDirty_DSP);
            ret = ret || (CenaSp1.isDirty_Cena);
            ret = ret || (CenaSp2.isDirty_Cena);
            ret = ret || (CenaSp3.isDirty_Cena);
            ret = ret || (isDirty_Opis);
            ret = ret || (Log1.isDirty_Tak_Nie_P);
            ret = ret || (Log2.isDirty_Tak_Nie_P);
            ret = ret || (Log3.isDirty_Tak_Nie_P);
            return ret;
        }

        public virtual void ResetDirty()
        {
            // Clears every flag in the same order IsDirty checks them. Values, identity and event
            // subscriptions are not touched. Neither Insert nor Update clears these flags; this
            // method does.
            SyZak.isDirty_SY_zakladu_Z = false;
            SyMag.isDirty_SY_magazynu_Z = false;
            FenviVo.isDirty_SY_asortymentu_Z = false;
            WyrCen.isDirty_wyroznik_ceny_Z = false;
            SyGrup.isDirty_SY_GR_asortymentu_Z = false;
            NaMat.isDirty_NZ_asortymentu = false;
            Sklad.isDirty_NR_katalog_asortym = false;
            CenaEw.isDirty_Cena = false;
            CenaUm_Fabr.isDirty_Cena = false;
            CenaMx.isDirty_Cena = false;
            DzOtw.isDirty_Data = false;
            DzPrz.isDirty_Data = false;
            DzRoz.isDirty_Data = false;
            DzZak.isDirty_Data = false;
            IBORRUB.isDirty_ilosc = false;
            WBORRUB.isDirty_wartosc = false;
            IBORR.isDirty_ilosc = false;
            IBZOO.isDirty_ilosc = false;
            WBORR.isDirty_wartosc = false;
            WBZOO.isDirty_wartosc = false;
            IPrz01.isDirty_ilosc = false;
            IPrz02.isDirty_ilosc = false;
            IPrz03.isDirty_ilosc = false;
            IPrz04.isDirty_ilosc = false;
            IPrz05.isDirty_ilosc = false;
            IPrz06.isDirty_ilosc = false;
            IPrz07.isDirty_ilosc = false;
            IPrz08.isDirty_ilosc = false;
            IPrz09.isDirty_ilosc = false;
            IPrz10.isDirty_ilosc = false;
            IPrz11.isDirty_ilosc = false;
            IPrz12.isDirty_ilosc = false;
            IRoz01.isDirty_ilosc = false;
            IRoz02.isDirty_ilosc = false;
            IRoz03.isDirty_ilosc = false;
            IRoz04.isDirty_ilosc = false;
            IRoz05.isDirty_ilosc = false;
            IRoz06.isDirty_ilosc = false;
            IRoz07.isDirty_ilosc = false;
            IRoz08.isDirty_ilosc = false;
            IRoz09.isDirty_ilosc = false;
            IRoz10.isDirty_ilosc = false;
            IRoz11.isDirty_ilosc = false;
            IRoz12.isDirty_ilosc = false;
            WPrz01.isDirty_wartosc = false;
            WPrz02.isDirty_wartosc = false;
            WPrz03.isDirty_wartosc = false;
            WPrz04.isDirty_wartosc = false;
            WPrz05.isDirty_wartosc = false;
            WPrz06.isDirty_wartosc = false;
            WPrz07.isDirty_wartosc = false;
            WPrz08.isDirty_wartosc = false;
            WPrz09.isDirty_wartosc = false;
            WPrz10.isDirty_wartosc = false;
            WPrz11.isDirty_wartosc = false;
            WPrz12.isDirty_wartosc = false;
            WRoz01.isDirty_wartosc = false;
            WRoz02.isDirty_wartosc = false;
            WRoz03.isDirty_wartosc = false;
            WRoz04.isDirty_wartosc = false;
            WRoz05.isDirty_wartosc = false;
            WRoz06.isDirty_wartosc = false;
            WRoz07.isDirty_wartosc = false;
            WRoz08.isDirty_wartosc = false;
            WRoz09.isDirty_wartosc = false;
            WRoz10.isDirty_wartosc = false;
            WRoz11.isDirty_wartosc = false;
            WRoz12.isDirty_wartosc = false;
            WOdch.isDirty_wartosc = false;
            IxvaRaP.isDirty_ilosc = false;
            IxvaRaR.isDirty_ilosc = false;
            Rezerwa.isDirty_ilosc = false;
            Stan_minimalny.isDirty_ilosc = false;
            Stan_maksymalny.isDirty_ilosc = false;
            Bylaoper.isDirty_Tak_Nie_P = false;
            // Clears the flags stored directly on this class.
            isDirty_KRST = false;
            isDirty_DSP = false;
            CenaSp1.isDirty_Cena = false;
            CenaSp2.isDirty_Cena = false;
            CenaSp3.isDirty_Cena = false;
            isDirty_Opis = false;
            Log1.isDirty_Tak_Nie_P = false;
            Log2.isDirty_Tak_Nie_P = false;
            Log3.isDirty_Tak_Nie_P = false;
        }

        /// <summary>
        /// Pushes a name that overrides SourceName for all instances until ResetSource pops it. No
        /// check is made for null or duplicates, and pushing the same name twice needs two pops.
        /// </summary>
        public static void SetSource(string source)
        {
            // Appending makes the new name the last entry, which SourceName reads.
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Pops the newest override. With nothing pushed, Count - 1 is -1 and RemoveAt throws
        /// ArgumentOutOfRangeException, so every ResetSource must match one earlier SetSource.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        public virtual void SetFields(string fields)
        {
            // Only GetSource reads this.
            this.fields = fields;
        }

        public virtual void SetOrder(string order)
        {
            // Stored for GetSource. GetKey returns column lists in a comma-separated form with
            // optional DESC.
            this.order = order;
        }

        public virtual void SetWhereFilter(string whereFilter)
        {
            // Stored for GetSource. Other statements in this class ignore it.
            this.whereFilter = whereFilter;
        }

        public virtual DataEngine GetSource()
        {
            // A new engine is built on every call. The table name is worked out now, so a later
            // SetSource does not change the name this call passed.
            DataEngine eng = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return eng;
        }

        public virtual int KeyCount()
        {
            // Matches the six numbered branches in GetKey.
            return 6;
        }

        /// <summary>
        /// Keys are numbered from 1. Any other number, including 0 or 7, falls through to the key-1
        /// columns. When normalOrder is false, DESC is added to every column, not only the first.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Key 1 is the default order, and it is repeated as the fallback below.
            if (keyNumber == 1)
            {
                if (normalOrder)
                    return "SyZak, SyMag, FenviVo, WyrCen";
                else
                    return "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC";
            }
            // Key 2 sorts by NaMat within SyZak and SyMag.
            if (keyNumber == 2)
            {
                if (normalOrder)
                    return "SyZak, SyMag, NaMat";
                else
                    return "SyZak DESC, SyMag DESC, NaMat DESC";
            }
            // Key 3 inserts SyGrup between the SyZak/SyMag pair and FenviVo/WyrCen.
            if (keyNumber == 3)
            {
                if (normalOrder)
                    return "SyZak, SyMag, SyGrup, FenviVo, WyrCen";
                else
                    return "SyZak DESC, SyMag DESC, SyGrup DESC, FenviVo DESC, WyrCen DESC";
            }
            // Key 4 leads with SyGrup and ends with SyZak and SyMag.
            if (keyNumber == 4)
            {
                if (normalOrder)
                    return "SyGrup, FenviVo, WyrCen, SyZak, SyMag";
                else
                    return "SyGrup DESC, FenviVo DESC, WyrCen DESC, SyZak DESC, SyMag DESC";
            }
            // Key 5 leads with FenviVo and WyrCen.
            if (keyNumber == 5)
            {
                if (normalOrder)
                    return "FenviVo, WyrCen, SyZak, SyMag";
                else
                    return "FenviVo DESC, WyrCen DESC, SyZak DESC, SyMag DESC";
            }
            // Key 6 leads with NaMat.
            if (keyNumber == 6)
            {
                if (normalOrder)
                    return "NaMat, SyZak, SyMag";
                else
                    return "NaMat DESC, SyZak DESC, SyMag DESC";
            }
            // The fallback for any number outside 1 to 6, for example GetKey(9, true) returns
            // "SyZak, SyMag, FenviVo, WyrCen".
            if (normalOrder)
                return "SyZak, SyMag, FenviVo, WyrCen";
            return "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC";
        }

        /// <summary>
        /// Creates the table only when INFORMATION_SCHEMA.TABLES has no entry with that TABLE_NAME.
        /// The lookup has no schema condition, so a same-named table in any schema of the database
        /// counts as existing.
        /// </summary>
        public virtual void CreateTable()
        {
            String db = databaseName;
            // In the literal, the raw SourceName has single quotes doubled, so O'Brien becomes
            // O''Brien, and null becomes an empty string. The CREATE part uses SQLSafeSourceName
            // instead. id_num is IDENTITY(1,1), so the first inserted row gets 1, the next 2.
            DataEngine eng = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (SourceName ?? "").Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), SyZak int not null, SyMag int not null, FenviVo varchar(20) not null, WyrCen int not null, SyGrup varchar(6) not null, NaMat varchar(40) not null, Sklad varchar(15) not null, CenaEw decimal(11,2) not null, [CenaUm-Fabr] decimal(11,2) not null, CenaMx decimal(11,2) not null, DzOtw datetime not null, DzPrz datetime not null, DzRoz datetime not null, DzZak datetime not null, IBORRUB decimal(13,3) not null, WBORRUB decimal(14,2) not null, IBORR decimal(13,3) not null, IBZOO decimal(13,3) not null, WBORR decimal(14,2) not null, WBZOO decimal(14,2) not null, IPrz01 decimal(13,3) not null, IPrz02 decimal(13,3) not null, IPrz03 decimal(13,3) not null, IPrz04 decimal(13,3) not null, IPrz05 decimal(13,3) not null, IPrz06 decimal(13,3) not null, IPrz07 decimal(13,3) not null, IPrz08 decimal(13,3) not null, IPrz09 decimal(13,3) not null, IPrz10 decimal(13,3) not null, IPrz11 decimal(13,3) not null, IPrz12 decimal(13,3) not null, IRoz01 decimal(13,3) not null, IRoz02 decimal(13,3) not null, IRoz03 decimal(13,3) not null, IRoz04 decimal(13,3) not null, IRoz05 decimal(13,3) not null, IRoz06 decimal(13,3) not null, IRoz07 decimal(13,3) not null, IRoz08 decimal(13,3) not null, IRoz09 decimal(13,3) not null, IRoz10 decimal(13,3) not null, IRoz11 decimal(13,3) not null, IRoz12 decimal(13,3) not null, WPrz01 decimal(14,2) not null, WPrz02 decimal(14,2) not null, WPrz03 decimal(14,2) not null, WPrz04 decimal(14,2) not null, WPrz05 decimal(14,2) not null, WPrz06 decimal(14,2) not null, WPrz07 decimal(14,2) not null, WPrz08 decimal(14,2) not null, WPrz09 decimal(14,2) not null, WPrz10 decimal(14,2) not null, WPrz11 decimal(14,2) not null, WPrz12 decimal(14,2) not null, WRoz01 decimal(14,2) not null, WRoz02 decimal(14,2) not null, WRoz03 decimal(14,2) not null, WRoz04 decimal(14,2) not null, WRoz05 decimal(14,2) not null, WRoz06 decimal(14,2) not null, WRoz07 decimal(14,2) not null, WRoz08 decimal(14,2) not null, WRoz09 decimal(14,2) not null, WRoz10 decimal(14,2) not null, WRoz11 decimal(14,2) not null, WRoz12 decimal(14,2) not null, WOdch decimal(14,2) not null, IxvaRaP decimal(13,3) not null, IxvaRaR decimal(13,3) not null, Rezerwa decimal(13,3) not null, Stan_minimalny decimal(13,3) not null, Stan_maksymalny decimal(13,3) not null, Bylaoper bit not null, KRST int not null, DSP varchar(4) not null, CenaSp1 decimal(11,2) not null, CenaSp2 decimal(11,2) not null, CenaSp3 decimal(11,2) not null, Opis varchar(60) not null, Log1 bit not null, Log2 bit not null, Log3 bit not null)");
            // Runs the check and the CREATE as one batch, so calling this again on an existing
            // table does nothing.
            eng.Execute();
        }

        public virtual bool HasIdentity()
        {
            // Returns true exactly when identity is 0, meaning ReadIdentity has not bound a row
            // and Insert has not yet returned a key. Write treats true as the cue to Insert.
            return identity == 0;
        }

        public virtual void Write()
        {
            // For example, a new record has identity 0, so Write inserts and Insert stores, say,
            // 42. A second Write then updates WHERE id_num=42. Flags not cleared by ResetDirty in
            // between are sent again.
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        /// <summary>
        /// Writes every column, dirty or not, and reads back the new key. Parameter names match the
        /// columns except CenaUmFabr, because T-SQL parameter names cannot contain a hyphen.
        /// </summary>
        public virtual void Insert()
        {
            // SCOPE_IDENTITY returns the id_num generated by this INSERT in the same scope, which
            // becomes the record's identity.
            DataEngine eng = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, FenviVo, WyrCen, SyGrup, NaMat, Sklad, CenaEw, [CenaUm-Fabr], CenaMx, DzOtw, DzPrz, DzRoz, DzZak, IBORRUB, WBORRUB, IBORR, IBZOO, WBORR, WBZOO, IPrz01, IPrz02, IPrz03, IPrz04, IPrz05, IPrz06, IPrz07, IPrz08, IPrz09, IPrz10, IPrz11, IPrz12, IRoz01, IRoz02, IRoz03, IRoz04, IRoz05, IRoz06, IRoz07, IRoz08, IRoz09, IRoz10, IRoz11, IRoz12, WPrz01, WPrz02, WPrz03, WPrz04, WPrz05, WPrz06, WPrz07, WPrz08, WPrz09, WPrz10, WPrz11, WPrz12, WRoz01, WRoz02, WRoz03, WRoz04, WRoz05, WRoz06, WRoz07, WRoz08, WRoz09, WRoz10, WRoz11, WRoz12, WOdch, IxvaRaP, IxvaRaR, Rezerwa, Stan_minimalny, Stan_maksymalny, Bylaoper, KRST, DSP, CenaSp1, CenaSp2, CenaSp3, Opis, Log1, Log2, Log3) VALUES (@SyZak, @SyMag, @FenviVo, @WyrCen, @SyGrup, @NaMat, @Sklad, @CenaEw, @CenaUmFabr, @CenaMx, @DzOtw, @DzPrz, @DzRoz, @DzZak, @IBORRUB, @WBORRUB, @IBORR, @IBZOO, @WBORR, @WBZOO, @IPrz01, @IPrz02, @IPrz03, @IPrz04, @IPrz05, @IPrz06, @IPrz07, @IPrz08, @IPrz09, @IPrz10, @IPrz11, @IPrz12, @IRoz01, @IRoz02, @IRoz03, @IRoz04, @IRoz05, @IRoz06, @IRoz07, @IRoz08, @IRoz09, @IRoz10, @IRoz11, @IRoz12, @WPrz01, @WPrz02, @WPrz03, @WPrz04, @WPrz05, @WPrz06, @WPrz07, @WPrz08, @WPrz09, @WPrz10, @WPrz11, @WPrz12, @WRoz01, @WRoz02, @WRoz03, @WRoz04, @WRoz05, @WRoz06, @WRoz07, @WRoz08, @WRoz09, @WRoz10, @WRoz11, @WRoz12, @WOdch, @IxvaRaP, @IxvaRaR, @Rezerwa, @Stan_minimalny, @Stan_maksymalny, @Bylaoper, @KRST, @DSP, @CenaSp1, @CenaSp2, @CenaSp3, @Opis, @Log1, @Log2, @Log3); SELECT SCOPE_IDENTITY();");

            // The conversions mirror Update and the Prepare methods: integers and decimals go in
            // as they are, strings through StringToDbString, dates through DateToDbDate and
            // booleans through BooleanToDbBit.
            eng.AddKnown("SyZak", SyZak.SY_zakladu_Z);
            eng.AddKnown("SyMag", SyMag.SY_magazynu_Z);
            eng.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
            eng.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
            eng.AddKnown("SyGrup", Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z));
            eng.AddKnown("NaMat", Storage.StringToDbString(NaMat.NZ_asortymentu));
            eng.AddKnown("Sklad", Storage.StringToDbString(Sklad.NR_katalog_asortym));
            eng.AddKnown("CenaEw", CenaEw.Cena);
            // The parameter name drops the hyphen of [CenaUm-Fabr] to match @CenaUmFabr in the
            // VALUES list.
            eng.AddKnown("CenaUmFabr", CenaUm_Fabr.Cena);
            eng.AddKnown("CenaMx", CenaMx.Cena);
            eng.AddKnown("DzOtw", Storage.DateToDbDate(DzOtw.Data));
            eng.AddKnown("DzPrz", Storage.DateToDbDate(DzPrz.Data));
            eng.AddKnown("DzRoz", Storage.DateToDbDate(DzRoz.Data));
            eng.AddKnown("DzZak", Storage.DateToDbDate(DzZak.Data));
            eng.AddKnown("IBORRUB", IBORRUB.ilosc);
            eng.AddKnown("WBORRUB", WBORRUB.wartosc);
            eng.AddKnown("IBORR", IBORR.ilosc);
            eng.AddKnown("IBZOO", IBZOO.ilosc);
            eng.AddKnown("WBORR", WBORR.wartosc);
            eng.AddKnown("WBZOO", WBZOO.wartosc);
            eng.AddKnown("IPrz01", IPrz01.ilosc);
            eng.AddKnown("IPrz02", IPrz02.ilosc);
            eng.AddKnown("IPrz03", IPrz03.ilosc);
            eng.AddKnown("IPrz04", IPrz04.ilosc);
            eng.AddKnown("IPrz05", IPrz05.ilosc);
            eng.AddKnown("IPrz06", IPrz06.ilosc);
            eng.AddKnown("IPrz07", IPrz07.ilosc);
            eng.AddKnown("IPrz08", IPrz08.ilosc);
            eng.AddKnown("IPrz09", IPrz09.ilosc);
            eng.AddKnown("IPrz10", IPrz10.ilosc);
            eng.AddKnown("IPrz11", IPrz11.ilosc);
            eng.AddKnown("IPrz12", IPrz12.ilosc);
            eng.AddKnown("IRoz01", IRoz01.ilosc);
            eng.AddKnown("IRoz02", IRoz02.ilosc);
            eng.AddKnown("IRoz03", IRoz03.ilosc);
            eng.AddKnown("IRoz04", IRoz04.ilosc);
            eng.AddKnown("IRoz05", IRoz05.ilosc);
            eng.AddKnown("IRoz06", IRoz06.ilosc);
            eng.AddKnown("IRoz07", IRoz07.ilosc);
            eng.AddKnown("IRoz08", IRoz08.ilosc);
            eng.AddKnown("IRoz09", IRoz09.ilosc);
            eng.AddKnown("IRoz10", IRoz10.ilosc);
            eng.AddKnown("IRoz11", IRoz11.ilosc);
            eng.AddKnown("IRoz12", IRoz12.ilosc);
            eng.AddKnown("WPrz01", WPrz01.wartosc);
            eng.AddKnown("WPrz02", WPrz02.wartosc);
            eng.AddKnown("WPrz03", WPrz03.wartosc);
            eng.AddKnown("WPrz04", WPrz04.wartosc);
            eng.AddKnown("WPrz05", WPrz05.wartosc);
            eng.AddKnown("WPrz06", WPrz06.wartosc);
            eng.AddKnown("WPrz07", WPrz07.wartosc);
            eng.AddKnown("WPrz08", WPrz08.wartosc);
            eng.AddKnown("WPrz09", WPrz09.wartosc);
            eng.AddKnown("WPrz10", WPrz10.wartosc);
            eng.AddKnown("WPrz11", WPrz11.wartosc);
            eng.AddKnown("WPrz12", WPrz12.wartosc);
            eng.AddKnown("WRoz01", WRoz01.wartosc);
            eng.AddKnown("WRoz02", WRoz02.wartosc);
            eng.AddKnown("WRoz03", WRoz03.wartosc);
            eng.AddKnown("WRoz04", WRoz04.wartosc);
            eng.AddKnown("WRoz05", WRoz05.wartosc);
            eng.AddKnown("WRoz06", WRoz06.wartosc);
            eng.AddKnown("WRoz07", WRoz07.wartosc);
            eng.AddKnown("WRoz08", WRoz08.wartosc);
            eng.AddKnown("WRoz09", WRoz09.wartosc);
            eng.AddKnown("WRoz10", WRoz10.wartosc);
            eng.AddKnown("WRoz11", WRoz11.wartosc);
            eng.AddKnown("WRoz12", WRoz12.wartosc);
            eng.AddKnown("WOdch", WOdch.wartosc);
            eng.AddKnown("IxvaRaP", IxvaRaP.ilosc);
            eng.AddKnown("IxvaRaR", IxvaRaR.ilosc);
            eng.AddKnown("Rezerwa", Rezerwa.ilosc);
            eng.AddKnown("Stan_minimalny", Stan_minimalny.ilosc);
            eng.AddKnown("Stan_maksymalny", Stan_maksymalny.ilosc);
            eng.AddKnown("Bylaoper", Storage.BooleanToDbBit(Bylaoper.Tak_Nie_P));
            // KRST, DSP and Opis are read from this class's own properties.
            eng.AddKnown("KRST", KRST);
            eng.AddKnown("DSP", Storage.StringToDbString(DSP));
            eng.AddKnown("CenaSp1", CenaSp1.Cena);
            eng.AddKnown("CenaSp2", CenaSp2.Cena);
            eng.AddKnown("CenaSp3", CenaSp3.Cena);
            eng.AddKnown("Opis", Storage.StringToDbString(Opis));
            eng.AddKnown("Log1", Storage.BooleanToDbBit(Log1.Tak_Nie_P));
            eng.AddKnown("Log2", Storage.BooleanToDbBit(Log2.Tak_Nie_P));
            eng.AddKnown("Log3", Storage.BooleanToDbBit(Log3.Tak_Nie_P));
            // InitSource must run before ReadIdentity, which reads the key the batch returns.
            eng.InitSource();
            // Overwrites identity with the new key, so HasIdentity turns false and the next Write
            // updates. dataRowView is not set here.
            identity = eng.ReadIdentity();
        }

        public virtual void Update()
        {
            // Created with only the database name. The SQL text is set at the end, once it is
            // known which columns changed.
            DataEngine eng = new DataEngine(databaseName);
            // Collects "column=@parameter" pairs for the dirty values only.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // Each block has the same steps: convert the value, add it as a parameter, append its
            // assignment, and mirror it into the bound row view. A clean value is skipped
            // entirely.
            if (SyZak.isDirty_SY_zakladu_Z)
            {
                object val = SyZak.SY_zakladu_Z;
                eng.AddKnown("SyZak", val);
                // A separator goes before every pair except the first. With only KRST and Opis
                // dirty, the text becomes "KRST=@KRST, Opis=@Opis".
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("SyZak=@SyZak");
                // Keeps the bound row view showing the value just written, in its database form.
                // This step is skipped when no view is bound, as after Insert or ResetIdentity.
                if (dataRowView != null) dataRowView["SyZak"] = val;
            }
            if (SyMag.isDirty_SY_magazynu_Z)
            {
                object val = SyMag.SY_magazynu_Z;
                eng.AddKnown("SyMag", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("SyMag=@SyMag");
                if (dataRowView != null) dataRowView["SyMag"] = val;
            }
            if (FenviVo.isDirty_SY_asortymentu_Z)
            {
                // Strings are converted before both the parameter and the row view, so both
                // receive the same object.
                object val = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
                eng.AddKnown("FenviVo", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("FenviVo=@FenviVo");
                if (dataRowView != null) dataRowView["FenviVo"] = val;
            }
            if (WyrCen.isDirty_wyroznik_ceny_Z)
            {
                object val = WyrCen.wyroznik_ceny_Z;
                eng.AddKnown("WyrCen", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WyrCen=@WyrCen");
                if (dataRowView != null) dataRowView["WyrCen"] = val;
            }
            if (SyGrup.isDirty_SY_GR_asortymentu_Z)
            {
                object val = Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z);
                eng.AddKnown("SyGrup", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("SyGrup=@SyGrup");
                if (dataRowView != null) dataRowView["SyGrup"] = val;
            }
            if (NaMat.isDirty_NZ_asortymentu)
            {
                object val = Storage.StringToDbString(NaMat.NZ_asortymentu);
                eng.AddKnown("NaMat", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("NaMat=@NaMat");
                if (dataRowView != null) dataRowView["NaMat"] = val;
            }
            if (Sklad.isDirty_NR_katalog_asortym)
            {
                object val = Storage.StringToDbString(Sklad.NR_katalog_asortym);
                eng.AddKnown("Sklad", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Sklad=@Sklad");
                if (dataRowView != null) dataRowView["Sklad"] = val;
            }
            if (CenaEw.isDirty_Cena)
            {
                object val = CenaEw.Cena;
                eng.AddKnown("CenaEw", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("CenaEw=@CenaEw");
                if (dataRowView != null) dataRowView["CenaEw"] = val;
            }
            if (CenaUm_Fabr.isDirty_Cena)
            {
                object val = CenaUm_Fabr.Cena;
                eng.AddKnown("CenaUmFabr", val);
                if (sb.Length > 0) sb.Append(", ");
                // This column has three spellings: bracketed in SQL, hyphen-free as a parameter,
                // and with the hyphen as the row-view key.
                sb.Append("[CenaUm-Fabr]=@CenaUmFabr");
                if (dataRowView != null) dataRowView["CenaUm-Fabr"] = val;
            }
            if (CenaMx.isDirty_Cena)
            {
                object val = CenaMx.Cena;
                eng.AddKnown("CenaMx", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("CenaMx=@CenaMx");
                if (dataRowView != null) dataRowView["CenaMx"] = val;
            }
            if (DzOtw.isDirty_Data)
            {
                // Dates are converted with DateToDbDate, and the converted value also goes into
                // the row view.
                object val = Storage.DateToDbDate(DzOtw.Data);
                eng.AddKnown("DzOtw", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("DzOtw=@DzOtw");
                if (dataRowView != null) dataRowView["DzOtw"] = val;
            }
            if (DzPrz.isDirty_Data)
            {
                object val = Storage.DateToDbDate(DzPrz.Data);
                eng.AddKnown("DzPrz", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("DzPrz=@DzPrz");
                if (dataRowView != null) dataRowView["DzPrz"] = val;
            }
            if (DzRoz.isDirty_Data)
            {
                object val = Storage.DateToDbDate(DzRoz.Data);
                eng.AddKnown("DzRoz", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("DzRoz=@DzRoz");
                if (dataRowView != null) dataRowView["DzRoz"] = val;
            }
            if (DzZak.isDirty_Data)
            {
                object val = Storage.DateToDbDate(DzZak.Data);
                eng.AddKnown("DzZak", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("DzZak=@DzZak");
                if (dataRowView != null) dataRowView["DzZak"] = val;
            }
            if (IBORRUB.isDirty_ilosc)
            {
                object val = IBORRUB.ilosc;
                eng.AddKnown("IBORRUB", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IBORRUB=@IBORRUB");
                if (dataRowView != null) dataRowView["IBORRUB"] = val;
            }
            if (WBORRUB.isDirty_wartosc)
            {
                object val = WBORRUB.wartosc;
                eng.AddKnown("WBORRUB", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WBORRUB=@WBORRUB");
                if (dataRowView != null) dataRowView["WBORRUB"] = val;
            }
            if (IBORR.isDirty_ilosc)
            {
                object val = IBORR.ilosc;
                eng.AddKnown("IBORR", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IBORR=@IBORR");
                if (dataRowView != null) dataRowView["IBORR"] = val;
            }
            if (IBZOO.isDirty_ilosc)
            {
                object val = IBZOO.ilosc;
                eng.AddKnown("IBZOO", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IBZOO=@IBZOO");
                if (dataRowView != null) dataRowView["IBZOO"] = val;
            }
            if (WBORR.isDirty_wartosc)
            {
                object val = WBORR.wartosc;
                eng.AddKnown("WBORR", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WBORR=@WBORR");
                if (dataRowView != null) dataRowView["WBORR"] = val;
            }
            if (WBZOO.isDirty_wartosc)
            {
                object val = WBZOO.wartosc;
                eng.AddKnown("WBZOO", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WBZOO=@WBZOO");
                if (dataRowView != null) dataRowView["WBZOO"] = val;
            }
            if (IPrz01.isDirty_ilosc)
            {
                object val = IPrz01.ilosc;
                eng.AddKnown("IPrz01", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IPrz01=@IPrz01");
                if (dataRowView != null) dataRowView["IPrz01"] = val;
            }
            if (IPrz02.isDirty_ilosc)
            {
                object val = IPrz02.ilosc;
                eng.AddKnown("IPrz02", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IPrz02=@IPrz02");
                if (dataRowView != null) dataRowView["IPrz02"] = val;
            }
            if (IPrz03.isDirty_ilosc)
            {
                object val = IPrz03.ilosc;
                eng.AddKnown("IPrz03", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IPrz03=@IPrz03");
                if (dataRowView != null) dataRowView["IPrz03"] = val;
            }
            if (IPrz04.isDirty_ilosc)
            {
                object val = IPrz04.ilosc;
                eng.AddKnown("IPrz04", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IPrz04=@IPrz04");
                if (dataRowView != null) dataRowView["IPrz04"] = val;
            }
            if (IPrz05.isDirty_ilosc)
            {
                object val = IPrz05.ilosc;
                eng.AddKnown("IPrz05", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IPrz05=@IPrz05");
                if (dataRowView != null) dataRowView["IPrz05"] = val;
            }
            if (IPrz06.isDirty_ilosc)
            {
                object val = IPrz06.ilosc;
                eng.AddKnown("IPrz06", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IPrz06=@IPrz06");
                if (dataRowView != null) dataRowView["IPrz06"] = val;
            }
            if (IPrz07.isDirty_ilosc)
            {
                object val = IPrz07.ilosc;
                eng.AddKnown("IPrz07", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IPrz07=@IPrz07");
                if (dataRowView != null) dataRowView["IPrz07"] = val;
            }
            if (IPrz08.isDirty_ilosc)
            {
                object val = IPrz08.ilosc;
                eng.AddKnown("IPrz08", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IPrz08=@IPrz08");
                if (dataRowView != null) dataRowView["IPrz08"] = val;
            }
            if (IPrz09.isDirty_ilosc)
            {
                object val = IPrz09.ilosc;
                eng.AddKnown("IPrz09", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IPrz09=@IPrz09");
                if (dataRowView != null) dataRowView["IPrz09"] = val;
            }
            if (IPrz10.isDirty_ilosc)
            {
                object val = IPrz10.ilosc;
                eng.AddKnown("IPrz10", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IPrz10=@IPrz10");
                if (dataRowView != null) dataRowView["IPrz10"] = val;
            }
            if (IPrz11.isDirty_ilosc)
            {
                object val = IPrz11.ilosc;
                eng.AddKnown("IPrz11", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IPrz11=@IPrz11");
                if (dataRowView != null) dataRowView["IPrz11"] = val;
            }
            if (IPrz12.isDirty_ilosc)
            {
                object val = IPrz12.ilosc;
                eng.AddKnown("IPrz12", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IPrz12=@IPrz12");
                if (dataRowView != null) dataRowView["IPrz12"] = val;
            }
            if (IRoz01.isDirty_ilosc)
            {
                object val = IRoz01.ilosc;
                eng.AddKnown("IRoz01", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IRoz01=@IRoz01");
                if (dataRowView != null) dataRowView["IRoz01"] = val;
            }
            if (IRoz02.isDirty_ilosc)
            {
                object val = IRoz02.ilosc;
                eng.AddKnown("IRoz02", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IRoz02=@IRoz02");
                if (dataRowView != null) dataRowView["IRoz02"] = val;
            }
            if (IRoz03.isDirty_ilosc)
            {
                object val = IRoz03.ilosc;
                eng.AddKnown("IRoz03", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IRoz03=@IRoz03");
                if (dataRowView != null) dataRowView["IRoz03"] = val;
            }
            if (IRoz04.isDirty_ilosc)
            {
                object val = IRoz04.ilosc;
                eng.AddKnown("IRoz04", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IRoz04=@IRoz04");
                if (dataRowView != null) dataRowView["IRoz04"] = val;
            }
            if (IRoz05.isDirty_ilosc)
            {
                object val = IRoz05.ilosc;
                eng.AddKnown("IRoz05", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IRoz05=@IRoz05");
                if (dataRowView != null) dataRowView["IRoz05"] = val;
            }
            if (IRoz06.isDirty_ilosc)
            {
                object val = IRoz06.ilosc;
                eng.AddKnown("IRoz06", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IRoz06=@IRoz06");
                if (dataRowView != null) dataRowView["IRoz06"] = val;
            }
            if (IRoz07.isDirty_ilosc)
            {
                object val = IRoz07.ilosc;
                eng.AddKnown("IRoz07", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IRoz07=@IRoz07");
                if (dataRowView != null) dataRowView["IRoz07"] = val;
            }
            if (IRoz08.isDirty_ilosc)
            {
                object val = IRoz08.ilosc;
                eng.AddKnown("IRoz08", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IRoz08=@IRoz08");
                if (dataRowView != null) dataRowView["IRoz08"] = val;
            }
            if (IRoz09.isDirty_ilosc)
            {
                object val = IRoz09.ilosc;
                eng.AddKnown("IRoz09", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IRoz09=@IRoz09");
                if (dataRowView != null) dataRowView["IRoz09"] = val;
            }
            if (IRoz10.isDirty_ilosc)
            {
                object val = IRoz10.ilosc;
                eng.AddKnown("IRoz10", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IRoz10=@IRoz10");
                if (dataRowView != null) dataRowView["IRoz10"] = val;
            }
            if (IRoz11.isDirty_ilosc)
            {
                object val = IRoz11.ilosc;
                eng.AddKnown("IRoz11", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IRoz11=@IRoz11");
                if (dataRowView != null) dataRowView["IRoz11"] = val;
            }
            if (IRoz12.isDirty_ilosc)
            {
                object val = IRoz12.ilosc;
                eng.AddKnown("IRoz12", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IRoz12=@IRoz12");
                if (dataRowView != null) dataRowView["IRoz12"] = val;
            }
            if (WPrz01.isDirty_wartosc)
            {
                object val = WPrz01.wartosc;
                eng.AddKnown("WPrz01", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WPrz01=@WPrz01");
                if (dataRowView != null) dataRowView["WPrz01"] = val;
            }
            if (WPrz02.isDirty_wartosc)
            {
                object val = WPrz02.wartosc;
                eng.AddKnown("WPrz02", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WPrz02=@WPrz02");
                if (dataRowView != null) dataRowView["WPrz02"] = val;
            }
            if (WPrz03.isDirty_wartosc)
            {
                object val = WPrz03.wartosc;
                eng.AddKnown("WPrz03", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WPrz03=@WPrz03");
                if (dataRowView != null) dataRowView["WPrz03"] = val;
            }
            if (WPrz04.isDirty_wartosc)
            {
                object val = WPrz04.wartosc;
                eng.AddKnown("WPrz04", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WPrz04=@WPrz04");
                if (dataRowView != null) dataRowView["WPrz04"] = val;
            }
            if (WPrz05.isDirty_wartosc)
            {
                object val = WPrz05.wartosc;
                eng.AddKnown("WPrz05", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WPrz05=@WPrz05");
                if (dataRowView != null) dataRowView["WPrz05"] = val;
            }
            if (WPrz06.isDirty_wartosc)
            {
                object val = WPrz06.wartosc;
                eng.AddKnown("WPrz06", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WPrz06=@WPrz06");
                if (dataRowView != null) dataRowView["WPrz06"] = val;
            }
            if (WPrz07.isDirty_wartosc)
            {
                object val = WPrz07.wartosc;
                eng.AddKnown("WPrz07", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WPrz07=@WPrz07");
                if (dataRowView != null) dataRowView["WPrz07"] = val;
            }
            if (WPrz08.isDirty_wartosc)
            {
                object val = WPrz08.wartosc;
                eng.AddKnown("WPrz08", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WPrz08=@WPrz08");
                if (dataRowView != null) dataRowView["WPrz08"] = val;
            }
            if (WPrz09.isDirty_wartosc)
            {
                object val = WPrz09.wartosc;
                eng.AddKnown("WPrz09", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WPrz09=@WPrz09");
                if (dataRowView != null) dataRowView["WPrz09"] = val;
            }
            if (WPrz10.isDirty_wartosc)
            {
                object val = WPrz10.wartosc;
                eng.AddKnown("WPrz10", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WPrz10=@WPrz10");
                if (dataRowView != null) dataRowView["WPrz10"] = val;
            }
            if (WPrz11.isDirty_wartosc)
            {
                object val = WPrz11.wartosc;
                eng.AddKnown("WPrz11", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WPrz11=@WPrz11");
                if (dataRowView != null) dataRowView["WPrz11"] = val;
            }
            if (WPrz12.isDirty_wartosc)
            {
                object val = WPrz12.wartosc;
                eng.AddKnown("WPrz12", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WPrz12=@WPrz12");
                if (dataRowView != null) dataRowView["WPrz12"] = val;
            }
            if (WRoz01.isDirty_wartosc)
            {
                object val = WRoz01.wartosc;
                eng.AddKnown("WRoz01", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WRoz01=@WRoz01");
                if (dataRowView != null) dataRowView["WRoz01"] = val;
            }
            if (WRoz02.isDirty_wartosc)
            {
                object val = WRoz02.wartosc;
                eng.AddKnown("WRoz02", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WRoz02=@WRoz02");
                if (dataRowView != null) dataRowView["WRoz02"] = val;
            }
            if (WRoz03.isDirty_wartosc)
            {
                object val = WRoz03.wartosc;
                eng.AddKnown("WRoz03", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WRoz03=@WRoz03");
                if (dataRowView != null) dataRowView["WRoz03"] = val;
            }
            if (WRoz04.isDirty_wartosc)
            {
                object val = WRoz04.wartosc;
                eng.AddKnown("WRoz04", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WRoz04=@WRoz04");
                if (dataRowView != null) dataRowView["WRoz04"] = val;
            }
            if (WRoz05.isDirty_wartosc)
            {
                object val = WRoz05.wartosc;
                eng.AddKnown("WRoz05", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WRoz05=@WRoz05");
                if (dataRowView != null) dataRowView["WRoz05"] = val;
            }
            if (WRoz06.isDirty_wartosc)
            {
                object val = WRoz06.wartosc;
                eng.AddKnown("WRoz06", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WRoz06=@WRoz06");
                if (dataRowView != null) dataRowView["WRoz06"] = val;
            }
            if (WRoz07.isDirty_wartosc)
            {
                object val = WRoz07.wartosc;
                eng.AddKnown("WRoz07", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WRoz07=@WRoz07");
                if (dataRowView != null) dataRowView["WRoz07"] = val;
            }
            if (WRoz08.isDirty_wartosc)
            {
                object val = WRoz08.wartosc;
                eng.AddKnown("WRoz08", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WRoz08=@WRoz08");
                if (dataRowView != null) dataRowView["WRoz08"] = val;
            }
            if (WRoz09.isDirty_wartosc)
            {
                object val = WRoz09.wartosc;
                eng.AddKnown("WRoz09", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WRoz09=@WRoz09");
                if (dataRowView != null) dataRowView["WRoz09"] = val;
            }
            if (WRoz10.isDirty_wartosc)
            {
                object val = WRoz10.wartosc;
                eng.AddKnown("WRoz10", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WRoz10=@WRoz10");
                if (dataRowView != null) dataRowView["WRoz10"] = val;
            }
            if (WRoz11.isDirty_wartosc)
            {
                object val = WRoz11.wartosc;
                eng.AddKnown("WRoz11", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WRoz11=@WRoz11");
                if (dataRowView != null) dataRowView["WRoz11"] = val;
            }
            if (WRoz12.isDirty_wartosc)
            {
                object val = WRoz12.wartosc;
                eng.AddKnown("WRoz12", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WRoz12=@WRoz12");
                if (dataRowView != null) dataRowView["WRoz12"] = val;
            }
            if (WOdch.isDirty_wartosc)
            {
                object val = WOdch.wartosc;
                eng.AddKnown("WOdch", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WOdch=@WOdch");
                if (dataRowView != null) dataRowView["WOdch"] = val;
            }
            if (IxvaRaP.isDirty_ilosc)
            {
                object val = IxvaRaP.ilosc;
                eng.AddKnown("IxvaRaP", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IxvaRaP=@IxvaRaP");
                if (dataRowView != null) dataRowView["IxvaRaP"] = val;
            }
            if (IxvaRaR.isDirty_ilosc)
            {
                object val = IxvaRaR.ilosc;
                eng.AddKnown("IxvaRaR", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("IxvaRaR=@IxvaRaR");
                if (dataRowView != null) dataRowView["IxvaRaR"] = val;
            }
            if (Rezerwa.isDirty_ilosc)
            {
                object val = Rezerwa.ilosc;
                eng.AddKnown("Rezerwa", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Rezerwa=@Rezerwa");
                if (dataRowView != null) dataRowView["Rezerwa"] = val;
            }
            if (Stan_minimalny.isDirty_ilosc)
            {
                object val = Stan_minimalny.ilosc;
                eng.AddKnown("Stan_minimalny", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Stan_minimalny=@Stan_minimalny");
                // The row-view key uses the underscore column name, not the spaced registered
                // name.
                if (dataRowView != null) dataRowView["Stan_minimalny"] = val;
            }
            if (Stan_maksymalny.isDirty_ilosc)
            {
                object val = Stan_maksymalny.ilosc;
                eng.AddKnown("Stan_maksymalny", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Stan_maksymalny=@Stan_maksymalny");
                if (dataRowView != null) dataRowView["Stan_maksymalny"] = val;
            }
            if (Bylaoper.isDirty_Tak_Nie_P)
            {
                // The row view receives the BooleanToDbBit result, not the raw bool.
                object val = Storage.BooleanToDbBit(Bylaoper.Tak_Nie_P);
                eng.AddKnown("Bylaoper", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Bylaoper=@Bylaoper");
                if (dataRowView != null) dataRowView["Bylaoper"] = val;
            }
            if (isDirty_KRST)
            {
                // Read from this class's own KRST property, not from a holder.
                object val = KRST;
                eng.AddKnown("KRST", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("KRST=@KRST");
                if (dataRowView != null) dataRowView["KRST"] = val;
            }
            if (isDirty_DSP)
            {
                // DSP is already normalized by its setter and is only converted by
                // StringToDbString here.
                object val = Storage.StringToDbString(DSP);
                eng.AddKnown("DSP", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("DSP=@DSP");
                if (dataRowView != null) dataRowView["DSP"] = val;
            }
            if (CenaSp1.isDirty_Cena)
            {
                object val = CenaSp1.Cena;
                eng.AddKnown("CenaSp1", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("CenaSp1=@CenaSp1");
                if (dataRowView != null) dataRowView["CenaSp1"] = val;
            }
            if (CenaSp2.isDirty_Cena)
            {
                object val = CenaSp2.Cena;
                eng.AddKnown("CenaSp2", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("CenaSp2=@CenaSp2");
                if (dataRowView != null) dataRowView["CenaSp2"] = val;
            }
            if (CenaSp3.isDirty_Cena)
            {
                object val = CenaSp3.Cena;
                eng.AddKnown("CenaSp3", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("CenaSp3=@CenaSp3");
                if (dataRowView != null) dataRowView["CenaSp3"] = val;
            }
            if (isDirty_Opis)
            {
                object val = Storage.StringToDbString(Opis);
                eng.AddKnown("Opis", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Opis=@Opis");
                if (dataRowView != null) dataRowView["Opis"] = val;
            }
            if (Log1.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(Log1.Tak_Nie_P);
                eng.AddKnown("Log1", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Log1=@Log1");
                if (dataRowView != null) dataRowView["Log1"] = val;
            }
            if (Log2.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(Log2.Tak_Nie_P);
                eng.AddKnown("Log2", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Log2=@Log2");
                if (dataRowView != null) dataRowView["Log2"] = val;
            }
            if (Log3.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(Log3.Tak_Nie_P);
                eng.AddKnown("Log3", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Log3=@Log3");
                if (dataRowView != null) dataRowView["Log3"] = val;
            }
            // When nothing is dirty, no statement is built or executed, so a clean record costs no
            // database call.
            if (sb.Length > 0)
            {
                // The key parameter is added after all SET parameters, using the identity from
                // ReadIdentity or Insert.
                eng.Add("KeyIdentity", identity);
                // For example, with identity 42 and only KRST dirty, the statement is "UPDATE
                // <table> SET KRST=@KRST WHERE id_num=@KeyIdentity", with @KeyIdentity bound to
                // 42.
                eng.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb.ToString() + " WHERE id_num=@KeyIdentity");
                eng.Execute();
            }
        }

        public virtual void Delete()
        {
            // The statement uses the current SQLSafeSourceName, so it follows any SetSource
            // override.
            DataEngine eng = new DataEngine(databaseName);
            eng.Add("KeyIdentity", identity);
            // Removes the single row whose id_num equals identity. Identity, dataRowView and dirty
            // flags are left as they were, so ResetIdentity is needed before a later Write can
            // insert again.
            eng.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            eng.Execute();
        }
    }
}
