/*
 * Maps one row of the atran table onto an object with one tracked value per column, kept either on
 * this class with a format mask, change event and dirty flag, or in a nested holder object with
 * its own dirty flag. Read methods load columns through the setters, and ReadIdentity remembers
 * the row view and the seven key columns Rok, Mies, SyZak, SyMag, SyDok, NrDok and LpDow. Write
 * inserts every column while part of that stored key is missing; otherwise it updates only the
 * dirty columns of the row matching that key. Static SetSource and ResetSource redirect all SQL to
 * another table name.
 */
#pragma warning disable 108


using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime;
using System.Data;


namespace LannoDex
{
    /// <summary>
    /// Nearly every method and property is virtual, so a subclass can override how single columns
    /// are read, prepared or registered. UpdateIdentity, SourceName and SQLSafeSourceName are
    /// private, and the table-name stack with its SetSource and ResetSource methods is static and
    /// shared by all instances.
    /// </summary>
    public class TableATran : ISqlTable
    {
        /// <summary>
        /// The masks here are written out again as literals in the Format properties, the _String
        /// accessors and the Read, Prepare, Insert and Update methods, so changing a column's mask
        /// means changing every copy. The date mask is shared by DzWyst, DzReal, data1, DzPartii
        /// and Date_63.
        /// </summary>
        private const string format_DzWyst = "YYYY/MM/DDZ";
        private const string format_DzReal = "YYYY/MM/DDZ";
        private const string format_Mies = "##";
        private const string format_data1 = "YYYY/MM/DDZ";
        private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_KRST = "###Z0";
        private const string format_DSP = "UUUU";
        private const string format_DzPartii = "YYYY/MM/DDZ";
        private const string format_SyWal = "UUU";
        private const string format_Date_63 = "YYYY/MM/DDZ";
        private const string format_Alpha_64 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Each holder object is created once with the instance, and no code here replaces it. The
        /// reference returned by SyZak, and the one captured by the Register lambdas, therefore
        /// stays the same for the object's lifetime. The key value itself lives in the holder's
        /// field_SY_zakladu_Z, which UpdateIdentity reads.
        /// </summary>
        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        
        /// <summary>
        /// Returns the holder rather than a number. Callers read and write the column through
        /// SyZak.SY_zakladu_Z, and Update checks SyZak.isDirty_SY_zakladu_Z to decide whether the
        /// column goes into the SET list.
        /// </summary>
        public virtual DataSY_zakladu_Z SyZak
        {
            get
            {
                return data_SyZak;
            }
        }
        /// <summary>
        /// SyMag is the fourth column of the primary key built from GetKey(1, true), after Rok,
        /// Mies and SyZak. Its holder field feeds identitySyMag in UpdateIdentity.
        /// </summary>
        private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
        
        public virtual DataSY_magazynu_Z SyMag
        {
            get
            {
                return data_SyMag;
            }
        }
        /// <summary>
        /// SyDok is the only string part of the seven-column key. Its stored copy identitySyDok is
        /// therefore a string rather than an int?, and it passes through Storage.StringToDbString
        /// before it is bound as KeySyDok.
        /// </summary>
        private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
        
        public virtual DataSY_dokumentu_Z SyDok
        {
            get
            {
                return data_SyDok;
            }
        }
        /// <summary>
        /// NrDok's column is bigint, so Insert, Update and Delete widen the holder's value with an
        /// Int64 cast, while identityNrDok keeps it as int?.
        /// </summary>
        private DataNR_dokumentu data_NrDok = new DataNR_dokumentu();
        
        public virtual DataNR_dokumentu NrDok
        {
            get
            {
                return data_NrDok;
            }
        }
        
