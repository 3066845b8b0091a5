/*
 * Maps one row of the SQL Server table adokoper in database EMATSQL onto an object and back. Each
 * column lives either in a field of this class or in a small wrapper object, and each has a dirty
 * flag. Rows come in through ReadIdentity, which keeps the six-part key (Rok, Mies, SyZak, SyMag,
 * SyDok, NrDok) and the DataRowView, and through the per-column Read methods. They go out through
 * Write, which inserts when any key part is unknown and otherwise sends an UPDATE holding only the
 * dirty columns. The same six columns form key 1 in GetKey, the clustered primary key that
 * CreateTable adds, and the WHERE clause of Update and Delete, so they must stay in step. A static
 * name stack filled by SetSource can send all SQL to another table.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Reflection;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    /// <summary>
    /// Implements ISqlTable for one table row. Public instance methods and properties are virtual,
    /// so a subclass can change how a single column is read, converted or saved. The static name
    /// stack and the database name are shared by every instance.
    /// </summary>
    public class TableADokOper : ISqlTable
    {
        /// <summary>
        /// Database name handed to every DataEngine built here. CreateTable also compares it with
        /// "INFRA_ROB"; with the value "EMATSQL" that test passes, so the primary key step depends
        /// only on the other checks.
        /// </summary>
        private static string databaseName = "EMATSQL";
        
        /// <summary>
        /// Default table name. SourceName falls back to it when no name has been pushed with
        /// SetSource, and GetName returns it even while a pushed name is redirecting the SQL.
        /// </summary>
        private static string origSourceName = "adokoper";
        /// <summary>
        /// Static stack of replacement table names, shared across all instances of this class.
        /// SetSource pushes onto it, ResetSource pops from it, and SourceName reads its top.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        
        /// <summary>
        /// Format used for DzSyst in both directions: Language.Str and Language.DVal for the string
        /// property, Storage.DateToDbString and Storage.DbStringToDate for the database, where the
        /// column is char(8). The other date columns use the same format string, each through its
        /// own constant.
        /// </summary>
        private const string format_DzSyst = "YYYY/MM/DDZ";
        private const string format_DzWyst = "YYYY/MM/DDZ";
        private const string format_DzReal = "YYYY/MM/DDZ";
        /// <summary>
        /// One-character format for RD_Analityki, matching its char(1) column. Language.ZeroStr
        /// applies it both when the field is initialized and in the setter.
        /// </summary>
        private const string format_RD_Analityki = "U";
        /// <summary>
        /// Two-place format used only by the Mies string property; the stored Mies column is an
        /// int.
        /// </summary>
        private const string format_Mies = "##";
        private const string format_Zap_Data = "YYYY/MM/DDZ";
        /// <summary>
        /// Thirty-character format for Opis1, the same length as its varchar(30) column. ZeroStr
        /// applies it at initialization and on every assignment.
        /// </summary>
        private const string format_Opis1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Most columns live in wrapper objects like this one rather than in fields of this class.
        /// Each wrapper exposes its value, a raw field_ member and an isDirty_ flag, which IsDirty,
        /// ResetDirty, Update and the Register delegates read or write directly.
        /// </summary>
        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
        private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
        private DataNR_dokumentu data_NrDok = new DataNR_dokumentu();
        
        /// <summary>
        /// Raw backing value for DzSyst. It is public, so code that writes it directly skips the
        /// dirty flag and the change event; the raw-setter delegate in RegisterDzSyst does exactly
        /// that.
        /// </summary>
        public DateTime field_DzSyst = Dates.InitialDate;
        public DateTime field_DzWyst = Dates.InitialDate;
        public DateTime field_DzReal = Dates.InitialDate;
        /// <summary>
        /// Flag wrappers for the bit columns Potw, PrzeTran and Akcept. Their Tak_Nie_P value is
        /// converted with Storage.DbBoolToBoolean on read and with Storage.BooleanToDbBit on write.
        /// </summary>
        private DataTak_Nie_P data_Potw = new DataTak_Nie_P();
        private DataTak_Nie_P data_PrzeTran = new DataTak_Nie_P();
        private DataTak_Nie_P data_Akcept = new DataTak_Nie_P();
        private DataDowod data_DowodFk = new DataDowod();
        /// <summary>
        /// Konto1, Konto2 and Konto3 use three different wrapper types. Their columns are int, int
        /// and bigint, which is why Insert, Update and PrepareKonto3 widen only the third to Int64.
        /// </summary>
        private DataKonto_synt_ data_Konto1 = new DataKonto_synt_();
        private DataKonto_subs_ data_Konto2 = new DataKonto_subs_();
        private DataKonto_anal_ data_Konto3 = new DataKonto_anal_();
        private DataSymb_GRZ data_Symb_GRZ = new DataSymb_GRZ();
        private DataSYMB_Zdarzenia data_SYMB_Zdarzenia = new DataSYMB_Zdarzenia();
        /// <summary>
        /// MPK1 to MPK3 reuse the Konto wrapper types with the same int, int, bigint split. GRZ_MPK
        /// and Zdarz_MPK reuse the types of Symb_GRZ and SYMB_Zdarzenia.
        /// </summary>
        private DataKonto_synt_ data_MPK1 = new DataKonto_synt_();
        private DataKonto_subs_ data_MPK2 = new DataKonto_subs_();
        private DataKonto_anal_ data_MPK3 = new DataKonto_anal_();
        private DataSymb_GRZ data_GRZ_MPK = new DataSymb_GRZ();
        private DataSYMB_Zdarzenia data_Zdarz_MPK = new DataSYMB_Zdarzenia();
        /// <summary>
        /// SyStan, Partner, SyMOd and SyBranz_1 all use the DataKonto_anal_ wrapper and all map to
        /// bigint columns.
        /// </summary>
        private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
        private DataZlecenie_Z data_SyZlec = new DataZlecenie_Z();
        private DataTresc data_Tresc = new DataTresc();
        /// <summary>
        /// Starts from ZeroStr applied to an empty string, the same normalization the setter uses.
        /// Assigning an empty value to a fresh object therefore compares equal and does not mark
        /// the field dirty.
        /// </summary>
        public string field_RD_Analityki = Language.ZeroStr("", format_RD_Analityki);
        private DataKonto_anal_ data_Partner = new DataKonto_anal_();
        private DataNr_dokumentu_1 data_DowodKth = new DataNr_dokumentu_1();
        private DataKomentarz data_Koment = new DataKomentarz();
        /// <summary>
        /// Holds the column SyBranż (spelled with ż), stored as varchar(10). The similarly named
        /// data_SyBranz_1 below holds a separate bigint column spelled SyBranz; keep the two apart
        /// when editing SQL.
        /// </summary>
        private DataOperator data_SyBranz = new DataOperator();
        private DataRok data_Rok = new DataRok();
        
        /// <summary>
        /// Range text passed to Language.ValInt by the Mies_String setter. The Mies setter and
        /// ReadMies do not use it, so values set those ways are not checked against it here.
        /// </summary>
        public string[] range_Mies = new string[] { "0-12" };
        private DataTak_Nie_P data_Wedycji = new DataTak_Nie_P();
        private DataNr_dokumentu_1 data_Nrzam = new DataNr_dokumentu_1();
        private DataKonto_anal_ data_SyMOd = new DataKonto_anal_();
        private DataSY_dokumentu_Z data_PartSyDok = new DataSY_dokumentu_Z();
        public DateTime field_Zap_Data = Dates.InitialDate;
        private DataTak_Nie_P data_BylaFaktura = new DataTak_Nie_P();
        /// <summary>
        /// DataCena wrappers for the three decimal(11,2) columns IloPrzekIDokDod, Num2 and Num3.
        /// Their values travel as decimal with no cast.
        /// </summary>
        private DataCena data_IloPrzekIDokDod = new DataCena();
        private DataCena data_Num2 = new DataCena();
        private DataCena data_Num3 = new DataCena();
        public string field_Opis1 = Language.ZeroStr("", format_Opis1);
        private DataTak_Nie_P data_SystemFakt = new DataTak_Nie_P();
        private DataTak_Nie_P data_Auto_Zwrot = new DataTak_Nie_P();
        /// <summary>
        /// Maps to the bigint column SyBranz, not to SyBranż; the _1 suffix only separates it from
        /// data_SyBranz.
        /// </summary>
        private DataKonto_anal_ data_SyBranz_1 = new DataKonto_anal_();
        
        /// <summary>
        /// Key of the row as last loaded or inserted: Rok, Mies, SyZak, SyMag, SyDok and NrDok. A
        /// null part means no stored row is known, so HasIdentity returns true and Write inserts.
        /// Update and Delete put these values, not the current fields, in their WHERE clause.
        /// </summary>
        private Int32? identityRok = null;
        private Int32? identityMies = null;
        private Int32? identitySyZak = null;
        private Int32? identitySyMag = null;
        private String identitySyDok = null;
        private Int32? identityNrDok = null;
        
        /// <summary>
        /// Query parts stored by SetWhereFilter, SetFields and SetOrder and passed unchanged to the
        /// DataEngine in GetSource. They stay null until set.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        
        /// <summary>
        /// Row this object was loaded from. Update writes each changed value back into it so the
        /// in-memory view matches the table; ResetIdentity drops it.
        /// </summary>
        private DataRowView dataRowView = null;
        
        /// <summary>
        /// Dirty flags for the columns held directly in this class; the wrapped columns keep their
        /// own flags. The setters raise a flag only on a real change, and within this class only
        /// ResetDirty lowers them.
        /// </summary>
        public bool isDirty_DzSyst = false;
        public bool isDirty_DzWyst = false;
        public bool isDirty_DzReal = false;
        public bool isDirty_RD_Analityki = false;
        /// <summary>
        /// Raw month value, starting at 0. It is public, so direct writes skip the dirty flag and
        /// the event, like the other field_ members.
        /// </summary>
        public int field_Mies = 0;
        public bool isDirty_Mies = false;
        public bool isDirty_Zap_Data = false;
        public bool isDirty_Opis1 = false;
        
        /// <summary>
        /// Returns the wrapper itself, so callers change SyZak through the wrapper's own
        /// properties. The same pattern holds for every wrapped column below.
        /// </summary>
        public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
        
        public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }
        
        public virtual DataSY_dokumentu_Z SyDok { get { return data_SyDok; } }
        
        public virtual DataNR_dokumentu NrDok { get { return data_NrDok; } }
        
        
        /// <summary>
        /// Exposes the format constant so callers can render or parse DzSyst the same way the class
        /// does.
        /// </summary>
        public virtual string FormatDzSyst { get { return format_DzSyst; } }
        
        /// <summary>
        /// Backing delegate for eventUpdate_DzSyst, invoked by the DzSyst setter.
        /// </summary>
        private EventHandler absw;
        public event EventHandler eventUpdate_DzSyst
        {
            // Synchronized on an instance accessor locks on this object, which serializes
            // concurrent subscribe and unsubscribe calls. The setter invokes the delegate without
            // taking that lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                absw += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                absw -= value;
            }
        }
        /// <summary>
        /// Date property for DzSyst. Setting a different value stores it, marks isDirty_DzSyst and
        /// raises eventUpdate_DzSyst. Setting the same value does nothing, so rereading an
        /// unchanged value leaves the field clean.
        /// </summary>
        public virtual DateTime DzSyst
        {
            get
            {
                return field_DzSyst;
            }
            set
            {
                // Equality guard. Without it, rereading the same value would flag the column for
                // the next Update and raise the event again.
                if (field_DzSyst != value)
                {
                    field_DzSyst = value;
                    isDirty_DzSyst = true;
                    // Handlers get this object as sender and null event args, so they must read
                    // the new value from the property.
                    if (absw != null) absw(this, null);
                }
            }
        }
        /// <summary>
        /// String view of DzSyst in format_DzSyst. The setter parses with Language.DVal and goes
        /// through DzSyst, so dirty marking and the event still apply.
        /// </summary>
        public virtual string DzSyst_String
        {
            get
            {
                return Language.Str(DzSyst, format_DzSyst);
            }
            set
            {
                DzSyst = Language.DVal(value, format_DzSyst);
            }
        }
        /// <summary>
        /// DzWyst behaves like DzSyst; it is also the last column of key 2 in GetKey.
        /// </summary>
        public virtual string FormatDzWyst { get { return format_DzWyst; } }
        
        private EventHandler absx;
        public event EventHandler eventUpdate_DzWyst
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                absx += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                absx -= value;
            }
        }
        /// <summary>
        /// The setter follows the same order as DzSyst (guard, store, flag, event) but uses
        /// isDirty_DzWyst and eventUpdate_DzWyst.
        /// </summary>
        public virtual DateTime DzWyst
        {
            get
            {
                return field_DzWyst;
            }
            set
            {
                if (field_DzWyst != value)
                {
                    field_DzWyst = value;
                    isDirty_DzWyst = true;
                    if (absx != null) absx(this, null);
                }
            }
        }
        public virtual string DzWyst_String
        {
            get
            {
                return Language.Str(DzWyst, format_DzWyst);
            }
            set
            {
                DzWyst = Language.DVal(value, format_DzWyst);
            }
        }
        /// <summary>
        /// DzReal mirrors DzSyst. Unlike DzWyst, it is part of no key returned by GetKey.
        /// </summary>
        public virtual string FormatDzReal { get { return format_DzReal; } }
        
        private EventHandler absy;
        public event EventHandler eventUpdate_DzReal
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                absy += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                absy -= value;
            }
        }
        public virtual DateTime DzReal
        {
            get
            {
                return field_DzReal;
            }
            set
            {
                if (field_DzReal != value)
                {
                    field_DzReal = value;
                    isDirty_DzReal = true;
                    if (absy != null) absy(this, null);
                }
            }
        }
        public virtual string DzReal_String
        {
            get
            {
                return Language.Str(DzReal, format_DzReal);
            }
            set
            {
                DzReal = Language.DVal(value, format_DzReal);
            }
        }
        /// <summary>
        /// Potw is the first column of key 2, so sorting by key 2 groups rows by this flag before
        /// the document columns.
        /// </summary>
        public virtual DataTak_Nie_P Potw { get { return data_Potw; } }
        
        public virtual DataTak_Nie_P PrzeTran { get { return data_PrzeTran; } }
        
        public virtual DataTak_Nie_P Akcept { get { return data_Akcept; } }
        
        /// <summary>
        /// DowodFk holds a varchar(10) value through DataDowod.
        /// </summary>
        public virtual DataDowod DowodFk { get { return data_DowodFk; } }
        
        /// <summary>
        /// Konto1 to Konto3 follow SyZak in key 6.
        /// </summary>
        public virtual DataKonto_synt_ Konto1 { get { return data_Konto1; } }
        
        public virtual DataKonto_subs_ Konto2 { get { return data_Konto2; } }
        
        public virtual DataKonto_anal_ Konto3 { get { return data_Konto3; } }
        
        public virtual DataSymb_GRZ Symb_GRZ { get { return data_Symb_GRZ; } }
        
        public virtual DataSYMB_Zdarzenia SYMB_Zdarzenia { get { return data_SYMB_Zdarzenia; } }
        
        /// <summary>
        /// MPK1 to MPK3 are the trailing columns of keys 4 and 5.
        /// </summary>
        public virtual DataKonto_synt_ MPK1 { get { return data_MPK1; } }
        
        public virtual DataKonto_subs_ MPK2 { get { return data_MPK2; } }
        
        public virtual DataKonto_anal_ MPK3 { get { return data_MPK3; } }
        
        public virtual DataSymb_GRZ GRZ_MPK { get { return data_GRZ_MPK; } }
        
        public virtual DataSYMB_Zdarzenia Zdarz_MPK { get { return data_Zdarz_MPK; } }
        
        public virtual DataKonto_anal_ SyStan { get { return data_SyStan; } }
        
        /// <summary>
        /// SyZlec appears in keys 3 and 4.
        /// </summary>
        public virtual DataZlecenie_Z SyZlec { get { return data_SyZlec; } }
        
        /// <summary>
        /// Tresc maps to the column spelled Treść. The C# names use the plain spelling, while SQL
        /// and the row view use the accented one.
        /// </summary>
        public virtual DataTresc Tresc { get { return data_Tresc; } }
        
        public virtual string FormatRD_Analityki { get { return format_RD_Analityki; } }
        
        private EventHandler absz;
        public event EventHandler eventUpdate_RD_Analityki
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                absz += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                absz -= value;
            }
        }
        /// <summary>
        /// The setter normalizes the incoming string with ZeroStr before comparing, so two inputs
        /// that normalize to the same text count as no change. The stored value is always the
        /// normalized one.
        /// </summary>
        public virtual string RD_Analityki
        {
            get
            {
                return field_RD_Analityki;
            }
            set
            {
                // ZeroStr runs twice, once for the comparison and once for the store, with the
                // same arguments both times.
                if (field_RD_Analityki != Language.ZeroStr(value, format_RD_Analityki))
                {
                    field_RD_Analityki = Language.ZeroStr(value, format_RD_Analityki);
                    isDirty_RD_Analityki = true;
                    // Raised only after the field and its flag are updated, so handlers see the
                    // new value and a dirty state.
                    if (absz != null) absz(this, null);
                }
            }
        }
        /// <summary>
        /// Partner is a bigint column. It is read through DbIntegerToInt and widened to Int64 when
        /// written.
        /// </summary>
        public virtual DataKonto_anal_ Partner { get { return data_Partner; } }
        
        /// <summary>
        /// DowodKth and Nrzam share the DataNr_dokumentu_1 wrapper and both map to varchar(15)
        /// columns.
        /// </summary>
        public virtual DataNr_dokumentu_1 DowodKth { get { return data_DowodKth; } }
        
        /// <summary>
        /// Koment maps to varchar(70), the widest text column in the table.
        /// </summary>
        public virtual DataKomentarz Koment { get { return data_Koment; } }
        
        public virtual DataOperator SyBranz { get { return data_SyBranz; } }
        
        /// <summary>
        /// Rok is part of the stored identity. Changing it does not change identityRok, which only
        /// ReadIdentity and UpdateIdentity set.
        /// </summary>
        public virtual DataRok Rok { get { return data_Rok; } }
        
        public virtual string FormatMies { get { return format_Mies; } }
        
        private EventHandler abta;
        public event EventHandler eventUpdate_Mies
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                abta += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                abta -= value;
            }
        }
        /// <summary>
        /// Month as an int with no range check in the setter. The guard, flag and event follow the
        /// DzSyst pattern.
        /// </summary>
        public virtual int Mies
        {
            get
            {
                return field_Mies;
            }
            set
            {
                if (field_Mies != value)
                {
                    field_Mies = value;
                    isDirty_Mies = true;
                    if (abta != null) abta(this, null);
                }
            }
        }
        /// <summary>
        /// Mies_String formats with "##" and parses with Language.ValInt, passing range_Mies and 0.
        /// The parsed result is stored through Mies, so it is flagged and announced like any other
        /// change.
        /// </summary>
        public virtual string Mies_String
        {
            get
            {
                return Language.Str(Mies, format_Mies);
            }
            set
            {
                Mies = Language.ValInt(value, format_Mies, range_Mies, 0);
            }
        }
        /// <summary>
        /// Wedycji is a bit column handled the same way as Potw.
        /// </summary>
        public virtual DataTak_Nie_P Wedycji { get { return data_Wedycji; } }
        
        public virtual DataNr_dokumentu_1 Nrzam { get { return data_Nrzam; } }
        
        public virtual DataKonto_anal_ SyMOd { get { return data_SyMOd; } }
        
        /// <summary>
        /// PartSyDok uses the same wrapper type as SyDok but maps to its own varchar(3) column.
        /// </summary>
        public virtual DataSY_dokumentu_Z PartSyDok { get { return data_PartSyDok; } }
        
        public virtual string FormatZap_Data { get { return format_Zap_Data; } }
        
        private EventHandler abtb;
        public event EventHandler eventUpdate_Zap_Data
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                abtb += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                abtb -= value;
            }
        }
        public virtual DateTime Zap_Data
        {
            get
            {
                return field_Zap_Data;
            }
            set
            {
                if (field_Zap_Data != value)
                {
                    field_Zap_Data = value;
                    isDirty_Zap_Data = true;
                    if (abtb != null) abtb(this, null);
                }
            }
        }
        /// <summary>
        /// String form of Zap_Data, formatted and parsed with format_Zap_Data and stored through
        /// the Zap_Data setter.
        /// </summary>
        public virtual string Zap_Data_String
        {
            get
            {
                return Language.Str(Zap_Data, format_Zap_Data);
            }
            set
            {
                Zap_Data = Language.DVal(value, format_Zap_Data);
            }
        }
        public virtual DataTak_Nie_P BylaFaktura { get { return data_BylaFaktura; } }
        
        public virtual DataCena IloPrzekIDokDod { get { return data_IloPrzekIDokDod; } }
        
        public virtual DataCena Num2 { get { return data_Num2; } }
        
        public virtual DataCena Num3 { get { return data_Num3; } }
        
        public virtual string FormatOpis1 { get { return format_Opis1; } }
        
        private EventHandler abtc;
        public event EventHandler eventUpdate_Opis1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                abtc += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                abtc -= value;
            }
        }
        /// <summary>
        /// Opis1 is normalized like RD_Analityki, but with a thirty-character format that matches
        /// its varchar(30) column.
        /// </summary>
        public virtual string Opis1
        {
            get
            {
                return field_Opis1;
            }
            set
            {
                if (field_Opis1 != Language.ZeroStr(value, format_Opis1))
                {
                    field_Opis1 = Language.ZeroStr(value, format_Opis1);
                    isDirty_Opis1 = true;
                    if (abtc != null) abtc(this, null);
                }
            }
        }
        /// <summary>
        /// SystemFakt and Auto_Zwrot are further bit columns held in DataTak_Nie_P wrappers.
        /// </summary>
        public virtual DataTak_Nie_P SystemFakt { get { return data_SystemFakt; } }
        
        public virtual DataTak_Nie_P Auto_Zwrot { get { return data_Auto_Zwrot; } }
        
        public virtual DataKonto_anal_ SyBranz_1 { get { return data_SyBranz_1; } }
        
        /// <summary>
        /// Forgets the loaded row and its key, so the next Write inserts a new row. Column values
        /// and dirty flags are left untouched.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            
            identityRok = null;
            identityMies = null;
            identitySyZak = null;
            identitySyMag = null;
            identitySyDok = null;
            identityNrDok = null;
            
        }
        
        /// <summary>
        /// Binds this object to a loaded row: it keeps the DataRowView for later write-back and
        /// takes the six key columns as the identity. No other column is copied; the per-column
        /// Read methods do that.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // Key values come from the same columns that the WHERE clauses of Update and Delete
            // later match.
            identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
            identityMies = Storage.DbIntegerToInt(dataRowView["Mies"]);
            identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
            identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
            // SyDok is the only text part of the key. It is read with DbStringToString and later
            // written with StringToDbString.
            identitySyDok = Storage.DbStringToString(dataRowView["SyDok"]);
            identityNrDok = Storage.DbIntegerToInt(dataRowView["NrDok"]);
        }
        
        /// <summary>
        /// Copies the current key values into the identity by reading the raw field_ members rather
        /// than the properties. Insert calls it after writing, so later Writes address the new row.
        /// </summary>
        private void UpdateIdentity()
        {
            identityRok = Rok.field_Rok;
            identityMies = field_Mies;
            identitySyZak = SyZak.field_SY_zakladu_Z;
            identitySyMag = SyMag.field_SY_magazynu_Z;
            identitySyDok = SyDok.field_SY_dokumentu_Z;
            identityNrDok = NrDok.field_NR_dokumentu;
        }
        
        /// <summary>
        /// Each Read method copies one column of the row into its property, not into the raw field_
        /// member. For columns held in this class the setters mark the column dirty and raise its
        /// event when the value differs, so a freshly read object can report IsDirty until
        /// ResetDirty.
        /// </summary>
        public virtual void ReadSyZak(DataRowView dataRowView)
        {
            SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }
        
        public virtual void ReadSyMag(DataRowView dataRowView)
        {
            SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
        }
        
        public virtual void ReadSyDok(DataRowView dataRowView)
        {
            SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);
        }
        
        public virtual void ReadNrDok(DataRowView dataRowView)
        {
            NrDok.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok"]);
        }
        
        /// <summary>
        /// The cell is cast straight to string, so it must hold a string; the schema declares
        /// DzSyst as char(8) not null. Parsing uses the same format as writing.
        /// </summary>
        public virtual void ReadDzSyst(DataRowView dataRowView)
        {
            DzSyst = Storage.DbStringToDate((string)dataRowView["DzSyst"], format_DzSyst);
        }
        
        public virtual void ReadDzWyst(DataRowView dataRowView)
        {
            DzWyst = Storage.DbStringToDate((string)dataRowView["DzWyst"], format_DzWyst);
        }
        
        public virtual void ReadDzReal(DataRowView dataRowView)
        {
            DzReal = Storage.DbStringToDate((string)dataRowView["DzReal"], format_DzReal);
        }
        
        /// <summary>
        /// Bit cells become bool through DbBoolToBoolean before they reach the wrapper.
        /// </summary>
        public virtual void ReadPotw(DataRowView dataRowView)
        {
            Potw.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Potw"]);
        }
        
        public virtual void ReadPrzeTran(DataRowView dataRowView)
        {
            PrzeTran.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["PrzeTran"]);
        }
        
        public virtual void ReadAkcept(DataRowView dataRowView)
        {
            Akcept.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Akcept"]);
        }
        
        public virtual void ReadDowodFk(DataRowView dataRowView)
        {
            DowodFk.Dowod = Storage.DbStringToString(dataRowView["DowodFk"]);
        }
        
        public virtual void ReadKonto1(DataRowView dataRowView)
        {
            Konto1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Konto1"]);
        }
        
        public virtual void ReadKonto2(DataRowView dataRowView)
        {
            Konto2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Konto2"]);
        }
        
        public virtual void ReadKonto3(DataRowView dataRowView)
        {
            Konto3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Konto3"]);
        }
        
        /// <summary>
        /// Uses the dotted column name Symb._GRZ, unbracketed, as the DataRowView key, unlike the
        /// SQL text.
        /// </summary>
        public virtual void ReadSymb_GRZ(DataRowView dataRowView)
        {
            Symb_GRZ.Symb_GRZ = Storage.DbStringToString(dataRowView["Symb._GRZ"]);
        }
        
        public virtual void ReadSYMB_Zdarzenia(DataRowView dataRowView)
        {
            SYMB_Zdarzenia.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["SYMB._Zdarzenia"]);
        }
        
        public virtual void ReadMPK1(DataRowView dataRowView)
        {
            MPK1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["MPK1"]);
        }
        
        public virtual void ReadMPK2(DataRowView dataRowView)
        {
            MPK2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["MPK2"]);
        }
        
        public virtual void ReadMPK3(DataRowView dataRowView)
        {
            MPK3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["MPK3"]);
        }
        
        public virtual void ReadGRZ_MPK(DataRowView dataRowView)
        {
            GRZ_MPK.Symb_GRZ = Storage.DbStringToString(dataRowView["GRZ_MPK"]);
        }
        
        public virtual void ReadZdarz_MPK(DataRowView dataRowView)
        {
            Zdarz_MPK.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["Zdarz_MPK"]);
        }
        
        public virtual void ReadSyStan(DataRowView dataRowView)
        {
            SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
        }
        
        public virtual void ReadSyZlec(DataRowView dataRowView)
        {
            SyZlec.Zlecenie_Z = Storage.DbStringToString(dataRowView["SyZlec"]);
        }
        
        /// <summary>
        /// The row view key is Treść, the accented column name.
        /// </summary>
        public virtual void ReadTresc(DataRowView dataRowView)
        {
            Tresc.Tresc = Storage.DbStringToString(dataRowView["Treść"]);
        }
        
        /// <summary>
        /// Assigned through RD_Analityki, so the text read is normalized with ZeroStr and may
        /// differ from the stored cell.
        /// </summary>
        public virtual void ReadRD_Analityki(DataRowView dataRowView)
        {
            RD_Analityki = Storage.DbStringToString(dataRowView["RD_Analityki"]);
        }
        
        public virtual void ReadPartner(DataRowView dataRowView)
        {
            Partner.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Partner"]);
        }
        
        public virtual void ReadDowodKth(DataRowView dataRowView)
        {
            DowodKth.Nr_dokumentu_1 = Storage.DbStringToString(dataRowView["DowodKth"]);
        }
        
        public virtual void ReadKoment(DataRowView dataRowView)
        {
            Koment.Komentarz = Storage.DbStringToString(dataRowView["Koment"]);
        }
        
        /// <summary>
        /// Reads the column SyBranż into the DataOperator wrapper; ReadSyBranz_1 reads the
        /// unaccented SyBranz column.
        /// </summary>
        public virtual void ReadSyBranz(DataRowView dataRowView)
        {
            SyBranz.Operator = Storage.DbStringToString(dataRowView["SyBranż"]);
        }
        
        public virtual void ReadRok(DataRowView dataRowView)
        {
            Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        }
        
        /// <summary>
        /// Stores the cell directly through Mies, without the range_Mies handling that Mies_String
        /// applies.
        /// </summary>
        public virtual void ReadMies(DataRowView dataRowView)
        {
            Mies = Storage.DbIntegerToInt(dataRowView["Mies"]);
        }
        
        public virtual void ReadWedycji(DataRowView dataRowView)
        {
            Wedycji.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Wedycji"]);
        }
        
        public virtual void ReadNrzam(DataRowView dataRowView)
        {
            Nrzam.Nr_dokumentu_1 = Storage.DbStringToString(dataRowView["Nrzam"]);
        }
        
        public virtual void ReadSyMOd(DataRowView dataRowView)
        {
            SyMOd.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyMOd"]);
        }
        
        public virtual void ReadPartSyDok(DataRowView dataRowView)
        {
            PartSyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["PartSyDok"]);
        }
        
        /// <summary>
        /// The row view key keeps the dot: Zap.Data.
        /// </summary>
        public virtual void ReadZap_Data(DataRowView dataRowView)
        {
            Zap_Data = Storage.DbStringToDate((string)dataRowView["Zap.Data"], format_Zap_Data);
        }
        
        public virtual void ReadBylaFaktura(DataRowView dataRowView)
        {
            BylaFaktura.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["BylaFaktura"]);
        }
        
        /// <summary>
        /// Decimal columns go through DbNumberToDecimal into their DataCena wrapper.
        /// </summary>
        public virtual void ReadIloPrzekIDokDod(DataRowView dataRowView)
        {
            IloPrzekIDokDod.Cena = Storage.DbNumberToDecimal(dataRowView["IloPrzekIDokDod"]);
        }
        
        public virtual void ReadNum2(DataRowView dataRowView)
        {
            Num2.Cena = Storage.DbNumberToDecimal(dataRowView["Num2"]);
        }
        
        public virtual void ReadNum3(DataRowView dataRowView)
        {
            Num3.Cena = Storage.DbNumberToDecimal(dataRowView["Num3"]);
        }
        
        public virtual void ReadOpis1(DataRowView dataRowView)
        {
            Opis1 = Storage.DbStringToString(dataRowView["Opis1"]);
        }
        
        public virtual void ReadSystemFakt(DataRowView dataRowView)
        {
            SystemFakt.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["SystemFakt"]);
        }
        
        public virtual void ReadAuto_Zwrot(DataRowView dataRowView)
        {
            Auto_Zwrot.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Auto_Zwrot"]);
        }
        
        /// <summary>
        /// Reads the bigint column SyBranz (no accent) into SyBranz_1.
        /// </summary>
        public virtual void ReadSyBranz_1(DataRowView dataRowView)
        {
            SyBranz_1.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyBranz"]);
        }
        
        /// <summary>
        /// Prepare methods turn a value into what the matching column accepts. For int columns the
        /// decimal is cast to Int32. The cast drops the fraction toward zero (12.9 gives 12, -12.9
        /// gives -12) and throws OverflowException outside the Int32 range.
        /// </summary>
        public virtual Object PrepareSyZak(decimal val)
        {
            return (Int32)val;
        }
        
        /// <summary>
        /// Object overload: null stays null. Any other value is turned into a decimal by
        /// Storage.NumberToDecimal and handed to the decimal overload.
        /// </summary>
        public virtual Object PrepareSyZak(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareSyZak(Storage.NumberToDecimal(val));
            }
        }
        
        public virtual Object PrepareSyMag(decimal val)
        {
            return (Int32)val;
        }
        
        public virtual Object PrepareSyMag(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareSyMag(Storage.NumberToDecimal(val));
            }
        }
        
        public virtual Object PrepareSyDok(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareSyDok(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareSyDok((string)val);
            }
        }
        
        /// <summary>
        /// NrDok is a bigint column, so the decimal is cast to Int64; 3000000000 fits here although
        /// it would overflow Int32.
        /// </summary>
        public virtual Object PrepareNrDok(decimal val)
        {
            return (Int64)val;
        }
        
        public virtual Object PrepareNrDok(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareNrDok(Storage.NumberToDecimal(val));
            }
        }
        
        /// <summary>
        /// Dates go out as text in format_DzSyst through Storage.DateToDbString, matching the
        /// char(8) column.
        /// </summary>
        public virtual Object PrepareDzSyst(DateTime val)
        {
            return Storage.DateToDbString(val, format_DzSyst);
        }
        
        /// <summary>
        /// Non-null values are unboxed as DateTime. A boxed value of any other type throws
        /// InvalidCastException instead of being converted.
        /// </summary>
        public virtual Object PrepareDzSyst(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareDzSyst((DateTime)val);
            }
        }
        
        public virtual Object PrepareDzWyst(DateTime val)
        {
            return Storage.DateToDbString(val, format_DzWyst);
        }
        
        public virtual Object PrepareDzWyst(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareDzWyst((DateTime)val);
            }
        }
        
        public virtual Object PrepareDzReal(DateTime val)
        {
            return Storage.DateToDbString(val, format_DzReal);
        }
        
        public virtual Object PrepareDzReal(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareDzReal((DateTime)val);
            }
        }
        
        /// <summary>
        /// Bools go out through Storage.BooleanToDbBit for the bit column.
        /// </summary>
        public virtual Object PreparePotw(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        
        public virtual Object PreparePotw(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PreparePotw((bool)val);
            }
        }
        
        public virtual Object PreparePrzeTran(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        
        public virtual Object PreparePrzeTran(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PreparePrzeTran((bool)val);
            }
        }
        
        public virtual Object PrepareAkcept(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        
        public virtual Object PrepareAkcept(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareAkcept((bool)val);
            }
        }
        
        /// <summary>
        /// Strings go out through Storage.StringToDbString, the same helper Insert and Update use.
        /// </summary>
        public virtual Object PrepareDowodFk(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareDowodFk(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareDowodFk((string)val);
            }
        }
        
        public virtual Object PrepareKonto1(decimal val)
        {
            return (Int32)val;
        }
        
        public virtual Object PrepareKonto1(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareKonto1(Storage.NumberToDecimal(val));
            }
        }
        
        public virtual Object PrepareKonto2(decimal val)
        {
            return (Int32)val;
        }
        
        public virtual Object PrepareKonto2(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareKonto2(Storage.NumberToDecimal(val));
            }
        }
        
        /// <summary>
        /// Konto3 is bigint, so it takes the Int64 cast, while Konto1 and Konto2 take Int32.
        /// </summary>
        public virtual Object PrepareKonto3(decimal val)
        {
            return (Int64)val;
        }
        
        public virtual Object PrepareKonto3(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareKonto3(Storage.NumberToDecimal(val));
            }
        }
        
        public virtual Object PrepareSymb_GRZ(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareSymb_GRZ(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareSymb_GRZ((string)val);
            }
        }
        
        public virtual Object PrepareSYMB_Zdarzenia(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareSYMB_Zdarzenia(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareSYMB_Zdarzenia((string)val);
            }
        }
        
        public virtual Object PrepareMPK1(decimal val)
        {
            return (Int32)val;
        }
        
        public virtual Object PrepareMPK1(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareMPK1(Storage.NumberToDecimal(val));
            }
        }
        
        public virtual Object PrepareMPK2(decimal val)
        {
            return (Int32)val;
        }
        
        public virtual Object PrepareMPK2(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareMPK2(Storage.NumberToDecimal(val));
            }
        }
        
        /// <summary>
        /// MPK3, like Konto3, is bigint and is cast to Int64.
        /// </summary>
        public virtual Object PrepareMPK3(decimal val)
        {
            return (Int64)val;
        }
        
        public virtual Object PrepareMPK3(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareMPK3(Storage.NumberToDecimal(val));
            }
        }
        
        public virtual Object PrepareGRZ_MPK(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareGRZ_MPK(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareGRZ_MPK((string)val);
            }
        }
        
        public virtual Object PrepareZdarz_MPK(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareZdarz_MPK(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareZdarz_MPK((string)val);
            }
        }
        
        /// <summary>
        /// SyStan is bigint, hence Int64.
        /// </summary>
        public virtual Object PrepareSyStan(decimal val)
        {
            return (Int64)val;
        }
        
        public virtual Object PrepareSyStan(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareSyStan(Storage.NumberToDecimal(val));
            }
        }
        
        public virtual Object PrepareSyZlec(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareSyZlec(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareSyZlec((string)val);
            }
        }
        
        public virtual Object PrepareTresc(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareTresc(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareTresc((string)val);
            }
        }
        
        public virtual Object PrepareRD_Analityki(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareRD_Analityki(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareRD_Analityki((string)val);
            }
        }
        
        /// <summary>
        /// Partner is bigint, hence Int64.
        /// </summary>
        public virtual Object PreparePartner(decimal val)
        {
            return (Int64)val;
        }
        
        public virtual Object PreparePartner(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PreparePartner(Storage.NumberToDecimal(val));
            }
        }
        
        public virtual Object PrepareDowodKth(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareDowodKth(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareDowodKth((string)val);
            }
        }
        
        public virtual Object PrepareKoment(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareKoment(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareKoment((string)val);
            }
        }
        
        public virtual Object PrepareSyBranz(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareSyBranz(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareSyBranz((string)val);
            }
        }
        
        /// <summary>
        /// Rok is prepared as Int32 for its int column.
        /// </summary>
        public virtual Object PrepareRok(decimal val)
        {
            return (Int32)val;
        }
        
        public virtual Object PrepareRok(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareRok(Storage.NumberToDecimal(val));
            }
        }
        
        /// <summary>
        /// Mies is prepared as a plain Int32, with no range_Mies check here.
        /// </summary>
        public virtual Object PrepareMies(decimal val)
        {
            return (Int32)val;
        }
        
        public virtual Object PrepareMies(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareMies(Storage.NumberToDecimal(val));
            }
        }
        
        public virtual Object PrepareWedycji(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        
        public virtual Object PrepareWedycji(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareWedycji((bool)val);
            }
        }
        
        public virtual Object PrepareNrzam(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareNrzam(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareNrzam((string)val);
            }
        }
        
        public virtual Object PrepareSyMOd(decimal val)
        {
            return (Int64)val;
        }
        
        public virtual Object PrepareSyMOd(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareSyMOd(Storage.NumberToDecimal(val));
            }
        }
        
        public virtual Object PreparePartSyDok(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PreparePartSyDok(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PreparePartSyDok((string)val);
            }
        }
        
        /// <summary>
        /// Zap_Data goes out as date text in its own format, like the other three dates.
        /// </summary>
        public virtual Object PrepareZap_Data(DateTime val)
        {
            return Storage.DateToDbString(val, format_Zap_Data);
        }
        
        public virtual Object PrepareZap_Data(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareZap_Data((DateTime)val);
            }
        }
        
        public virtual Object PrepareBylaFaktura(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        
        public virtual Object PrepareBylaFaktura(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareBylaFaktura((bool)val);
            }
        }
        
        /// <summary>
        /// Decimal columns are returned unchanged, with no cast.
        /// </summary>
        public virtual Object PrepareIloPrzekIDokDod(decimal val)
        {
            return val;
        }
        
        public virtual Object PrepareIloPrzekIDokDod(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareIloPrzekIDokDod(Storage.NumberToDecimal(val));
            }
        }
        
        public virtual Object PrepareNum2(decimal val)
        {
            return val;
        }
        
        public virtual Object PrepareNum2(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareNum2(Storage.NumberToDecimal(val));
            }
        }
        
        public virtual Object PrepareNum3(decimal val)
        {
            return val;
        }
        
        public virtual Object PrepareNum3(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareNum3(Storage.NumberToDecimal(val));
            }
        }
        
        public virtual Object PrepareOpis1(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareOpis1(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareOpis1((string)val);
            }
        }
        
        public virtual Object PrepareSystemFakt(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        
        public virtual Object PrepareSystemFakt(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareSystemFakt((bool)val);
            }
        }
        
        public virtual Object PrepareAuto_Zwrot(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        
        public virtual Object PrepareAuto_Zwrot(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareAuto_Zwrot((bool)val);
            }
        }
        
        /// <summary>
        /// SyBranz_1 feeds the bigint SyBranz column, hence Int64.
        /// </summary>
        public virtual Object PrepareSyBranz_1(decimal val)
        {
            return (Int64)val;
        }
        
        public virtual Object PrepareSyBranz_1(Object val)
        {
            if(val == null)
            {
                return null;
            }
            else
            {
                return PrepareSyBranz_1(Storage.NumberToDecimal(val));
            }
        }
        
        /// <summary>
        /// Register methods give a FieldStack four delegates for one column, under its column name
        /// and the label "ADokOper": a getter, a setter through the property, a raw setter that
        /// writes the field_ member directly, and a dirty-flag query.
        /// </summary>
        public virtual void RegisterSyZak(FieldStack reflect)
        {
            reflect.Register("SyZak", "ADokOper", typeof(Int32), 
            delegate
            {
                return SyZak.SY_zakladu_Z;
            }
            , 
            delegate(Object val)
            {
                // Unboxing with (Int32) needs a value boxed exactly as Int32; a boxed Int64, a
                // decimal or a null throws.
                SyZak.SY_zakladu_Z = (Int32)val;
            }
            , 
            delegate(Object val)
            {
                // Raw path: this write by itself does not set isDirty_SY_zakladu_Z, so IsDirty and
                // Update see the change only if the flag was already set.
                SyZak.field_SY_zakladu_Z = (Int32)val;
            }
            , 
            delegate
            {
                return SyZak.isDirty_SY_zakladu_Z;
            }
            );
        }
        
        public virtual void RegisterSyMag(FieldStack reflect)
        {
            reflect.Register("SyMag", "ADokOper", typeof(Int32), 
            delegate
            {
                return SyMag.SY_magazynu_Z;
            }
            , 
            delegate(Object val)
            {
                SyMag.SY_magazynu_Z = (Int32)val;
            }
            , 
            delegate(Object val)
            {
                SyMag.field_SY_magazynu_Z = (Int32)val;
            }
            , 
            delegate
            {
                return SyMag.isDirty_SY_magazynu_Z;
            }
            );
        }
        
        public virtual void RegisterSyDok(FieldStack reflect)
        {
            reflect.Register("SyDok", "ADokOper", typeof(string), 
            delegate
            {
                return SyDok.SY_dokumentu_Z;
            }
            , 
            delegate(Object val)
            {
                SyDok.SY_dokumentu_Z = (string)val;
            }
            , 
            delegate(Object val)
            {
                SyDok.field_SY_dokumentu_Z = (string)val;
            }
            , 
            delegate
            {
                return SyDok.isDirty_SY_dokumentu_Z;
            }
            );
        }
        
        public virtual void RegisterNrDok(FieldStack reflect)
        {
            reflect.Register("NrDok", "ADokOper", typeof(Int32), 
            delegate
            {
                return NrDok.NR_dokumentu;
            }
            , 
            delegate(Object val)
            {
                NrDok.NR_dokumentu = (Int32)val;
            }
            , 
            delegate(Object val)
            {
                NrDok.field_NR_dokumentu = (Int32)val;
            }
            , 
            delegate
            {
                return NrDok.isDirty_NR_dokumentu;
            }
            );
        }
        
        /// <summary>
        /// For columns held in this class, the delegates use the DzSyst property, field_DzSyst and
        /// isDirty_DzSyst directly instead of a wrapper.
        /// </summary>
        public virtual void RegisterDzSyst(FieldStack reflect)
        {
            reflect.Register("DzSyst", "ADokOper", typeof(DateTime), 
            delegate
            {
                return DzSyst;
            }
            , 
            delegate(Object val)
            {
                DzSyst = (DateTime)val;
            }
            , 
            delegate(Object val)
            {
                field_DzSyst = (DateTime)val;
            }
            , 
            delegate
            {
                return isDirty_DzSyst;
            }
            );
        }
        
        public virtual void RegisterDzWyst(FieldStack reflect)
        {
            reflect.Register("DzWyst", "ADokOper", typeof(DateTime), 
            delegate
            {
                return DzWyst;
            }
            , 
            delegate(Object val)
            {
                DzWyst = (DateTime)val;
            }
            , 
            delegate(Object val)
            {
                field_DzWyst = (DateTime)val;
            }
            , 
            delegate
            {
                return isDirty_DzWyst;
            }
            );
        }
        
        public virtual void RegisterDzReal(FieldStack reflect)
        {
            reflect.Register("DzReal", "ADokOper", typeof(DateTime), 
            delegate
            {
                return DzReal;
            }
            , 
            delegate(Object val)
            {
                DzReal = (DateTime)val;
            }
            , 
            delegate(Object val)
            {
                field_DzReal = (DateTime)val;
            }
            , 
            delegate
            {
                return isDirty_DzReal;
            }
            );
        }
        
        public virtual void RegisterPotw(FieldStack reflect)
        {
            reflect.Register("Potw", "ADokOper", typeof(bool), 
            delegate
            {
                return Potw.Tak_Nie_P;
            }
            , 
            delegate(Object val)
            {
                Potw.Tak_Nie_P = (bool)val;
            }
            , 
            delegate(Object val)
            {
                Potw.field_Tak_Nie_P = (bool)val;
            }
            , 
            delegate
            {
                return Potw.isDirty_Tak_Nie_P;
            }
            );
        }
        
        public virtual void RegisterPrzeTran(FieldStack reflect)
        {
            reflect.Register("PrzeTran", "ADokOper", typeof(bool), 
            delegate
            {
                return PrzeTran.Tak_Nie_P;
            }
            , 
            delegate(Object val)
            {
                PrzeTran.Tak_Nie_P = (bool)val;
            }
            , 
            delegate(Object val)
            {
                PrzeTran.field_Tak_Nie_P = (bool)val;
            }
            , 
            delegate
            {
                return PrzeTran.isDirty_Tak_Nie_P;
            }
            );
        }
        
        public virtual void RegisterAkcept(FieldStack reflect)
        {
            reflect.Register("Akcept", "ADokOper", typeof(bool), 
            delegate
            {
                return Akcept.Tak_Nie_P;
            }
            , 
            delegate(Object val)
            {
                Akcept.Tak_Nie_P = (bool)val;
            }
            , 
            delegate(Object val)
            {
                Akcept.field_Tak_Nie_P = (bool)val;
            }
            , 
            delegate
            {
                return Akcept.isDirty_Tak_Nie_P;
            }
            );
        }
        
        public virtual void RegisterDowodFk(FieldStack reflect)
        {
            reflect.Register("DowodFk", "ADokOper", typeof(string), 
            delegate
            {
                return DowodFk.Dowod;
            }
            , 
            delegate(Object val)
            {
                DowodFk.Dowod = (string)val;
            }
            , 
            delegate(Object val)
            {
                DowodFk.field_Dowod = (string)val;
            }
            , 
            delegate
            {
                return DowodFk.isDirty_Dowod;
            }
            );
        }
        
        public virtual void RegisterKonto1(FieldStack reflect)
        {
            reflect.Register("Konto1", "ADokOper", typeof(Int32), 
            delegate
            {
                return Konto1.Konto_synt_;
            }
            , 
            delegate(Object val)
            {
                Konto1.Konto_synt_ = (Int32)val;
            }
            , 
            delegate(Object val)
            {
                Konto1.field_Konto_synt_ = (Int32)val;
            }
            , 
            delegate
            {
                return Konto1.isDirty_Konto_synt_;
            }
            );
        }
        
        public virtual void RegisterKonto2(FieldStack reflect)
        {
            reflect.Register("Konto2", "ADokOper", typeof(Int32), 
            delegate
            {
                return Konto2.Konto_subs_;
            }
            , 
            delegate(Object val)
            {
                Konto2.Konto_subs_ = (Int32)val;
            }
            , 
            delegate(Object val)
            {
                Konto2.field_Konto_subs_ = (Int32)val;
            }
            , 
            delegate
            {
                return Konto2.isDirty_Konto_subs_;
            }
            );
        }
        
        public virtual void RegisterKonto3(FieldStack reflect)
        {
            reflect.Register("Konto3", "ADokOper", typeof(Int32), 
            delegate
            {
                return Konto3.Konto_anal_;
            }
            , 
            delegate(Object val)
            {
                Konto3.Konto_anal_ = (Int32)val;
            }
            , 
            delegate(Object val)
            {
                Konto3.field_Konto_anal_ = (Int32)val;
            }
            , 
            delegate
            {
                return Konto3.isDirty_Konto_anal_;
            }
            );
        }
        
        public virtual void RegisterSymb_GRZ(FieldStack reflect)
        {
            // Registered under the dotted name Symb._GRZ, the same key the row view uses.
            reflect.Register("Symb._GRZ", "ADokOper", typeof(string), 
            delegate
            {
                return Symb_GRZ.Symb_GRZ;
            }
            , 
            delegate(Object val)
            {
                Symb_GRZ.Symb_GRZ = (string)val;
            }
            , 
            delegate(Object val)
            {
                Symb_GRZ.field_Symb_GRZ = (string)val;
            }
            , 
            delegate
            {
                return Symb_GRZ.isDirty_Symb_GRZ;
            }
            );
        }
        
        public virtual void RegisterSYMB_Zdarzenia(FieldStack reflect)
        {
            reflect.Register("SYMB._Zdarzenia", "ADokOper", typeof(string), 
            delegate
            {
                return SYMB_Zdarzenia.SYMB_Zdarzenia;
            }
            , 
            delegate(Object val)
            {
                SYMB_Zdarzenia.SYMB_Zdarzenia = (string)val;
            }
            , 
            delegate(Object val)
            {
                SYMB_Zdarzenia.field_SYMB_Zdarzenia = (string)val;
            }
            , 
            delegate
            {
                return SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia;
            }
            );
        }
        
        public virtual void RegisterMPK1(FieldStack reflect)
        {
            reflect.Register("MPK1", "ADokOper", typeof(Int32), 
            delegate
            {
                return MPK1.Konto_synt_;
            }
            , 
            delegate(Object val)
            {
                MPK1.Konto_synt_ = (Int32)val;
            }
            , 
            delegate(Object val)
            {
                MPK1.field_Konto_synt_ = (Int32)val;
            }
            , 
            delegate
            {
                return MPK1.isDirty_Konto_synt_;
            }
            );
        }
        
        public virtual void RegisterMPK2(FieldStack reflect)
        {
            reflect.Register("MPK2", "ADokOper", typeof(Int32), 
            delegate
            {
                return MPK2.Konto_subs_;
            }
            , 
            delegate(Object val)
            {
                MPK2.Konto_subs_ = (Int32)val;
            }
            , 
            delegate(Object val)
            {
                MPK2.field_Konto_subs_ = (Int32)val;
            }
            , 
            delegate
            {
                return MPK2.isDirty_Konto_subs_;
            }
            );
        }
        
        public virtual void RegisterMPK3(FieldStack reflect)
        {
            reflect.Register("MPK3", "ADokOper", typeof(Int32), 
            delegate
            {
                return MPK3.Konto_anal_;
            }
            , 
            delegate(Object val)
            {
                MPK3.Konto_anal_ = (Int32)val;
            }
            , 
            delegate(Object val)
            {
                MPK3.field_Konto_anal_ = (Int32)val;
            }
            , 
            delegate
            {
                return MPK3.isDirty_Konto_anal_;
            }
            );
        }
        
        public virtual void RegisterGRZ_MPK(FieldStack reflect)
        {
            reflect.Register("GRZ_MPK", "ADokOper", typeof(string), 
            delegate
            {
                return GRZ_MPK.Symb_GRZ;
            }
            , 
            delegate(Object val)
            {
                GRZ_MPK.Symb_GRZ = (string)val;
            }
            , 
            delegate(Object val)
            {
                GRZ_MPK.field_Symb_GRZ = (string)val;
            }
            , 
            delegate
            {
                return GRZ_MPK.isDirty_Symb_GRZ;
            }
            );
        }
        
        public virtual void RegisterZdarz_MPK(FieldStack reflect)
        {
            reflect.Register("Zdarz_MPK", "ADokOper", typeof(string), 
            delegate
            {
                return Zdarz_MPK.SYMB_Zdarzenia;
            }
            , 
            delegate(Object val)
            {
                Zdarz_MPK.SYMB_Zdarzenia = (string)val;
            }
            , 
            delegate(Object val)
            {
                Zdarz_MPK.field_SYMB_Zdarzenia = (string)val;
            }
            , 
            delegate
            {
                return Zdarz_MPK.isDirty_SYMB_Zdarzenia;
            }
            );
        }
        
        public virtual void RegisterSyStan(FieldStack reflect)
        {
            reflect.Register("SyStan", "ADokOper", typeof(Int32), 
            delegate
            {
                return SyStan.Konto_anal_;
            }
            , 
            delegate(Object val)
            {
                SyStan.Konto_anal_ = (Int32)val;
            }
            , 
            delegate(Object val)
            {
                SyStan.field_Konto_anal_ = (Int32)val;
            }
            , 
            delegate
            {
                return SyStan.isDirty_Konto_anal_;
            }
            );
        }
        
        public virtual void RegisterSyZlec(FieldStack reflect)
        {
            reflect.Register("SyZlec", "ADokOper", typeof(string), 
            delegate
            {
                return SyZlec.Zlecenie_Z;
            }
            , 
            delegate(Object val)
            {
                SyZlec.Zlecenie_Z = (string)val;
            }
            , 
            delegate(Object val)
            {
                SyZlec.field_Zlecenie_Z = (string)val;
            }
            , 
            delegate
            {
                return SyZlec.isDirty_Zlecenie_Z;
            }
            );
        }
        
        public virtual void RegisterTresc(FieldStack reflect)
        {
            // Registered under the accented name Treść.
            reflect.Register("Treść", "ADokOper", typeof(string), 
            delegate
            {
                return Tresc.Tresc;
            }
            , 
            delegate(Object val)
            {
                Tresc.Tresc = (string)val;
            }
            , 
            delegate(Object val)
            {
                Tresc.field_Tresc = (string)val;
            }
            , 
            delegate
            {
                return Tresc.isDirty_Tresc;
            }
            );
        }
        
        public virtual void RegisterRD_Analityki(FieldStack reflect)
        {
            reflect.Register("RD_Analityki", "ADokOper", typeof(string), 
            delegate
            {
                return RD_Analityki;
            }
            , 
            delegate(Object val)
            {
                RD_Analityki = (string)val;
            }
            , 
            delegate(Object val)
            {
                // The raw setter stores the string as given and skips the ZeroStr normalization
                // that the RD_Analityki setter applies.
                field_RD_Analityki = (string)val;
            }
            , 
            delegate
            {
                return isDirty_RD_Analityki;
            }
            );
        }
        
        public virtual void RegisterPartner(FieldStack reflect)
        {
            reflect.Register("Partner", "ADokOper", typeof(Int32), 
            delegate
            {
                return Partner.Konto_anal_;
            }
            , 
            delegate(Object val)
            {
                Partner.Konto_anal_ = (Int32)val;
            }
            , 
            delegate(Object val)
            {
                Partner.field_Konto_anal_ = (Int32)val;
            }
            , 
            delegate
            {
                return Partner.isDirty_Konto_anal_;
            }
            );
        }
        
        public virtual void RegisterDowodKth(FieldStack reflect)
        {
            reflect.Register("DowodKth", "ADokOper", typeof(string), 
            delegate
            {
                return DowodKth.Nr_dokumentu_1;
            }
            , 
            delegate(Object val)
            {
                DowodKth.Nr_dokumentu_1 = (string)val;
            }
            , 
            delegate(Object val)
            {
                DowodKth.field_Nr_dokumentu_1 = (string)val;
            }
            , 
            delegate
            {
                return DowodKth.isDirty_Nr_dokumentu_1;
            }
            );
        }
        
        public virtual void RegisterKoment(FieldStack reflect)
        {
            reflect.Register("Koment", "ADokOper", typeof(string), 
            delegate
            {
                return Koment.Komentarz;
            }
            , 
            delegate(Object val)
            {
                Koment.Komentarz = (string)val;
            }
            , 
            delegate(Object val)
            {
                Koment.field_Komentarz = (string)val;
            }
            , 
            delegate
            {
                return Koment.isDirty_Komentarz;
            }
            );
        }
        
        public virtual void RegisterSyBranz(FieldStack reflect)
        {
            // Registered as SyBranż; RegisterSyBranz_1 registers the other column, SyBranz.
            reflect.Register("SyBranż", "ADokOper", typeof(string), 
            delegate
            {
                return SyBranz.Operator;
            }
            , 
            delegate(Object val)
            {
                SyBranz.Operator = (string)val;
            }
            , 
            delegate(Object val)
            {
                SyBranz.field_Operator = (string)val;
            }
            , 
            delegate
            {
                return SyBranz.isDirty_Operator;
            }
            );
        }
        
        public virtual void RegisterRok(FieldStack reflect)
        {
            reflect.Register("Rok", "ADokOper", typeof(Int32), 
            delegate
            {
                return Rok.Rok;
            }
            , 
            delegate(Object val)
            {
                Rok.Rok = (Int32)val;
            }
            , 
            delegate(Object val)
            {
                Rok.field_Rok = (Int32)val;
            }
            , 
            delegate
            {
                return Rok.isDirty_Rok;
            }
            );
        }
        
        public virtual void RegisterMies(FieldStack reflect)
        {
            // Mies uses typeof(int), which is the same type as the Int32 used in the other
            // registrations.
            reflect.Register("Mies", "ADokOper", typeof(int), 
            delegate
            {
                return Mies;
            }
            , 
            delegate(Object val)
            {
                Mies = (int)val;
            }
            , 
            delegate(Object val)
            {
                field_Mies = (int)val;
            }
            , 
            delegate
            {
                return isDirty_Mies;
            }
            );
        }
        
        public virtual void RegisterWedycji(FieldStack reflect)
        {
            reflect.Register("Wedycji", "ADokOper", typeof(bool), 
            delegate
            {
                return Wedycji.Tak_Nie_P;
            }
            , 
            delegate(Object val)
            {
                Wedycji.Tak_Nie_P = (bool)val;
            }
            , 
            delegate(Object val)
            {
                Wedycji.field_Tak_Nie_P = (bool)val;
            }
            , 
            delegate
            {
                return Wedycji.isDirty_Tak_Nie_P;
            }
            );
        }
        
        public virtual void RegisterNrzam(FieldStack reflect)
        {
            reflect.Register("Nrzam", "ADokOper", typeof(string), 
            delegate
            {
                return Nrzam.Nr_dokumentu_1;
            }
            , 
            delegate(Object val)
            {
                Nrzam.Nr_dokumentu_1 = (string)val;
            }
            , 
            delegate(Object val)
            {
                Nrzam.field_Nr_dokumentu_1 = (string)val;
            }
            , 
            delegate
            {
                return Nrzam.isDirty_Nr_dokumentu_1;
            }
            );
        }
        
        public virtual void RegisterSyMOd(FieldStack reflect)
        {
            reflect.Register("SyMOd", "ADokOper", typeof(Int32), 
            delegate
            {
                return SyMOd.Konto_anal_;
            }
            , 
            delegate(Object val)
            {
                SyMOd.Konto_anal_ = (Int32)val;
            }
            , 
            delegate(Object val)
            {
                SyMOd.field_Konto_anal_ = (Int32)val;
            }
            , 
            delegate
            {
                return SyMOd.isDirty_Konto_anal_;
            }
            );
        }
        
        public virtual void RegisterPartSyDok(FieldStack reflect)
        {
            reflect.Register("PartSyDok", "ADokOper", typeof(string), 
            delegate
            {
                return PartSyDok.SY_dokumentu_Z;
            }
            , 
            delegate(Object val)
            {
                PartSyDok.SY_dokumentu_Z = (string)val;
            }
            , 
            delegate(Object val)
            {
                PartSyDok.field_SY_dokumentu_Z = (string)val;
            }
            , 
            delegate
            {
                return PartSyDok.isDirty_SY_dokumentu_Z;
            }
            );
        }
        
        public virtual void RegisterZap_Data(FieldStack reflect)
        {
            // Registered under Zap.Data, matching the row view key.
            reflect.Register("Zap.Data", "ADokOper", typeof(DateTime), 
            delegate
            {
                return Zap_Data;
            }
            , 
            delegate(Object val)
            {
                Zap_Data = (DateTime)val;
            }
            , 
            delegate(Object val)
            {
                field_Zap_Data = (DateTime)val;
            }
            , 
            delegate
            {
                return isDirty_Zap_Data;
            }
            );
        }
        
        public virtual void RegisterBylaFaktura(FieldStack reflect)
        {
            reflect.Register("BylaFaktura", "ADokOper", typeof(bool), 
            delegate
            {
                return BylaFaktura.Tak_Nie_P;
            }
            , 
            delegate(Object val)
            {
                BylaFaktura.Tak_Nie_P = (bool)val;
            }
            , 
            delegate(Object val)
            {
                BylaFaktura.field_Tak_Nie_P = (bool)val;
            }
            , 
            delegate
            {
                return BylaFaktura.isDirty_Tak_Nie_P;
            }
            );
        }
        
        public virtual void RegisterIloPrzekIDokDod(FieldStack reflect)
        {
            // Decimal columns are registered with typeof(decimal), and their delegates unbox as
            // decimal.
            reflect.Register("IloPrzekIDokDod", "ADokOper", typeof(decimal), 
            delegate
            {
                return IloPrzekIDokDod.Cena;
            }
            , 
            delegate(Object val)
            {
                IloPrzekIDokDod.Cena = (decimal)val;
            }
            , 
            delegate(Object val)
            {
                IloPrzekIDokDod.field_Cena = (decimal)val;
            }
            , 
            delegate
            {
                return IloPrzekIDokDod.isDirty_Cena;
            }
            );
        }
        
        public virtual void RegisterNum2(FieldStack reflect)
        {
            reflect.Register("Num2", "ADokOper", typeof(decimal), 
            delegate
            {
                return Num2.Cena;
            }
            , 
            delegate(Object val)
            {
                Num2.Cena = (decimal)val;
            }
            , 
            delegate(Object val)
            {
                Num2.field_Cena = (decimal)val;
            }
            , 
            delegate
            {
                return Num2.isDirty_Cena;
            }
            );
        }
        
        public virtual void RegisterNum3(FieldStack reflect)
        {
            reflect.Register("Num3", "ADokOper", typeof(decimal), 
            delegate
            {
                return Num3.Cena;
            }
            , 
            delegate(Object val)
            {
                Num3.Cena = (decimal)val;
            }
            , 
            delegate(Object val)
            {
                Num3.field_Cena = (decimal)val;
            }
            , 
            delegate
            {
                return Num3.isDirty_Cena;
            }
            );
        }
        
        public virtual void RegisterOpis1(FieldStack reflect)
        {
            reflect.Register("Opis1", "ADokOper", typeof(string), 
            delegate
            {
                return Opis1;
            }
            , 
            delegate(Object val)
            {
                Opis1 = (string)val;
            }
            , 
            delegate(Object val)
            {
                // As with RD_Analityki, the raw setter skips the ZeroStr normalization of Opis1.
                field_Opis1 = (string)val;
            }
            , 
            delegate
            {
                return isDirty_Opis1;
            }
            );
        }
        
        public virtual void RegisterSystemFakt(FieldStack reflect)
        {
            reflect.Register("SystemFakt", "ADokOper", typeof(bool), 
            delegate
            {
                return SystemFakt.Tak_Nie_P;
            }
            , 
            delegate(Object val)
            {
                SystemFakt.Tak_Nie_P = (bool)val;
            }
            , 
            delegate(Object val)
            {
                SystemFakt.field_Tak_Nie_P = (bool)val;
            }
            , 
            delegate
            {
                return SystemFakt.isDirty_Tak_Nie_P;
            }
            );
        }
        
        public virtual void RegisterAuto_Zwrot(FieldStack reflect)
        {
            reflect.Register("Auto_Zwrot", "ADokOper", typeof(bool), 
            delegate
            {
                return Auto_Zwrot.Tak_Nie_P;
            }
            , 
            delegate(Object val)
            {
                Auto_Zwrot.Tak_Nie_P = (bool)val;
            }
            , 
            delegate(Object val)
            {
                Auto_Zwrot.field_Tak_Nie_P = (bool)val;
            }
            , 
            delegate
            {
                return Auto_Zwrot.isDirty_Tak_Nie_P;
            }
            );
        }
        
        public virtual void RegisterSyBranz_1(FieldStack reflect)
        {
            // Uses the plain name SyBranz, so FieldStack tells it apart from SyBranż only by the
            // accent.
            reflect.Register("SyBranz", "ADokOper", typeof(Int32), 
            delegate
            {
                return SyBranz_1.Konto_anal_;
            }
            , 
            delegate(Object val)
            {
                SyBranz_1.Konto_anal_ = (Int32)val;
            }
            , 
            delegate(Object val)
            {
                SyBranz_1.field_Konto_anal_ = (Int32)val;
            }
            , 
            delegate
            {
                return SyBranz_1.isDirty_Konto_anal_;
            }
            );
        }
        
        /// <summary>
        /// Returns the fixed table name and ignores any name pushed with SetSource.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }
        
        /// <summary>
        /// Returns the constant database name.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }
        
        /// <summary>
        /// Lists every column with its SQL type, in the same order as the CREATE TABLE text and the
        /// INSERT column list. A column added in one of these places must be added in all of them.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> cols = new List<SqlColumn>();
            // The first argument is the form written in SQL and the third the bare name. They
            // differ only for the dotted names, which are bracketed.
            cols.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
            cols.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
            cols.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
            cols.Add(new SqlColumn("NrDok", "bigint not null", "NrDok"));
            // Dates are stored as char(8) text, not as SQL date types.
            cols.Add(new SqlColumn("DzSyst", "char(8) not null", "DzSyst"));
            cols.Add(new SqlColumn("DzWyst", "char(8) not null", "DzWyst"));
            cols.Add(new SqlColumn("DzReal", "char(8) not null", "DzReal"));
            cols.Add(new SqlColumn("Potw", "bit not null", "Potw"));
            cols.Add(new SqlColumn("PrzeTran", "bit not null", "PrzeTran"));
            cols.Add(new SqlColumn("Akcept", "bit not null", "Akcept"));
            cols.Add(new SqlColumn("DowodFk", "varchar(10) not null", "DowodFk"));
            cols.Add(new SqlColumn("Konto1", "int not null", "Konto1"));
            cols.Add(new SqlColumn("Konto2", "int not null", "Konto2"));
            cols.Add(new SqlColumn("Konto3", "bigint not null", "Konto3"));
            // The brackets make the dot in Symb._GRZ part of the name rather than a qualifier.
            cols.Add(new SqlColumn("[Symb._GRZ]", "varchar(3) not null", "Symb._GRZ"));
            cols.Add(new SqlColumn("[SYMB._Zdarzenia]", "varchar(15) not null", "SYMB._Zdarzenia"));
            cols.Add(new SqlColumn("MPK1", "int not null", "MPK1"));
            cols.Add(new SqlColumn("MPK2", "int not null", "MPK2"));
            cols.Add(new SqlColumn("MPK3", "bigint not null", "MPK3"));
            cols.Add(new SqlColumn("GRZ_MPK", "varchar(3) not null", "GRZ_MPK"));
            cols.Add(new SqlColumn("Zdarz_MPK", "varchar(15) not null", "Zdarz_MPK"));
            cols.Add(new SqlColumn("SyStan", "bigint not null", "SyStan"));
            cols.Add(new SqlColumn("SyZlec", "varchar(15) not null", "SyZlec"));
            cols.Add(new SqlColumn("Treść", "varchar(30) not null", "Treść"));
            cols.Add(new SqlColumn("RD_Analityki", "char(1) not null", "RD_Analityki"));
            cols.Add(new SqlColumn("Partner", "bigint not null", "Partner"));
            cols.Add(new SqlColumn("DowodKth", "varchar(15) not null", "DowodKth"));
            cols.Add(new SqlColumn("Koment", "varchar(70) not null", "Koment"));
            cols.Add(new SqlColumn("SyBranż", "varchar(10) not null", "SyBranż"));
            cols.Add(new SqlColumn("Rok", "int not null", "Rok"));
            cols.Add(new SqlColumn("Mies", "int not null", "Mies"));
            cols.Add(new SqlColumn("Wedycji", "bit not null", "Wedycji"));
            cols.Add(new SqlColumn("Nrzam", "varchar(15) not null", "Nrzam"));
            cols.Add(new SqlColumn("SyMOd", "bigint not null", "SyMOd"));
            cols.Add(new SqlColumn("PartSyDok", "varchar(3) not null", "PartSyDok"));
            cols.Add(new SqlColumn("[Zap.Data]", "char(8) not null", "Zap.Data"));
            cols.Add(new SqlColumn("BylaFaktura", "bit not null", "BylaFaktura"));
            // decimal(11,2) holds up to nine digits before the point and two after.
            cols.Add(new SqlColumn("IloPrzekIDokDod", "decimal(11,2) not null", "IloPrzekIDokDod"));
            cols.Add(new SqlColumn("Num2", "decimal(11,2) not null", "Num2"));
            cols.Add(new SqlColumn("Num3", "decimal(11,2) not null", "Num3"));
            cols.Add(new SqlColumn("Opis1", "varchar(30) not null", "Opis1"));
            cols.Add(new SqlColumn("SystemFakt", "bit not null", "SystemFakt"));
            cols.Add(new SqlColumn("Auto_Zwrot", "bit not null", "Auto_Zwrot"));
            cols.Add(new SqlColumn("SyBranz", "bigint not null", "SyBranz"));
            return cols;
        }
        
        /// <summary>
        /// True when any column's flag is set. It reads the same flags Update tests, so when
        /// IsDirty is false, Update runs no SQL.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool dirty = false;
            // Once dirty is true, || skips the remaining flag reads.
            dirty = dirty || SyZak.isDirty_SY_zakladu_Z;
            dirty = dirty || SyMag.isDirty_SY_magazynu_Z;
            dirty = dirty || SyDok.isDirty_SY_dokumentu_Z;
            dirty = dirty || NrDok.isDirty_NR_dokumentu;
            dirty = dirty || isDirty_DzSyst;
            dirty = dirty || isDirty_DzWyst;
            dirty = dirty || isDirty_DzReal;
            dirty = dirty || Potw.isDirty_Tak_Nie_P;
            dirty = dirty || PrzeTran.isDirty_Tak_Nie_P;
            dirty = dirty || Akcept.isDirty_Tak_Nie_P;
            dirty = dirty || DowodFk.isDirty_Dowod;
            dirty = dirty || Konto1.isDirty_Konto_synt_;
            dirty = dirty || Konto2.isDirty_Konto_subs_;
            dirty = dirty || Konto3.isDirty_Konto_anal_;
            dirty = dirty || Symb_GRZ.isDirty_Symb_GRZ;
            dirty = dirty || SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia;
            dirty = dirty || MPK1.isDirty_Konto_synt_;
            dirty = dirty || MPK2.isDirty_Konto_subs_;
            dirty = dirty || MPK3.isDirty_Konto_anal_;
            dirty = dirty || GRZ_MPK.isDirty_Symb_GRZ;
            dirty = dirty || Zdarz_MPK.isDirty_SYMB_Zdarzenia;
            dirty = dirty || SyStan.isDirty_Konto_anal_;
            dirty = dirty || SyZlec.isDirty_Zlecenie_Z;
            dirty = dirty || Tresc.isDirty_Tresc;
            dirty = dirty || isDirty_RD_Analityki;
            dirty = dirty || Partner.isDirty_Konto_anal_;
            dirty = dirty || DowodKth.isDirty_Nr_dokumentu_1;
            dirty = dirty || Koment.isDirty_Komentarz;
            dirty = dirty || SyBranz.isDirty_Operator;
            dirty = dirty || Rok.isDirty_Rok;
            dirty = dirty || isDirty_Mies;
            dirty = dirty || Wedycji.isDirty_Tak_Nie_P;
            dirty = dirty || Nrzam.isDirty_Nr_dokumentu_1;
            dirty = dirty || SyMOd.isDirty_Konto_anal_;
            dirty = dirty || PartSyDok.isDirty_SY_dokumentu_Z;
            dirty = dirty || isDirty_Zap_Data;
            dirty = dirty || BylaFaktura.isDirty_Tak_Nie_P;
            dirty = dirty || IloPrzekIDokDod.isDirty_Cena;
            dirty = dirty || Num2.isDirty_Cena;
            dirty = dirty || Num3.isDirty_Cena;
            dirty = dirty || isDirty_Opis1;
            dirty = dirty || SystemFakt.isDirty_Tak_Nie_P;
            dirty = dirty || Auto_Zwrot.isDirty_Tak_Nie_P;
            dirty = dirty || SyBranz_1.isDirty_Konto_anal_;
            return dirty;
        }
        
        /// <summary>
        /// Clears every flag IsDirty reads, for wrapped and direct columns alike. Neither Insert
        /// nor Update calls it, so after either one the flags stay set until this runs.
        /// </summary>
        public virtual void ResetDirty()
        {
            SyZak.isDirty_SY_zakladu_Z = false;
            SyMag.isDirty_SY_magazynu_Z = false;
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
            Symb_GRZ.isDirty_Symb_GRZ = false;
            SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia = false;
            MPK1.isDirty_Konto_synt_ = false;
            MPK2.isDirty_Konto_subs_ = false;
            MPK3.isDirty_Konto_anal_ = false;
            GRZ_MPK.isDirty_Symb_GRZ = false;
            Zdarz_MPK.isDirty_SYMB_Zdarzenia = false;
            SyStan.isDirty_Konto_anal_ = false;
            SyZlec.isDirty_Zlecenie_Z = false;
            Tresc.isDirty_Tresc = false;
            isDirty_RD_Analityki = false;
            Partner.isDirty_Konto_anal_ = false;
            DowodKth.isDirty_Nr_dokumentu_1 = false;
            Koment.isDirty_Komentarz = false;
            SyBranz.isDirty_Operator = false;
            Rok.isDirty_Rok = false;
            isDirty_Mies = false;
            Wedycji.isDirty_Tak_Nie_P = false;
            Nrzam.isDirty_Nr_dokumentu_1 = false;
            SyMOd.isDirty_Konto_anal_ = false;
            PartSyDok.isDirty_SY_dokumentu_Z = false;
            isDirty_Zap_Data = false;
            BylaFaktura.isDirty_Tak_Nie_P = false;
            IloPrzekIDokDod.isDirty_Cena = false;
            Num2.isDirty_Cena = false;
            Num3.isDirty_Cena = false;
            isDirty_Opis1 = false;
            SystemFakt.isDirty_Tak_Nie_P = false;
            Auto_Zwrot.isDirty_Tak_Nie_P = false;
            SyBranz_1.isDirty_Konto_anal_ = false;
        }
        
        /// <summary>
        /// Pushes a table name that every instance uses for its SQL until the matching ResetSource.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        
        /// <summary>
        /// Pops the most recent name. Calls must pair with SetSource: on an empty list,
        /// RemoveAt(-1) throws ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        
        /// <summary>
        /// Stored as given and used only when GetSource builds a DataEngine.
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
        /// Builds a query source from the stored field list, filter and order against the current
        /// table name. The values are passed as they are, null included.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine res = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return res;
        }
        
        /// <summary>
        /// Number of key definitions that GetKey knows, 1 through 7. CreateTable needs it above
        /// zero before it adds a primary key.
        /// </summary>
        public virtual int KeyCount()
        {
            return 7;
        }
        
        /// <summary>
        /// Returns the ORDER BY text for a key; normalOrder false adds DESC to every column. Any
        /// number outside 1 to 7, such as 0 or 8, returns the text of key 1.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            List<SqlColumnView> res = new List<SqlColumnView>();
            if(keyNumber == 1)
            {
                // Key 1 lists the same six columns, in the same order, as the identity and the
                // WHERE clauses of Update and Delete; CreateTable also uses it for the clustered
                // primary key.
                if(normalOrder)
                {
                    return "Rok, Mies, SyZak, SyMag, SyDok, NrDok";
                }
                else
                {
                    return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC";
                }
            }
            else
            if(keyNumber == 2)
            {
                // Key 2 starts with the Potw flag, runs through the document columns and ends with
                // DzWyst.
                if(normalOrder)
                {
                    return "Potw, SyZak, SyMag, SyDok, NrDok, DzWyst";
                }
                else
                {
                    return "Potw DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, DzWyst DESC";
                }
            }
            else
            if(keyNumber == 3)
            {
                // Key 3 orders by period, then SyZak and SyZlec.
                if(normalOrder)
                {
                    return "Rok, Mies, SyZak, SyZlec";
                }
                else
                {
                    return "Rok DESC, Mies DESC, SyZak DESC, SyZlec DESC";
                }
            }
            else
            if(keyNumber == 4)
            {
                // Keys 4 and 5 both end with MPK1 to MPK3; key 4 puts SyZlec after SyZak.
                if(normalOrder)
                {
                    return "SyZak, SyZlec, MPK1, MPK2, MPK3";
                }
                else
                {
                    return "SyZak DESC, SyZlec DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";
                }
            }
            else
            if(keyNumber == 5)
            {
                if(normalOrder)
                {
                    return "SyZak, MPK1, MPK2, MPK3";
                }
                else
                {
                    return "SyZak DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";
                }
            }
            else
            if(keyNumber == 6)
            {
                // Key 6 uses Konto1 to Konto3 after SyZak.
                if(normalOrder)
                {
                    return "SyZak, Konto1, Konto2, Konto3";
                }
                else
                {
                    return "SyZak DESC, Konto1 DESC, Konto2 DESC, Konto3 DESC";
                }
            }
            else
            if(keyNumber == 7)
            {
                // Key 7 leads with SyDok, before the period columns.
                if(normalOrder)
                {
                    return "SyDok, Rok, Mies, SyZak, SyMag";
                }
                else
                {
                    return "SyDok DESC, Rok DESC, Mies DESC, SyZak DESC, SyMag DESC";
                }
            }
            else
            {
                // Fallback for unknown key numbers: the same text as key 1.
                if(normalOrder)
                {
                    return "Rok, Mies, SyZak, SyMag, SyDok, NrDok";
                }
                else
                {
                    return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC";
                }
            }
        }
        
        /// <summary>
        /// Creates the table if no table of that name exists, then adds a clustered primary key on
        /// key 1 if none exists. Both statements test INFORMATION_SCHEMA first, so calling this
        /// again on an existing table changes nothing.
        /// </summary>
        public virtual void CreateTable()
        {
            // Local copy of the static name, holding the same value.
            string databaseName = TableADokOper.databaseName;
            // The existence test compares TABLE_NAME with the raw SourceName, while CREATE TABLE
            // uses SQLSafeSourceName. The column list matches GetStructure.
            DataEngine dataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyMag int not null, SyDok varchar(3) not null, NrDok bigint not null, DzSyst char(8) not null, DzWyst char(8) not null, DzReal char(8) not null, Potw bit not null, PrzeTran bit not null, Akcept bit not null, DowodFk varchar(10) not null, Konto1 int not null, Konto2 int not null, Konto3 bigint not null, [Symb._GRZ] varchar(3) not null, [SYMB._Zdarzenia] varchar(15) not null, MPK1 int not null, MPK2 int not null, MPK3 bigint not null, GRZ_MPK varchar(3) not null, Zdarz_MPK varchar(15) not null, SyStan bigint not null, SyZlec varchar(15) not null, Treść varchar(30) not null, RD_Analityki char(1) not null, Partner bigint not null, DowodKth varchar(15) not null, Koment varchar(70) not null, SyBranż varchar(10) not null, Rok int not null, Mies int not null, Wedycji bit not null, Nrzam varchar(15) not null, SyMOd bigint not null, PartSyDok varchar(3) not null, [Zap.Data] char(8) not null, BylaFaktura bit not null, IloPrzekIDokDod decimal(11,2) not null, Num2 decimal(11,2) not null, Num3 decimal(11,2) not null, Opis1 varchar(30) not null, SystemFakt bit not null, Auto_Zwrot bit not null, SyBranz bigint not null)");
            dataEngine.Execute();
            bool containsIDENTITY = true;
            // Looks for an instance field named exactly identity on the runtime type. identityRok
            // and the other key fields have longer names and do not match, so for this class the
            // result is null and the primary key step runs. A subclass declaring such a field
            // would skip it.
            System.Reflection.FieldInfo identityFieldInfo = this.GetType().GetField("identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            containsIDENTITY = identityFieldInfo != null;
            // KeyCount returns 7 and the database is EMATSQL, so here the reflection result alone
            // decides.
            if(!containsIDENTITY && databaseName != "INFRA_ROB" && KeyCount() > 0)
            {
                // The constraint name is PK_ plus the raw table name, and the key columns come
                // from GetKey(1, true).
                dataEngine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                dataEngine.Execute();
            }
        }
        
        /// <summary>
        /// Returns true when any of the six key parts is null, that is, when no stored row is
        /// known. A new object has all six null and gets true; after ReadIdentity on a complete row
        /// it gets false.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identityRok == null || identityMies == null || identitySyZak == null || identitySyMag == null || identitySyDok == null || identityNrDok == null;
        }
        
        /// <summary>
        /// Chooses Insert or Update from HasIdentity. An object loaded with ReadIdentity is updated
        /// in place. A new object, or one after ResetIdentity, is inserted, and Insert's call to
        /// UpdateIdentity makes the next Write an Update.
        /// </summary>
        public virtual void Write()
        {
            if(HasIdentity())
            {
                Insert();
            }
            else
            {
                Update();
            }
        }
        
        /// <summary>
        /// Writes all columns, dirty or not, taking values through the properties and converting
        /// them the way Update does. The parameter names drop the dot from Symb._GRZ,
        /// SYMB._Zdarzenia and Zap.Data.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, SyDok, NrDok, DzSyst, DzWyst, DzReal, Potw, PrzeTran, Akcept, DowodFk, Konto1, Konto2, Konto3, [Symb._GRZ], [SYMB._Zdarzenia], MPK1, MPK2, MPK3, GRZ_MPK, Zdarz_MPK, SyStan, SyZlec, Treść, RD_Analityki, Partner, DowodKth, Koment, SyBranż, Rok, Mies, Wedycji, Nrzam, SyMOd, PartSyDok, [Zap.Data], BylaFaktura, IloPrzekIDokDod, Num2, Num3, Opis1, SystemFakt, Auto_Zwrot, SyBranz) VALUES (@SyZak, @SyMag, @SyDok, @NrDok, @DzSyst, @DzWyst, @DzReal, @Potw, @PrzeTran, @Akcept, @DowodFk, @Konto1, @Konto2, @Konto3, @Symb_GRZ, @SYMB_Zdarzenia, @MPK1, @MPK2, @MPK3, @GRZ_MPK, @Zdarz_MPK, @SyStan, @SyZlec, @Treść, @RD_Analityki, @Partner, @DowodKth, @Koment, @SyBranż, @Rok, @Mies, @Wedycji, @Nrzam, @SyMOd, @PartSyDok, @ZapData, @BylaFaktura, @IloPrzekIDokDod, @Num2, @Num3, @Opis1, @SystemFakt, @Auto_Zwrot, @SyBranz); SELECT SCOPE_IDENTITY();");
            dataEngine.AddKnown("SyZak", SyZak.SY_zakladu_Z);
            dataEngine.AddKnown("SyMag", SyMag.SY_magazynu_Z);
            dataEngine.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
            // Widened to Int64 for the bigint NrDok column.
            dataEngine.AddKnown("NrDok", (Int64)NrDok.NR_dokumentu);
            dataEngine.AddKnown("DzSyst", Storage.DateToDbString(DzSyst, format_DzSyst));
            dataEngine.AddKnown("DzWyst", Storage.DateToDbString(DzWyst, format_DzWyst));
            dataEngine.AddKnown("DzReal", Storage.DateToDbString(DzReal, format_DzReal));
            dataEngine.AddKnown("Potw", Storage.BooleanToDbBit(Potw.Tak_Nie_P));
            dataEngine.AddKnown("PrzeTran", Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P));
            dataEngine.AddKnown("Akcept", Storage.BooleanToDbBit(Akcept.Tak_Nie_P));
            dataEngine.AddKnown("DowodFk", Storage.StringToDbString(DowodFk.Dowod));
            dataEngine.AddKnown("Konto1", Konto1.Konto_synt_);
            dataEngine.AddKnown("Konto2", Konto2.Konto_subs_);
            // Konto3, MPK3, SyStan, Partner, SyMOd and SyBranz are widened the same way for their
            // bigint columns.
            dataEngine.AddKnown("Konto3", (Int64)Konto3.Konto_anal_);
            dataEngine.AddKnown("Symb_GRZ", Storage.StringToDbString(Symb_GRZ.Symb_GRZ));
            dataEngine.AddKnown("SYMB_Zdarzenia", Storage.StringToDbString(SYMB_Zdarzenia.SYMB_Zdarzenia));
            dataEngine.AddKnown("MPK1", MPK1.Konto_synt_);
            dataEngine.AddKnown("MPK2", MPK2.Konto_subs_);
            dataEngine.AddKnown("MPK3", (Int64)MPK3.Konto_anal_);
            dataEngine.AddKnown("GRZ_MPK", Storage.StringToDbString(GRZ_MPK.Symb_GRZ));
            dataEngine.AddKnown("Zdarz_MPK", Storage.StringToDbString(Zdarz_MPK.SYMB_Zdarzenia));
            dataEngine.AddKnown("SyStan", (Int64)SyStan.Konto_anal_);
            dataEngine.AddKnown("SyZlec", Storage.StringToDbString(SyZlec.Zlecenie_Z));
            dataEngine.AddKnown("Treść", Storage.StringToDbString(Tresc.Tresc));
            dataEngine.AddKnown("RD_Analityki", Storage.StringToDbString(RD_Analityki));
            dataEngine.AddKnown("Partner", (Int64)Partner.Konto_anal_);
            dataEngine.AddKnown("DowodKth", Storage.StringToDbString(DowodKth.Nr_dokumentu_1));
            dataEngine.AddKnown("Koment", Storage.StringToDbString(Koment.Komentarz));
            dataEngine.AddKnown("SyBranż", Storage.StringToDbString(SyBranz.Operator));
            dataEngine.AddKnown("Rok", Rok.Rok);
            dataEngine.AddKnown("Mies", Mies);
            dataEngine.AddKnown("Wedycji", Storage.BooleanToDbBit(Wedycji.Tak_Nie_P));
            dataEngine.AddKnown("Nrzam", Storage.StringToDbString(Nrzam.Nr_dokumentu_1));
            dataEngine.AddKnown("SyMOd", (Int64)SyMOd.Konto_anal_);
            dataEngine.AddKnown("PartSyDok", Storage.StringToDbString(PartSyDok.SY_dokumentu_Z));
            // The parameter ZapData feeds the column [Zap.Data].
            dataEngine.AddKnown("ZapData", Storage.DateToDbString(Zap_Data, format_Zap_Data));
            dataEngine.AddKnown("BylaFaktura", Storage.BooleanToDbBit(BylaFaktura.Tak_Nie_P));
            dataEngine.AddKnown("IloPrzekIDokDod", IloPrzekIDokDod.Cena);
            dataEngine.AddKnown("Num2", Num2.Cena);
            dataEngine.AddKnown("Num3", Num3.Cena);
            dataEngine.AddKnown("Opis1", Storage.StringToDbString(Opis1));
            dataEngine.AddKnown("SystemFakt", Storage.BooleanToDbBit(SystemFakt.Tak_Nie_P));
            dataEngine.AddKnown("Auto_Zwrot", Storage.BooleanToDbBit(Auto_Zwrot.Tak_Nie_P));
            dataEngine.AddKnown("SyBranz", (Int64)SyBranz_1.Konto_anal_);
            // Runs through InitSource, while CreateTable, Update and Delete call Execute.
            dataEngine.InitSource();
            // Records the key just written as the identity, so the next Write updates this row.
            // The dirty flags stay set, so that later Update resends every column still marked.
            UpdateIdentity();
        }
        
        public virtual void Update()
        {
            DataEngine dataEngine = new DataEngine(databaseName);
            // Same test as HasIdentity: without a complete stored key there is no row to address,
            // so the method returns without writing.
            if(identityRok == null || identityMies == null || identitySyZak == null || identitySyMag == null || identitySyDok == null || identityNrDok == null)
            {
                return;
            }
            // Collects the SET list. The Length check before each append puts a comma only between
            // entries.
            StringBuilder set = new StringBuilder();
            if(SyZak.isDirty_SY_zakladu_Z)
            {
                Object val = SyZak.SY_zakladu_Z;
                dataEngine.AddKnown("SyZak", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("SyZak=@SyZak");
                // The write-back keeps the held DataRowView in step with the table. It is skipped
                // when no row view is held, as after ResetIdentity or for an object that was only
                // inserted.
                if(dataRowView != null)
                {
                    dataRowView["SyZak"] = val;
                }
            }
            if(SyMag.isDirty_SY_magazynu_Z)
            {
                Object val = SyMag.SY_magazynu_Z;
                dataEngine.AddKnown("SyMag", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("SyMag=@SyMag");
                if(dataRowView != null)
                {
                    dataRowView["SyMag"] = val;
                }
            }
            if(SyDok.isDirty_SY_dokumentu_Z)
            {
                // The converted value is kept in val, so the row view receives the same
                // representation as the parameter.
                Object val = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
                dataEngine.AddKnown("SyDok", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("SyDok=@SyDok");
                if(dataRowView != null)
                {
                    dataRowView["SyDok"] = val;
                }
            }
            if(NrDok.isDirty_NR_dokumentu)
            {
                // Widened to Int64 to match bigint; the row view receives the Int64 as well.
                Object val = (Int64)NrDok.NR_dokumentu;
                dataEngine.AddKnown("NrDok", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("NrDok=@NrDok");
                if(dataRowView != null)
                {
                    dataRowView["NrDok"] = val;
                }
            }
            if(isDirty_DzSyst)
            {
                // Dates go out as format_DzSyst text for both the parameter and the row view.
                Object val = Storage.DateToDbString(DzSyst, format_DzSyst);
                dataEngine.AddKnown("DzSyst", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("DzSyst=@DzSyst");
                if(dataRowView != null)
                {
                    dataRowView["DzSyst"] = val;
                }
            }
            if(isDirty_DzWyst)
            {
                Object val = Storage.DateToDbString(DzWyst, format_DzWyst);
                dataEngine.AddKnown("DzWyst", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("DzWyst=@DzWyst");
                if(dataRowView != null)
                {
                    dataRowView["DzWyst"] = val;
                }
            }
            if(isDirty_DzReal)
            {
                Object val = Storage.DateToDbString(DzReal, format_DzReal);
                dataEngine.AddKnown("DzReal", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("DzReal=@DzReal");
                if(dataRowView != null)
                {
                    dataRowView["DzReal"] = val;
                }
            }
            if(Potw.isDirty_Tak_Nie_P)
            {
                Object val = Storage.BooleanToDbBit(Potw.Tak_Nie_P);
                dataEngine.AddKnown("Potw", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("Potw=@Potw");
                if(dataRowView != null)
                {
                    dataRowView["Potw"] = val;
                }
            }
            if(PrzeTran.isDirty_Tak_Nie_P)
            {
                Object val = Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P);
                dataEngine.AddKnown("PrzeTran", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("PrzeTran=@PrzeTran");
                if(dataRowView != null)
                {
                    dataRowView["PrzeTran"] = val;
                }
            }
            if(Akcept.isDirty_Tak_Nie_P)
            {
                Object val = Storage.BooleanToDbBit(Akcept.Tak_Nie_P);
                dataEngine.AddKnown("Akcept", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("Akcept=@Akcept");
                if(dataRowView != null)
                {
                    dataRowView["Akcept"] = val;
                }
            }
            if(DowodFk.isDirty_Dowod)
            {
                Object val = Storage.StringToDbString(DowodFk.Dowod);
                dataEngine.AddKnown("DowodFk", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("DowodFk=@DowodFk");
                if(dataRowView != null)
                {
                    dataRowView["DowodFk"] = val;
                }
            }
            if(Konto1.isDirty_Konto_synt_)
            {
                Object val = Konto1.Konto_synt_;
                dataEngine.AddKnown("Konto1", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("Konto1=@Konto1");
                if(dataRowView != null)
                {
                    dataRowView["Konto1"] = val;
                }
            }
            if(Konto2.isDirty_Konto_subs_)
            {
                Object val = Konto2.Konto_subs_;
                dataEngine.AddKnown("Konto2", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("Konto2=@Konto2");
                if(dataRowView != null)
                {
                    dataRowView["Konto2"] = val;
                }
            }
            // Konto3 is the one Konto column widened to Int64.
            if(Konto3.isDirty_Konto_anal_)
            {
                Object val = (Int64)Konto3.Konto_anal_;
                dataEngine.AddKnown("Konto3", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("Konto3=@Konto3");
                if(dataRowView != null)
                {
                    dataRowView["Konto3"] = val;
                }
            }
            if(Symb_GRZ.isDirty_Symb_GRZ)
            {
                Object val = Storage.StringToDbString(Symb_GRZ.Symb_GRZ);
                dataEngine.AddKnown("Symb_GRZ", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                // Bracketed column with a dot-free parameter; the row view key below keeps the
                // dot.
                set.Append("[Symb._GRZ]=@Symb_GRZ");
                if(dataRowView != null)
                {
                    dataRowView["Symb._GRZ"] = val;
                }
            }
            if(SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia)
            {
                Object val = Storage.StringToDbString(SYMB_Zdarzenia.SYMB_Zdarzenia);
                dataEngine.AddKnown("SYMB_Zdarzenia", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("[SYMB._Zdarzenia]=@SYMB_Zdarzenia");
                if(dataRowView != null)
                {
                    dataRowView["SYMB._Zdarzenia"] = val;
                }
            }
            if(MPK1.isDirty_Konto_synt_)
            {
                Object val = MPK1.Konto_synt_;
                dataEngine.AddKnown("MPK1", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("MPK1=@MPK1");
                if(dataRowView != null)
                {
                    dataRowView["MPK1"] = val;
                }
            }
            if(MPK2.isDirty_Konto_subs_)
            {
                Object val = MPK2.Konto_subs_;
                dataEngine.AddKnown("MPK2", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("MPK2=@MPK2");
                if(dataRowView != null)
                {
                    dataRowView["MPK2"] = val;
                }
            }
            if(MPK3.isDirty_Konto_anal_)
            {
                Object val = (Int64)MPK3.Konto_anal_;
                dataEngine.AddKnown("MPK3", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("MPK3=@MPK3");
                if(dataRowView != null)
                {
                    dataRowView["MPK3"] = val;
                }
            }
            if(GRZ_MPK.isDirty_Symb_GRZ)
            {
                Object val = Storage.StringToDbString(GRZ_MPK.Symb_GRZ);
                dataEngine.AddKnown("GRZ_MPK", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("GRZ_MPK=@GRZ_MPK");
                if(dataRowView != null)
                {
                    dataRowView["GRZ_MPK"] = val;
                }
            }
            if(Zdarz_MPK.isDirty_SYMB_Zdarzenia)
            {
                Object val = Storage.StringToDbString(Zdarz_MPK.SYMB_Zdarzenia);
                dataEngine.AddKnown("Zdarz_MPK", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("Zdarz_MPK=@Zdarz_MPK");
                if(dataRowView != null)
                {
                    dataRowView["Zdarz_MPK"] = val;
                }
            }
            if(SyStan.isDirty_Konto_anal_)
            {
                Object val = (Int64)SyStan.Konto_anal_;
                dataEngine.AddKnown("SyStan", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("SyStan=@SyStan");
                if(dataRowView != null)
                {
                    dataRowView["SyStan"] = val;
                }
            }
            if(SyZlec.isDirty_Zlecenie_Z)
            {
                Object val = Storage.StringToDbString(SyZlec.Zlecenie_Z);
                dataEngine.AddKnown("SyZlec", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("SyZlec=@SyZlec");
                if(dataRowView != null)
                {
                    dataRowView["SyZlec"] = val;
                }
            }
            if(Tresc.isDirty_Tresc)
            {
                Object val = Storage.StringToDbString(Tresc.Tresc);
                // Accented column and parameter name Treść.
                dataEngine.AddKnown("Treść", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("Treść=@Treść");
                if(dataRowView != null)
                {
                    dataRowView["Treść"] = val;
                }
            }
            if(isDirty_RD_Analityki)
            {
                Object val = Storage.StringToDbString(RD_Analityki);
                dataEngine.AddKnown("RD_Analityki", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("RD_Analityki=@RD_Analityki");
                if(dataRowView != null)
                {
                    dataRowView["RD_Analityki"] = val;
                }
            }
            if(Partner.isDirty_Konto_anal_)
            {
                Object val = (Int64)Partner.Konto_anal_;
                dataEngine.AddKnown("Partner", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("Partner=@Partner");
                if(dataRowView != null)
                {
                    dataRowView["Partner"] = val;
                }
            }
            if(DowodKth.isDirty_Nr_dokumentu_1)
            {
                Object val = Storage.StringToDbString(DowodKth.Nr_dokumentu_1);
                dataEngine.AddKnown("DowodKth", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("DowodKth=@DowodKth");
                if(dataRowView != null)
                {
                    dataRowView["DowodKth"] = val;
                }
            }
            if(Koment.isDirty_Komentarz)
            {
                Object val = Storage.StringToDbString(Koment.Komentarz);
                dataEngine.AddKnown("Koment", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("Koment=@Koment");
                if(dataRowView != null)
                {
                    dataRowView["Koment"] = val;
                }
            }
            if(SyBranz.isDirty_Operator)
            {
                Object val = Storage.StringToDbString(SyBranz.Operator);
                dataEngine.AddKnown("SyBranż", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                // The SyBranż column, which is distinct from the SyBranz column set near the end.
                set.Append("SyBranż=@SyBranż");
                if(dataRowView != null)
                {
                    dataRowView["SyBranż"] = val;
                }
            }
            // Rok is a key column. The new year goes into SET while WHERE still uses identityRok,
            // and the identity is not refreshed here, so a later Update still looks up the old
            // year.
            if(Rok.isDirty_Rok)
            {
                Object val = Rok.Rok;
                dataEngine.AddKnown("Rok", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("Rok=@Rok");
                if(dataRowView != null)
                {
                    dataRowView["Rok"] = val;
                }
            }
            // Mies, also a key column, is sent without any range check.
            if(isDirty_Mies)
            {
                Object val = Mies;
                dataEngine.AddKnown("Mies", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("Mies=@Mies");
                if(dataRowView != null)
                {
                    dataRowView["Mies"] = val;
                }
            }
            if(Wedycji.isDirty_Tak_Nie_P)
            {
                Object val = Storage.BooleanToDbBit(Wedycji.Tak_Nie_P);
                dataEngine.AddKnown("Wedycji", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("Wedycji=@Wedycji");
                if(dataRowView != null)
                {
                    dataRowView["Wedycji"] = val;
                }
            }
            if(Nrzam.isDirty_Nr_dokumentu_1)
            {
                Object val = Storage.StringToDbString(Nrzam.Nr_dokumentu_1);
                dataEngine.AddKnown("Nrzam", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("Nrzam=@Nrzam");
                if(dataRowView != null)
                {
                    dataRowView["Nrzam"] = val;
                }
            }
            if(SyMOd.isDirty_Konto_anal_)
            {
                Object val = (Int64)SyMOd.Konto_anal_;
                dataEngine.AddKnown("SyMOd", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("SyMOd=@SyMOd");
                if(dataRowView != null)
                {
                    dataRowView["SyMOd"] = val;
                }
            }
            if(PartSyDok.isDirty_SY_dokumentu_Z)
            {
                Object val = Storage.StringToDbString(PartSyDok.SY_dokumentu_Z);
                dataEngine.AddKnown("PartSyDok", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("PartSyDok=@PartSyDok");
                if(dataRowView != null)
                {
                    dataRowView["PartSyDok"] = val;
                }
            }
            if(isDirty_Zap_Data)
            {
                Object val = Storage.DateToDbString(Zap_Data, format_Zap_Data);
                dataEngine.AddKnown("ZapData", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                // Bracketed dotted column with the dot-free parameter @ZapData.
                set.Append("[Zap.Data]=@ZapData");
                if(dataRowView != null)
                {
                    dataRowView["Zap.Data"] = val;
                }
            }
            if(BylaFaktura.isDirty_Tak_Nie_P)
            {
                Object val = Storage.BooleanToDbBit(BylaFaktura.Tak_Nie_P);
                dataEngine.AddKnown("BylaFaktura", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("BylaFaktura=@BylaFaktura");
                if(dataRowView != null)
                {
                    dataRowView["BylaFaktura"] = val;
                }
            }
            // Decimal values go out unchanged for the decimal(11,2) columns.
            if(IloPrzekIDokDod.isDirty_Cena)
            {
                Object val = IloPrzekIDokDod.Cena;
                dataEngine.AddKnown("IloPrzekIDokDod", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("IloPrzekIDokDod=@IloPrzekIDokDod");
                if(dataRowView != null)
                {
                    dataRowView["IloPrzekIDokDod"] = val;
                }
            }
            if(Num2.isDirty_Cena)
            {
                Object val = Num2.Cena;
                dataEngine.AddKnown("Num2", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("Num2=@Num2");
                if(dataRowView != null)
                {
                    dataRowView["Num2"] = val;
                }
            }
            if(Num3.isDirty_Cena)
            {
                Object val = Num3.Cena;
                dataEngine.AddKnown("Num3", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("Num3=@Num3");
                if(dataRowView != null)
                {
                    dataRowView["Num3"] = val;
                }
            }
            if(isDirty_Opis1)
            {
                Object val = Storage.StringToDbString(Opis1);
                dataEngine.AddKnown("Opis1", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("Opis1=@Opis1");
                if(dataRowView != null)
                {
                    dataRowView["Opis1"] = val;
                }
            }
            if(SystemFakt.isDirty_Tak_Nie_P)
            {
                Object val = Storage.BooleanToDbBit(SystemFakt.Tak_Nie_P);
                dataEngine.AddKnown("SystemFakt", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("SystemFakt=@SystemFakt");
                if(dataRowView != null)
                {
                    dataRowView["SystemFakt"] = val;
                }
            }
            if(Auto_Zwrot.isDirty_Tak_Nie_P)
            {
                Object val = Storage.BooleanToDbBit(Auto_Zwrot.Tak_Nie_P);
                dataEngine.AddKnown("Auto_Zwrot", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                set.Append("Auto_Zwrot=@Auto_Zwrot");
                if(dataRowView != null)
                {
                    dataRowView["Auto_Zwrot"] = val;
                }
            }
            if(SyBranz_1.isDirty_Konto_anal_)
            {
                Object val = (Int64)SyBranz_1.Konto_anal_;
                dataEngine.AddKnown("SyBranz", val);
                if(set.Length > 0)
                {
                    set.Append(", ");
                }
                // The bigint column SyBranz, which is distinct from SyBranż above.
                set.Append("SyBranz=@SyBranz");
                if(dataRowView != null)
                {
                    dataRowView["SyBranz"] = val;
                }
            }
            // Key parameters are added only when something changed. Their names carry a Key prefix
            // so they do not collide with @Rok, @Mies and the other SET parameters for the same
            // columns.
            if(set.Length > 0)
            {
                // The casts unwrap the nullable identity; the early return above guarantees that
                // each part has a value.
                dataEngine.AddKnown("KeyRok", (Int32)identityRok);
                dataEngine.AddKnown("KeyMies", (Int32)identityMies);
                dataEngine.AddKnown("KeySyZak", (Int32)identitySyZak);
                dataEngine.AddKnown("KeySyMag", (Int32)identitySyMag);
                dataEngine.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
                dataEngine.AddKnown("KeyNrDok", (Int64)identityNrDok);
                // WHERE matches all six identity columns, the same set as key 1 and Delete.
                dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + set + " WHERE Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok");
                dataEngine.Execute();
            }
        }
        
        /// <summary>
        /// Deletes the row addressed by the stored identity and needs a complete one, from
        /// ReadIdentity or Insert. Casting a null key part throws InvalidOperationException before
        /// any SQL runs. The identity and row view are left as they were.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine dataEngine = new DataEngine(databaseName);
            StringBuilder set = new StringBuilder();
            dataEngine.AddKnown("KeyRok", (Int32)identityRok);
            dataEngine.AddKnown("KeyMies", (Int32)identityMies);
            dataEngine.AddKnown("KeySyZak", (Int32)identitySyZak);
            dataEngine.AddKnown("KeySyMag", (Int32)identitySyMag);
            dataEngine.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
            dataEngine.AddKnown("KeyNrDok", (Int64)identityNrDok);
            // Same six-column WHERE as Update.
            dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok");
            dataEngine.Execute();
        }
        
        /// <summary>
        /// The table name used for all SQL. When any names have been pushed through SetSource, the
        /// most recently pushed one is used; otherwise the fixed "adokoper" applies. The list is
        /// static, so a pushed name affects every instance of this class at once.
        /// </summary>
        private string SourceName
        {
            get
            {
                // After SetSource("a") and SetSource("b") this returns "b"; one ResetSource brings
                // back "a", and a second brings back adokoper.
                if(tempSourceName.Count > 0)
                {
                    return tempSourceName[tempSourceName.Count - 1];
                }
                return origSourceName;
            }
        }
        
        /// <summary>
        /// Table name after DataEngine.MakeSafeName. Table references in the SQL use this form,
        /// while the INFORMATION_SCHEMA tests and the PK_ constraint name use the raw SourceName.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }
    }
}