        /// <summary>
        /// Returns a literal equal to format_DzWyst rather than the constant, so the two must be
        /// kept in step by hand.
        /// </summary>
        public virtual String FormatDzWyst
        {
            get 
            {
                return "YYYY/MM/DDZ";
            }
        }
        /// <summary>
        /// This field is public and writable. Assigning it directly, as Register's raw-setter
        /// delegate does, changes the value without setting isDirty_DzWyst or raising
        /// eventUpdate_DzWyst, so Update leaves the column out unless the flag gets set some other
        /// way.
        /// </summary>
        public DateTime field_DzWyst = Dates.InitialDate;
        /// <summary>
        /// The setter does nothing when the new DateTime equals the stored one, so assigning the
        /// same value twice leaves the flag and the event untouched. Equality compares ticks, so a
        /// different time of day on the same date counts as a change.
        /// </summary>
        public virtual DateTime DzWyst
        {
            get 
            {
                return this.field_DzWyst;
            }
            set
            {
                if (this.field_DzWyst!=value)                
                {
                    this.field_DzWyst=value;
                    // The flag is set before the handler runs, so a handler that calls IsDirty
                    // already sees true.
                    this.isDirty_DzWyst=true;
                    if (handler_DzWyst!=null)
                    {
                        // Handlers get this object as sender and null in place of an EventArgs
                        // instance, so a handler must not read members of its second argument.
                        handler_DzWyst(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Once true, the flag stays true even if the date is set back to its earlier value. Only
        /// ResetDirty clears it, and both IsDirty and Update read it.
        /// </summary>
        public bool isDirty_DzWyst;
        /// <summary>
        /// The getter formats DzWyst with Language.Str and the date mask. The setter parses with
        /// Language.DVal and assigns through DzWyst, so text that parses to the stored date marks
        /// nothing dirty.
        /// </summary>
        public virtual string DzWyst_String
        {
            get 
            {                
                return Language.Str( this.DzWyst, "YYYY/MM/DDZ");
            }
            set 
            {
                this.DzWyst=  Language.DVal( value, "YYYY/MM/DDZ");
            }
        }
        
        public virtual String FormatDzReal
        {
            get 
            {
                return "YYYY/MM/DDZ";
            }
        }
        /// <summary>
        /// Follows the same pattern as field_DzWyst: it starts at Dates.InitialDate, and writing it
        /// directly skips isDirty_DzReal and eventUpdate_DzReal. DzReal is also the last column of
        /// key 3 in GetKey.
        /// </summary>
        public DateTime field_DzReal = Dates.InitialDate;
        /// <summary>
        /// Raises eventUpdate_DzReal and sets isDirty_DzReal only when the assigned DateTime
        /// differs from the stored one.
        /// </summary>
        public virtual DateTime DzReal
        {
            get 
            {
                return this.field_DzReal;
            }
            set
            {
                if (this.field_DzReal!=value)                
                {
                    this.field_DzReal=value;
                    this.isDirty_DzReal=true;
                    if (handler_DzReal!=null)
                    {
                        handler_DzReal(this, null);
                    }
                }
            }
        }
        public bool isDirty_DzReal;
        /// <summary>
        /// Round-trips DzReal as text with the shared date mask. Assigning text goes through the
        /// DzReal setter, so change tracking and the event still apply.
        /// </summary>
        public virtual string DzReal_String
        {
            get 
            {                
                return Language.Str( this.DzReal, "YYYY/MM/DDZ");
            }
            set 
            {
                this.DzReal=  Language.DVal( value, "YYYY/MM/DDZ");
            }
        }
        /// <summary>
        /// FenviVo keeps a string value in SY_asortymentu_Z and maps to a varchar(20) column. It
        /// leads key 3 and also appears in keys 2 and 4 of GetKey.
        /// </summary>
        private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
        
        public virtual DataSY_asortymentu_Z FenviVo
        {
            get
            {
                return data_FenviVo;
            }
        }
        /// <summary>
        /// WyrCen is an int holder. It directly follows FenviVo in keys 2, 3 and 4, so the two
        /// always sort together.
        /// </summary>
        private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
        
        public virtual Datawyroznik_ceny_Z WyrCen
        {
            get
            {
                return data_WyrCen;
            }
        }
        /// <summary>
        /// Ilo maps to decimal(13,3), so the column holds up to ten integer digits and three
        /// decimals, for example 1234567890.123.
        /// </summary>
        private Datailosc data_Ilo = new Datailosc();
        
        public virtual Datailosc Ilo
        {
            get
            {
                return data_Ilo;
            }
        }
        /// <summary>
        /// CenaEw, CenaSp and CenaPrz each get their own DataCena instance, so their dirty flags
        /// are independent even though they share a type. Their columns are decimal(11,2), at most
        /// 999999999.99 in magnitude.
        /// </summary>
        private DataCena data_CenaEw = new DataCena();
        
        public virtual DataCena CenaEw
        {
            get
            {
                return data_CenaEw;
            }
        }
        private DataCena data_CenaSp = new DataCena();
        
        public virtual DataCena CenaSp
        {
            get
            {
                return data_CenaSp;
            }
        }
        private DataCena data_CenaPrz = new DataCena();
        
        public virtual DataCena CenaPrz
        {
            get
            {
                return data_CenaPrz;
            }
        }
        /// <summary>
        /// The seven Datawartosc holders from WarEw to WKoZak each map to a decimal(14,2) column,
        /// up to 999999999999.99 in magnitude. Each has its own isDirty_wartosc flag, which IsDirty
        /// and Update check separately.
        /// </summary>
        private Datawartosc data_WarEw = new Datawartosc();
        
        public virtual Datawartosc WarEw
        {
            get
            {
                return data_WarEw;
            }
        }
        private Datawartosc data_WarSprz = new Datawartosc();
        
        public virtual Datawartosc WarSprz
        {
            get
            {
                return data_WarSprz;
            }
        }
        private Datawartosc data_WarPrz = new Datawartosc();
        
        public virtual Datawartosc WarPrz
        {
            get
            {
                return data_WarPrz;
            }
        }
        private Datawartosc data_WarRab = new Datawartosc();
        
        public virtual Datawartosc WarRab
        {
            get
            {
                return data_WarRab;
            }
        }
        private Datawartosc data_WarVAT = new Datawartosc();
        
        public virtual Datawartosc WarVAT
        {
            get
            {
                return data_WarVAT;
            }
        }
        private Datawartosc data_WMarD = new Datawartosc();
        
        public virtual Datawartosc WMarD
        {
            get
            {
                return data_WMarD;
            }
        }
        private Datawartosc data_WKoZak = new Datawartosc();
        
        public virtual Datawartosc WKoZak
        {
            get
            {
                return data_WKoZak;
            }
        }
        /// <summary>
        /// The five Datamarza_upust_VAT holders from ProRab to StoVat map to decimal(4,1) columns.
        /// These hold values only up to 999.9 in magnitude, with one decimal place.
        /// </summary>
        private Datamarza_upust_VAT data_ProRab = new Datamarza_upust_VAT();
        
        public virtual Datamarza_upust_VAT ProRab
        {
            get
            {
                return data_ProRab;
            }
        }
        private Datamarza_upust_VAT data_ProVat = new Datamarza_upust_VAT();
        
        public virtual Datamarza_upust_VAT ProVat
        {
            get
            {
                return data_ProVat;
            }
        }
        private Datamarza_upust_VAT data_ProMarH = new Datamarza_upust_VAT();
        
        public virtual Datamarza_upust_VAT ProMarH
        {
            get
            {
                return data_ProMarH;
            }
        }
        private Datamarza_upust_VAT data_ProMarD = new Datamarza_upust_VAT();
        
        public virtual Datamarza_upust_VAT ProMarD
        {
            get
            {
                return data_ProMarD;
            }
        }
        private Datamarza_upust_VAT data_StoVat = new Datamarza_upust_VAT();
        
        public virtual Datamarza_upust_VAT StoVat
        {
            get
            {
                return data_StoVat;
            }
        }
        /// <summary>
        /// RoAs keeps a string in SY_RD_asortymentu_Z, stored in a varchar(3) column and converted
        /// with StringToDbString on every write path.
        /// </summary>
        private DataSY_RD_asortymentu_Z data_RoAs = new DataSY_RD_asortymentu_Z();
        
        public virtual DataSY_RD_asortymentu_Z RoAs
        {
            get
            {
                return data_RoAs;
            }
        }
        /// <summary>
        /// PrzeTran holds a bool in Tak_Nie_P, stored as a bit column. ReadPrzeTran converts with
        /// Storage.DbBoolToBoolean, and Insert and Update convert back with Storage.BooleanToDbBit.
        /// </summary>
        private DataTak_Nie_P data_PrzeTran = new DataTak_Nie_P();
        
        public virtual DataTak_Nie_P PrzeTran
        {
            get
            {
                return data_PrzeTran;
            }
        }
        /// <summary>
        /// LpDz's holder value is widened with an Int64 cast on the way to the database because its
        /// column is bigint. It is the seventh of the eight columns of key 4.
        /// </summary>
        private DataLp_dziennika data_LpDz = new DataLp_dziennika();
        
        public virtual DataLp_dziennika LpDz
        {
            get
            {
                return data_LpDz;
            }
        }
        /// <summary>
        /// Rok leads the seven-column primary key as well as keys 2 and 4. After Insert,
        /// UpdateIdentity copies Rok.field_Rok into identityRok.
        /// </summary>
        private DataRok data_Rok = new DataRok();
        
        public virtual DataRok Rok
        {
            get
            {
                return data_Rok;
            }
        }
        
        /// <summary>
        /// Two-character numeric mask for Mies, used by Mies_String in both directions.
        /// </summary>
        public virtual String FormatMies
        {
            get 
            {
                return "##";
            }
        }
        /// <summary>
        /// This is the only range list in the class; its single entry is 0-12, and it is passed to
        /// Language.ValInt when Mies is assigned as text. The Mies setter, ReadMies and the
        /// Register setter delegates take an int directly and never consult it.
        /// </summary>
        public String[] range_Mies = new String[]{"0-12"};
        /// <summary>
        /// Starts at 0, so a new object has Mies 0 until set. Writing this field directly skips
        /// isDirty_Mies and eventUpdate_Mies.
        /// </summary>
        public int field_Mies=0;
        /// <summary>
        /// Mies is the second key column and the only key part stored on this class rather than in
        /// a holder, so UpdateIdentity reads field_Mies directly.
        /// </summary>
        public virtual int Mies
        {
            get 
            {
                return this.field_Mies;
            }
            set
            {
                if (this.field_Mies!=value)                
                {
                    this.field_Mies=value;
                    this.isDirty_Mies=true;
                    if (handler_Mies!=null)
                    {
                        handler_Mies(this, null);
                    }
                }
            }
        }
        public bool isDirty_Mies;
        /// <summary>
        /// The getter formats with the two-character mask. The setter parses with Language.ValInt,
        /// passing range_Mies and 0 as its last arguments, then assigns through Mies so the usual
        /// change check applies.
        /// </summary>
        public virtual string Mies_String
        {
            get 
            {                
                return Language.Str( this.Mies, "##");
            }
            set 
            {
                this.Mies=  Language.ValInt( value, "##", range_Mies, 0);
            }
        }
        /// <summary>
        /// Konto1, Konto2 and Konto3 use three different holder types. Only Konto3's column is
        /// bigint, so only it is widened to Int64 in Insert and Update.
        /// </summary>
        private DataKonto_synt_ data_Konto1 = new DataKonto_synt_();
        
        public virtual DataKonto_synt_ Konto1
        {
            get
            {
                return data_Konto1;
            }
        }
        private DataKonto_subs_ data_Konto2 = new DataKonto_subs_();
        
        public virtual DataKonto_subs_ Konto2
        {
            get
            {
                return data_Konto2;
            }
        }
        private DataKonto_anal_ data_Konto3 = new DataKonto_anal_();
        
        public virtual DataKonto_anal_ Konto3
        {
            get
            {
                return data_Konto3;
            }
        }
        /// <summary>
        /// GRZ holds a string in Symb_GRZ, stored in a varchar(3) column.
        /// </summary>
        private DataSymb_GRZ data_GRZ = new DataSymb_GRZ();
        
        public virtual DataSymb_GRZ GRZ
        {
            get
            {
                return data_GRZ;
            }
        }
        /// <summary>
        /// ZD holds a string in SYMB_Zdarzenia, stored in a varchar(15) column, the widest of the
        /// short string columns after FenviVo.
        /// </summary>
        private DataSYMB_Zdarzenia data_ZD = new DataSYMB_Zdarzenia();
        
        public virtual DataSYMB_Zdarzenia ZD
        {
            get
            {
                return data_ZD;
            }
        }
        /// <summary>
        /// LpDow is the seventh and last part of the primary key. Its holder value feeds
        /// identityLpDow and, through it, the KeyLpDow parameter of Update and Delete.
        /// </summary>
        private DataNr_kolejny data_LpDow = new DataNr_kolejny();
        
        public virtual DataNr_kolejny LpDow
        {
            get
            {
                return data_LpDow;
            }
        }
        
        /// <summary>
        /// Uses the same date mask as the other date columns; the value ends up in a char(8)
        /// column.
        /// </summary>
        public virtual String Formatdata1
        {
            get 
            {
                return "YYYY/MM/DDZ";
            }
        }
        /// <summary>
        /// Starts at Dates.InitialDate. Direct writes skip isDirty_data1 and eventUpdate_data1.
        /// </summary>
        public DateTime field_data1 = Dates.InitialDate;
        /// <summary>
        /// Raises eventUpdate_data1 only when the assigned DateTime differs from the stored one.
        /// </summary>
        public virtual DateTime data1
        {
            get 
            {
                return this.field_data1;
            }
            set
            {
                if (this.field_data1!=value)                
                {
                    this.field_data1=value;
                    this.isDirty_data1=true;
                    if (handler_data1!=null)
                    {
                        handler_data1(this, null);
                    }
                }
            }
        }
        public bool isDirty_data1;
        /// <summary>
        /// Text form of data1, built with Language.Str and parsed with Language.DVal using the
        /// shared date mask; parsed text goes through the data1 setter.
        /// </summary>
        public virtual string data1_String
        {
            get 
            {                
                return Language.Str( this.data1, "YYYY/MM/DDZ");
            }
            set 
            {
                this.data1=  Language.DVal( value, "YYYY/MM/DDZ");
            }
        }
        /// <summary>
        /// BELMEVEL and FifoLifoPrzepisz are separate DataTak_Nie_P instances, each mapped to its
        /// own bit column with its own dirty flag.
        /// </summary>
        private DataTak_Nie_P data_BELMEVEL = new DataTak_Nie_P();
        
        public virtual DataTak_Nie_P BELMEVEL
        {
            get
            {
                return data_BELMEVEL;
            }
        }
        private DataTak_Nie_P data_FifoLifoPrzepisz = new DataTak_Nie_P();
        
        public virtual DataTak_Nie_P FifoLifoPrzepisz
        {
            get
            {
                return data_FifoLifoPrzepisz;
            }
        }
        /// <summary>
        /// MPK_1, MPK_2 and MPK_3 reuse the Konto holder types, so they share the int, int, bigint
        /// column layout of Konto1 to Konto3.
        /// </summary>
        private DataKonto_synt_ data_MPK_1 = new DataKonto_synt_();
        
        public virtual DataKonto_synt_ MPK_1
        {
            get
            {
                return data_MPK_1;
            }
        }
        private DataKonto_subs_ data_MPK_2 = new DataKonto_subs_();
        
        public virtual DataKonto_subs_ MPK_2
        {
            get
            {
                return data_MPK_2;
            }
        }
        private DataKonto_anal_ data_MPK_3 = new DataKonto_anal_();
        
        public virtual DataKonto_anal_ MPK_3
        {
            get
            {
                return data_MPK_3;
            }
        }
        /// <summary>
        /// SyBranz uses the same DataKonto_anal_ type as Konto3 and MPK_3 and is likewise widened
        /// to Int64 for its bigint column.
        /// </summary>
        private DataKonto_anal_ data_SyBranz = new DataKonto_anal_();
        
        public virtual DataKonto_anal_ SyBranz
        {
            get
            {
                return data_SyBranz;
            }
        }
        /// <summary>
        /// CenaPrzedUp, LpDowBHP and Num3 all use DataCena and map to decimal(11,2), so all three
        /// expose their value through the holder's Cena property.
        /// </summary>
        private DataCena data_CenaPrzedUp = new DataCena();
        public virtual DataCena CenaPrzedUp
        {
            get
            {
                return data_CenaPrzedUp;
            }
        }
        private DataCena data_LpDowBHP = new DataCena();
        public virtual DataCena LpDowBHP
        {
            get
            {
                return data_LpDowBHP;
            }
        }
        private DataCena data_Num3 = new DataCena();
        public virtual DataCena Num3
        {
            get
            {
                return data_Num3;
            }
        }
        
        /// <summary>
        /// Thirty-character mask for Opis, matching the varchar(30) column.
        /// </summary>
        public virtual String FormatOpis
        {
            get 
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        /// <summary>
        /// Initialised with Language.ZeroStr applied to an empty string and the same mask. A new
        /// object therefore starts with the same normalised value the setter would store for empty
        /// input.
        /// </summary>
        public string field_Opis = Language.ZeroStr( "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// The setter normalises the new text with Language.ZeroStr before comparing, so text that
        /// normalises to the stored value counts as no change. On a real change ZeroStr runs twice:
        /// once for the comparison and once for the stored value.
        /// </summary>
        public virtual String Opis
        {
            get 
            {
                return this.field_Opis;
            }
            set
            {
                if (this.field_Opis != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))                
                {
                    this.field_Opis = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Opis=true;
                    if (handler_Opis!=null)
                    {
                        handler_Opis(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Set only by the Opis setter on a real change and cleared only by ResetDirty.
        /// </summary>
        public bool isDirty_Opis;
        /// <summary>
        /// Log3 is another bool holder mapped to a bit column.
        /// </summary>
        private DataTak_Nie_P data_Log3 = new DataTak_Nie_P();
        
        public virtual DataTak_Nie_P Log3
        {
            get
            {
                return data_Log3;
            }
        }
        
        /// <summary>
        /// Mask used by KRST_String in both directions.
        /// </summary>
        public virtual String FormatKRST
        {
            get 
            {
                return "###Z0";
            }
        }
        /// <summary>
        /// Starts at 0. Direct writes skip isDirty_KRST and eventUpdate_KRST.
        /// </summary>
        public int field_KRST=0;
        /// <summary>
        /// Stored on this class rather than in a holder. The setter reacts only when the int
        /// actually changes.
        /// </summary>
        public virtual int KRST
        {
            get 
            {
                return this.field_KRST;
            }
            set
            {
                if (this.field_KRST!=value)                
                {
                    this.field_KRST=value;
                    this.isDirty_KRST=true;
                    if (handler_KRST!=null)
                    {
                        handler_KRST(this, null);
                    }
                }
            }
        }
        public bool isDirty_KRST;
        /// <summary>
        /// Unlike Mies_String, this passes null instead of a range list to Language.ValInt.
        /// </summary>
        public virtual string KRST_String
        {
            get 
            {                
                return Language.Str( this.KRST, "###Z0");
            }
            set 
            {
                this.KRST=  Language.ValInt( value, "###Z0", null, 0);
            }
        }
        
        /// <summary>
        /// Four-character mask for DSP, matching the varchar(4) column.
        /// </summary>
        public virtual String FormatDSP
        {
            get 
            {
                return "UUUU";
            }
        }
        /// <summary>
        /// Starts as ZeroStr of an empty string with the DSP mask, the same value the setter stores
        /// for empty input.
        /// </summary>
        public string field_DSP = Language.ZeroStr( "", "UUUU");
        /// <summary>
        /// Normalises through Language.ZeroStr with the DSP mask before comparing and storing, the
        /// same scheme as Opis.
        /// </summary>
        public virtual String DSP
        {
            get 
            {
                return this.field_DSP;
            }
            set
            {
                if (this.field_DSP != Language.ZeroStr( value, "UUUU"))                
                {
                    this.field_DSP = Language.ZeroStr( value, "UUUU");
                    this.isDirty_DSP=true;
                    if (handler_DSP!=null)
                    {
                        handler_DSP(this, null);
                    }
                }
            }
        }
        public bool isDirty_DSP;
        
        /// <summary>
        /// Date mask for DzPartii, shared with the other date columns.
        /// </summary>
        public virtual String FormatDzPartii
        {
            get 
            {
                return "YYYY/MM/DDZ";
            }
        }
        /// <summary>
        /// Starts at Dates.InitialDate. Direct writes skip isDirty_DzPartii and
        /// eventUpdate_DzPartii.
        /// </summary>
        public DateTime field_DzPartii = Dates.InitialDate;
        public virtual DateTime DzPartii
        {
            get 
            {
                return this.field_DzPartii;
            }
            set
            {
                if (this.field_DzPartii!=value)                
                {
                    this.field_DzPartii=value;
                    this.isDirty_DzPartii=true;
                    if (handler_DzPartii!=null)
                    {
                        handler_DzPartii(this, null);
                    }
                }
            }
        }
        public bool isDirty_DzPartii;
        /// <summary>
        /// Text form of DzPartii. Assigning text goes through the DzPartii setter, so parsing to
        /// the same date marks nothing dirty.
        /// </summary>
        public virtual string DzPartii_String
        {
            get 
            {                
                return Language.Str( this.DzPartii, "YYYY/MM/DDZ");
            }
            set 
            {
                this.DzPartii=  Language.DVal( value, "YYYY/MM/DDZ");
            }
        }
        /// <summary>
        /// NrKolPartii uses the same DataNr_kolejny type as LpDow, but it is not part of any key
        /// returned by GetKey.
        /// </summary>
        private DataNr_kolejny data_NrKolPartii = new DataNr_kolejny();
        
        public virtual DataNr_kolejny NrKolPartii
        {
            get
            {
                return data_NrKolPartii;
            }
        }
        /// <summary>
        /// RoznKurs is a bool holder mapped to a bit column.
        /// </summary>
        private DataTak_Nie_P data_RoznKurs = new DataTak_Nie_P();
        
        public virtual DataTak_Nie_P RoznKurs
        {
            get
            {
                return data_RoznKurs;
            }
        }
        
        /// <summary>
        /// Three-character mask for SyWal, matching the varchar(3) column.
        /// </summary>
        public virtual String FormatSyWal
        {
            get 
            {
                return "UUU";
            }
        }
        /// <summary>
        /// Starts as ZeroStr of an empty string with the SyWal mask.
        /// </summary>
        public string field_SyWal = Language.ZeroStr( "", "UUU");
        /// <summary>
        /// Normalises through Language.ZeroStr with the SyWal mask before comparing and storing, so
        /// only a change in normalised text sets isDirty_SyWal.
        /// </summary>
        public virtual String SyWal
        {
            get 
            {
                return this.field_SyWal;
            }
            set
            {
                if (this.field_SyWal != Language.ZeroStr( value, "UUU"))                
                {
                    this.field_SyWal = Language.ZeroStr( value, "UUU");
                    this.isDirty_SyWal=true;
                    if (handler_SyWal!=null)
                    {
                        handler_SyWal(this, null);
                    }
                }
            }
        }
        public bool isDirty_SyWal;
        /// <summary>
        /// KursNab uses DataCena and a decimal(11,2) column, while OdchKurs and RozlKurs below use
        /// Datawartosc and decimal(14,2).
        /// </summary>
        private DataCena data_KursNab = new DataCena();
        
        public virtual DataCena KursNab
        {
            get
            {
                return data_KursNab;
            }
        }
        private Datawartosc data_OdchKurs = new Datawartosc();
        
        public virtual Datawartosc OdchKurs
        {
            get
            {
                return data_OdchKurs;
            }
        }
        private Datawartosc data_RozlKurs = new Datawartosc();
        
        public virtual Datawartosc RozlKurs
        {
            get
            {
                return data_RozlKurs;
            }
        }
        /// <summary>
        /// Numeric_57 to Numeric_59 use DataObroty and decimal(18,2) columns, the widest numeric
        /// columns in the table.
        /// </summary>
        private DataObroty data_Numeric_57 = new DataObroty();
        
        public virtual DataObroty Numeric_57
        {
            get
            {
                return data_Numeric_57;
            }
        }
        private DataObroty data_Numeric_58 = new DataObroty();
        
        public virtual DataObroty Numeric_58
        {
            get
            {
                return data_Numeric_58;
            }
        }
        private DataObroty data_Numeric_59 = new DataObroty();
        
        public virtual DataObroty Numeric_59
        {
            get
            {
                return data_Numeric_59;
            }
        }
        /// <summary>
        /// Logical_60 to Logical_62 are separate bool holders, each mapped to its own bit column.
        /// </summary>
        private DataTak_Nie_P data_Logical_60 = new DataTak_Nie_P();
        
        public virtual DataTak_Nie_P Logical_60
        {
            get
            {
                return data_Logical_60;
            }
        }
        private DataTak_Nie_P data_Logical_61 = new DataTak_Nie_P();
        
        public virtual DataTak_Nie_P Logical_61
        {
            get
            {
                return data_Logical_61;
            }
        }
        private DataTak_Nie_P data_Logical_62 = new DataTak_Nie_P();
        
        public virtual DataTak_Nie_P Logical_62
        {
            get
            {
                return data_Logical_62;
            }
        }
        
        /// <summary>
        /// Date mask for Date_63, shared with the other date columns.
        /// </summary>
        public virtual String FormatDate_63
        {
            get 
            {
                return "YYYY/MM/DDZ";
            }
        }
        /// <summary>
        /// Starts at Dates.InitialDate. Direct writes skip isDirty_Date_63 and eventUpdate_Date_63.
        /// </summary>
        public DateTime field_Date_63 = Dates.InitialDate;
        public virtual DateTime Date_63
        {
            get 
            {
                return this.field_Date_63;
            }
            set
            {
                if (this.field_Date_63!=value)                
                {
                    this.field_Date_63=value;
                    this.isDirty_Date_63=true;
                    if (handler_Date_63!=null)
                    {
                        handler_Date_63(this, null);
                    }
                }
            }
        }
        public bool isDirty_Date_63;
        /// <summary>
        /// Text form of Date_63. Assigning text parses with the date mask and goes through the
        /// Date_63 setter.
        /// </summary>
        public virtual string Date_63_String
        {
            get 
            {                
                return Language.Str( this.Date_63, "YYYY/MM/DDZ");
            }
            set 
            {
                this.Date_63=  Language.DVal( value, "YYYY/MM/DDZ");
            }
        }
        
        /// <summary>
        /// Thirty-character mask for Alpha_64, matching its varchar(30) column.
        /// </summary>
        public virtual String FormatAlpha_64
        {
            get 
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        /// <summary>
        /// Starts as ZeroStr of an empty string with the Alpha_64 mask.
        /// </summary>
        public string field_Alpha_64 = Language.ZeroStr( "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Normalises through Language.ZeroStr before comparing and storing, the same scheme as
        /// Opis.
        /// </summary>
        public virtual String Alpha_64
        {
            get 
            {
                return this.field_Alpha_64;
            }
            set
            {
                if (this.field_Alpha_64 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))                
                {
                    this.field_Alpha_64 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Alpha_64=true;
                    if (handler_Alpha_64!=null)
                    {
                        handler_Alpha_64(this, null);
                    }
                }
            }
        }
        public bool isDirty_Alpha_64;
        
        /// <summary>
        /// Change events exist only for the eleven columns stored on this class: DzWyst, DzReal,
        /// Mies, data1, Opis, KRST, DSP, DzPartii, SyWal, Date_63 and Alpha_64. Columns kept in
        /// holder objects raise no event here. Each private delegate is what the matching setter
        /// invokes.
        /// </summary>
        private EventHandler handler_DzWyst;
        
        /// <summary>
        /// The explicit accessors combine and remove delegates on handler_DzWyst with += and -=.
        /// Removing a handler that was never added leaves the delegate unchanged.
        /// </summary>
        public event EventHandler eventUpdate_DzWyst
        {
            add
            {
                handler_DzWyst += value;
            }
            remove
            {
                handler_DzWyst -= value;
            }
        }
        private EventHandler handler_DzReal;
        
        public event EventHandler eventUpdate_DzReal
        {
            add
            {
                handler_DzReal += value;
            }
            remove
            {
                handler_DzReal -= value;
            }
        }
        private EventHandler handler_Mies;
        
        public event EventHandler eventUpdate_Mies
        {
            add
            {
                handler_Mies += value;
            }
            remove
            {
                handler_Mies -= value;
            }
        }
        private EventHandler handler_data1;
        
        public event EventHandler eventUpdate_data1
        {
            add
            {
                handler_data1 += value;
            }
            remove
            {
                handler_data1 -= value;
            }
        }
        private EventHandler handler_Opis;
        
        public event EventHandler eventUpdate_Opis
        {
            add
            {
                handler_Opis += value;
            }
            remove
            {
                handler_Opis -= value;
            }
        }
        private EventHandler handler_KRST;
        
        public event EventHandler eventUpdate_KRST
        {
            add
            {
                handler_KRST += value;
            }
            remove
            {
                handler_KRST -= value;
            }
        }
        private EventHandler handler_DSP;
        
        public event EventHandler eventUpdate_DSP
        {
            add
            {
                handler_DSP += value;
            }
            remove
            {
                handler_DSP -= value;
            }
        }
        private EventHandler handler_DzPartii;
        
        public event EventHandler eventUpdate_DzPartii
        {
            add
            {
                handler_DzPartii += value;
            }
            remove
            {
                handler_DzPartii -= value;
            }
        }
        private EventHandler handler_SyWal;
        
        public event EventHandler eventUpdate_SyWal
        {
            add
            {
                handler_SyWal += value;
            }
            remove
            {
                handler_SyWal -= value;
            }
        }
        private EventHandler handler_Date_63;
        
        public event EventHandler eventUpdate_Date_63
        {
            add
            {
                handler_Date_63 += value;
            }
            remove
            {
                handler_Date_63 -= value;
            }
        }
        /// <summary>
        /// Last of the eleven events, with the same add and remove scheme.
        /// </summary>
        private EventHandler handler_Alpha_64;
        
        public event EventHandler eventUpdate_Alpha_64
        {
            add
            {
                handler_Alpha_64 += value;
            }
            remove
            {
                handler_Alpha_64 -= value;
            }
        }

                
        /// <summary>
        /// Forgets the remembered row view and all seven key values, so HasIdentity becomes true
        /// and the next Write inserts a new row. Column values and dirty flags are left as they
        /// are.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView=null;
            
            identityRok = null;
            
            identityMies = null;
            
            identitySyZak = null;
            
            identitySyMag = null;
            
            identitySyDok = null;
            
            identityNrDok = null;
            
            identityLpDow = null;
        }
        
        
        /// <summary>
        /// Remembers the row view, into which Update later writes changed values, and copies the
        /// seven key columns from it into the identity fields. Column values on this object are not
        /// touched, so the Read methods must be called separately to load them.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView=dataRowView;
            
            // Key values are taken from the row, not from this object. Update and Delete therefore
            // target the row as it was read, even if Rok or another key column has since been
            // changed here.
            identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
            
            identityMies = Storage.DbIntegerToInt(dataRowView["Mies"]);
            
            identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
            
            identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
            
            // SyDok is read with DbStringToString because it is the varchar part of the key.
            identitySyDok = Storage.DbStringToString(dataRowView["SyDok"]);
            
            identityNrDok = Storage.DbIntegerToInt(dataRowView["NrDok"]);
            
            identityLpDow = Storage.DbIntegerToInt(dataRowView["LpDow"]);
        }
        
        
        /// <summary>
        /// Called at the end of Insert so that a later Update or Delete targets the row just
        /// inserted. It reads the raw field_ members of the holders and field_Mies instead of their
        /// properties.
        /// </summary>
        private void UpdateIdentity()
        {
            
            identityRok = Rok.field_Rok;
            
            identityMies = field_Mies;
            
            identitySyZak = SyZak.field_SY_zakladu_Z;
            
            identitySyMag = SyMag.field_SY_magazynu_Z;
            
            identitySyDok = SyDok.field_SY_dokumentu_Z;
            
            identityNrDok = NrDok.field_NR_dokumentu;
            
            identityLpDow = LpDow.field_Nr_kolejny;
        }
        
        /// <summary>
        /// Each Read method copies one column from the row view through the public setter of the
        /// matching value, converting with the Storage helper for its type. Columns stored on this
        /// class therefore get the usual change check, dirty flag and event. A loader can call any
        /// subset in any order.
        /// </summary>
        public virtual void ReadSyZak(DataRowView dataRowView)
        {
            SyZak.SY_zakladu_Z = Storage.DbIntegerToInt( dataRowView["SyZak"]);
        }
        
        public virtual void ReadSyMag(DataRowView dataRowView)
        {
            SyMag.SY_magazynu_Z = Storage.DbIntegerToInt( dataRowView["SyMag"]);
        }
        
        public virtual void ReadSyDok(DataRowView dataRowView)
        {
            SyDok.SY_dokumentu_Z = Storage.DbStringToString( dataRowView["SyDok"]);
        }
        
        /// <summary>
        /// NrDok is read through DbIntegerToInt into the holder's int property even though the
        /// column is bigint.
        /// </summary>
        public virtual void ReadNrDok(DataRowView dataRowView)
        {
            NrDok.NR_dokumentu = Storage.DbIntegerToInt( dataRowView["NrDok"]);
        }
        
        /// <summary>
        /// The column value is cast to String before DbStringToDate parses it with the date mask,
        /// so the column must hold a string. A DBNull value there makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public virtual void ReadDzWyst(DataRowView dataRowView)
        {
            DzWyst = Storage.DbStringToDate((String)dataRowView["DzWyst"], "YYYY/MM/DDZ");
        }
        
        /// <summary>
        /// Same String cast and date parse as ReadDzWyst, assigned through the DzReal setter.
        /// </summary>
        public virtual void ReadDzReal(DataRowView dataRowView)
        {
            DzReal = Storage.DbStringToDate((String)dataRowView["DzReal"], "YYYY/MM/DDZ");
        }
        
        public virtual void ReadFenviVo(DataRowView dataRowView)
        {
            FenviVo.SY_asortymentu_Z = Storage.DbStringToString( dataRowView["FenviVo"]);
        }
        
        public virtual void ReadWyrCen(DataRowView dataRowView)
        {
            WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt( dataRowView["WyrCen"]);
        }
        
        /// <summary>
        /// Decimal columns go through Storage.DbNumberToDecimal into the holder's value.
        /// </summary>
        public virtual void ReadIlo(DataRowView dataRowView)
        {
            Ilo.ilosc = Storage.DbNumberToDecimal( dataRowView["Ilo"]);
        }
        
        public virtual void ReadCenaEw(DataRowView dataRowView)
        {
            CenaEw.Cena = Storage.DbNumberToDecimal( dataRowView["CenaEw"]);
        }
        
        public virtual void ReadCenaSp(DataRowView dataRowView)
        {
            CenaSp.Cena = Storage.DbNumberToDecimal( dataRowView["CenaSp"]);
        }
        
        public virtual void ReadCenaPrz(DataRowView dataRowView)
        {
            CenaPrz.Cena = Storage.DbNumberToDecimal( dataRowView["CenaPrz"]);
        }
        
        public virtual void ReadWarEw(DataRowView dataRowView)
        {
            WarEw.wartosc = Storage.DbNumberToDecimal( dataRowView["WarEw"]);
        }
        
        public virtual void ReadWarSprz(DataRowView dataRowView)
        {
            WarSprz.wartosc = Storage.DbNumberToDecimal( dataRowView["WarSprz"]);
        }
        
        public virtual void ReadWarPrz(DataRowView dataRowView)
        {
            WarPrz.wartosc = Storage.DbNumberToDecimal( dataRowView["WarPrz"]);
        }
        
        public virtual void ReadWarRab(DataRowView dataRowView)
        {
            WarRab.wartosc = Storage.DbNumberToDecimal( dataRowView["WarRab"]);
        }
        
        public virtual void ReadWarVAT(DataRowView dataRowView)
        {
            WarVAT.wartosc = Storage.DbNumberToDecimal( dataRowView["WarVAT"]);
        }
        
        public virtual void ReadWMarD(DataRowView dataRowView)
        {
            WMarD.wartosc = Storage.DbNumberToDecimal( dataRowView["WMarD"]);
        }
        
        public virtual void ReadWKoZak(DataRowView dataRowView)
        {
            WKoZak.wartosc = Storage.DbNumberToDecimal( dataRowView["WKoZak"]);
        }
        
        /// <summary>
        /// Decimal(4,1) columns are read with the same DbNumberToDecimal helper as the wider
        /// decimal columns.
        /// </summary>
        public virtual void ReadProRab(DataRowView dataRowView)
        {
            ProRab.marza_upust_VAT = Storage.DbNumberToDecimal( dataRowView["ProRab"]);
        }
        
        public virtual void ReadProVat(DataRowView dataRowView)
        {
            ProVat.marza_upust_VAT = Storage.DbNumberToDecimal( dataRowView["ProVat"]);
        }
        
        public virtual void ReadProMarH(DataRowView dataRowView)
        {
            ProMarH.marza_upust_VAT = Storage.DbNumberToDecimal( dataRowView["ProMarH"]);
        }
        
        public virtual void ReadProMarD(DataRowView dataRowView)
        {
            ProMarD.marza_upust_VAT = Storage.DbNumberToDecimal( dataRowView["ProMarD"]);
        }
        
        public virtual void ReadStoVat(DataRowView dataRowView)
        {
            StoVat.marza_upust_VAT = Storage.DbNumberToDecimal( dataRowView["StoVat"]);
        }
        
        public virtual void ReadRoAs(DataRowView dataRowView)
        {
            RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString( dataRowView["RoAs"]);
        }
        
        /// <summary>
        /// Bit columns are converted with Storage.DbBoolToBoolean.
        /// </summary>
        public virtual void ReadPrzeTran(DataRowView dataRowView)
        {
            PrzeTran.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView["PrzeTran"]);
        }
        
        /// <summary>
        /// LpDz is read with DbIntegerToInt into the holder's int property, although the column is
        /// bigint.
        /// </summary>
        public virtual void ReadLpDz(DataRowView dataRowView)
        {
            LpDz.Lp_dziennika = Storage.DbIntegerToInt( dataRowView["LpDz"]);
        }
        
        /// <summary>
        /// Rok is assigned through the holder property, not its raw field, so its dirty tracking
        /// follows the holder's setter.
        /// </summary>
        public virtual void ReadRok(DataRowView dataRowView)
        {
            Rok.Rok = Storage.DbIntegerToInt( dataRowView["Rok"]);
        }
        
        /// <summary>
        /// Assigns Mies through its int setter, so range_Mies plays no part here.
        /// </summary>
        public virtual void ReadMies(DataRowView dataRowView)
        {
            Mies = Storage.DbIntegerToInt( dataRowView["Mies"]);
        }
        
        /// <summary>
        /// Konto1 and Konto2 are int columns; Konto3 below is bigint but is still read with
        /// DbIntegerToInt.
        /// </summary>
        public virtual void ReadKonto1(DataRowView dataRowView)
        {
            Konto1.Konto_synt_ = Storage.DbIntegerToInt( dataRowView["Konto1"]);
        }
        
        public virtual void ReadKonto2(DataRowView dataRowView)
        {
            Konto2.Konto_subs_ = Storage.DbIntegerToInt( dataRowView["Konto2"]);
        }
        
        public virtual void ReadKonto3(DataRowView dataRowView)
        {
            Konto3.Konto_anal_ = Storage.DbIntegerToInt( dataRowView["Konto3"]);
        }
        
        public virtual void ReadGRZ(DataRowView dataRowView)
        {
            GRZ.Symb_GRZ = Storage.DbStringToString( dataRowView["GRZ"]);
        }
        
        public virtual void ReadZD(DataRowView dataRowView)
        {
            ZD.SYMB_Zdarzenia = Storage.DbStringToString( dataRowView["ZD"]);
        }
        
        /// <summary>
        /// Loading LpDow here does not change identityLpDow; only ReadIdentity and UpdateIdentity
        /// set the stored key.
        /// </summary>
        public virtual void ReadLpDow(DataRowView dataRowView)
        {
            LpDow.Nr_kolejny = Storage.DbIntegerToInt( dataRowView["LpDow"]);
        }
        
        /// <summary>
        /// Same String cast as ReadDzWyst before parsing with the date mask.
        /// </summary>
        public virtual void Readdata1(DataRowView dataRowView)
        {
            data1 = Storage.DbStringToDate((String)dataRowView["data1"], "YYYY/MM/DDZ");
        }
        
        public virtual void ReadBELMEVEL(DataRowView dataRowView)
        {
            BELMEVEL.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView["BELMEVEL"]);
        }
        
        public virtual void ReadFifoLifoPrzepisz(DataRowView dataRowView)
        {
            FifoLifoPrzepisz.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView["FifoLifoPrzepisz"]);
        }
        
        public virtual void ReadMPK_1(DataRowView dataRowView)
        {
            MPK_1.Konto_synt_ = Storage.DbIntegerToInt( dataRowView["MPK_1"]);
        }
        
        public virtual void ReadMPK_2(DataRowView dataRowView)
        {
            MPK_2.Konto_subs_ = Storage.DbIntegerToInt( dataRowView["MPK_2"]);
        }
        
        public virtual void ReadMPK_3(DataRowView dataRowView)
        {
            MPK_3.Konto_anal_ = Storage.DbIntegerToInt( dataRowView["MPK_3"]);
        }
        
        public virtual void ReadSyBranz(DataRowView dataRowView)
        {
            SyBranz.Konto_anal_ = Storage.DbIntegerToInt( dataRowView["SyBranz"]);
        }
        
        public virtual void ReadCenaPrzedUp(DataRowView dataRowView)
        {
            CenaPrzedUp.Cena = Storage.DbNumberToDecimal( dataRowView["CenaPrzedUp"]);
        }
        
        public virtual void ReadLpDowBHP(DataRowView dataRowView)
        {
            LpDowBHP.Cena = Storage.DbNumberToDecimal( dataRowView["LpDowBHP"]);
        }
        
        public virtual void ReadNum3(DataRowView dataRowView)
        {
            Num3.Cena = Storage.DbNumberToDecimal( dataRowView["Num3"]);
        }
        
        /// <summary>
        /// Passes through the Opis setter, so the stored text is the ZeroStr-normalised form of the
        /// column value.
        /// </summary>
        public virtual void ReadOpis(DataRowView dataRowView)
        {
            Opis = Storage.DbStringToString( dataRowView["Opis"]);
        }
        
        public virtual void ReadLog3(DataRowView dataRowView)
        {
            Log3.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView["Log3"]);
        }
        
        /// <summary>
        /// KRST goes through its own setter, which sets isDirty_KRST only if the value differs.
        /// </summary>
        public virtual void ReadKRST(DataRowView dataRowView)
        {
            KRST = Storage.DbIntegerToInt( dataRowView["KRST"]);
        }
        
        public virtual void ReadDSP(DataRowView dataRowView)
        {
            DSP = Storage.DbStringToString( dataRowView["DSP"]);
        }
        
        public virtual void ReadDzPartii(DataRowView dataRowView)
        {
            // Date column read with the String cast and the shared mask, then assigned through the
            // DzPartii setter.
            DzPartii = Storage.DbStringToDate((String)dataRowView["DzPartii"], "YYYY/MM/DDZ");
        }
        
        public virtual void ReadNrKolPartii(DataRowView dataRowView)
        {
            NrKolPartii.Nr_kolejny = Storage.DbIntegerToInt( dataRowView["NrKolPartii"]);
        }
        
        public virtual void ReadRoznKurs(DataRowView dataRowView)
        {
            RoznKurs.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView["RoznKurs"]);
        }
        
        /// <summary>
        /// SyWal goes through its setter and is normalised with ZeroStr and the SyWal mask.
        /// </summary>
        public virtual void ReadSyWal(DataRowView dataRowView)
        {
            SyWal = Storage.DbStringToString( dataRowView["SyWal"]);
        }
        
        public virtual void ReadKursNab(DataRowView dataRowView)
        {
            KursNab.Cena = Storage.DbNumberToDecimal( dataRowView["KursNab"]);
        }
        
        public virtual void ReadOdchKurs(DataRowView dataRowView)
        {
            OdchKurs.wartosc = Storage.DbNumberToDecimal( dataRowView["OdchKurs"]);
        }
        
        public virtual void ReadRozlKurs(DataRowView dataRowView)
        {
            RozlKurs.wartosc = Storage.DbNumberToDecimal( dataRowView["RozlKurs"]);
        }
        
        /// <summary>
        /// Decimal(18,2) columns are read with the same helper as the narrower decimals.
        /// </summary>
        public virtual void ReadNumeric_57(DataRowView dataRowView)
        {
            Numeric_57.Obroty = Storage.DbNumberToDecimal( dataRowView["Numeric_57"]);
        }
        
        public virtual void ReadNumeric_58(DataRowView dataRowView)
        {
            Numeric_58.Obroty = Storage.DbNumberToDecimal( dataRowView["Numeric_58"]);
        }
        
        public virtual void ReadNumeric_59(DataRowView dataRowView)
        {
            Numeric_59.Obroty = Storage.DbNumberToDecimal( dataRowView["Numeric_59"]);
        }
        
        public virtual void ReadLogical_60(DataRowView dataRowView)
        {
            Logical_60.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView["Logical_60"]);
        }
        
        public virtual void ReadLogical_61(DataRowView dataRowView)
        {
            Logical_61.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView["Logical_61"]);
        }
        
        public virtual void ReadLogical_62(DataRowView dataRowView)
        {
            Logical_62.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView["Logical_62"]);
        }
        
        /// <summary>
        /// Same String cast as the other date reads before DbStringToDate.
        /// </summary>
        public virtual void ReadDate_63(DataRowView dataRowView)
        {
            Date_63 = Storage.DbStringToDate((String)dataRowView["Date_63"], "YYYY/MM/DDZ");
        }
        
        public virtual void ReadAlpha_64(DataRowView dataRowView)
        {
            // This is the last Read method. As with ReadOpis, the value passes through ZeroStr
            // normalisation in the setter.
            Alpha_64 = Storage.DbStringToString( dataRowView["Alpha_64"]);
        }
        
        /// <summary>
        /// Each column has a pair of Prepare methods. The typed one converts a value to what the
        /// column takes; the object one returns null for null and otherwise coerces the value
        /// before delegating. For int columns the decimal is cast to Int32, which truncates toward
        /// zero, so 12.7 becomes 12 and -2.5 becomes -2, and it throws OverflowException outside
        /// the Int32 range.
        /// </summary>
        public virtual object PrepareSyZak(decimal val)
        {
            return (Int32)(Decimal)val;
        }
        /// <summary>
        /// Null returns null without touching Storage. Any other object is first turned into a
        /// decimal by Storage.NumberToDecimal, so numeric types other than decimal are accepted
        /// here.
        /// </summary>
        public virtual object PrepareSyZak(object val)
        {
            if (val==null)
                return null;
            return PrepareSyZak( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareSyMag(decimal val)
        {
            return (Int32)(Decimal)val;
        }
        public virtual object PrepareSyMag(object val)
        {
            if (val==null)
                return null;
            return PrepareSyMag( Storage.NumberToDecimal( val));
        }
        
        /// <summary>
        /// String columns go through Storage.StringToDbString, the same conversion Insert and
        /// Update use.
        /// </summary>
        public virtual object PrepareSyDok(String val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// The (String) cast throws InvalidCastException when val is a non-null object that is not
        /// a string.
        /// </summary>
        public virtual object PrepareSyDok(object val)
        {
            if (val==null)
                return null;
            return PrepareSyDok( (String)val);
        }
        
        /// <summary>
        /// Bigint columns are cast to Int64 instead, so 3.9 becomes 3 as a long. Values beyond the
        /// Int64 range throw OverflowException.
        /// </summary>
        public virtual object PrepareNrDok(decimal val)
        {
            return (Int64)(Decimal)val;
        }
        public virtual object PrepareNrDok(object val)
        {
            if (val==null)
                return null;
            return PrepareNrDok( Storage.NumberToDecimal( val));
        }
        
        /// <summary>
        /// Date columns are turned into text with Storage.DateToDbString and the shared date mask,
        /// matching the char(8) column.
        /// </summary>
        public virtual object PrepareDzWyst(DateTime val)
        {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }
        /// <summary>
        /// Unboxes val as DateTime. A non-null object of another type throws InvalidCastException.
        /// </summary>
        public virtual object PrepareDzWyst(object val)
        {
            if (val==null)
                return null;
            return PrepareDzWyst( (DateTime)val);
        }
        
        public virtual object PrepareDzReal(DateTime val)
        {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }
        public virtual object PrepareDzReal(object val)
        {
            if (val==null)
                return null;
            return PrepareDzReal( (DateTime)val);
        }
        
        public virtual object PrepareFenviVo(String val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareFenviVo(object val)
        {
            if (val==null)
                return null;
            return PrepareFenviVo( (String)val);
        }
        
        public virtual object PrepareWyrCen(decimal val)
        {
            return (Int32)(Decimal)val;
        }
        public virtual object PrepareWyrCen(object val)
        {
            if (val==null)
                return null;
            return PrepareWyrCen( Storage.NumberToDecimal( val));
        }
        
        /// <summary>
        /// Decimal columns return the value unchanged, boxed as object. No rounding to the column's
        /// decimal(13,3) scale happens here.
        /// </summary>
        public virtual object PrepareIlo(decimal val)
        {
            return val;
        }
        public virtual object PrepareIlo(object val)
        {
            if (val==null)
                return null;
            return PrepareIlo( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareCenaEw(decimal val)
        {
            return val;
        }
        public virtual object PrepareCenaEw(object val)
        {
            if (val==null)
                return null;
            return PrepareCenaEw( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareCenaSp(decimal val)
        {
            return val;
        }
        public virtual object PrepareCenaSp(object val)
        {
            if (val==null)
                return null;
            return PrepareCenaSp( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareCenaPrz(decimal val)
        {
            return val;
        }
        public virtual object PrepareCenaPrz(object val)
        {
            if (val==null)
                return null;
            return PrepareCenaPrz( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareWarEw(decimal val)
        {
            return val;
        }
        public virtual object PrepareWarEw(object val)
        {
            if (val==null)
                return null;
            return PrepareWarEw( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareWarSprz(decimal val)
        {
            return val;
        }
        public virtual object PrepareWarSprz(object val)
        {
            if (val==null)
                return null;
            return PrepareWarSprz( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareWarPrz(decimal val)
        {
            return val;
        }
        public virtual object PrepareWarPrz(object val)
        {
            if (val==null)
                return null;
            return PrepareWarPrz( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareWarRab(decimal val)
        {
            return val;
        }
        public virtual object PrepareWarRab(object val)
        {
            if (val==null)
                return null;
            return PrepareWarRab( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareWarVAT(decimal val)
        {
            return val;
        }
        public virtual object PrepareWarVAT(object val)
        {
            if (val==null)
                return null;
            return PrepareWarVAT( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareWMarD(decimal val)
        {
            return val;
        }
        public virtual object PrepareWMarD(object val)
        {
            if (val==null)
                return null;
            return PrepareWMarD( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareWKoZak(decimal val)
        {
            return val;
        }
        public virtual object PrepareWKoZak(object val)
        {
            if (val==null)
                return null;
            return PrepareWKoZak( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareProRab(decimal val)
        {
            return val;
        }
        public virtual object PrepareProRab(object val)
        {
            if (val==null)
                return null;
            return PrepareProRab( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareProVat(decimal val)
        {
            return val;
        }
        public virtual object PrepareProVat(object val)
        {
            if (val==null)
                return null;
            return PrepareProVat( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareProMarH(decimal val)
        {
            return val;
        }
        public virtual object PrepareProMarH(object val)
        {
            if (val==null)
                return null;
            return PrepareProMarH( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareProMarD(decimal val)
        {
            return val;
        }
        public virtual object PrepareProMarD(object val)
        {
            if (val==null)
                return null;
            return PrepareProMarD( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareStoVat(decimal val)
        {
            return val;
        }
        public virtual object PrepareStoVat(object val)
        {
            if (val==null)
                return null;
            return PrepareStoVat( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareRoAs(String val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareRoAs(object val)
        {
            if (val==null)
                return null;
            return PrepareRoAs( (String)val);
        }
        
        /// <summary>
        /// Bool columns use Storage.BooleanToDbBit, the same conversion Insert and Update apply.
        /// </summary>
        public virtual object PreparePrzeTran(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// Unboxes as Boolean. Any other non-null type throws InvalidCastException.
        /// </summary>
        public virtual object PreparePrzeTran(object val)
        {
            if (val==null)
                return null;
            return PreparePrzeTran( (Boolean)val);
        }
        
        /// <summary>
        /// LpDz is bigint, so the cast is to Int64.
        /// </summary>
        public virtual object PrepareLpDz(decimal val)
        {
            return (Int64)(Decimal)val;
        }
        public virtual object PrepareLpDz(object val)
        {
            if (val==null)
                return null;
            return PrepareLpDz( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareRok(decimal val)
        {
            return (Int32)(Decimal)val;
        }
        public virtual object PrepareRok(object val)
        {
            if (val==null)
                return null;
            return PrepareRok( Storage.NumberToDecimal( val));
        }
        
        /// <summary>
        /// No range check happens here: PrepareMies(13) returns 13, since range_Mies is consulted
        /// only by Mies_String.
        /// </summary>
        public virtual object PrepareMies(decimal val)
        {
            return (Int32)(Decimal)val;
        }
        public virtual object PrepareMies(object val)
        {
            if (val==null)
                return null;
            return PrepareMies( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareKonto1(decimal val)
        {
            return (Int32)(Decimal)val;
        }
        public virtual object PrepareKonto1(object val)
        {
            if (val==null)
                return null;
            return PrepareKonto1( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareKonto2(decimal val)
        {
            return (Int32)(Decimal)val;
        }
        public virtual object PrepareKonto2(object val)
        {
            if (val==null)
                return null;
            return PrepareKonto2( Storage.NumberToDecimal( val));
        }
        
        /// <summary>
        /// Konto3 is bigint, so it is cast to Int64, while Konto1 and Konto2 are cast to Int32.
        /// </summary>
        public virtual object PrepareKonto3(decimal val)
        {
            return (Int64)(Decimal)val;
        }
        public virtual object PrepareKonto3(object val)
        {
            if (val==null)
                return null;
            return PrepareKonto3( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareGRZ(String val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareGRZ(object val)
        {
            if (val==null)
                return null;
            return PrepareGRZ( (String)val);
        }
        
        public virtual object PrepareZD(String val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareZD(object val)
        {
            if (val==null)
                return null;
            return PrepareZD( (String)val);
        }
        
        public virtual object PrepareLpDow(decimal val)
        {
            return (Int32)(Decimal)val;
        }
        public virtual object PrepareLpDow(object val)
        {
            if (val==null)
                return null;
            return PrepareLpDow( Storage.NumberToDecimal( val));
        }
        
        public virtual object Preparedata1(DateTime val)
        {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }
        public virtual object Preparedata1(object val)
        {
            if (val==null)
                return null;
            return Preparedata1( (DateTime)val);
        }
        
        public virtual object PrepareBELMEVEL(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareBELMEVEL(object val)
        {
            if (val==null)
                return null;
            return PrepareBELMEVEL( (Boolean)val);
        }
        
        public virtual object PrepareFifoLifoPrzepisz(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareFifoLifoPrzepisz(object val)
        {
            if (val==null)
                return null;
            return PrepareFifoLifoPrzepisz( (Boolean)val);
        }
        
        public virtual object PrepareMPK_1(decimal val)
        {
            return (Int32)(Decimal)val;
        }
        public virtual object PrepareMPK_1(object val)
        {
            if (val==null)
                return null;
            return PrepareMPK_1( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareMPK_2(decimal val)
        {
            return (Int32)(Decimal)val;
        }
        public virtual object PrepareMPK_2(object val)
        {
            if (val==null)
                return null;
            return PrepareMPK_2( Storage.NumberToDecimal( val));
        }
        
        /// <summary>
        /// MPK_3 follows Konto3: a bigint column with an Int64 cast.
        /// </summary>
        public virtual object PrepareMPK_3(decimal val)
        {
            return (Int64)(Decimal)val;
        }
        public virtual object PrepareMPK_3(object val)
        {
            if (val==null)
                return null;
            return PrepareMPK_3( Storage.NumberToDecimal( val));
        }
        
        /// <summary>
        /// SyBranz is bigint as well, so it is cast to Int64.
        /// </summary>
        public virtual object PrepareSyBranz(decimal val)
        {
            return (Int64)(Decimal)val;
        }
        public virtual object PrepareSyBranz(object val)
        {
            if (val==null)
                return null;
            return PrepareSyBranz( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareCenaPrzedUp(decimal val)
        {
            return val;
        }
        public virtual object PrepareCenaPrzedUp(object val)
        {
            if (val==null)
                return null;
            return PrepareCenaPrzedUp( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareLpDowBHP(decimal val)
        {
            return val;
        }
        public virtual object PrepareLpDowBHP(object val)
        {
            if (val==null)
                return null;
            return PrepareLpDowBHP( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareNum3(decimal val)
        {
            return val;
        }
        public virtual object PrepareNum3(object val)
        {
            if (val==null)
                return null;
            return PrepareNum3( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareOpis(String val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOpis(object val)
        {
            if (val==null)
                return null;
            return PrepareOpis( (String)val);
        }
        
        public virtual object PrepareLog3(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog3(object val)
        {
            if (val==null)
                return null;
            return PrepareLog3( (Boolean)val);
        }
        
        /// <summary>
        /// KRST is an int column, so 7.99 becomes 7.
        /// </summary>
        public virtual object PrepareKRST(decimal val)
        {
            return (Int32)(Decimal)val;
        }
        public virtual object PrepareKRST(object val)
        {
            if (val==null)
                return null;
            return PrepareKRST( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareDSP(String val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDSP(object val)
        {
            if (val==null)
                return null;
            return PrepareDSP( (String)val);
        }
        
        /// <summary>
        /// DzPartii is converted to text with the shared date mask, like the other date columns.
        /// </summary>
        public virtual object PrepareDzPartii(DateTime val)
        {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }
        public virtual object PrepareDzPartii(object val)
        {
            if (val==null)
                return null;
            return PrepareDzPartii( (DateTime)val);
        }
        
        public virtual object PrepareNrKolPartii(decimal val)
        {
            return (Int32)(Decimal)val;
        }
        public virtual object PrepareNrKolPartii(object val)
        {
            if (val==null)
                return null;
            return PrepareNrKolPartii( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareRoznKurs(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareRoznKurs(object val)
        {
            if (val==null)
                return null;
            return PrepareRoznKurs( (Boolean)val);
        }
        
        public virtual object PrepareSyWal(String val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSyWal(object val)
        {
            if (val==null)
                return null;
            return PrepareSyWal( (String)val);
        }
        
        public virtual object PrepareKursNab(decimal val)
        {
            return val;
        }
        public virtual object PrepareKursNab(object val)
        {
            if (val==null)
                return null;
            return PrepareKursNab( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareOdchKurs(decimal val)
        {
            return val;
        }
        public virtual object PrepareOdchKurs(object val)
        {
            if (val==null)
                return null;
            return PrepareOdchKurs( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareRozlKurs(decimal val)
        {
            return val;
        }
        public virtual object PrepareRozlKurs(object val)
        {
            if (val==null)
                return null;
            return PrepareRozlKurs( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareNumeric_57(decimal val)
        {
            return val;
        }
        public virtual object PrepareNumeric_57(object val)
        {
            if (val==null)
                return null;
            return PrepareNumeric_57( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareNumeric_58(decimal val)
        {
            return val;
        }
        public virtual object PrepareNumeric_58(object val)
        {
            if (val==null)
                return null;
            return PrepareNumeric_58( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareNumeric_59(decimal val)
        {
            return val;
        }
        public virtual object PrepareNumeric_59(object val)
        {
            if (val==null)
                return null;
            return PrepareNumeric_59( Storage.NumberToDecimal( val));
        }
        
        public virtual object PrepareLogical_60(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLogical_60(object val)
        {
            if (val==null)
                return null;
            return PrepareLogical_60( (Boolean)val);
        }
        
        public virtual object PrepareLogical_61(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLogical_61(object val)
        {
            if (val==null)
                return null;
            return PrepareLogical_61( (Boolean)val);
        }
        
        public virtual object PrepareLogical_62(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLogical_62(object val)
        {
            if (val==null)
                return null;
            return PrepareLogical_62( (Boolean)val);
        }
        
        public virtual object PrepareDate_63(DateTime val)
        {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }
        public virtual object PrepareDate_63(object val)
        {
            if (val==null)
                return null;
            return PrepareDate_63( (DateTime)val);
        }
        
        /// <summary>
        /// Last Prepare pair; Alpha_64 is a string column converted with StringToDbString.
        /// </summary>
        public virtual object PrepareAlpha_64(String val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_64(object val)
        {
            if (val==null)
                return null;
            return PrepareAlpha_64( (String)val);
        }
        

        /// <summary>
        /// Each Register method hands FieldStack the column name, the table label ATran, the CLR
        /// type and four delegates: a getter, a setter through the public property, a raw setter
        /// writing the backing field, and a dirty query. The raw setter skips dirty flags and
        /// events, so a value restored through it is not sent by Update unless its flag is already
        /// set.
        /// </summary>
        public virtual void RegisterSyZak(FieldStack reflect)
        {
            reflect.Register("SyZak", "ATran", typeof(int), () => { return SyZak.SY_zakladu_Z; }, (Object val) => { SyZak.SY_zakladu_Z = (int)val; }, (Object val) => { SyZak.field_SY_zakladu_Z = (int)val; }, () => { return SyZak.isDirty_SY_zakladu_Z; });
        }
        public virtual void RegisterSyMag(FieldStack reflect)
        {
            reflect.Register("SyMag", "ATran", typeof(int), () => { return SyMag.SY_magazynu_Z; }, (Object val) => { SyMag.SY_magazynu_Z = (int)val; }, (Object val) => { SyMag.field_SY_magazynu_Z = (int)val; }, () => { return SyMag.isDirty_SY_magazynu_Z; });
        }
        public virtual void RegisterSyDok(FieldStack reflect)
        {
            reflect.Register("SyDok", "ATran", typeof(string), () => { return SyDok.SY_dokumentu_Z; }, (Object val) => { SyDok.SY_dokumentu_Z = (string)val; }, (Object val) => { SyDok.field_SY_dokumentu_Z = (string)val; }, () => { return SyDok.isDirty_SY_dokumentu_Z; });
        }
        public virtual void RegisterNrDok(FieldStack reflect)
        {
            // Registered with typeof(int), while Insert widens the value to Int64 for the bigint
            // column. Both setter delegates unbox with (int), so callers must pass a boxed int,
            // not a long.
            reflect.Register("NrDok", "ATran", typeof(int), () => { return NrDok.NR_dokumentu; }, (Object val) => { NrDok.NR_dokumentu = (int)val; }, (Object val) => { NrDok.field_NR_dokumentu = (int)val; }, () => { return NrDok.isDirty_NR_dokumentu; });
        }
        public virtual void RegisterDzWyst(FieldStack reflect)
        {
            // For columns stored on this class the delegates use the property and field directly.
            // The raw setter therefore writes field_DzWyst and bypasses eventUpdate_DzWyst.
            reflect.Register("DzWyst", "ATran", typeof(DateTime), () => { return DzWyst; }, (Object val) => { DzWyst = (DateTime)val; }, (Object val) => { field_DzWyst = (DateTime)val; }, () => { return isDirty_DzWyst; });
        }
        public virtual void RegisterDzReal(FieldStack reflect)
        {
            reflect.Register("DzReal", "ATran", typeof(DateTime), () => { return DzReal; }, (Object val) => { DzReal = (DateTime)val; }, (Object val) => { field_DzReal = (DateTime)val; }, () => { return isDirty_DzReal; });
        }
        public virtual void RegisterFenviVo(FieldStack reflect)
        {
            reflect.Register("FenviVo", "ATran", typeof(string), () => { return FenviVo.SY_asortymentu_Z; }, (Object val) => { FenviVo.SY_asortymentu_Z = (string)val; }, (Object val) => { FenviVo.field_SY_asortymentu_Z = (string)val; }, () => { return FenviVo.isDirty_SY_asortymentu_Z; });
        }
        public virtual void RegisterWyrCen(FieldStack reflect)
        {
            reflect.Register("WyrCen", "ATran", typeof(int), () => { return WyrCen.wyroznik_ceny_Z; }, (Object val) => { WyrCen.wyroznik_ceny_Z = (int)val; }, (Object val) => { WyrCen.field_wyroznik_ceny_Z = (int)val; }, () => { return WyrCen.isDirty_wyroznik_ceny_Z; });
        }
        public virtual void RegisterIlo(FieldStack reflect)
        {
            // Decimal columns register typeof(decimal), and the setters unbox with (decimal), so a
            // boxed double would throw InvalidCastException.
            reflect.Register("Ilo", "ATran", typeof(decimal), () => { return Ilo.ilosc; }, (Object val) => { Ilo.ilosc = (decimal)val; }, (Object val) => { Ilo.field_ilosc = (decimal)val; }, () => { return Ilo.isDirty_ilosc; });
        }
        public virtual void RegisterCenaEw(FieldStack reflect)
        {
            reflect.Register("CenaEw", "ATran", typeof(decimal), () => { return CenaEw.Cena; }, (Object val) => { CenaEw.Cena = (decimal)val; }, (Object val) => { CenaEw.field_Cena = (decimal)val; }, () => { return CenaEw.isDirty_Cena; });
        }
        public virtual void RegisterCenaSp(FieldStack reflect)
        {
            reflect.Register("CenaSp", "ATran", typeof(decimal), () => { return CenaSp.Cena; }, (Object val) => { CenaSp.Cena = (decimal)val; }, (Object val) => { CenaSp.field_Cena = (decimal)val; }, () => { return CenaSp.isDirty_Cena; });
        }
        public virtual void RegisterCenaPrz(FieldStack reflect)
        {
            reflect.Register("CenaPrz", "ATran", typeof(decimal), () => { return CenaPrz.Cena; }, (Object val) => { CenaPrz.Cena = (decimal)val; }, (Object val) => { CenaPrz.field_Cena = (decimal)val; }, () => { return CenaPrz.isDirty_Cena; });
        }
        public virtual void RegisterWarEw(FieldStack reflect)
        {
            reflect.Register("WarEw", "ATran", typeof(decimal), () => { return WarEw.wartosc; }, (Object val) => { WarEw.wartosc = (decimal)val; }, (Object val) => { WarEw.field_wartosc = (decimal)val; }, () => { return WarEw.isDirty_wartosc; });
        }
        public virtual void RegisterWarSprz(FieldStack reflect)
        {
            reflect.Register("WarSprz", "ATran", typeof(decimal), () => { return WarSprz.wartosc; }, (Object val) => { WarSprz.wartosc = (decimal)val; }, (Object val) => { WarSprz.field_wartosc = (decimal)val; }, () => { return WarSprz.isDirty_wartosc; });
        }
        public virtual void RegisterWarPrz(FieldStack reflect)
        {
            reflect.Register("WarPrz", "ATran", typeof(decimal), () => { return WarPrz.wartosc; }, (Object val) => { WarPrz.wartosc = (decimal)val; }, (Object val) => { WarPrz.field_wartosc = (decimal)val; }, () => { return WarPrz.isDirty_wartosc; });
        }
        public virtual void RegisterWarRab(FieldStack reflect)
        {
            reflect.Register("WarRab", "ATran", typeof(decimal), () => { return WarRab.wartosc; }, (Object val) => { WarRab.wartosc = (decimal)val; }, (Object val) => { WarRab.field_wartosc = (decimal)val; }, () => { return WarRab.isDirty_wartosc; });
        }
        public virtual void RegisterWarVAT(FieldStack reflect)
        {
            reflect.Register("WarVAT", "ATran", typeof(decimal), () => { return WarVAT.wartosc; }, (Object val) => { WarVAT.wartosc = (decimal)val; }, (Object val) => { WarVAT.field_wartosc = (decimal)val; }, () => { return WarVAT.isDirty_wartosc; });
        }
        public virtual void RegisterWMarD(FieldStack reflect)
        {
            reflect.Register("WMarD", "ATran", typeof(decimal), () => { return WMarD.wartosc; }, (Object val) => { WMarD.wartosc = (decimal)val; }, (Object val) => { WMarD.field_wartosc = (decimal)val; }, () => { return WMarD.isDirty_wartosc; });
        }
        public virtual void RegisterWKoZak(FieldStack reflect)
        {
            reflect.Register("WKoZak", "ATran", typeof(decimal), () => { return WKoZak.wartosc; }, (Object val) => { WKoZak.wartosc = (decimal)val; }, (Object val) => { WKoZak.field_wartosc = (decimal)val; }, () => { return WKoZak.isDirty_wartosc; });
        }
        public virtual void RegisterProRab(FieldStack reflect)
        {
            reflect.Register("ProRab", "ATran", typeof(decimal), () => { return ProRab.marza_upust_VAT; }, (Object val) => { ProRab.marza_upust_VAT = (decimal)val; }, (Object val) => { ProRab.field_marza_upust_VAT = (decimal)val; }, () => { return ProRab.isDirty_marza_upust_VAT; });
        }
        public virtual void RegisterProVat(FieldStack reflect)
        {
            reflect.Register("ProVat", "ATran", typeof(decimal), () => { return ProVat.marza_upust_VAT; }, (Object val) => { ProVat.marza_upust_VAT = (decimal)val; }, (Object val) => { ProVat.field_marza_upust_VAT = (decimal)val; }, () => { return ProVat.isDirty_marza_upust_VAT; });
        }
        public virtual void RegisterProMarH(FieldStack reflect)
        {
            reflect.Register("ProMarH", "ATran", typeof(decimal), () => { return ProMarH.marza_upust_VAT; }, (Object val) => { ProMarH.marza_upust_VAT = (decimal)val; }, (Object val) => { ProMarH.field_marza_upust_VAT = (decimal)val; }, () => { return ProMarH.isDirty_marza_upust_VAT; });
        }
        public virtual void RegisterProMarD(FieldStack reflect)
        {
            reflect.Register("ProMarD", "ATran", typeof(decimal), () => { return ProMarD.marza_upust_VAT; }, (Object val) => { ProMarD.marza_upust_VAT = (decimal)val; }, (Object val) => { ProMarD.field_marza_upust_VAT = (decimal)val; }, () => { return ProMarD.isDirty_marza_upust_VAT; });
        }
        public virtual void RegisterStoVat(FieldStack reflect)
        {
            reflect.Register("StoVat", "ATran", typeof(decimal), () => { return StoVat.marza_upust_VAT; }, (Object val) => { StoVat.marza_upust_VAT = (decimal)val; }, (Object val) => { StoVat.field_marza_upust_VAT = (decimal)val; }, () => { return StoVat.isDirty_marza_upust_VAT; });
        }
        public virtual void RegisterRoAs(FieldStack reflect)
        {
            reflect.Register("RoAs", "ATran", typeof(string), () => { return RoAs.SY_RD_asortymentu_Z; }, (Object val) => { RoAs.SY_RD_asortymentu_Z = (string)val; }, (Object val) => { RoAs.field_SY_RD_asortymentu_Z = (string)val; }, () => { return RoAs.isDirty_SY_RD_asortymentu_Z; });
        }
        public virtual void RegisterPrzeTran(FieldStack reflect)
        {
            // Bool columns register typeof(bool) and unbox with (bool).
            reflect.Register("PrzeTran", "ATran", typeof(bool), () => { return PrzeTran.Tak_Nie_P; }, (Object val) => { PrzeTran.Tak_Nie_P = (bool)val; }, (Object val) => { PrzeTran.field_Tak_Nie_P = (bool)val; }, () => { return PrzeTran.isDirty_Tak_Nie_P; });
        }
        public virtual void RegisterLpDz(FieldStack reflect)
        {
            reflect.Register("LpDz", "ATran", typeof(int), () => { return LpDz.Lp_dziennika; }, (Object val) => { LpDz.Lp_dziennika = (int)val; }, (Object val) => { LpDz.field_Lp_dziennika = (int)val; }, () => { return LpDz.isDirty_Lp_dziennika; });
        }
        public virtual void RegisterRok(FieldStack reflect)
        {
            reflect.Register("Rok", "ATran", typeof(int), () => { return Rok.Rok; }, (Object val) => { Rok.Rok = (int)val; }, (Object val) => { Rok.field_Rok = (int)val; }, () => { return Rok.isDirty_Rok; });
        }
        public virtual void RegisterMies(FieldStack reflect)
        {
            // Mies registers the class's own property and field. The raw setter bypasses
            // isDirty_Mies and range_Mies.
            reflect.Register("Mies", "ATran", typeof(int), () => { return Mies; }, (Object val) => { Mies = (int)val; }, (Object val) => { field_Mies = (int)val; }, () => { return isDirty_Mies; });
        }
        public virtual void RegisterKonto1(FieldStack reflect)
        {
            reflect.Register("Konto1", "ATran", typeof(int), () => { return Konto1.Konto_synt_; }, (Object val) => { Konto1.Konto_synt_ = (int)val; }, (Object val) => { Konto1.field_Konto_synt_ = (int)val; }, () => { return Konto1.isDirty_Konto_synt_; });
        }
        public virtual void RegisterKonto2(FieldStack reflect)
        {
            reflect.Register("Konto2", "ATran", typeof(int), () => { return Konto2.Konto_subs_; }, (Object val) => { Konto2.Konto_subs_ = (int)val; }, (Object val) => { Konto2.field_Konto_subs_ = (int)val; }, () => { return Konto2.isDirty_Konto_subs_; });
        }
        public virtual void RegisterKonto3(FieldStack reflect)
        {
            // Konto3 registers typeof(int) while Insert and Update widen it to Int64. The setter
            // delegates expect a boxed int.
            reflect.Register("Konto3", "ATran", typeof(int), () => { return Konto3.Konto_anal_; }, (Object val) => { Konto3.Konto_anal_ = (int)val; }, (Object val) => { Konto3.field_Konto_anal_ = (int)val; }, () => { return Konto3.isDirty_Konto_anal_; });
        }
        public virtual void RegisterGRZ(FieldStack reflect)
        {
            reflect.Register("GRZ", "ATran", typeof(string), () => { return GRZ.Symb_GRZ; }, (Object val) => { GRZ.Symb_GRZ = (string)val; }, (Object val) => { GRZ.field_Symb_GRZ = (string)val; }, () => { return GRZ.isDirty_Symb_GRZ; });
        }
        public virtual void RegisterZD(FieldStack reflect)
        {
            reflect.Register("ZD", "ATran", typeof(string), () => { return ZD.SYMB_Zdarzenia; }, (Object val) => { ZD.SYMB_Zdarzenia = (string)val; }, (Object val) => { ZD.field_SYMB_Zdarzenia = (string)val; }, () => { return ZD.isDirty_SYMB_Zdarzenia; });
        }
        public virtual void RegisterLpDow(FieldStack reflect)
        {
            reflect.Register("LpDow", "ATran", typeof(int), () => { return LpDow.Nr_kolejny; }, (Object val) => { LpDow.Nr_kolejny = (int)val; }, (Object val) => { LpDow.field_Nr_kolejny = (int)val; }, () => { return LpDow.isDirty_Nr_kolejny; });
        }
        public virtual void Registerdata1(FieldStack reflect)
        {
            reflect.Register("data1", "ATran", typeof(DateTime), () => { return data1; }, (Object val) => { data1 = (DateTime)val; }, (Object val) => { field_data1 = (DateTime)val; }, () => { return isDirty_data1; });
        }
        public virtual void RegisterBELMEVEL(FieldStack reflect)
        {
            reflect.Register("BELMEVEL", "ATran", typeof(bool), () => { return BELMEVEL.Tak_Nie_P; }, (Object val) => { BELMEVEL.Tak_Nie_P = (bool)val; }, (Object val) => { BELMEVEL.field_Tak_Nie_P = (bool)val; }, () => { return BELMEVEL.isDirty_Tak_Nie_P; });
        }
        public virtual void RegisterFifoLifoPrzepisz(FieldStack reflect)
        {
            reflect.Register("FifoLifoPrzepisz", "ATran", typeof(bool), () => { return FifoLifoPrzepisz.Tak_Nie_P; }, (Object val) => { FifoLifoPrzepisz.Tak_Nie_P = (bool)val; }, (Object val) => { FifoLifoPrzepisz.field_Tak_Nie_P = (bool)val; }, () => { return FifoLifoPrzepisz.isDirty_Tak_Nie_P; });
        }
        public virtual void RegisterMPK_1(FieldStack reflect)
        {
            reflect.Register("MPK_1", "ATran", typeof(int), () => { return MPK_1.Konto_synt_; }, (Object val) => { MPK_1.Konto_synt_ = (int)val; }, (Object val) => { MPK_1.field_Konto_synt_ = (int)val; }, () => { return MPK_1.isDirty_Konto_synt_; });
        }
        public virtual void RegisterMPK_2(FieldStack reflect)
        {
            reflect.Register("MPK_2", "ATran", typeof(int), () => { return MPK_2.Konto_subs_; }, (Object val) => { MPK_2.Konto_subs_ = (int)val; }, (Object val) => { MPK_2.field_Konto_subs_ = (int)val; }, () => { return MPK_2.isDirty_Konto_subs_; });
        }
        public virtual void RegisterMPK_3(FieldStack reflect)
        {
            reflect.Register("MPK_3", "ATran", typeof(int), () => { return MPK_3.Konto_anal_; }, (Object val) => { MPK_3.Konto_anal_ = (int)val; }, (Object val) => { MPK_3.field_Konto_anal_ = (int)val; }, () => { return MPK_3.isDirty_Konto_anal_; });
        }
        public virtual void RegisterSyBranz(FieldStack reflect)
        {
            reflect.Register("SyBranz", "ATran", typeof(int), () => { return SyBranz.Konto_anal_; }, (Object val) => { SyBranz.Konto_anal_ = (int)val; }, (Object val) => { SyBranz.field_Konto_anal_ = (int)val; }, () => { return SyBranz.isDirty_Konto_anal_; });
        }
        public virtual void RegisterCenaPrzedUp(FieldStack reflect)
        {
            reflect.Register("CenaPrzedUp", "ATran", typeof(decimal), () => { return CenaPrzedUp.Cena; }, (Object val) => { CenaPrzedUp.Cena = (decimal)val; }, (Object val) => { CenaPrzedUp.field_Cena = (decimal)val; }, () => { return CenaPrzedUp.isDirty_Cena; });
        }
        public virtual void RegisterLpDowBHP(FieldStack reflect)
        {
            reflect.Register("LpDowBHP", "ATran", typeof(decimal), () => { return LpDowBHP.Cena; }, (Object val) => { LpDowBHP.Cena = (decimal)val; }, (Object val) => { LpDowBHP.field_Cena = (decimal)val; }, () => { return LpDowBHP.isDirty_Cena; });
        }
        public virtual void RegisterNum3(FieldStack reflect)
        {
            reflect.Register("Num3", "ATran", typeof(decimal), () => { return Num3.Cena; }, (Object val) => { Num3.Cena = (decimal)val; }, (Object val) => { Num3.field_Cena = (decimal)val; }, () => { return Num3.isDirty_Cena; });
        }
        public virtual void RegisterOpis(FieldStack reflect)
        {
            // The raw setter stores the string as given, without the ZeroStr normalisation that
            // the Opis setter applies.
            reflect.Register("Opis", "ATran", typeof(string), () => { return Opis; }, (Object val) => { Opis = (string)val; }, (Object val) => { field_Opis = (string)val; }, () => { return isDirty_Opis; });
        }
        public virtual void RegisterLog3(FieldStack reflect)
        {
            reflect.Register("Log3", "ATran", typeof(bool), () => { return Log3.Tak_Nie_P; }, (Object val) => { Log3.Tak_Nie_P = (bool)val; }, (Object val) => { Log3.field_Tak_Nie_P = (bool)val; }, () => { return Log3.isDirty_Tak_Nie_P; });
        }
        public virtual void RegisterKRST(FieldStack reflect)
        {
            reflect.Register("KRST", "ATran", typeof(int), () => { return KRST; }, (Object val) => { KRST = (int)val; }, (Object val) => { field_KRST = (int)val; }, () => { return isDirty_KRST; });
        }
        public virtual void RegisterDSP(FieldStack reflect)
        {
            reflect.Register("DSP", "ATran", typeof(string), () => { return DSP; }, (Object val) => { DSP = (string)val; }, (Object val) => { field_DSP = (string)val; }, () => { return isDirty_DSP; });
        }
        public virtual void RegisterDzPartii(FieldStack reflect)
        {
            reflect.Register("DzPartii", "ATran", typeof(DateTime), () => { return DzPartii; }, (Object val) => { DzPartii = (DateTime)val; }, (Object val) => { field_DzPartii = (DateTime)val; }, () => { return isDirty_DzPartii; });
        }
        public virtual void RegisterNrKolPartii(FieldStack reflect)
        {
            reflect.Register("NrKolPartii", "ATran", typeof(int), () => { return NrKolPartii.Nr_kolejny; }, (Object val) => { NrKolPartii.Nr_kolejny = (int)val; }, (Object val) => { NrKolPartii.field_Nr_kolejny = (int)val; }, () => { return NrKolPartii.isDirty_Nr_kolejny; });
        }
        public virtual void RegisterRoznKurs(FieldStack reflect)
        {
            reflect.Register("RoznKurs", "ATran", typeof(bool), () => { return RoznKurs.Tak_Nie_P; }, (Object val) => { RoznKurs.Tak_Nie_P = (bool)val; }, (Object val) => { RoznKurs.field_Tak_Nie_P = (bool)val; }, () => { return RoznKurs.isDirty_Tak_Nie_P; });
        }
        public virtual void RegisterSyWal(FieldStack reflect)
        {
            reflect.Register("SyWal", "ATran", typeof(string), () => { return SyWal; }, (Object val) => { SyWal = (string)val; }, (Object val) => { field_SyWal = (string)val; }, () => { return isDirty_SyWal; });
        }
        public virtual void RegisterKursNab(FieldStack reflect)
        {
            reflect.Register("KursNab", "ATran", typeof(decimal), () => { return KursNab.Cena; }, (Object val) => { KursNab.Cena = (decimal)val; }, (Object val) => { KursNab.field_Cena = (decimal)val; }, () => { return KursNab.isDirty_Cena; });
        }
        public virtual void RegisterOdchKurs(FieldStack reflect)
        {
            reflect.Register("OdchKurs", "ATran", typeof(decimal), () => { return OdchKurs.wartosc; }, (Object val) => { OdchKurs.wartosc = (decimal)val; }, (Object val) => { OdchKurs.field_wartosc = (decimal)val; }, () => { return OdchKurs.isDirty_wartosc; });
        }
        public virtual void RegisterRozlKurs(FieldStack reflect)
        {
            reflect.Register("RozlKurs", "ATran", typeof(decimal), () => { return RozlKurs.wartosc; }, (Object val) => { RozlKurs.wartosc = (decimal)val; }, (Object val) => { RozlKurs.field_wartosc = (decimal)val; }, () => { return RozlKurs.isDirty_wartosc; });
        }
        public virtual void RegisterNumeric_57(FieldStack reflect)
        {
            reflect.Register("Numeric_57", "ATran", typeof(decimal), () => { return Numeric_57.Obroty; }, (Object val) => { Numeric_57.Obroty = (decimal)val; }, (Object val) => { Numeric_57.field_Obroty = (decimal)val; }, () => { return Numeric_57.isDirty_Obroty; });
        }
        public virtual void RegisterNumeric_58(FieldStack reflect)
        {
            reflect.Register("Numeric_58", "ATran", typeof(decimal), () => { return Numeric_58.Obroty; }, (Object val) => { Numeric_58.Obroty = (decimal)val; }, (Object val) => { Numeric_58.field_Obroty = (decimal)val; }, () => { return Numeric_58.isDirty_Obroty; });
        }
        public virtual void RegisterNumeric_59(FieldStack reflect)
        {
            reflect.Register("Numeric_59", "ATran", typeof(decimal), () => { return Numeric_59.Obroty; }, (Object val) => { Numeric_59.Obroty = (decimal)val; }, (Object val) => { Numeric_59.field_Obroty = (decimal)val; }, () => { return Numeric_59.isDirty_Obroty; });
        }
        public virtual void RegisterLogical_60(FieldStack reflect)
        {
            reflect.Register("Logical_60", "ATran", typeof(bool), () => { return Logical_60.Tak_Nie_P; }, (Object val) => { Logical_60.Tak_Nie_P = (bool)val; }, (Object val) => { Logical_60.field_Tak_Nie_P = (bool)val; }, () => { return Logical_60.isDirty_Tak_Nie_P; });
        }
        public virtual void RegisterLogical_61(FieldStack reflect)
        {
            reflect.Register("Logical_61", "ATran", typeof(bool), () => { return Logical_61.Tak_Nie_P; }, (Object val) => { Logical_61.Tak_Nie_P = (bool)val; }, (Object val) => { Logical_61.field_Tak_Nie_P = (bool)val; }, () => { return Logical_61.isDirty_Tak_Nie_P; });
        }
        public virtual void RegisterLogical_62(FieldStack reflect)
        {
            reflect.Register("Logical_62", "ATran", typeof(bool), () => { return Logical_62.Tak_Nie_P; }, (Object val) => { Logical_62.Tak_Nie_P = (bool)val; }, (Object val) => { Logical_62.field_Tak_Nie_P = (bool)val; }, () => { return Logical_62.isDirty_Tak_Nie_P; });
        }
        public virtual void RegisterDate_63(FieldStack reflect)
        {
            reflect.Register("Date_63", "ATran", typeof(DateTime), () => { return Date_63; }, (Object val) => { Date_63 = (DateTime)val; }, (Object val) => { field_Date_63 = (DateTime)val; }, () => { return isDirty_Date_63; });
        }
        public virtual void RegisterAlpha_64(FieldStack reflect)
        {
            // Alpha_64 is the last registration; the Register methods follow the same column order
            // as GetStructure.
            reflect.Register("Alpha_64", "ATran", typeof(string), () => { return Alpha_64; }, (Object val) => { Alpha_64 = (string)val; }, (Object val) => { field_Alpha_64 = (string)val; }, () => { return isDirty_Alpha_64; });
        }

                
        
        /// <summary>
        /// Returns the original table name even while SetSource has redirected SQL to another
        /// table, so callers see atran rather than the redirected name.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        /// <summary>
        /// Returns the database name that every DataEngine created here is given.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }



        /// <summary>
        /// Builds a fresh list on every call with the 64 columns in table order, each given as
        /// name, SQL type text and the name again. The types must stay in step with CreateTable,
        /// which repeats them as a literal.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> s=new List<SqlColumn>();
            s.Add( new SqlColumn("SyZak", "int not null", "SyZak"));
            s.Add( new SqlColumn("SyMag", "int not null", "SyMag"));
            s.Add( new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
            s.Add( new SqlColumn("NrDok", "bigint not null", "NrDok"));
            s.Add( new SqlColumn("DzWyst", "char(8) not null", "DzWyst"));
            s.Add( new SqlColumn("DzReal", "char(8) not null", "DzReal"));
            s.Add( new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
            s.Add( new SqlColumn("WyrCen", "int not null", "WyrCen"));
            s.Add( new SqlColumn("Ilo", "decimal(13,3) not null", "Ilo"));
            s.Add( new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"));
            s.Add( new SqlColumn("CenaSp", "decimal(11,2) not null", "CenaSp"));
            s.Add( new SqlColumn("CenaPrz", "decimal(11,2) not null", "CenaPrz"));
            s.Add( new SqlColumn("WarEw", "decimal(14,2) not null", "WarEw"));
            s.Add( new SqlColumn("WarSprz", "decimal(14,2) not null", "WarSprz"));
            s.Add( new SqlColumn("WarPrz", "decimal(14,2) not null", "WarPrz"));
            s.Add( new SqlColumn("WarRab", "decimal(14,2) not null", "WarRab"));
            s.Add( new SqlColumn("WarVAT", "decimal(14,2) not null", "WarVAT"));
            s.Add( new SqlColumn("WMarD", "decimal(14,2) not null", "WMarD"));
            s.Add( new SqlColumn("WKoZak", "decimal(14,2) not null", "WKoZak"));
            s.Add( new SqlColumn("ProRab", "decimal(4,1) not null", "ProRab"));
            s.Add( new SqlColumn("ProVat", "decimal(4,1) not null", "ProVat"));
            s.Add( new SqlColumn("ProMarH", "decimal(4,1) not null", "ProMarH"));
            s.Add( new SqlColumn("ProMarD", "decimal(4,1) not null", "ProMarD"));
            s.Add( new SqlColumn("StoVat", "decimal(4,1) not null", "StoVat"));
            s.Add( new SqlColumn("RoAs", "varchar(3) not null", "RoAs"));
            s.Add( new SqlColumn("PrzeTran", "bit not null", "PrzeTran"));
            s.Add( new SqlColumn("LpDz", "bigint not null", "LpDz"));
            s.Add( new SqlColumn("Rok", "int not null", "Rok"));
            s.Add( new SqlColumn("Mies", "int not null", "Mies"));
            s.Add( new SqlColumn("Konto1", "int not null", "Konto1"));
            s.Add( new SqlColumn("Konto2", "int not null", "Konto2"));
            s.Add( new SqlColumn("Konto3", "bigint not null", "Konto3"));
            s.Add( new SqlColumn("GRZ", "varchar(3) not null", "GRZ"));
            s.Add( new SqlColumn("ZD", "varchar(15) not null", "ZD"));
            s.Add( new SqlColumn("LpDow", "int not null", "LpDow"));
            s.Add( new SqlColumn("data1", "char(8) not null", "data1"));
            s.Add( new SqlColumn("BELMEVEL", "bit not null", "BELMEVEL"));
            s.Add( new SqlColumn("FifoLifoPrzepisz", "bit not null", "FifoLifoPrzepisz"));
            s.Add( new SqlColumn("MPK_1", "int not null", "MPK_1"));
            s.Add( new SqlColumn("MPK_2", "int not null", "MPK_2"));
            s.Add( new SqlColumn("MPK_3", "bigint not null", "MPK_3"));
            s.Add( new SqlColumn("SyBranz", "bigint not null", "SyBranz"));
            s.Add( new SqlColumn("CenaPrzedUp", "decimal(11,2) not null", "CenaPrzedUp"));
            s.Add( new SqlColumn("LpDowBHP", "decimal(11,2) not null", "LpDowBHP"));
            s.Add( new SqlColumn("Num3", "decimal(11,2) not null", "Num3"));
            s.Add( new SqlColumn("Opis", "varchar(30) not null", "Opis"));
            s.Add( new SqlColumn("Log3", "bit not null", "Log3"));
            s.Add( new SqlColumn("KRST", "int not null", "KRST"));
            s.Add( new SqlColumn("DSP", "varchar(4) not null", "DSP"));
            s.Add( new SqlColumn("DzPartii", "char(8) not null", "DzPartii"));
            s.Add( new SqlColumn("NrKolPartii", "int not null", "NrKolPartii"));
            s.Add( new SqlColumn("RoznKurs", "bit not null", "RoznKurs"));
            s.Add( new SqlColumn("SyWal", "varchar(3) not null", "SyWal"));
            s.Add( new SqlColumn("KursNab", "decimal(11,2) not null", "KursNab"));
            s.Add( new SqlColumn("OdchKurs", "decimal(14,2) not null", "OdchKurs"));
            s.Add( new SqlColumn("RozlKurs", "decimal(14,2) not null", "RozlKurs"));
            s.Add( new SqlColumn("Numeric_57", "decimal(18,2) not null", "Numeric_57"));
            s.Add( new SqlColumn("Numeric_58", "decimal(18,2) not null", "Numeric_58"));
            s.Add( new SqlColumn("Numeric_59", "decimal(18,2) not null", "Numeric_59"));
            s.Add( new SqlColumn("Logical_60", "bit not null", "Logical_60"));
            s.Add( new SqlColumn("Logical_61", "bit not null", "Logical_61"));
            s.Add( new SqlColumn("Logical_62", "bit not null", "Logical_62"));
            s.Add( new SqlColumn("Date_63", "char(8) not null", "Date_63"));
            s.Add( new SqlColumn("Alpha_64", "varchar(30) not null", "Alpha_64"));
            return s;
        }


        
        /// <summary>
        /// ORs the dirty flags of all 64 columns, whether kept on this class or in a holder. The ||
        /// chain stops reading flags after the first true one, but the result is the same.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool s=false;
            s = s || SyZak.isDirty_SY_zakladu_Z;
            s = s || SyMag.isDirty_SY_magazynu_Z;
            s = s || SyDok.isDirty_SY_dokumentu_Z;
            s = s || NrDok.isDirty_NR_dokumentu;
            s = s || isDirty_DzWyst;
            s = s || isDirty_DzReal;
            s = s || FenviVo.isDirty_SY_asortymentu_Z;
            s = s || WyrCen.isDirty_wyroznik_ceny_Z;
            s = s || Ilo.isDirty_ilosc;
            s = s || CenaEw.isDirty_Cena;
            s = s || CenaSp.isDirty_Cena;
            s = s || CenaPrz.isDirty_Cena;
            s = s || WarEw.isDirty_wartosc;
            s = s || WarSprz.isDirty_wartosc;
            s = s || WarPrz.isDirty_wartosc;
            s = s || WarRab.isDirty_wartosc;
            s = s || WarVAT.isDirty_wartosc;
            s = s || WMarD.isDirty_wartosc;
            s = s || WKoZak.isDirty_wartosc;
            s = s || ProRab.isDirty_marza_upust_VAT;
            s = s || ProVat.isDirty_marza_upust_VAT;
            s = s || ProMarH.isDirty_marza_upust_VAT;
            s = s || ProMarD.isDirty_marza_upust_VAT;
            s = s || StoVat.isDirty_marza_upust_VAT;
            s = s || RoAs.isDirty_SY_RD_asortymentu_Z;
            s = s || PrzeTran.isDirty_Tak_Nie_P;
            s = s || LpDz.isDirty_Lp_dziennika;
            s = s || Rok.isDirty_Rok;
            s = s || isDirty_Mies;
            s = s || Konto1.isDirty_Konto_synt_;
            s = s || Konto2.isDirty_Konto_subs_;
            s = s || Konto3.isDirty_Konto_anal_;
            s = s || GRZ.isDirty_Symb_GRZ;
            s = s || ZD.isDirty_SYMB_Zdarzenia;
            s = s || LpDow.isDirty_Nr_kolejny;
            s = s || isDirty_data1;
            s = s || BELMEVEL.isDirty_Tak_Nie_P;
            s = s || FifoLifoPrzepisz.isDirty_Tak_Nie_P;
            s = s || MPK_1.isDirty_Konto_synt_;
            s = s || MPK_2.isDirty_Konto_subs_;
            s = s || MPK_3.isDirty_Konto_anal_;
            s = s || SyBranz.isDirty_Konto_anal_;
            s = s || CenaPrzedUp.isDirty_Cena;
            s = s || LpDowBHP.isDirty_Cena;
            s = s || Num3.isDirty_Cena;
            s = s || isDirty_Opis;
            s = s || Log3.isDirty_Tak_Nie_P;
            s = s || isDirty_KRST;
            s = s || isDirty_DSP;
            s = s || isDirty_DzPartii;
            s = s || NrKolPartii.isDirty_Nr_kolejny;
            s = s || RoznKurs.isDirty_Tak_Nie_P;
            s = s || isDirty_SyWal;
            s = s || KursNab.isDirty_Cena;
            s = s || OdchKurs.isDirty_wartosc;
            s = s || RozlKurs.isDirty_wartosc;
            s = s || Numeric_57.isDirty_Obroty;
            s = s || Numeric_58.isDirty_Obroty;
            s = s || Numeric_59.isDirty_Obroty;
            s = s || Logical_60.isDirty_Tak_Nie_P;
            s = s || Logical_61.isDirty_Tak_Nie_P;
            s = s || Logical_62.isDirty_Tak_Nie_P;
            s = s || isDirty_Date_63;
            s = s || isDirty_Alpha_64;
            return s;
        }

        /// <summary>
        /// Clears all 64 dirty flags without touching values, so a following Update sends nothing
        /// until a value changes again. Neither Insert nor Update calls this, so callers clear the
        /// flags after saving.
        /// </summary>
        public virtual void ResetDirty()
        {
            SyZak.isDirty_SY_zakladu_Z = false;
            SyMag.isDirty_SY_magazynu_Z = false;
            SyDok.isDirty_SY_dokumentu_Z = false;
            NrDok.isDirty_NR_dokumentu = false;
            isDirty_DzWyst = false;
            isDirty_DzReal = false;
            FenviVo.isDirty_SY_asortymentu_Z = false;
            WyrCen.isDirty_wyroznik_ceny_Z = false;
            Ilo.isDirty_ilosc = false;
            CenaEw.isDirty_Cena = false;
            CenaSp.isDirty_Cena = false;
            CenaPrz.isDirty_Cena = false;
            WarEw.isDirty_wartosc = false;
            WarSprz.isDirty_wartosc = false;
            WarPrz.isDirty_wartosc = false;
            WarRab.isDirty_wartosc = false;
            WarVAT.isDirty_wartosc = false;
            WMarD.isDirty_wartosc = false;
            WKoZak.isDirty_wartosc = false;
            ProRab.isDirty_marza_upust_VAT = false;
            ProVat.isDirty_marza_upust_VAT = false;
            ProMarH.isDirty_marza_upust_VAT = false;
            ProMarD.isDirty_marza_upust_VAT = false;
            StoVat.isDirty_marza_upust_VAT = false;
            RoAs.isDirty_SY_RD_asortymentu_Z = false;
            PrzeTran.isDirty_Tak_Nie_P = false;
            LpDz.isDirty_Lp_dziennika = false;
            Rok.isDirty_Rok = false;
            isDirty_Mies = false;
            Konto1.isDirty_Konto_synt_ = false;
            Konto2.isDirty_Konto_subs_ = false;
            Konto3.isDirty_Konto_anal_ = false;
            GRZ.isDirty_Symb_GRZ = false;
            ZD.isDirty_SYMB_Zdarzenia = false;
            LpDow.isDirty_Nr_kolejny = false;
            isDirty_data1 = false;
            BELMEVEL.isDirty_Tak_Nie_P = false;
            FifoLifoPrzepisz.isDirty_Tak_Nie_P = false;
            MPK_1.isDirty_Konto_synt_ = false;
            MPK_2.isDirty_Konto_subs_ = false;
            MPK_3.isDirty_Konto_anal_ = false;
            SyBranz.isDirty_Konto_anal_ = false;
            CenaPrzedUp.isDirty_Cena = false;
            LpDowBHP.isDirty_Cena = false;
            Num3.isDirty_Cena = false;
            isDirty_Opis = false;
            Log3.isDirty_Tak_Nie_P = false;
            isDirty_KRST = false;
            isDirty_DSP = false;
            isDirty_DzPartii = false;
            NrKolPartii.isDirty_Nr_kolejny = false;
            RoznKurs.isDirty_Tak_Nie_P = false;
            isDirty_SyWal = false;
            KursNab.isDirty_Cena = false;
            OdchKurs.isDirty_wartosc = false;
            RozlKurs.isDirty_wartosc = false;
            Numeric_57.isDirty_Obroty = false;
            Numeric_58.isDirty_Obroty = false;
            Numeric_59.isDirty_Obroty = false;
            Logical_60.isDirty_Tak_Nie_P = false;
            Logical_61.isDirty_Tak_Nie_P = false;
            Logical_62.isDirty_Tak_Nie_P = false;
            isDirty_Date_63 = false;
            isDirty_Alpha_64 = false;
        }

        /// <summary>
        /// Static and private, set to EMATSQL by its initializer with no assignment elsewhere in
        /// the class, so the INFRA_ROB test in CreateTable always passes.
        /// </summary>
        static private String databaseName="EMATSQL";
        /// <summary>
        /// Default table name, used by SourceName when the static redirect stack is empty and
        /// returned by GetName.
        /// </summary>
        static private String origSourceName="atran";

        /// <summary>
        /// Static, so a redirected table name applies to every instance in the process. SourceName
        /// always uses the last pushed name. Nested SetSource calls therefore change the target
        /// until their matching ResetSource removes them.
        /// </summary>
        static private List<string> tempSourceName=new List<string>();
        
        /// <summary>
        /// Returns the top of the redirect stack, or atran when the stack is empty. For example,
        /// after SetSource("a") and SetSource("b") it yields b, and after one ResetSource it yields
        /// a.
        /// </summary>
        private string SourceName
        {
            get
            {
                if (tempSourceName.Count>0)
                    return tempSourceName[tempSourceName.Count-1];
                return origSourceName;
            }
        }

        /// <summary>
        /// Passes SourceName through DataEngine.MakeSafeName. Every statement built here splices
        /// this form into its SQL text, while CreateTable's existence check uses the raw name with
        /// quotes doubled.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }
        /// <summary>
        /// Pushes a table name that every instance uses until the matching ResetSource.
        /// </summary>
        static public void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Pops the last pushed name. With an empty stack, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so each call must follow a SetSource.
        /// </summary>
        static public void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count-1);
        }
        /// <summary>
        /// Stored for GetSource only; null until set.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields=fields;
        }
        
        /// <summary>
        /// Stored for GetSource only; null until set.
        /// </summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }
        /// <summary>
        /// Filter text passed unchanged to the DataEngine in GetSource.
        /// </summary>
        public virtual void SetWhereFilter(String whereFilter)
        {
            this.whereFilter = whereFilter;
        }
        /// <summary>
        /// These three start null and are read only by GetSource.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;

        /// <summary>
        /// Row view remembered by ReadIdentity. When it is set, Update writes each changed value
        /// back into it so the view matches what was sent.
        /// </summary>
        private DataRowView dataRowView;

        /// <summary>
        /// The seven key values of the row this object is bound to, in GetKey(1) order. Any null
        /// makes HasIdentity true and makes Update return without SQL. Delete reads .Value and
        /// throws InvalidOperationException on a null.
        /// </summary>
        private int? identityRok;
        private int? identityMies;
        private int? identitySyZak;
        private int? identitySyMag;
        private string identitySyDok;
        private int? identityNrDok;
        private int? identityLpDow;

        
        /// <summary>
        /// Creates a new DataEngine on each call from the database name, the fields, filter and
        /// order set earlier, and the safe table name. Later SetFields or SetSource calls affect
        /// only engines created after them.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine result=new DataEngine( databaseName, fields, this.SQLSafeSourceName, whereFilter, order);
            return result;
        }

        
        /// <summary>
        /// Four keys, matching the branches of GetKey. CreateTable requires a count above zero
        /// before adding the primary key.
        /// </summary>
        public virtual int KeyCount()
        {
            return 4;
        }
        /// <summary>
        /// Returns comma-separated column lists for keys 1 to 4, ascending when normalOrder is true
        /// and with DESC after each column otherwise. Any other number, such as 0 or 7, falls
        /// through to key 1's list.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber==1)
            {

                
                if (normalOrder)
                {
                    // Key 1 is the seven identity columns. CreateTable uses it as the clustered
                    // primary key, and the WHERE clauses of Update and Delete match the same
                    // columns.
                    return "Rok, Mies, SyZak, SyMag, SyDok, NrDok, LpDow";
                }
                else
                {
                    return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, LpDow DESC";
                }
            }
            else
            
            if (keyNumber==2)
            {

                
                if (normalOrder)
                {
                    // Key 2 shares its first two columns with key 1 and adds the FenviVo and
                    // WyrCen pair.
                    return "Rok, Mies, FenviVo, WyrCen";
                }
                else
                {
                    return "Rok DESC, Mies DESC, FenviVo DESC, WyrCen DESC";
                }
            }
            else
            
            if (keyNumber==3)
            {

                
                if (normalOrder)
                {
                    // Key 3 is the only list that does not start with Rok and Mies.
                    return "FenviVo, WyrCen, SyZak, SyMag, DzReal";
                }
                else
                {
                    return "FenviVo DESC, WyrCen DESC, SyZak DESC, SyMag DESC, DzReal DESC";
                }
            }
            else
            
            if (keyNumber==4)
            {

                
                if (normalOrder)
                {
                    // Key 4 extends the Rok, Mies, SyZak, SyMag prefix of key 1 with FenviVo,
                    // WyrCen, LpDz and DzWyst, eight columns in all.
                    return "Rok, Mies, SyZak, SyMag, FenviVo, WyrCen, LpDz, DzWyst";
                }
                else
                {
                    return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC, LpDz DESC, DzWyst DESC";
                }
            }
            
            // Fallback for numbers outside 1 to 4, identical to key 1.
            if (normalOrder)
            {
                return "Rok, Mies, SyZak, SyMag, SyDok, NrDok, LpDow";
            }
            else
            {
                return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, LpDow DESC";
            }
        }


        
        /// <summary>
        /// Creates the table under the current SourceName if no table of that name exists, then
        /// adds a clustered primary key on GetKey(1, true) if the table has none. Both statements
        /// use IF NOT EXISTS, so calling this on an existing keyed table changes nothing.
        /// </summary>
        public virtual void CreateTable()
        {
            var dbName=databaseName;
            // A null SourceName becomes an empty string, and single quotes are doubled so the name
            // can sit inside the quoted TABLE_NAME literal; for example, o'x becomes o''x.
            string tableLiteral=(SourceName ?? "").Replace("'", "''");
            // The column list here repeats GetStructure's types by hand. Adding or changing a
            // column means editing both, plus Insert, Update, IsDirty, ResetDirty and the
            // per-column members.
            DataEngine result=new DataEngine(dbName,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+tableLiteral+"') CREATE TABLE "+SQLSafeSourceName+" (SyZak int not null, SyMag int not null, SyDok varchar(3) not null, NrDok bigint not null, DzWyst char(8) not null, DzReal char(8) not null, FenviVo varchar(20) not null, WyrCen int not null, Ilo decimal(13,3) not null, CenaEw decimal(11,2) not null, CenaSp decimal(11,2) not null, CenaPrz decimal(11,2) not null, WarEw decimal(14,2) not null, WarSprz decimal(14,2) not null, WarPrz decimal(14,2) not null, WarRab decimal(14,2) not null, WarVAT decimal(14,2) not null, WMarD decimal(14,2) not null, WKoZak decimal(14,2) not null, ProRab decimal(4,1) not null, ProVat decimal(4,1) not null, ProMarH decimal(4,1) not null, ProMarD decimal(4,1) not null, StoVat decimal(4,1) not null, RoAs varchar(3) not null, PrzeTran bit not null, LpDz bigint not null, Rok int not null, Mies int not null, Konto1 int not null, Konto2 int not null, Konto3 bigint not null, GRZ varchar(3) not null, ZD varchar(15) not null, LpDow int not null, data1 char(8) not null, BELMEVEL bit not null, FifoLifoPrzepisz bit not null, MPK_1 int not null, MPK_2 int not null, MPK_3 bigint not null, SyBranz bigint not null, CenaPrzedUp decimal(11,2) not null, LpDowBHP decimal(11,2) not null, Num3 decimal(11,2) not null, Opis varchar(30) not null, Log3 bit not null, KRST int not null, DSP varchar(4) not null, DzPartii char(8) not null, NrKolPartii int not null, RoznKurs bit not null, SyWal varchar(3) not null, KursNab decimal(11,2) not null, OdchKurs decimal(14,2) not null, RozlKurs decimal(14,2) not null, Numeric_57 decimal(18,2) not null, Numeric_58 decimal(18,2) not null, Numeric_59 decimal(18,2) not null, Logical_60 bit not null, Logical_61 bit not null, Logical_62 bit not null, Date_63 char(8) not null, Alpha_64 varchar(30) not null)");
            // Runs the create statement before the key step, which needs the table to exist.
            result.Execute();
            // Starts as true, meaning no field named identity has been found yet.
            bool identitynie=true;
            // Looks up an instance field named identity on the runtime type; if one is found, the
            // primary-key step is skipped. The key fields of this class are named identityRok and
            // so on, so they do not match.
            FieldInfo identityField=this.GetType().GetField("identity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic);
            if(identityField!=null)
                identitynie=false;
            // With databaseName fixed at EMATSQL and KeyCount returning 4, only the identity field
            // lookup can skip this step.
            if ((identitynie)&&(databaseName!="INFRA_ROB")&&(KeyCount()>0))
            {
                // The constraint name is PK_ plus the table name inside square brackets, with any
                // ] doubled so the name stays one bracketed identifier. The key columns come from
                // GetKey(1, true).
                result.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='"+tableLiteral+"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint [PK_"+(SourceName ?? "").Replace("]", "]]")+"] primary key clustered ("+GetKey(1, true)+")");
                result.Execute();
            }
        }
        
        
        /// <summary>
        /// Returns true when at least one of the seven stored key values is null, that is, when no
        /// row is bound, and false only once all seven are set. Write relies on this to choose
        /// between Insert and Update.
        /// </summary>
        public virtual bool HasIdentity()
        {
            
            return !(identityRok!=null
                    &&identityMies!=null
                    &&identitySyZak!=null
                    &&identitySyMag!=null
                    &&identitySyDok!=null
                    &&identityNrDok!=null
                    &&identityLpDow!=null);
        }

        
        /// <summary>
        /// With a missing key part the row counts as new and is inserted with every column; with a
        /// full key only dirty columns are updated. For example, right after ResetIdentity all
        /// seven parts are null, so Write inserts.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
            {
                this.Insert();
            }
            else
            {
                this.Update();
            }
        }

        
        /// <summary>
        /// Inserts every column regardless of dirty flags, then records the key values the row was
        /// inserted with so that later Write calls update it. Dirty flags are left set.
        /// </summary>
        public virtual void Insert()
        {
            // The column list and the VALUES parameter list must stay in the same order, and both
            // must match GetStructure. The batch ends with SELECT SCOPE_IDENTITY().
            DataEngine dataSQL=new DataEngine(databaseName, @"INSERT INTO " + SQLSafeSourceName + @" (SyZak, SyMag, SyDok, NrDok, DzWyst, DzReal, FenviVo, WyrCen, Ilo, CenaEw, CenaSp, CenaPrz, WarEw, WarSprz, WarPrz, WarRab, WarVAT, WMarD, WKoZak, ProRab, ProVat, ProMarH, ProMarD, StoVat, RoAs, PrzeTran, LpDz, Rok, Mies, Konto1, Konto2, Konto3, GRZ, ZD, LpDow, data1, BELMEVEL, FifoLifoPrzepisz, MPK_1, MPK_2, MPK_3, SyBranz, CenaPrzedUp, LpDowBHP, Num3, Opis, Log3, KRST, DSP, DzPartii, NrKolPartii, RoznKurs, SyWal, KursNab, OdchKurs, RozlKurs, Numeric_57, Numeric_58, Numeric_59, Logical_60, Logical_61, Logical_62, Date_63, Alpha_64) VALUES (@SyZak, @SyMag, @SyDok, @NrDok, @DzWyst, @DzReal, @FenviVo, @WyrCen, @Ilo, @CenaEw, @CenaSp, @CenaPrz, @WarEw, @WarSprz, @WarPrz, @WarRab, @WarVAT, @WMarD, @WKoZak, @ProRab, @ProVat, @ProMarH, @ProMarD, @StoVat, @RoAs, @PrzeTran, @LpDz, @Rok, @Mies, @Konto1, @Konto2, @Konto3, @GRZ, @ZD, @LpDow, @data1, @BELMEVEL, @FifoLifoPrzepisz, @MPK_1, @MPK_2, @MPK_3, @SyBranz, @CenaPrzedUp, @LpDowBHP, @Num3, @Opis, @Log3, @KRST, @DSP, @DzPartii, @NrKolPartii, @RoznKurs, @SyWal, @KursNab, @OdchKurs, @RozlKurs, @Numeric_57, @Numeric_58, @Numeric_59, @Logical_60, @Logical_61, @Logical_62, @Date_63, @Alpha_64); SELECT SCOPE_IDENTITY();");
            // Parameters are converted like the matching Prepare method: ints as they are, bigints
            // cast to Int64, strings through StringToDbString, dates through DateToDbString and
            // bools through BooleanToDbBit.
            dataSQL.AddKnown("SyZak", SyZak.SY_zakladu_Z); // Int32
            dataSQL.AddKnown("SyMag", SyMag.SY_magazynu_Z); // Int32
            dataSQL.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z)); // String
            // Widened so the parameter matches the bigint column.
            dataSQL.AddKnown("NrDok", (Int64)NrDok.NR_dokumentu); // Int64
            // Dates are sent as text produced with the shared date mask, matching the char(8)
            // column.
            dataSQL.AddKnown("DzWyst", Storage.DateToDbString(DzWyst, "YYYY/MM/DDZ")); // Date
            dataSQL.AddKnown("DzReal", Storage.DateToDbString(DzReal, "YYYY/MM/DDZ")); // Date
            dataSQL.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z)); // String
            dataSQL.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z); // Int32
            dataSQL.AddKnown("Ilo", Ilo.ilosc); // Decimal
            dataSQL.AddKnown("CenaEw", CenaEw.Cena); // Decimal
            dataSQL.AddKnown("CenaSp", CenaSp.Cena); // Decimal
            dataSQL.AddKnown("CenaPrz", CenaPrz.Cena); // Decimal
            dataSQL.AddKnown("WarEw", WarEw.wartosc); // Decimal
            dataSQL.AddKnown("WarSprz", WarSprz.wartosc); // Decimal
            dataSQL.AddKnown("WarPrz", WarPrz.wartosc); // Decimal
            dataSQL.AddKnown("WarRab", WarRab.wartosc); // Decimal
            dataSQL.AddKnown("WarVAT", WarVAT.wartosc); // Decimal
            dataSQL.AddKnown("WMarD", WMarD.wartosc); // Decimal
            dataSQL.AddKnown("WKoZak", WKoZak.wartosc); // Decimal
            dataSQL.AddKnown("ProRab", ProRab.marza_upust_VAT); // Decimal
            dataSQL.AddKnown("ProVat", ProVat.marza_upust_VAT); // Decimal
            dataSQL.AddKnown("ProMarH", ProMarH.marza_upust_VAT); // Decimal
            dataSQL.AddKnown("ProMarD", ProMarD.marza_upust_VAT); // Decimal
            dataSQL.AddKnown("StoVat", StoVat.marza_upust_VAT); // Decimal
            dataSQL.AddKnown("RoAs", Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z)); // String
            dataSQL.AddKnown("PrzeTran", Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P)); // dbBit
            dataSQL.AddKnown("LpDz", (Int64)LpDz.Lp_dziennika); // Int64
            dataSQL.AddKnown("Rok", Rok.Rok); // Int32
            // Mies is read through the class's own property, since it has no holder.
            dataSQL.AddKnown("Mies", Mies); // Int32
            dataSQL.AddKnown("Konto1", Konto1.Konto_synt_); // Int32
            dataSQL.AddKnown("Konto2", Konto2.Konto_subs_); // Int32
            dataSQL.AddKnown("Konto3", (Int64)Konto3.Konto_anal_); // Int64
            dataSQL.AddKnown("GRZ", Storage.StringToDbString(GRZ.Symb_GRZ)); // String
            dataSQL.AddKnown("ZD", Storage.StringToDbString(ZD.SYMB_Zdarzenia)); // String
            dataSQL.AddKnown("LpDow", LpDow.Nr_kolejny); // Int32
            dataSQL.AddKnown("data1", Storage.DateToDbString(data1, "YYYY/MM/DDZ")); // Date
            dataSQL.AddKnown("BELMEVEL", Storage.BooleanToDbBit(BELMEVEL.Tak_Nie_P)); // dbBit
            dataSQL.AddKnown("FifoLifoPrzepisz", Storage.BooleanToDbBit(FifoLifoPrzepisz.Tak_Nie_P)); // dbBit
            dataSQL.AddKnown("MPK_1", MPK_1.Konto_synt_); // Int32
            dataSQL.AddKnown("MPK_2", MPK_2.Konto_subs_); // Int32
            dataSQL.AddKnown("MPK_3", (Int64)MPK_3.Konto_anal_); // Int64
            dataSQL.AddKnown("SyBranz", (Int64)SyBranz.Konto_anal_); // Int64
            dataSQL.AddKnown("CenaPrzedUp", CenaPrzedUp.Cena); // Decimal
            dataSQL.AddKnown("LpDowBHP", LpDowBHP.Cena); // Decimal
            dataSQL.AddKnown("Num3", Num3.Cena); // Decimal
            dataSQL.AddKnown("Opis", Storage.StringToDbString(Opis)); // String
            dataSQL.AddKnown("Log3", Storage.BooleanToDbBit(Log3.Tak_Nie_P)); // dbBit
            dataSQL.AddKnown("KRST", KRST); // Int32
            dataSQL.AddKnown("DSP", Storage.StringToDbString(DSP)); // String
            dataSQL.AddKnown("DzPartii", Storage.DateToDbString(DzPartii, "YYYY/MM/DDZ")); // Date
            dataSQL.AddKnown("NrKolPartii", NrKolPartii.Nr_kolejny); // Int32
            dataSQL.AddKnown("RoznKurs", Storage.BooleanToDbBit(RoznKurs.Tak_Nie_P)); // dbBit
            dataSQL.AddKnown("SyWal", Storage.StringToDbString(SyWal)); // String
            dataSQL.AddKnown("KursNab", KursNab.Cena); // Decimal
            dataSQL.AddKnown("OdchKurs", OdchKurs.wartosc); // Decimal
            dataSQL.AddKnown("RozlKurs", RozlKurs.wartosc); // Decimal
            dataSQL.AddKnown("Numeric_57", Numeric_57.Obroty); // Decimal
            dataSQL.AddKnown("Numeric_58", Numeric_58.Obroty); // Decimal
            dataSQL.AddKnown("Numeric_59", Numeric_59.Obroty); // Decimal
            dataSQL.AddKnown("Logical_60", Storage.BooleanToDbBit(Logical_60.Tak_Nie_P)); // dbBit
            dataSQL.AddKnown("Logical_61", Storage.BooleanToDbBit(Logical_61.Tak_Nie_P)); // dbBit
            dataSQL.AddKnown("Logical_62", Storage.BooleanToDbBit(Logical_62.Tak_Nie_P)); // dbBit
            dataSQL.AddKnown("Date_63", Storage.DateToDbString(Date_63, "YYYY/MM/DDZ")); // Date
            dataSQL.AddKnown("Alpha_64", Storage.StringToDbString(Alpha_64)); // String
            // The insert runs through InitSource, while Update and Delete run their statements
            // with Execute.
            dataSQL.InitSource();
            // Runs after InitSource, so if InitSource throws, the stored key stays as it was.
            UpdateIdentity();
        }

        
        /// <summary>
        /// Writes only the dirty columns to the row identified by the stored key and mirrors each
        /// written value into the remembered row view. Dirty flags and the stored key are not
        /// changed, so calling it twice sends the same columns twice unless ResetDirty runs in
        /// between.
        /// </summary>
        public virtual void Update()
        {
            // The engine starts without SQL. Parameters are added as dirty columns are found, and
            // the statement text is set only at the end.
            DataEngine dataSQL=new DataEngine(databaseName);
            // Without a complete stored key there is no row to target, so the method returns
            // without sending anything. Write never reaches this case, because HasIdentity routes
            // it to Insert.
            if (identityRok==null
                    ||identityMies==null
                    ||identitySyZak==null
                    ||identitySyMag==null
                    ||identitySyDok==null
                    ||identityNrDok==null
                    ||identityLpDow==null)
            {
                return;
            }
            // Collects the SET assignments. Each starts with a space, and every one after the
            // first is preceded by a comma, so with Ilo and Mies dirty the text is " Ilo=@Ilo,
            // Mies=@Mies".
            StringBuilder sqlUpdate=new StringBuilder();

            // Each block follows the same steps: read the value, convert it as Insert does, add it
            // as a parameter named after the column, append the assignment, then copy the
            // converted value into the row view if one is remembered.
            if (SyZak.isDirty_SY_zakladu_Z)
            {
                var pom=SyZak.SY_zakladu_Z;// Int32
                dataSQL.AddKnown("SyZak", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" SyZak=@SyZak");
                // Changing a key column such as SyZak is allowed: the SET uses @SyZak, while the
                // WHERE clause uses @KeySyZak, which still holds the stored old value.
                if (dataRowView!=null)
                    dataRowView["SyZak"]=pom;
            }

            if (SyMag.isDirty_SY_magazynu_Z)
            {
                var pom=SyMag.SY_magazynu_Z;// Int32
                dataSQL.AddKnown("SyMag", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" SyMag=@SyMag");
                if (dataRowView!=null)
                    dataRowView["SyMag"]=pom;
            }

            if (SyDok.isDirty_SY_dokumentu_Z)
            {
                var pom=Storage.StringToDbString( SyDok.SY_dokumentu_Z);// String
                dataSQL.AddKnown("SyDok", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" SyDok=@SyDok");
                if (dataRowView!=null)
                    dataRowView["SyDok"]=pom;
            }

            if (NrDok.isDirty_NR_dokumentu)
            {
                // NrDok is widened to Int64 for its bigint column, as in Insert.
                var pom=(Int64)NrDok.NR_dokumentu;// Int64
                dataSQL.AddKnown("NrDok", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" NrDok=@NrDok");
                if (dataRowView!=null)
                    dataRowView["NrDok"]=pom;
            }

            if (isDirty_DzWyst)
            {
                var pom=Storage.DateToDbString( DzWyst, "YYYY/MM/DDZ");// Date
                dataSQL.AddKnown("DzWyst", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" DzWyst=@DzWyst");
                // For date columns the row view receives the text from DateToDbString, not a
                // DateTime, which is the form ReadDzWyst casts back to String.
                if (dataRowView!=null)
                    dataRowView["DzWyst"]=pom;
            }

            if (isDirty_DzReal)
            {
                var pom=Storage.DateToDbString( DzReal, "YYYY/MM/DDZ");// Date
                dataSQL.AddKnown("DzReal", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" DzReal=@DzReal");
                if (dataRowView!=null)
                    dataRowView["DzReal"]=pom;
            }

            if (FenviVo.isDirty_SY_asortymentu_Z)
            {
                var pom=Storage.StringToDbString( FenviVo.SY_asortymentu_Z);// String
                dataSQL.AddKnown("FenviVo", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" FenviVo=@FenviVo");
                if (dataRowView!=null)
                    dataRowView["FenviVo"]=pom;
            }

            if (WyrCen.isDirty_wyroznik_ceny_Z)
            {
                var pom=WyrCen.wyroznik_ceny_Z;// Int32
                dataSQL.AddKnown("WyrCen", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" WyrCen=@WyrCen");
                if (dataRowView!=null)
                    dataRowView["WyrCen"]=pom;
            }

            if (Ilo.isDirty_ilosc)
            {
                var pom=Ilo.ilosc;// Decimal
                dataSQL.AddKnown("Ilo", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" Ilo=@Ilo");
                if (dataRowView!=null)
                    dataRowView["Ilo"]=pom;
            }

            if (CenaEw.isDirty_Cena)
            {
                var pom=CenaEw.Cena;// Decimal
                dataSQL.AddKnown("CenaEw", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" CenaEw=@CenaEw");
                if (dataRowView!=null)
                    dataRowView["CenaEw"]=pom;
            }

            if (CenaSp.isDirty_Cena)
            {
                var pom=CenaSp.Cena;// Decimal
                dataSQL.AddKnown("CenaSp", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" CenaSp=@CenaSp");
                if (dataRowView!=null)
                    dataRowView["CenaSp"]=pom;
            }

            if (CenaPrz.isDirty_Cena)
            {
                var pom=CenaPrz.Cena;// Decimal
                dataSQL.AddKnown("CenaPrz", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" CenaPrz=@CenaPrz");
                if (dataRowView!=null)
                    dataRowView["CenaPrz"]=pom;
            }

            if (WarEw.isDirty_wartosc)
            {
                var pom=WarEw.wartosc;// Decimal
                dataSQL.AddKnown("WarEw", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" WarEw=@WarEw");
                if (dataRowView!=null)
                    dataRowView["WarEw"]=pom;
            }

            if (WarSprz.isDirty_wartosc)
            {
                var pom=WarSprz.wartosc;// Decimal
                dataSQL.AddKnown("WarSprz", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" WarSprz=@WarSprz");
                if (dataRowView!=null)
                    dataRowView["WarSprz"]=pom;
            }

            if (WarPrz.isDirty_wartosc)
            {
                var pom=WarPrz.wartosc;// Decimal
                dataSQL.AddKnown("WarPrz", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" WarPrz=@WarPrz");
                if (dataRowView!=null)
                    dataRowView["WarPrz"]=pom;
            }

            if (WarRab.isDirty_wartosc)
            {
                var pom=WarRab.wartosc;// Decimal
                dataSQL.AddKnown("WarRab", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" WarRab=@WarRab");
                if (dataRowView!=null)
                    dataRowView["WarRab"]=pom;
            }

            if (WarVAT.isDirty_wartosc)
            {
                var pom=WarVAT.wartosc;// Decimal
                dataSQL.AddKnown("WarVAT", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" WarVAT=@WarVAT");
                if (dataRowView!=null)
                    dataRowView["WarVAT"]=pom;
            }

            if (WMarD.isDirty_wartosc)
            {
                var pom=WMarD.wartosc;// Decimal
                dataSQL.AddKnown("WMarD", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" WMarD=@WMarD");
                if (dataRowView!=null)
                    dataRowView["WMarD"]=pom;
            }

            if (WKoZak.isDirty_wartosc)
            {
                var pom=WKoZak.wartosc;// Decimal
                dataSQL.AddKnown("WKoZak", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" WKoZak=@WKoZak");
                if (dataRowView!=null)
                    dataRowView["WKoZak"]=pom;
            }

            if (ProRab.isDirty_marza_upust_VAT)
            {
                var pom=ProRab.marza_upust_VAT;// Decimal
                dataSQL.AddKnown("ProRab", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" ProRab=@ProRab");
                if (dataRowView!=null)
                    dataRowView["ProRab"]=pom;
            }

            if (ProVat.isDirty_marza_upust_VAT)
            {
                var pom=ProVat.marza_upust_VAT;// Decimal
                dataSQL.AddKnown("ProVat", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" ProVat=@ProVat");
                if (dataRowView!=null)
                    dataRowView["ProVat"]=pom;
            }

            if (ProMarH.isDirty_marza_upust_VAT)
            {
                var pom=ProMarH.marza_upust_VAT;// Decimal
                dataSQL.AddKnown("ProMarH", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" ProMarH=@ProMarH");
                if (dataRowView!=null)
                    dataRowView["ProMarH"]=pom;
            }

            if (ProMarD.isDirty_marza_upust_VAT)
            {
                var pom=ProMarD.marza_upust_VAT;// Decimal
                dataSQL.AddKnown("ProMarD", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" ProMarD=@ProMarD");
                if (dataRowView!=null)
                    dataRowView["ProMarD"]=pom;
            }

            if (StoVat.isDirty_marza_upust_VAT)
            {
                var pom=StoVat.marza_upust_VAT;// Decimal
                dataSQL.AddKnown("StoVat", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" StoVat=@StoVat");
                if (dataRowView!=null)
                    dataRowView["StoVat"]=pom;
            }

            if (RoAs.isDirty_SY_RD_asortymentu_Z)
            {
                var pom=Storage.StringToDbString( RoAs.SY_RD_asortymentu_Z);// String
                dataSQL.AddKnown("RoAs", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" RoAs=@RoAs");
                if (dataRowView!=null)
                    dataRowView["RoAs"]=pom;
            }

            if (PrzeTran.isDirty_Tak_Nie_P)
            {
                // Bool values go to the row view already converted by BooleanToDbBit.
                var pom=Storage.BooleanToDbBit( PrzeTran.Tak_Nie_P);// dbBit
                dataSQL.AddKnown("PrzeTran", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" PrzeTran=@PrzeTran");
                if (dataRowView!=null)
                    dataRowView["PrzeTran"]=pom;
            }

            if (LpDz.isDirty_Lp_dziennika)
            {
                var pom=(Int64)LpDz.Lp_dziennika;// Int64
                dataSQL.AddKnown("LpDz", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" LpDz=@LpDz");
                if (dataRowView!=null)
                    dataRowView["LpDz"]=pom;
            }

            if (Rok.isDirty_Rok)
            {
                var pom=Rok.Rok;// Int32
                dataSQL.AddKnown("Rok", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" Rok=@Rok");
                if (dataRowView!=null)
                    dataRowView["Rok"]=pom;
            }

            // Mies has no holder, so its own isDirty_Mies flag decides.
            if (isDirty_Mies)
            {
                var pom=Mies;// Int32
                dataSQL.AddKnown("Mies", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" Mies=@Mies");
                if (dataRowView!=null)
                    dataRowView["Mies"]=pom;
            }

            if (Konto1.isDirty_Konto_synt_)
            {
                var pom=Konto1.Konto_synt_;// Int32
                dataSQL.AddKnown("Konto1", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" Konto1=@Konto1");
                if (dataRowView!=null)
                    dataRowView["Konto1"]=pom;
            }

            if (Konto2.isDirty_Konto_subs_)
            {
                var pom=Konto2.Konto_subs_;// Int32
                dataSQL.AddKnown("Konto2", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" Konto2=@Konto2");
                if (dataRowView!=null)
                    dataRowView["Konto2"]=pom;
            }

            if (Konto3.isDirty_Konto_anal_)
            {
                var pom=(Int64)Konto3.Konto_anal_;// Int64
                dataSQL.AddKnown("Konto3", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" Konto3=@Konto3");
                if (dataRowView!=null)
                    dataRowView["Konto3"]=pom;
            }

            if (GRZ.isDirty_Symb_GRZ)
            {
                var pom=Storage.StringToDbString( GRZ.Symb_GRZ);// String
                dataSQL.AddKnown("GRZ", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" GRZ=@GRZ");
                if (dataRowView!=null)
                    dataRowView["GRZ"]=pom;
            }

            if (ZD.isDirty_SYMB_Zdarzenia)
            {
                var pom=Storage.StringToDbString( ZD.SYMB_Zdarzenia);// String
                dataSQL.AddKnown("ZD", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" ZD=@ZD");
                if (dataRowView!=null)
                    dataRowView["ZD"]=pom;
            }

            if (LpDow.isDirty_Nr_kolejny)
            {
                var pom=LpDow.Nr_kolejny;// Int32
                dataSQL.AddKnown("LpDow", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" LpDow=@LpDow");
                if (dataRowView!=null)
                    dataRowView["LpDow"]=pom;
            }

            if (isDirty_data1)
            {
                var pom=Storage.DateToDbString( data1, "YYYY/MM/DDZ");// Date
                dataSQL.AddKnown("data1", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" data1=@data1");
                if (dataRowView!=null)
                    dataRowView["data1"]=pom;
            }

            if (BELMEVEL.isDirty_Tak_Nie_P)
            {
                var pom=Storage.BooleanToDbBit( BELMEVEL.Tak_Nie_P);// dbBit
                dataSQL.AddKnown("BELMEVEL", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" BELMEVEL=@BELMEVEL");
                if (dataRowView!=null)
                    dataRowView["BELMEVEL"]=pom;
            }

            if (FifoLifoPrzepisz.isDirty_Tak_Nie_P)
            {
                var pom=Storage.BooleanToDbBit( FifoLifoPrzepisz.Tak_Nie_P);// dbBit
                dataSQL.AddKnown("FifoLifoPrzepisz", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" FifoLifoPrzepisz=@FifoLifoPrzepisz");
                if (dataRowView!=null)
                    dataRowView["FifoLifoPrzepisz"]=pom;
            }

            if (MPK_1.isDirty_Konto_synt_)
            {
                var pom=MPK_1.Konto_synt_;// Int32
                dataSQL.AddKnown("MPK_1", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" MPK_1=@MPK_1");
                if (dataRowView!=null)
                    dataRowView["MPK_1"]=pom;
            }

            if (MPK_2.isDirty_Konto_subs_)
            {
                var pom=MPK_2.Konto_subs_;// Int32
                dataSQL.AddKnown("MPK_2", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" MPK_2=@MPK_2");
                if (dataRowView!=null)
                    dataRowView["MPK_2"]=pom;
            }

            if (MPK_3.isDirty_Konto_anal_)
            {
                var pom=(Int64)MPK_3.Konto_anal_;// Int64
                dataSQL.AddKnown("MPK_3", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" MPK_3=@MPK_3");
                if (dataRowView!=null)
                    dataRowView["MPK_3"]=pom;
            }

            if (SyBranz.isDirty_Konto_anal_)
            {
                var pom=(Int64)SyBranz.Konto_anal_;// Int64
                dataSQL.AddKnown("SyBranz", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" SyBranz=@SyBranz");
                if (dataRowView!=null)
                    dataRowView["SyBranz"]=pom;
            }

            if (CenaPrzedUp.isDirty_Cena)
            {
                var pom=CenaPrzedUp.Cena;// Decimal
                dataSQL.AddKnown("CenaPrzedUp", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" CenaPrzedUp=@CenaPrzedUp");
                if (dataRowView!=null)
                    dataRowView["CenaPrzedUp"]=pom;
            }

            if (LpDowBHP.isDirty_Cena)
            {
                var pom=LpDowBHP.Cena;// Decimal
                dataSQL.AddKnown("LpDowBHP", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" LpDowBHP=@LpDowBHP");
                if (dataRowView!=null)
                    dataRowView["LpDowBHP"]=pom;
            }

            if (Num3.isDirty_Cena)
            {
                var pom=Num3.Cena;// Decimal
                dataSQL.AddKnown("Num3", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" Num3=@Num3");
                if (dataRowView!=null)
                    dataRowView["Num3"]=pom;
            }

            if (isDirty_Opis)
            {
                var pom=Storage.StringToDbString( Opis);// String
                dataSQL.AddKnown("Opis", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" Opis=@Opis");
                if (dataRowView!=null)
                    dataRowView["Opis"]=pom;
            }

            if (Log3.isDirty_Tak_Nie_P)
            {
                var pom=Storage.BooleanToDbBit( Log3.Tak_Nie_P);// dbBit
                dataSQL.AddKnown("Log3", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" Log3=@Log3");
                if (dataRowView!=null)
                    dataRowView["Log3"]=pom;
            }

            if (isDirty_KRST)
            {
                var pom=KRST;// Int32
                dataSQL.AddKnown("KRST", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" KRST=@KRST");
                if (dataRowView!=null)
                    dataRowView["KRST"]=pom;
            }

            if (isDirty_DSP)
            {
                var pom=Storage.StringToDbString( DSP);// String
                dataSQL.AddKnown("DSP", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" DSP=@DSP");
                if (dataRowView!=null)
                    dataRowView["DSP"]=pom;
            }

            if (isDirty_DzPartii)
            {
                var pom=Storage.DateToDbString( DzPartii, "YYYY/MM/DDZ");// Date
                dataSQL.AddKnown("DzPartii", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" DzPartii=@DzPartii");
                if (dataRowView!=null)
                    dataRowView["DzPartii"]=pom;
            }

            if (NrKolPartii.isDirty_Nr_kolejny)
            {
                var pom=NrKolPartii.Nr_kolejny;// Int32
                dataSQL.AddKnown("NrKolPartii", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" NrKolPartii=@NrKolPartii");
                if (dataRowView!=null)
                    dataRowView["NrKolPartii"]=pom;
            }

            if (RoznKurs.isDirty_Tak_Nie_P)
            {
                var pom=Storage.BooleanToDbBit( RoznKurs.Tak_Nie_P);// dbBit
                dataSQL.AddKnown("RoznKurs", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" RoznKurs=@RoznKurs");
                if (dataRowView!=null)
                    dataRowView["RoznKurs"]=pom;
            }

            if (isDirty_SyWal)
            {
                var pom=Storage.StringToDbString( SyWal);// String
                dataSQL.AddKnown("SyWal", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" SyWal=@SyWal");
                if (dataRowView!=null)
                    dataRowView["SyWal"]=pom;
            }

            if (KursNab.isDirty_Cena)
            {
                var pom=KursNab.Cena;// Decimal
                dataSQL.AddKnown("KursNab", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" KursNab=@KursNab");
                if (dataRowView!=null)
                    dataRowView["KursNab"]=pom;
            }

            if (OdchKurs.isDirty_wartosc)
            {
                var pom=OdchKurs.wartosc;// Decimal
                dataSQL.AddKnown("OdchKurs", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" OdchKurs=@OdchKurs");
                if (dataRowView!=null)
                    dataRowView["OdchKurs"]=pom;
            }

            if (RozlKurs.isDirty_wartosc)
            {
                var pom=RozlKurs.wartosc;// Decimal
                dataSQL.AddKnown("RozlKurs", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" RozlKurs=@RozlKurs");
                if (dataRowView!=null)
                    dataRowView["RozlKurs"]=pom;
            }

            if (Numeric_57.isDirty_Obroty)
            {
                var pom=Numeric_57.Obroty;// Decimal
                dataSQL.AddKnown("Numeric_57", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" Numeric_57=@Numeric_57");
                if (dataRowView!=null)
                    dataRowView["Numeric_57"]=pom;
            }

            if (Numeric_58.isDirty_Obroty)
            {
                var pom=Numeric_58.Obroty;// Decimal
                dataSQL.AddKnown("Numeric_58", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" Numeric_58=@Numeric_58");
                if (dataRowView!=null)
                    dataRowView["Numeric_58"]=pom;
            }

            if (Numeric_59.isDirty_Obroty)
            {
                var pom=Numeric_59.Obroty;// Decimal
                dataSQL.AddKnown("Numeric_59", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" Numeric_59=@Numeric_59");
                if (dataRowView!=null)
                    dataRowView["Numeric_59"]=pom;
            }

            if (Logical_60.isDirty_Tak_Nie_P)
            {
                var pom=Storage.BooleanToDbBit( Logical_60.Tak_Nie_P);// dbBit
                dataSQL.AddKnown("Logical_60", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" Logical_60=@Logical_60");
                if (dataRowView!=null)
                    dataRowView["Logical_60"]=pom;
            }

            if (Logical_61.isDirty_Tak_Nie_P)
            {
                var pom=Storage.BooleanToDbBit( Logical_61.Tak_Nie_P);// dbBit
                dataSQL.AddKnown("Logical_61", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" Logical_61=@Logical_61");
                if (dataRowView!=null)
                    dataRowView["Logical_61"]=pom;
            }

            if (Logical_62.isDirty_Tak_Nie_P)
            {
                var pom=Storage.BooleanToDbBit( Logical_62.Tak_Nie_P);// dbBit
                dataSQL.AddKnown("Logical_62", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" Logical_62=@Logical_62");
                if (dataRowView!=null)
                    dataRowView["Logical_62"]=pom;
            }

            if (isDirty_Date_63)
            {
                var pom=Storage.DateToDbString( Date_63, "YYYY/MM/DDZ");// Date
                dataSQL.AddKnown("Date_63", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" Date_63=@Date_63");
                if (dataRowView!=null)
                    dataRowView["Date_63"]=pom;
            }

            if (isDirty_Alpha_64)
            {
                var pom=Storage.StringToDbString( Alpha_64);// String
                dataSQL.AddKnown("Alpha_64", pom);
                if (sqlUpdate.Length>0)
                    sqlUpdate.Append(", ");
                sqlUpdate.Append(@" Alpha_64=@Alpha_64");
                if (dataRowView!=null)
                    dataRowView["Alpha_64"]=pom;
            }


            
            // No dirty column means no statement at all. Otherwise the key parameters are added
            // with a Key prefix, so they never clash with SET parameters for the same column.
            if(sqlUpdate.Length>0)
            {
                dataSQL.AddKnown("KeyRok", identityRok.Value); 
                dataSQL.AddKnown("KeyMies", identityMies.Value); 
                dataSQL.AddKnown("KeySyZak", identitySyZak.Value); 
                dataSQL.AddKnown("KeySyMag", identitySyMag.Value); 
                // The SyDok key value is converted like the column; the others are unwrapped with
                // .Value and cannot be null here because of the early return.
                dataSQL.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok)); 
                // Widened to Int64 for the bigint NrDok column.
                dataSQL.AddKnown("KeyNrDok", (Int64)identityNrDok.Value); 
                dataSQL.AddKnown("KeyLpDow", identityLpDow.Value); 
                // The WHERE clause names the same seven columns as GetKey(1), so it matches at
                // most one row when the table carries the primary key added by CreateTable.
                dataSQL.SetSQL(@"UPDATE " + SQLSafeSourceName + " SET " + sqlUpdate + " WHERE Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok AND LpDow=@KeyLpDow"); // Musi być poprawny identyfikator
                // Execute runs after all parameters are added; this method does not read back how
                // many rows changed.
                dataSQL.Execute();
            }
        }

        
        /// <summary>
        /// Deletes the row matching the stored key. If any stored key part is null, .Value throws
        /// InvalidOperationException before any SQL runs, so ReadIdentity or Insert must have
        /// filled the key first. The stored key, row view and values are left as they are after the
        /// delete.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine dataSQL=new DataEngine(databaseName);

            // Key parameters use the same names and conversions as in Update.
            dataSQL.AddKnown("KeyRok", identityRok.Value); 
            dataSQL.AddKnown("KeyMies", identityMies.Value); 
            dataSQL.AddKnown("KeySyZak", identitySyZak.Value); 
            dataSQL.AddKnown("KeySyMag", identitySyMag.Value); 
            dataSQL.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok)); 
            dataSQL.AddKnown("KeyNrDok", (Int64)identityNrDok.Value); 
            dataSQL.AddKnown("KeyLpDow", identityLpDow.Value); 
            // Same WHERE clause as Update, built on the redirectable SQLSafeSourceName.
            dataSQL.SetSQL(@"DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok AND LpDow=@KeyLpDow"); // Musi być poprawny identyfikator
            dataSQL.Execute();
        }

    }
}
