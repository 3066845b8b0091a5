/*
 * Holds one row of a 64-column SQL table in memory and moves it between a DataRowView, typed
 * properties and parameterised INSERT, UPDATE and DELETE statements. The Read methods copy single
 * columns from a view into properties or domain wrappers. ReadIdentity records the row's key, and
 * Write then picks Insert for an object with no key or Update for one that has it. Setters set
 * per-column dirty flags, and Update sends only those columns, mirrors them into the bound view
 * and finds the row by the recorded key. A static name list shared by every instance can redirect
 * all generated SQL to another table, while the Prepare and Register members give outside code
 * typed conversion and delegate access to each column.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;

using System.Data;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
/// <summary>
/// Maps one row of the stock-movement table to an object. Scalar fields sit directly on this class;
/// the others live in shared domain wrappers, each with its own value, raw field and dirty flag.
/// The row is identified by a seven-part key (DzWyst, FenviVo, SyZak, SyMag, SyDok, NrDok, LpDow),
/// which is held separately in the identity* fields so that Update and Delete can target the row as
/// it was read, even after key columns have been edited.
/// </summary>
public class Tabletran_napraw_mepro: ISqlTable
{
    /// <summary>
    /// Filter text handed unchanged to the DataEngine built by GetSource. It stays null until
    /// SetWhereFilter is called, and each instance keeps its own copy, so filters set on one object
    /// never reach another.
    /// </summary>
    private string whereFilter;
    /// <summary>
    /// Column list used only by GetSource's query; null until SetFields is called. Insert, Update
    /// and Delete always name their own columns and ignore it.
    /// </summary>
    private string fields;
    /// <summary>
    /// Ordering text for GetSource, set by SetOrder and null until then. GetKey returns ascending
    /// and descending key orderings in the comma-separated form this field is given in.
    /// </summary>
    private string order;
    /// <summary>
    /// View of the row this object was bound to by ReadIdentity. SetUpdated writes each column it
    /// updates back into this view, so the in-memory table matches what Update sent. ResetIdentity
    /// sets it to null, after which updates stop being mirrored.
    /// </summary>
    private DataRowView dataRowView;
    /// <summary>
    /// Nullable so that an unbound object can be told apart from a stored row whose key happens to
    /// be zero or an empty string. All seven parts must have values before Update runs any SQL and
    /// before Delete can build its parameters; if any is null, Write inserts instead. Only
    /// ReadIdentity, UpdateIdentity and ResetIdentity change these fields; property setters never
    /// do.
    /// </summary>
    private DateTime? identityDzWyst;
    private string identityFenviVo;
    private int? identitySyZak;
    private int? identitySyMag;
    private string identitySyDok;
    private int? identityNrDok;
    private int? identityLpDow;

    /// <summary>
    /// Each data_ wrapper is created with the object and never replaced, because the matching
    /// properties expose only getters. Read, Prepare-free Insert and Update, Register, IsDirty and
    /// ResetDirty all reach the column's value, raw field and dirty flag through this same
    /// instance, so replacing a wrapper elsewhere would split that state.
    /// </summary>
    private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
    private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
    private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
    private DataNR_dokumentu data_NrDok = new DataNR_dokumentu();
    /// <summary>
    /// Raw storage behind DzWyst. It is public, so code that writes it directly skips the change
    /// check, the dirty flag and eventUpdate_DzWyst, which is exactly what the third delegate in
    /// RegisterDzWyst does. It starts at Dates.InitialDate rather than default(DateTime).
    /// </summary>
    public DateTime field_DzWyst = Dates.InitialDate;
    /// <summary>
    /// Raw storage for DzReal, with the same direct-write rules as field_DzWyst.
    /// </summary>
    public DateTime field_DzReal = Dates.InitialDate;
    private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
    private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
    private Datailosc data_Ilo = new Datailosc();
    private DataCena data_CenaEw = new DataCena();
    private DataCena data_CenaSp = new DataCena();
    private DataCena data_CenaPrz = new DataCena();
    private Datawartosc data_WarEw = new Datawartosc();
    private Datawartosc data_WarSprz = new Datawartosc();
    private Datawartosc data_WarPrz = new Datawartosc();
    private Datawartosc data_WarRab = new Datawartosc();
    private Datawartosc data_WarVAT = new Datawartosc();
    private Datawartosc data_WMarD = new Datawartosc();
    private Datawartosc data_WKoZak = new Datawartosc();
    private Datamarza_upust_VAT data_ProRab = new Datamarza_upust_VAT();
    private Datamarza_upust_VAT data_ProVat = new Datamarza_upust_VAT();
    private Datamarza_upust_VAT data_ProMarH = new Datamarza_upust_VAT();
    private Datamarza_upust_VAT data_ProMarD = new Datamarza_upust_VAT();
    private Datamarza_upust_VAT data_StoVat = new Datamarza_upust_VAT();
    private DataSY_RD_asortymentu_Z data_RoAs = new DataSY_RD_asortymentu_Z();
    private DataTak_Nie_P data_PrzeTran = new DataTak_Nie_P();
    private DataLp_dziennika data_LpDz = new DataLp_dziennika();
    private DataRok data_Rok = new DataRok();
    /// <summary>
    /// Format used both to render Mies in Mies_String and to parse text back into it; static, so
    /// every instance shares it.
    /// </summary>
    private static string format_Mies = "##";
    /// <summary>
    /// Range list passed to Language.ValInt only when Mies_String is assigned. It is a public
    /// per-instance array, so replacing it on one object leaves the parsing of every other object
    /// unchanged.
    /// </summary>
    public string[] range_Mies = new string[] { "0-12" };
    private DataKonto_synt_ data_Konto1 = new DataKonto_synt_();
    private DataKonto_subs_ data_Konto2 = new DataKonto_subs_();
    private DataKonto_anal_ data_Konto3 = new DataKonto_anal_();
    private static string format_GRZ = "UUU";
    /// <summary>
    /// Starts as the empty string run through ZeroStr with the three-character format, the same
    /// normalisation the GRZ setter applies. A fresh object therefore already holds what assigning
    /// "" would store, so that assignment marks nothing dirty and raises no event.
    /// </summary>
    public string field_GRZ = Language.ZeroStr("", format_GRZ);
    private DataSYMB_Zdarzenia data_ZD = new DataSYMB_Zdarzenia();
    private DataNr_kolejny data_LpDow = new DataNr_kolejny();
    public DateTime field_data1 = Dates.InitialDate;
    private DataTak_Nie_P data_BELMEVEL = new DataTak_Nie_P();
    private DataTak_Nie_P data_FifoLifoPrzepisz = new DataTak_Nie_P();
    private DataKonto_synt_ data_MPK_1 = new DataKonto_synt_();
    private DataKonto_subs_ data_MPK_2 = new DataKonto_subs_();
    private DataKonto_anal_ data_MPK_3 = new DataKonto_anal_();
    private DataKonto_anal_ data_SyBranz = new DataKonto_anal_();
    private DataCena data_CenaPrzedUp = new DataCena();
    private DataCena data_LpDowBHP = new DataCena();
    private DataCena data_IloRzeczywPETROL = new DataCena();
    /// <summary>
    /// Thirty-character format applied by ZeroStr on every Opis assignment; the matching column is
    /// varchar(30).
    /// </summary>
    private static string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_Opis = Language.ZeroStr("", format_Opis);
    private DataTak_Nie_P data_Log3 = new DataTak_Nie_P();
    /// <summary>
    /// Format for rendering and parsing KRST text. KRST_String passes no range list with it, unlike
    /// Mies_String.
    /// </summary>
    private static string format_KRST = "###Z0";
    private static string format_DSP = "UUUU";
    public string field_DSP = Language.ZeroStr("", format_DSP);
    public DateTime field_DzPartii = Dates.InitialDate;
    private DataNr_kolejny data_NrKolPartii = new DataNr_kolejny();
    private DataTak_Nie_P data_RoznKurs = new DataTak_Nie_P();
    private static string format_SyWal = "UUU";
    public string field_SyWal = Language.ZeroStr("", format_SyWal);
    private DataCena data_KursNab = new DataCena();
    private Datawartosc data_OdchKurs = new Datawartosc();
    private Datawartosc data_RozlKurs = new Datawartosc();
    private DataObroty data_Numeric_57 = new DataObroty();
    private DataObroty data_Gestosc15ST = new DataObroty();
    private DataObroty data_GestoscTempNalewu = new DataObroty();
    private DataTak_Nie_P data_PrzeliczonoNa15ST = new DataTak_Nie_P();
    private DataTak_Nie_P data_Logical_61 = new DataTak_Nie_P();
    private DataTak_Nie_P data_Logical_62 = new DataTak_Nie_P();
    public DateTime field_Date_63 = Dates.InitialDate;
    /// <summary>
    /// The literal here matches format_Alpha_64, declared further down. Changing one without the
    /// other would make a fresh object's value differ from what the Alpha_64 setter stores for an
    /// empty string, so a first assignment of "" would then count as a change.
    /// </summary>
    public string field_Alpha_64 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    /// <summary>
    /// Database every DataEngine in this class is created against. CreateTable also compares it
    /// with "INFRA_ROB" before adding a primary key; with this value that test always passes.
    /// </summary>
    private static string databaseName = "EMATSQL";
    /// <summary>
    /// Base table name. GetName always returns it, while every SQL statement built here uses
    /// SourceName, which a SetSource override can replace.
    /// </summary>
    private static string origSourceName = "tran";
    /// <summary>
    /// Static, so a single SetSource call redirects every instance of this class in the process,
    /// including objects created before the call, until ResetSource removes the name again.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();

    /// <summary>
    /// While any override is present, the last name in the list is used, the most recently
    /// added one. With no overrides, the table's own name is used.
    /// </summary>
    private string SourceName
    {
        get
        {
            if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
            return origSourceName;
        }
    }
    /// <summary>
    /// Escaped form of SourceName produced by DataEngine.MakeSafeName. Every generated statement
    /// embeds this form. CreateTable's INFORMATION_SCHEMA lookup and its constraint name use the
    /// unescaped SourceName instead.
    /// </summary>
    private string SQLSafeSourceName
    {
        get { return DataEngine.MakeSafeName(SourceName); }
    }

    /// <summary>
    /// Wrapper properties are getter-only: callers change a column through the wrapper's own
    /// property, and the wrapper keeps that column's dirty flag. This class learns of such a change
    /// only when IsDirty or Update read the flag. SyZak, SyMag, SyDok and NrDok are four of the
    /// seven key parts.
    /// </summary>
    public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
    public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }
    public virtual DataSY_dokumentu_Z SyDok { get { return data_SyDok; } }
    public virtual DataNR_dokumentu NrDok { get { return data_NrDok; } }
    /// <summary>
    /// Date format for DzWyst, used by DzWyst_String, ReadDzWyst, ReadIdentity, PrepareDzWyst,
    /// Insert, Update and AddKeyValues, so the key parameter and the stored column text are
    /// produced the same way. The column it is written to is char(8).
    /// </summary>
    private static string format_DzWyst = "YYYY/MM/DDZ";
    public virtual string FormatDzWyst { get { return format_DzWyst; } }
    /// <summary>
    /// The setter does nothing when the value is unchanged. Otherwise it stores the value, marks
    /// the column dirty and raises eventUpdate_DzWyst with null EventArgs. Assigning the same date
    /// twice fires once; assigning a date back to its loaded value leaves the flag set, because the
    /// flag is never cleared here.
    /// </summary>
    public virtual DateTime DzWyst
    {
        get { return field_DzWyst; }
        set  {
            if (field_DzWyst != value)
            {
                field_DzWyst = value;
                isDirty_DzWyst = true;
                if (eventUpdate_DzWyst != null) eventUpdate_DzWyst(this, null);
            }
        }
    }
    /// <summary>
    /// Text view of DzWyst. The getter formats with format_DzWyst, and the setter parses with
    /// Language.DVal and then assigns through the DzWyst setter, so text input gets the same change
    /// check, dirty flag and event.
    /// </summary>
    public virtual string DzWyst_String
    {

        get { return Language.Str(DzWyst, format_DzWyst); }

        set { DzWyst = Language.DVal(value, format_DzWyst); }
    }

    private static string format_DzReal = "YYYY/MM/DDZ";
    public virtual string FormatDzReal { get { return format_DzReal; } }
    /// <summary>
    /// Same change-check pattern as DzWyst. DzReal is not a key part, so editing it never affects
    /// which row Update or Delete targets.
    /// </summary>
    public virtual DateTime DzReal
    {
        get { return field_DzReal; }
        set  {
            if (field_DzReal != value)
            {
                field_DzReal = value;
                isDirty_DzReal = true;
                if (eventUpdate_DzReal != null) eventUpdate_DzReal(this, null);
            }
        }
    }
    public virtual string DzReal_String
    {

        get { return Language.Str(DzReal, format_DzReal); }

        set { DzReal = Language.DVal(value, format_DzReal); }
    }

    /// <summary>
    /// Second key part, held as a string; UpdateIdentity copies its wrapper's raw field into
    /// identityFenviVo after an insert.
    /// </summary>
    public virtual DataSY_asortymentu_Z FenviVo { get { return data_FenviVo; } }
    public virtual Datawyroznik_ceny_Z WyrCen { get { return data_WyrCen; } }
    public virtual Datailosc Ilo { get { return data_Ilo; } }
    public virtual DataCena CenaEw { get { return data_CenaEw; } }
    public virtual DataCena CenaSp { get { return data_CenaSp; } }
    public virtual DataCena CenaPrz { get { return data_CenaPrz; } }
    public virtual Datawartosc WarEw { get { return data_WarEw; } }
    public virtual Datawartosc WarSprz { get { return data_WarSprz; } }
    public virtual Datawartosc WarPrz { get { return data_WarPrz; } }
    public virtual Datawartosc WarRab { get { return data_WarRab; } }
    public virtual Datawartosc WarVAT { get { return data_WarVAT; } }
    public virtual Datawartosc WMarD { get { return data_WMarD; } }
    public virtual Datawartosc WKoZak { get { return data_WKoZak; } }
    public virtual Datamarza_upust_VAT ProRab { get { return data_ProRab; } }
    public virtual Datamarza_upust_VAT ProVat { get { return data_ProVat; } }
    public virtual Datamarza_upust_VAT ProMarH { get { return data_ProMarH; } }
    public virtual Datamarza_upust_VAT ProMarD { get { return data_ProMarD; } }
    public virtual Datamarza_upust_VAT StoVat { get { return data_StoVat; } }
    public virtual DataSY_RD_asortymentu_Z RoAs { get { return data_RoAs; } }
    public virtual DataTak_Nie_P PrzeTran { get { return data_PrzeTran; } }
    public virtual DataLp_dziennika LpDz { get { return data_LpDz; } }
    public virtual DataRok Rok { get { return data_Rok; } }
    public virtual string FormatMies { get { return format_Mies; } }
    /// <summary>
    /// Plain int with a change check. The 0-12 range list is applied only on the text path through
    /// Mies_String; this setter stores any int it is given.
    /// </summary>
    public virtual int Mies
    {
        get { return field_Mies; }
        set  {
            if (field_Mies != value)
            {
                field_Mies = value;
                isDirty_Mies = true;
                if (eventUpdate_Mies != null) eventUpdate_Mies(this, null);
            }
        }
    }
    public virtual string Mies_String
    {

        get { return Language.Str(Mies, format_Mies); }

        // Parses the text with format_Mies, the range list range_Mies and 0 as the last argument,
        // then assigns through Mies, so the change check, dirty flag and event still apply.
        set { Mies = Language.ValInt(value, format_Mies, range_Mies, 0); }
    }

    public virtual DataKonto_synt_ Konto1 { get { return data_Konto1; } }
    public virtual DataKonto_subs_ Konto2 { get { return data_Konto2; } }
    public virtual DataKonto_anal_ Konto3 { get { return data_Konto3; } }
    public virtual string FormatGRZ { get { return format_GRZ; } }
    /// <summary>
    /// Compares and stores the ZeroStr-normalised form of the value, never the raw input. An input
    /// that normalises to what is already stored therefore changes nothing and raises no event,
    /// even when its raw text differs from the stored text.
    /// </summary>
    public virtual string GRZ
    {
        get { return field_GRZ; }
        set  {
            if (field_GRZ != Language.ZeroStr(value, format_GRZ))
            {
                field_GRZ = Language.ZeroStr(value, format_GRZ);
                isDirty_GRZ = true;
                if (eventUpdate_GRZ != null) eventUpdate_GRZ(this, null);
            }
        }
    }



    public virtual DataSYMB_Zdarzenia ZD { get { return data_ZD; } }
    /// <summary>
    /// LpDow is the seventh and last key part. Its wrapper value feeds identityLpDow in
    /// UpdateIdentity and closes the clustered primary key that CreateTable builds from GetKey.
    /// </summary>
    public virtual DataNr_kolejny LpDow { get { return data_LpDow; } }
    private static string format_data1 = "YYYY/MM/DDZ";
    public virtual string Formatdata1 { get { return format_data1; } }
    /// <summary>
    /// Same change-check pattern as DzWyst, with its own format used by data1_String, Readdata1,
    /// Preparedata1, Insert and Update.
    /// </summary>
    public virtual DateTime data1
    {
        get { return field_data1; }
        set  {
            if (field_data1 != value)
            {
                field_data1 = value;
                isDirty_data1 = true;
                if (eventUpdate_data1 != null) eventUpdate_data1(this, null);
            }
        }
    }
    public virtual string data1_String
    {

        get { return Language.Str(data1, format_data1); }

        set { data1 = Language.DVal(value, format_data1); }
    }

    public virtual DataTak_Nie_P BELMEVEL { get { return data_BELMEVEL; } }
    public virtual DataTak_Nie_P FifoLifoPrzepisz { get { return data_FifoLifoPrzepisz; } }
    public virtual DataKonto_synt_ MPK_1 { get { return data_MPK_1; } }
    public virtual DataKonto_subs_ MPK_2 { get { return data_MPK_2; } }
    public virtual DataKonto_anal_ MPK_3 { get { return data_MPK_3; } }
    public virtual DataKonto_anal_ SyBranz { get { return data_SyBranz; } }
    public virtual DataCena CenaPrzedUp { get { return data_CenaPrzedUp; } }
    public virtual DataCena LpDowBHP { get { return data_LpDowBHP; } }
    public virtual DataCena IloRzeczywPETROL { get { return data_IloRzeczywPETROL; } }
    public virtual string FormatOpis { get { return format_Opis; } }
    /// <summary>
    /// Same normalise-then-compare rule as GRZ, using the thirty-character format that matches the
    /// varchar(30) column.
    /// </summary>
    public virtual string Opis
    {
        get { return field_Opis; }
        set  {
            if (field_Opis != Language.ZeroStr(value, format_Opis))
            {
                field_Opis = Language.ZeroStr(value, format_Opis);
                isDirty_Opis = true;
                if (eventUpdate_Opis != null) eventUpdate_Opis(this, null);
            }
        }
    }



    public virtual DataTak_Nie_P Log3 { get { return data_Log3; } }
    public virtual string FormatKRST { get { return format_KRST; } }
    /// <summary>
    /// Plain int with a change check. KRST_String parses with format_KRST and passes a null range
    /// list, so any int the parser yields is stored.
    /// </summary>
    public virtual int KRST
    {
        get { return field_KRST; }
        set  {
            if (field_KRST != value)
            {
                field_KRST = value;
                isDirty_KRST = true;
                if (eventUpdate_KRST != null) eventUpdate_KRST(this, null);
            }
        }
    }
    public virtual string KRST_String
    {

        get { return Language.Str(KRST, format_KRST); }

        set { KRST = Language.ValInt(value, format_KRST, null, 0); }
    }

    public virtual string FormatDSP { get { return format_DSP; } }
    /// <summary>
    /// Same normalise-then-compare rule as GRZ with a four-character format; the column is
    /// varchar(4).
    /// </summary>
    public virtual string DSP
    {
        get { return field_DSP; }
        set  {
            if (field_DSP != Language.ZeroStr(value, format_DSP))
            {
                field_DSP = Language.ZeroStr(value, format_DSP);
                isDirty_DSP = true;
                if (eventUpdate_DSP != null) eventUpdate_DSP(this, null);
            }
        }
    }



    private static string format_DzPartii = "YYYY/MM/DDZ";
    public virtual string FormatDzPartii { get { return format_DzPartii; } }
    /// <summary>
    /// Same change-check pattern as DzWyst; DzPartii is not a key part.
    /// </summary>
    public virtual DateTime DzPartii
    {
        get { return field_DzPartii; }
        set  {
            if (field_DzPartii != value)
            {
                field_DzPartii = value;
                isDirty_DzPartii = true;
                if (eventUpdate_DzPartii != null) eventUpdate_DzPartii(this, null);
            }
        }
    }
    public virtual string DzPartii_String
    {

        get { return Language.Str(DzPartii, format_DzPartii); }

        set { DzPartii = Language.DVal(value, format_DzPartii); }
    }

    public virtual DataNr_kolejny NrKolPartii { get { return data_NrKolPartii; } }
    public virtual DataTak_Nie_P RoznKurs { get { return data_RoznKurs; } }
    public virtual string FormatSyWal { get { return format_SyWal; } }
    /// <summary>
    /// Same normalise-then-compare rule as GRZ, with a three-character format matching the
    /// varchar(3) column.
    /// </summary>
    public virtual string SyWal
    {
        get { return field_SyWal; }
        set  {
            if (field_SyWal != Language.ZeroStr(value, format_SyWal))
            {
                field_SyWal = Language.ZeroStr(value, format_SyWal);
                isDirty_SyWal = true;
                if (eventUpdate_SyWal != null) eventUpdate_SyWal(this, null);
            }
        }
    }

    public virtual DataCena KursNab { get { return data_KursNab; } }
    public virtual Datawartosc OdchKurs { get { return data_OdchKurs; } }
    public virtual Datawartosc RozlKurs { get { return data_RozlKurs; } }
    public virtual DataObroty Numeric_57 { get { return data_Numeric_57; } }
    public virtual DataObroty Gestosc15ST { get { return data_Gestosc15ST; } }
    public virtual DataObroty GestoscTempNalewu { get { return data_GestoscTempNalewu; } }
    public virtual DataTak_Nie_P PrzeliczonoNa15ST { get { return data_PrzeliczonoNa15ST; } }
    public virtual DataTak_Nie_P Logical_61 { get { return data_Logical_61; } }
    public virtual DataTak_Nie_P Logical_62 { get { return data_Logical_62; } }
    private static string format_Date_63 = "YYYY/MM/DDZ";
    public virtual string FormatDate_63 { get { return format_Date_63; } }
    /// <summary>
    /// Same change-check pattern as DzWyst, stored in another char(8) date column.
    /// </summary>
    public virtual DateTime Date_63
    {
        get { return field_Date_63; }
        set  {
            if (field_Date_63 != value)
            {
                field_Date_63 = value;
                isDirty_Date_63 = true;
                if (eventUpdate_Date_63 != null) eventUpdate_Date_63(this, null);
            }
        }
    }
    public virtual string Date_63_String
    {

        get { return Language.Str(Date_63, format_Date_63); }

        set { Date_63 = Language.DVal(value, format_Date_63); }
    }

    private static string format_Alpha_64 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public virtual string FormatAlpha_64 { get { return format_Alpha_64; } }
    /// <summary>
    /// Same normalise-then-compare rule as GRZ, using format_Alpha_64 for a varchar(30) column.
    /// </summary>
    public virtual string Alpha_64
    {
        get { return field_Alpha_64; }
        set  {
            if (field_Alpha_64 != Language.ZeroStr(value, format_Alpha_64))
            {
                field_Alpha_64 = Language.ZeroStr(value, format_Alpha_64);
                isDirty_Alpha_64 = true;
                if (eventUpdate_Alpha_64 != null) eventUpdate_Alpha_64(this, null);
            }
        }
    }


    /// <summary>
    /// Dirty flags for the twelve columns this class stores directly; every other column keeps its
    /// flag inside its wrapper. Setters set them, ResetDirty clears them, and Update includes a
    /// column only while its flag is true. Because they are public, outside code can force a column
    /// into the next Update or keep it out.
    /// </summary>
    public bool isDirty_DzWyst = false;
    public bool isDirty_DzReal = false;
    /// <summary>
    /// Raw storage behind Mies, declared among the flags; it starts at 0.
    /// </summary>
    public int field_Mies = 0;
    public bool isDirty_Mies = false;
    public bool isDirty_GRZ = false;
    public bool isDirty_data1 = false;
    public bool isDirty_Opis = false;
    /// <summary>
    /// Raw storage behind KRST; it starts at 0.
    /// </summary>
    public int field_KRST = 0;
    public bool isDirty_KRST = false;
    public bool isDirty_DSP = false;
    public bool isDirty_DzPartii = false;
    public bool isDirty_SyWal = false;
    public bool isDirty_Date_63 = false;
    public bool isDirty_Alpha_64 = false;

    /// <summary>
    /// One event per directly stored column. Each is raised from the setter after the new value and
    /// dirty flag are already in place, so a handler reading the property sees the new value.
    /// Wrapper columns declare no event in this class.
    /// </summary>
    public event EventHandler eventUpdate_DzWyst;
    public event EventHandler eventUpdate_DzReal;
    public event EventHandler eventUpdate_Mies;
    public event EventHandler eventUpdate_GRZ;
    public event EventHandler eventUpdate_data1;
    public event EventHandler eventUpdate_Opis;
    public event EventHandler eventUpdate_KRST;
    public event EventHandler eventUpdate_DSP;
    public event EventHandler eventUpdate_DzPartii;
    public event EventHandler eventUpdate_SyWal;
    public event EventHandler eventUpdate_Date_63;
    public event EventHandler eventUpdate_Alpha_64;

    /// <summary>
    /// Detaches the object from any loaded row. With all key parts null, the next Write inserts,
    /// Update returns without running SQL, and SetUpdated stops mirroring into a view. Column
    /// values and dirty flags are left as they are, so the same data can be written as a new row.
    /// </summary>
    public virtual void ResetIdentity()
    {
        dataRowView = null;
        identityDzWyst = null;
        identityFenviVo = null;
        identitySyZak = null;
        identitySyMag = null;
        identitySyDok = null;
        identityNrDok = null;
        identityLpDow = null;
    }
    /// <summary>
    /// Binds the view and records its seven key columns as the identity. It reads no other columns,
    /// so the values themselves still need the individual Read methods. DzWyst is cast to string
    /// before parsing, which fits the char(8) column and throws InvalidCastException if the value
    /// arrives as another type.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
        this.dataRowView = dataRowView;
        identityDzWyst = Storage.DbStringToDate((string)dataRowView["DzWyst"], format_DzWyst);
        identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
        identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
        identitySyDok = Storage.DbStringToString(dataRowView["SyDok"]);
        identityNrDok = Storage.DbIntegerToInt(dataRowView["NrDok"]);
        identityLpDow = Storage.DbIntegerToInt(dataRowView["LpDow"]);
    }
    /// <summary>
    /// Copies the current key values into the identity fields once Insert has run, so a later Write
    /// goes to Update and its WHERE clause names the row just inserted. It reads the raw field_
    /// members of the key wrappers and field_DzWyst, ignores dirty state, and leaves dataRowView as
    /// it was.
    /// </summary>
    private void UpdateIdentity()
    {
        identityDzWyst = field_DzWyst;
        identityFenviVo = FenviVo.field_SY_asortymentu_Z;
        identitySyZak = SyZak.field_SY_zakladu_Z;
        identitySyMag = SyMag.field_SY_magazynu_Z;
        identitySyDok = SyDok.field_SY_dokumentu_Z;
        identityNrDok = NrDok.field_NR_dokumentu;
        identityLpDow = LpDow.field_Nr_kolejny;
    }

    /// <summary>
    /// Assigns the wrapper through its public property rather than its raw field; the third
    /// delegate in RegisterSyZak is the path that writes the raw field instead. Only this column is
    /// read; ReadIdentity does not call the Read methods.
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
    /// Assigns through the DzWyst setter, so when the stored date differs from the current one the
    /// column becomes dirty and eventUpdate_DzWyst fires. Loading a row into a fresh object can
    /// therefore leave flags set; ResetDirty is needed before Update if only later edits should be
    /// written. The string cast requires the char(8) value to arrive as a string.
    /// </summary>
    public virtual void ReadDzWyst(DataRowView dataRowView)
    {
        DzWyst = Storage.DbStringToDate((string)dataRowView["DzWyst"], format_DzWyst);
    }
    public virtual void ReadDzReal(DataRowView dataRowView)
    {
        DzReal = Storage.DbStringToDate((string)dataRowView["DzReal"], format_DzReal);
    }
    public virtual void ReadFenviVo(DataRowView dataRowView)
    {
        FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
    }
    public virtual void ReadWyrCen(DataRowView dataRowView)
    {
        WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
    }
    /// <summary>
    /// Numeric columns are converted with Storage.DbNumberToDecimal. Ilo's column is decimal(13,3)
    /// and so carries three fractional digits, while the price columns carry two.
    /// </summary>
    public virtual void ReadIlo(DataRowView dataRowView)
    {
        Ilo.ilosc = Storage.DbNumberToDecimal(dataRowView["Ilo"]);
    }
    public virtual void ReadCenaEw(DataRowView dataRowView)
    {
        CenaEw.Cena = Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
    }
    public virtual void ReadCenaSp(DataRowView dataRowView)
    {
        CenaSp.Cena = Storage.DbNumberToDecimal(dataRowView["CenaSp"]);
    }
    public virtual void ReadCenaPrz(DataRowView dataRowView)
    {
        CenaPrz.Cena = Storage.DbNumberToDecimal(dataRowView["CenaPrz"]);
    }
    public virtual void ReadWarEw(DataRowView dataRowView)
    {
        WarEw.wartosc = Storage.DbNumberToDecimal(dataRowView["WarEw"]);
    }
    public virtual void ReadWarSprz(DataRowView dataRowView)
    {
        WarSprz.wartosc = Storage.DbNumberToDecimal(dataRowView["WarSprz"]);
    }
    public virtual void ReadWarPrz(DataRowView dataRowView)
    {
        WarPrz.wartosc = Storage.DbNumberToDecimal(dataRowView["WarPrz"]);
    }
    public virtual void ReadWarRab(DataRowView dataRowView)
    {
        WarRab.wartosc = Storage.DbNumberToDecimal(dataRowView["WarRab"]);
    }
    public virtual void ReadWarVAT(DataRowView dataRowView)
    {
        WarVAT.wartosc = Storage.DbNumberToDecimal(dataRowView["WarVAT"]);
    }
    public virtual void ReadWMarD(DataRowView dataRowView)
    {
        WMarD.wartosc = Storage.DbNumberToDecimal(dataRowView["WMarD"]);
    }
    public virtual void ReadWKoZak(DataRowView dataRowView)
    {
        WKoZak.wartosc = Storage.DbNumberToDecimal(dataRowView["WKoZak"]);
    }
    public virtual void ReadProRab(DataRowView dataRowView)
    {
        ProRab.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["ProRab"]);
    }
    public virtual void ReadProVat(DataRowView dataRowView)
    {
        ProVat.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["ProVat"]);
    }
    public virtual void ReadProMarH(DataRowView dataRowView)
    {
        ProMarH.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["ProMarH"]);
    }
    public virtual void ReadProMarD(DataRowView dataRowView)
    {
        ProMarD.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["ProMarD"]);
    }
    public virtual void ReadStoVat(DataRowView dataRowView)
    {
        StoVat.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["StoVat"]);
    }
    public virtual void ReadRoAs(DataRowView dataRowView)
    {
        RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString(dataRowView["RoAs"]);
    }
    public virtual void ReadPrzeTran(DataRowView dataRowView)
    {
        // Bit columns are converted with Storage.DbBoolToBoolean; the same pattern serves every
        // other Tak_Nie_P column below.
        PrzeTran.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["PrzeTran"]);
    }
    public virtual void ReadLpDz(DataRowView dataRowView)
    {
        LpDz.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["LpDz"]);
    }
    public virtual void ReadRok(DataRowView dataRowView)
    {
        Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
    }
    public virtual void ReadMies(DataRowView dataRowView)
    {
        // Assigns through the Mies setter, which skips the 0-12 range list that only Mies_String
        // passes to its parser.
        Mies = Storage.DbIntegerToInt(dataRowView["Mies"]);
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
    public virtual void ReadGRZ(DataRowView dataRowView)
    {
        // Goes through the GRZ setter, so the column text is normalised with ZeroStr before it is
        // compared and stored.
        GRZ = Storage.DbStringToString(dataRowView["GRZ"]);
    }
    public virtual void ReadZD(DataRowView dataRowView)
    {
        ZD.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["ZD"]);
    }
    public virtual void ReadLpDow(DataRowView dataRowView)
    {
        // Updates only the wrapper value; identityLpDow changes only through ReadIdentity,
        // UpdateIdentity or ResetIdentity, so reading a new LpDow here does not retarget Update.
        LpDow.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["LpDow"]);
    }
    public virtual void Readdata1(DataRowView dataRowView)
    {
        data1 = Storage.DbStringToDate((string)dataRowView["data1"], format_data1);
    }
    public virtual void ReadBELMEVEL(DataRowView dataRowView)
    {
        BELMEVEL.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["BELMEVEL"]);
    }
    public virtual void ReadFifoLifoPrzepisz(DataRowView dataRowView)
    {
        FifoLifoPrzepisz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["FifoLifoPrzepisz"]);
    }
    public virtual void ReadMPK_1(DataRowView dataRowView)
    {
        MPK_1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["MPK_1"]);
    }
    public virtual void ReadMPK_2(DataRowView dataRowView)
    {
        MPK_2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["MPK_2"]);
    }
    public virtual void ReadMPK_3(DataRowView dataRowView)
    {
        MPK_3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["MPK_3"]);
    }
    public virtual void ReadSyBranz(DataRowView dataRowView)
    {
        SyBranz.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyBranz"]);
    }
    public virtual void ReadCenaPrzedUp(DataRowView dataRowView)
    {
        CenaPrzedUp.Cena = Storage.DbNumberToDecimal(dataRowView["CenaPrzedUp"]);
    }
    public virtual void ReadLpDowBHP(DataRowView dataRowView)
    {
        LpDowBHP.Cena = Storage.DbNumberToDecimal(dataRowView["LpDowBHP"]);
    }
    public virtual void ReadIloRzeczywPETROL(DataRowView dataRowView)
    {
        IloRzeczywPETROL.Cena = Storage.DbNumberToDecimal(dataRowView["IloRzeczywPETROL"]);
    }
    public virtual void ReadOpis(DataRowView dataRowView)
    {
        Opis = Storage.DbStringToString(dataRowView["Opis"]);
    }
    public virtual void ReadLog3(DataRowView dataRowView)
    {
        Log3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log3"]);
    }
    public virtual void ReadKRST(DataRowView dataRowView)
    {
        KRST = Storage.DbIntegerToInt(dataRowView["KRST"]);
    }
    public virtual void ReadDSP(DataRowView dataRowView)
    {
        DSP = Storage.DbStringToString(dataRowView["DSP"]);
    }
    public virtual void ReadDzPartii(DataRowView dataRowView)
    {
        DzPartii = Storage.DbStringToDate((string)dataRowView["DzPartii"], format_DzPartii);
    }
    public virtual void ReadNrKolPartii(DataRowView dataRowView)
    {
        NrKolPartii.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["NrKolPartii"]);
    }
    public virtual void ReadRoznKurs(DataRowView dataRowView)
    {
        RoznKurs.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["RoznKurs"]);
    }
    public virtual void ReadSyWal(DataRowView dataRowView)
    {
        SyWal = Storage.DbStringToString(dataRowView["SyWal"]);
    }
    public virtual void ReadKursNab(DataRowView dataRowView)
    {
        KursNab.Cena = Storage.DbNumberToDecimal(dataRowView["KursNab"]);
    }
    public virtual void ReadOdchKurs(DataRowView dataRowView)
    {
        OdchKurs.wartosc = Storage.DbNumberToDecimal(dataRowView["OdchKurs"]);
    }
    public virtual void ReadRozlKurs(DataRowView dataRowView)
    {
        RozlKurs.wartosc = Storage.DbNumberToDecimal(dataRowView["RozlKurs"]);
    }
    public virtual void ReadNumeric_57(DataRowView dataRowView)
    {
        // Unlike the other numeric reads, this one unboxes the column value directly. It must
        // therefore arrive as a boxed decimal; DBNull or any other numeric type throws
        // InvalidCastException instead of being converted.
        Numeric_57.Obroty = (decimal)dataRowView["Numeric_57"];
    }
    public virtual void ReadGestosc15ST(DataRowView dataRowView)
    {
        // Same direct unboxing as ReadNumeric_57, with the same requirement that the value be a
        // boxed decimal.
        Gestosc15ST.Obroty = (decimal)dataRowView["Gestosc15ST"];
    }
    public virtual void ReadGestoscTempNalewu(DataRowView dataRowView)
    {
        // Same direct unboxing as ReadNumeric_57.
        GestoscTempNalewu.Obroty = (decimal)dataRowView["GestoscTempNalewu"];
    }
    public virtual void ReadPrzeliczonoNa15ST(DataRowView dataRowView)
    {
        PrzeliczonoNa15ST.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["PrzeliczonoNa15ST"]);
    }
    public virtual void ReadLogical_61(DataRowView dataRowView)
    {
        Logical_61.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_61"]);
    }
    public virtual void ReadLogical_62(DataRowView dataRowView)
    {
        Logical_62.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_62"]);
    }
    public virtual void ReadDate_63(DataRowView dataRowView)
    {
        Date_63 = Storage.DbStringToDate((string)dataRowView["Date_63"], format_Date_63);
    }
    public virtual void ReadAlpha_64(DataRowView dataRowView)
    {
        Alpha_64 = Storage.DbStringToString(dataRowView["Alpha_64"]);
    }

    /// <summary>
    /// Prepare methods turn a value into the object a query parameter for the column expects. This
    /// overload casts to int, truncating any fraction toward zero: 12.9m gives 12 and -3.5m gives
    /// -3. A value outside the int range throws OverflowException.
    /// </summary>
    public virtual object PrepareSyZak(decimal val)
    {
        return (int)val;
    }
    /// <summary>
    /// Null passes through as null. Anything else is converted with Storage.NumberToDecimal and
    /// handed to the decimal overload, so an override of that overload also governs this path.
    /// </summary>
    public virtual object PrepareSyZak(object val)
    {
        if (val == null) return null;
        return PrepareSyZak(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSyMag(decimal val)
    {
        return (int)val;
    }
    public virtual object PrepareSyMag(object val)
    {
        if (val == null) return null;
        return PrepareSyMag(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// String columns go through Storage.StringToDbString, the same conversion Insert and Update
    /// apply to that column.
    /// </summary>
    public virtual object PrepareSyDok(string val)
    {
        return Storage.StringToDbString(val);
    }
    /// <summary>
    /// The object overload casts to string, so a non-string argument throws InvalidCastException
    /// rather than being converted.
    /// </summary>
    public virtual object PrepareSyDok(object val)
    {
        if (val == null) return null;
        return PrepareSyDok((string)val);
    }

    /// <summary>
    /// Cast to long because the NrDok column is bigint, while the wrapper and identityNrDok hold an
    /// int. A fraction still truncates, so 12.9m gives 12.
    /// </summary>
    public virtual object PrepareNrDok(decimal val)
    {
        return (long)val;
    }
    public virtual object PrepareNrDok(object val)
    {
        if (val == null) return null;
        return PrepareNrDok(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Dates become their format_DzWyst string, the char(8) text form the column stores. The object
    /// overload needs a boxed DateTime and otherwise throws InvalidCastException.
    /// </summary>
    public virtual object PrepareDzWyst(DateTime val)
    {
        return Storage.DateToDbString(val, format_DzWyst);
    }
    public virtual object PrepareDzWyst(object val)
    {
        if (val == null) return null;
        return PrepareDzWyst((DateTime)val);
    }

    public virtual object PrepareDzReal(DateTime val)
    {
        return Storage.DateToDbString(val, format_DzReal);
    }
    public virtual object PrepareDzReal(object val)
    {
        if (val == null) return null;
        return PrepareDzReal((DateTime)val);
    }

    public virtual object PrepareFenviVo(string val)
    {
        return Storage.StringToDbString(val);
    }
    public virtual object PrepareFenviVo(object val)
    {
        if (val == null) return null;
        return PrepareFenviVo((string)val);
    }

    public virtual object PrepareWyrCen(decimal val)
    {
        return (int)val;
    }
    public virtual object PrepareWyrCen(object val)
    {
        if (val == null) return null;
        return PrepareWyrCen(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Decimal columns pass the value through unchanged; no rounding to the column's scale of three
    /// places happens here.
    /// </summary>
    public virtual object PrepareIlo(decimal val)
    {
        return val;
    }
    public virtual object PrepareIlo(object val)
    {
        if (val == null) return null;
        return PrepareIlo(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareCenaEw(decimal val)
    {
        return val;
    }
    public virtual object PrepareCenaEw(object val)
    {
        if (val == null) return null;
        return PrepareCenaEw(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareCenaSp(decimal val)
    {
        return val;
    }
    public virtual object PrepareCenaSp(object val)
    {
        if (val == null) return null;
        return PrepareCenaSp(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareCenaPrz(decimal val)
    {
        return val;
    }
    public virtual object PrepareCenaPrz(object val)
    {
        if (val == null) return null;
        return PrepareCenaPrz(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWarEw(decimal val)
    {
        return val;
    }
    public virtual object PrepareWarEw(object val)
    {
        if (val == null) return null;
        return PrepareWarEw(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWarSprz(decimal val)
    {
        return val;
    }
    public virtual object PrepareWarSprz(object val)
    {
        if (val == null) return null;
        return PrepareWarSprz(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWarPrz(decimal val)
    {
        return val;
    }
    public virtual object PrepareWarPrz(object val)
    {
        if (val == null) return null;
        return PrepareWarPrz(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWarRab(decimal val)
    {
        return val;
    }
    public virtual object PrepareWarRab(object val)
    {
        if (val == null) return null;
        return PrepareWarRab(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWarVAT(decimal val)
    {
        return val;
    }
    public virtual object PrepareWarVAT(object val)
    {
        if (val == null) return null;
        return PrepareWarVAT(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWMarD(decimal val)
    {
        return val;
    }
    public virtual object PrepareWMarD(object val)
    {
        if (val == null) return null;
        return PrepareWMarD(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWKoZak(decimal val)
    {
        return val;
    }
    public virtual object PrepareWKoZak(object val)
    {
        if (val == null) return null;
        return PrepareWKoZak(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareProRab(decimal val)
    {
        return val;
    }
    public virtual object PrepareProRab(object val)
    {
        if (val == null) return null;
        return PrepareProRab(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareProVat(decimal val)
    {
        return val;
    }
    public virtual object PrepareProVat(object val)
    {
        if (val == null) return null;
        return PrepareProVat(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareProMarH(decimal val)
    {
        return val;
    }
    public virtual object PrepareProMarH(object val)
    {
        if (val == null) return null;
        return PrepareProMarH(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareProMarD(decimal val)
    {
        return val;
    }
    public virtual object PrepareProMarD(object val)
    {
        if (val == null) return null;
        return PrepareProMarD(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareStoVat(decimal val)
    {
        return val;
    }
    public virtual object PrepareStoVat(object val)
    {
        if (val == null) return null;
        return PrepareStoVat(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareRoAs(string val)
    {
        return Storage.StringToDbString(val);
    }
    public virtual object PrepareRoAs(object val)
    {
        if (val == null) return null;
        return PrepareRoAs((string)val);
    }

    /// <summary>
    /// Booleans become Storage.BooleanToDbBit's value for the bit column; the object overload needs
    /// a boxed bool.
    /// </summary>
    public virtual object PreparePrzeTran(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }
    public virtual object PreparePrzeTran(object val)
    {
        if (val == null) return null;
        return PreparePrzeTran((bool)val);
    }

    /// <summary>
    /// Cast to long for the bigint LpDz column, truncating any fraction.
    /// </summary>
    public virtual object PrepareLpDz(decimal val)
    {
        return (long)val;
    }
    public virtual object PrepareLpDz(object val)
    {
        if (val == null) return null;
        return PrepareLpDz(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareRok(decimal val)
    {
        return (int)val;
    }
    public virtual object PrepareRok(object val)
    {
        if (val == null) return null;
        return PrepareRok(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Casts to int with no range check; the 0-12 list applies only to Mies_String.
    /// </summary>
    public virtual object PrepareMies(decimal val)
    {
        return (int)val;
    }
    public virtual object PrepareMies(object val)
    {
        if (val == null) return null;
        return PrepareMies(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareKonto1(decimal val)
    {
        return (int)val;
    }
    public virtual object PrepareKonto1(object val)
    {
        if (val == null) return null;
        return PrepareKonto1(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareKonto2(decimal val)
    {
        return (int)val;
    }
    public virtual object PrepareKonto2(object val)
    {
        if (val == null) return null;
        return PrepareKonto2(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Cast to long for the bigint Konto3 column; Konto1 and Konto2 above are int columns and cast
    /// to int.
    /// </summary>
    public virtual object PrepareKonto3(decimal val)
    {
        return (long)val;
    }
    public virtual object PrepareKonto3(object val)
    {
        if (val == null) return null;
        return PrepareKonto3(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareGRZ(string val)
    {
        return Storage.StringToDbString(val);
    }
    public virtual object PrepareGRZ(object val)
    {
        if (val == null) return null;
        return PrepareGRZ((string)val);
    }

    public virtual object PrepareZD(string val)
    {
        return Storage.StringToDbString(val);
    }
    public virtual object PrepareZD(object val)
    {
        if (val == null) return null;
        return PrepareZD((string)val);
    }

    public virtual object PrepareLpDow(decimal val)
    {
        return (int)val;
    }
    public virtual object PrepareLpDow(object val)
    {
        if (val == null) return null;
        return PrepareLpDow(Storage.NumberToDecimal(val));
    }

    public virtual object Preparedata1(DateTime val)
    {
        return Storage.DateToDbString(val, format_data1);
    }
    public virtual object Preparedata1(object val)
    {
        if (val == null) return null;
        return Preparedata1((DateTime)val);
    }

    public virtual object PrepareBELMEVEL(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareBELMEVEL(object val)
    {
        if (val == null) return null;
        return PrepareBELMEVEL((bool)val);
    }

    public virtual object PrepareFifoLifoPrzepisz(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareFifoLifoPrzepisz(object val)
    {
        if (val == null) return null;
        return PrepareFifoLifoPrzepisz((bool)val);
    }

    public virtual object PrepareMPK_1(decimal val)
    {
        return (int)val;
    }
    public virtual object PrepareMPK_1(object val)
    {
        if (val == null) return null;
        return PrepareMPK_1(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMPK_2(decimal val)
    {
        return (int)val;
    }
    public virtual object PrepareMPK_2(object val)
    {
        if (val == null) return null;
        return PrepareMPK_2(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMPK_3(decimal val)
    {
        return (long)val;
    }
    public virtual object PrepareMPK_3(object val)
    {
        if (val == null) return null;
        return PrepareMPK_3(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSyBranz(decimal val)
    {
        return (long)val;
    }
    public virtual object PrepareSyBranz(object val)
    {
        if (val == null) return null;
        return PrepareSyBranz(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareCenaPrzedUp(decimal val)
    {
        return val;
    }
    public virtual object PrepareCenaPrzedUp(object val)
    {
        if (val == null) return null;
        return PrepareCenaPrzedUp(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareLpDowBHP(decimal val)
    {
        return val;
    }
    public virtual object PrepareLpDowBHP(object val)
    {
        if (val == null) return null;
        return PrepareLpDowBHP(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIloRzeczywPETROL(decimal val)
    {
        return val;
    }
    public virtual object PrepareIloRzeczywPETROL(object val)
    {
        if (val == null) return null;
        return PrepareIloRzeczywPETROL(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareOpis(string val)
    {
        return Storage.StringToDbString(val);
    }
    public virtual object PrepareOpis(object val)
    {
        if (val == null) return null;
        return PrepareOpis((string)val);
    }

    public virtual object PrepareLog3(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareLog3(object val)
    {
        if (val == null) return null;
        return PrepareLog3((bool)val);
    }

    public virtual object PrepareKRST(decimal val)
    {
        return (int)val;
    }
    public virtual object PrepareKRST(object val)
    {
        if (val == null) return null;
        return PrepareKRST(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareDSP(string val)
    {
        return Storage.StringToDbString(val);
    }
    public virtual object PrepareDSP(object val)
    {
        if (val == null) return null;
        return PrepareDSP((string)val);
    }

    public virtual object PrepareDzPartii(DateTime val)
    {
        return Storage.DateToDbString(val, format_DzPartii);
    }
    public virtual object PrepareDzPartii(object val)
    {
        if (val == null) return null;
        return PrepareDzPartii((DateTime)val);
    }

    public virtual object PrepareNrKolPartii(decimal val)
    {
        return (int)val;
    }
    public virtual object PrepareNrKolPartii(object val)
    {
        if (val == null) return null;
        return PrepareNrKolPartii(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareRoznKurs(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareRoznKurs(object val)
    {
        if (val == null) return null;
        return PrepareRoznKurs((bool)val);
    }

    public virtual object PrepareSyWal(string val)
    {
        return Storage.StringToDbString(val);
    }
    public virtual object PrepareSyWal(object val)
    {
        if (val == null) return null;
        return PrepareSyWal((string)val);
    }

    public virtual object PrepareKursNab(decimal val)
    {
        return val;
    }
    public virtual object PrepareKursNab(object val)
    {
        if (val == null) return null;
        return PrepareKursNab(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareOdchKurs(decimal val)
    {
        return val;
    }
    public virtual object PrepareOdchKurs(object val)
    {
        if (val == null) return null;
        return PrepareOdchKurs(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareRozlKurs(decimal val)
    {
        return val;
    }
    public virtual object PrepareRozlKurs(object val)
    {
        if (val == null) return null;
        return PrepareRozlKurs(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Passed through unchanged. Unlike ReadNumeric_57's direct unbox, the object overload converts
    /// through Storage.NumberToDecimal before reaching this one.
    /// </summary>
    public virtual object PrepareNumeric_57(decimal val)
    {
        return val;
    }
    public virtual object PrepareNumeric_57(object val)
    {
        if (val == null) return null;
        return PrepareNumeric_57(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareGestosc15ST(decimal val)
    {
        return val;
    }
    public virtual object PrepareGestosc15ST(object val)
    {
        if (val == null) return null;
        return PrepareGestosc15ST(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareGestoscTempNalewu(decimal val)
    {
        return val;
    }
    public virtual object PrepareGestoscTempNalewu(object val)
    {
        if (val == null) return null;
        return PrepareGestoscTempNalewu(Storage.NumberToDecimal(val));
    }

    public virtual object PreparePrzeliczonoNa15ST(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }
    public virtual object PreparePrzeliczonoNa15ST(object val)
    {
        if (val == null) return null;
        return PreparePrzeliczonoNa15ST((bool)val);
    }

    public virtual object PrepareLogical_61(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareLogical_61(object val)
    {
        if (val == null) return null;
        return PrepareLogical_61((bool)val);
    }

    public virtual object PrepareLogical_62(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareLogical_62(object val)
    {
        if (val == null) return null;
        return PrepareLogical_62((bool)val);
    }

    public virtual object PrepareDate_63(DateTime val)
    {
        return Storage.DateToDbString(val, format_Date_63);
    }
    public virtual object PrepareDate_63(object val)
    {
        if (val == null) return null;
        return PrepareDate_63((DateTime)val);
    }

    public virtual object PrepareAlpha_64(string val)
    {
        return Storage.StringToDbString(val);
    }
    public virtual object PrepareAlpha_64(object val)
    {
        if (val == null) return null;
        return PrepareAlpha_64((string)val);
    }



    /// <summary>
    /// Registers the column with a FieldStack under its column name and the label
    /// "tran_napraw_mepro", which differs from origSourceName. It also passes the CLR type and four
    /// delegates: read through the property, write through the property with its change check,
    /// write the raw field, and read the dirty flag. The raw writer lets a caller restore a value
    /// without setting the flag.
    /// </summary>
    public virtual void RegisterSyZak(FieldStack reflect)
    {
        // The setter delegates unbox with (int), so the object passed must be a boxed int; a boxed
        // long or decimal throws InvalidCastException.
        reflect.Register("SyZak", "tran_napraw_mepro", typeof(int), delegate() { return SyZak.SY_zakladu_Z; }, delegate(object val) { SyZak.SY_zakladu_Z = (int)val; }, delegate (object val) { SyZak.field_SY_zakladu_Z = (int)val; }, delegate() { return SyZak.isDirty_SY_zakladu_Z; });
    }
    public virtual void RegisterSyMag(FieldStack reflect)
    {
        reflect.Register("SyMag", "tran_napraw_mepro", typeof(int), delegate() { return SyMag.SY_magazynu_Z; }, delegate(object val) { SyMag.SY_magazynu_Z = (int)val; }, delegate (object val) { SyMag.field_SY_magazynu_Z = (int)val; }, delegate() { return SyMag.isDirty_SY_magazynu_Z; });
    }
    public virtual void RegisterSyDok(FieldStack reflect)
    {
        reflect.Register("SyDok", "tran_napraw_mepro", typeof(string), delegate() { return SyDok.SY_dokumentu_Z; }, delegate(object val) { SyDok.SY_dokumentu_Z = (string)val; }, delegate (object val) { SyDok.field_SY_dokumentu_Z = (string)val; }, delegate() { return SyDok.isDirty_SY_dokumentu_Z; });
    }
    public virtual void RegisterNrDok(FieldStack reflect)
    {
        // Registered as int and unboxed as int, while Insert and Update send NrDok as long; values
        // given to these delegates must be boxed int.
        reflect.Register("NrDok", "tran_napraw_mepro", typeof(int), delegate() { return NrDok.NR_dokumentu; }, delegate(object val) { NrDok.NR_dokumentu = (int)val; }, delegate (object val) { NrDok.field_NR_dokumentu = (int)val; }, delegate() { return NrDok.isDirty_NR_dokumentu; });
    }
    public virtual void RegisterDzWyst(FieldStack reflect)
    {
        // For directly held columns the delegates target this class's own property, field_ member
        // and isDirty_ flag rather than a wrapper's.
        reflect.Register("DzWyst", "tran_napraw_mepro", typeof(DateTime), delegate() { return DzWyst; }, delegate(object val) { DzWyst = (DateTime)val; }, delegate (object val) { field_DzWyst = (DateTime)val; }, delegate() { return isDirty_DzWyst; });
    }
    public virtual void RegisterDzReal(FieldStack reflect)
    {
        reflect.Register("DzReal", "tran_napraw_mepro", typeof(DateTime), delegate() { return DzReal; }, delegate(object val) { DzReal = (DateTime)val; }, delegate (object val) { field_DzReal = (DateTime)val; }, delegate() { return isDirty_DzReal; });
    }
    public virtual void RegisterFenviVo(FieldStack reflect)
    {
        reflect.Register("FenviVo", "tran_napraw_mepro", typeof(string), delegate() { return FenviVo.SY_asortymentu_Z; }, delegate(object val) { FenviVo.SY_asortymentu_Z = (string)val; }, delegate (object val) { FenviVo.field_SY_asortymentu_Z = (string)val; }, delegate() { return FenviVo.isDirty_SY_asortymentu_Z; });
    }
    public virtual void RegisterWyrCen(FieldStack reflect)
    {
        reflect.Register("WyrCen", "tran_napraw_mepro", typeof(int), delegate() { return WyrCen.wyroznik_ceny_Z; }, delegate(object val) { WyrCen.wyroznik_ceny_Z = (int)val; }, delegate (object val) { WyrCen.field_wyroznik_ceny_Z = (int)val; }, delegate() { return WyrCen.isDirty_wyroznik_ceny_Z; });
    }
    public virtual void RegisterIlo(FieldStack reflect)
    {
        reflect.Register("Ilo", "tran_napraw_mepro", typeof(decimal), delegate() { return Ilo.ilosc; }, delegate(object val) { Ilo.ilosc = (decimal)val; }, delegate (object val) { Ilo.field_ilosc = (decimal)val; }, delegate() { return Ilo.isDirty_ilosc; });
    }
    public virtual void RegisterCenaEw(FieldStack reflect)
    {
        reflect.Register("CenaEw", "tran_napraw_mepro", typeof(decimal), delegate() { return CenaEw.Cena; }, delegate(object val) { CenaEw.Cena = (decimal)val; }, delegate (object val) { CenaEw.field_Cena = (decimal)val; }, delegate() { return CenaEw.isDirty_Cena; });
    }
    public virtual void RegisterCenaSp(FieldStack reflect)
    {
        reflect.Register("CenaSp", "tran_napraw_mepro", typeof(decimal), delegate() { return CenaSp.Cena; }, delegate(object val) { CenaSp.Cena = (decimal)val; }, delegate (object val) { CenaSp.field_Cena = (decimal)val; }, delegate() { return CenaSp.isDirty_Cena; });
    }
    public virtual void RegisterCenaPrz(FieldStack reflect)
    {
        reflect.Register("CenaPrz", "tran_napraw_mepro", typeof(decimal), delegate() { return CenaPrz.Cena; }, delegate(object val) { CenaPrz.Cena = (decimal)val; }, delegate (object val) { CenaPrz.field_Cena = (decimal)val; }, delegate() { return CenaPrz.isDirty_Cena; });
    }
    public virtual void RegisterWarEw(FieldStack reflect)
    {
        reflect.Register("WarEw", "tran_napraw_mepro", typeof(decimal), delegate() { return WarEw.wartosc; }, delegate(object val) { WarEw.wartosc = (decimal)val; }, delegate (object val) { WarEw.field_wartosc = (decimal)val; }, delegate() { return WarEw.isDirty_wartosc; });
    }
    public virtual void RegisterWarSprz(FieldStack reflect)
    {
        reflect.Register("WarSprz", "tran_napraw_mepro", typeof(decimal), delegate() { return WarSprz.wartosc; }, delegate(object val) { WarSprz.wartosc = (decimal)val; }, delegate (object val) { WarSprz.field_wartosc = (decimal)val; }, delegate() { return WarSprz.isDirty_wartosc; });
    }
    public virtual void RegisterWarPrz(FieldStack reflect)
    {
        reflect.Register("WarPrz", "tran_napraw_mepro", typeof(decimal), delegate() { return WarPrz.wartosc; }, delegate(object val) { WarPrz.wartosc = (decimal)val; }, delegate (object val) { WarPrz.field_wartosc = (decimal)val; }, delegate() { return WarPrz.isDirty_wartosc; });
    }
    public virtual void RegisterWarRab(FieldStack reflect)
    {
        reflect.Register("WarRab", "tran_napraw_mepro", typeof(decimal), delegate() { return WarRab.wartosc; }, delegate(object val) { WarRab.wartosc = (decimal)val; }, delegate (object val) { WarRab.field_wartosc = (decimal)val; }, delegate() { return WarRab.isDirty_wartosc; });
    }
    public virtual void RegisterWarVAT(FieldStack reflect)
    {
        reflect.Register("WarVAT", "tran_napraw_mepro", typeof(decimal), delegate() { return WarVAT.wartosc; }, delegate(object val) { WarVAT.wartosc = (decimal)val; }, delegate (object val) { WarVAT.field_wartosc = (decimal)val; }, delegate() { return WarVAT.isDirty_wartosc; });
    }
    public virtual void RegisterWMarD(FieldStack reflect)
    {
        reflect.Register("WMarD", "tran_napraw_mepro", typeof(decimal), delegate() { return WMarD.wartosc; }, delegate(object val) { WMarD.wartosc = (decimal)val; }, delegate (object val) { WMarD.field_wartosc = (decimal)val; }, delegate() { return WMarD.isDirty_wartosc; });
    }
    public virtual void RegisterWKoZak(FieldStack reflect)
    {
        reflect.Register("WKoZak", "tran_napraw_mepro", typeof(decimal), delegate() { return WKoZak.wartosc; }, delegate(object val) { WKoZak.wartosc = (decimal)val; }, delegate (object val) { WKoZak.field_wartosc = (decimal)val; }, delegate() { return WKoZak.isDirty_wartosc; });
    }
    public virtual void RegisterProRab(FieldStack reflect)
    {
        reflect.Register("ProRab", "tran_napraw_mepro", typeof(decimal), delegate() { return ProRab.marza_upust_VAT; }, delegate(object val) { ProRab.marza_upust_VAT = (decimal)val; }, delegate (object val) { ProRab.field_marza_upust_VAT = (decimal)val; }, delegate() { return ProRab.isDirty_marza_upust_VAT; });
    }
    public virtual void RegisterProVat(FieldStack reflect)
    {
        reflect.Register("ProVat", "tran_napraw_mepro", typeof(decimal), delegate() { return ProVat.marza_upust_VAT; }, delegate(object val) { ProVat.marza_upust_VAT = (decimal)val; }, delegate (object val) { ProVat.field_marza_upust_VAT = (decimal)val; }, delegate() { return ProVat.isDirty_marza_upust_VAT; });
    }
    public virtual void RegisterProMarH(FieldStack reflect)
    {
        reflect.Register("ProMarH", "tran_napraw_mepro", typeof(decimal), delegate() { return ProMarH.marza_upust_VAT; }, delegate(object val) { ProMarH.marza_upust_VAT = (decimal)val; }, delegate (object val) { ProMarH.field_marza_upust_VAT = (decimal)val; }, delegate() { return ProMarH.isDirty_marza_upust_VAT; });
    }
    public virtual void RegisterProMarD(FieldStack reflect)
    {
        reflect.Register("ProMarD", "tran_napraw_mepro", typeof(decimal), delegate() { return ProMarD.marza_upust_VAT; }, delegate(object val) { ProMarD.marza_upust_VAT = (decimal)val; }, delegate (object val) { ProMarD.field_marza_upust_VAT = (decimal)val; }, delegate() { return ProMarD.isDirty_marza_upust_VAT; });
    }
    public virtual void RegisterStoVat(FieldStack reflect)
    {
        reflect.Register("StoVat", "tran_napraw_mepro", typeof(decimal), delegate() { return StoVat.marza_upust_VAT; }, delegate(object val) { StoVat.marza_upust_VAT = (decimal)val; }, delegate (object val) { StoVat.field_marza_upust_VAT = (decimal)val; }, delegate() { return StoVat.isDirty_marza_upust_VAT; });
    }
    public virtual void RegisterRoAs(FieldStack reflect)
    {
        reflect.Register("RoAs", "tran_napraw_mepro", typeof(string), delegate() { return RoAs.SY_RD_asortymentu_Z; }, delegate(object val) { RoAs.SY_RD_asortymentu_Z = (string)val; }, delegate (object val) { RoAs.field_SY_RD_asortymentu_Z = (string)val; }, delegate() { return RoAs.isDirty_SY_RD_asortymentu_Z; });
    }
    public virtual void RegisterPrzeTran(FieldStack reflect)
    {
        reflect.Register("PrzeTran", "tran_napraw_mepro", typeof(bool), delegate() { return PrzeTran.Tak_Nie_P; }, delegate(object val) { PrzeTran.Tak_Nie_P = (bool)val; }, delegate (object val) { PrzeTran.field_Tak_Nie_P = (bool)val; }, delegate() { return PrzeTran.isDirty_Tak_Nie_P; });
    }
    public virtual void RegisterLpDz(FieldStack reflect)
    {
        reflect.Register("LpDz", "tran_napraw_mepro", typeof(int), delegate() { return LpDz.Lp_dziennika; }, delegate(object val) { LpDz.Lp_dziennika = (int)val; }, delegate (object val) { LpDz.field_Lp_dziennika = (int)val; }, delegate() { return LpDz.isDirty_Lp_dziennika; });
    }
    public virtual void RegisterRok(FieldStack reflect)
    {
        reflect.Register("Rok", "tran_napraw_mepro", typeof(int), delegate() { return Rok.Rok; }, delegate(object val) { Rok.Rok = (int)val; }, delegate (object val) { Rok.field_Rok = (int)val; }, delegate() { return Rok.isDirty_Rok; });
    }
    public virtual void RegisterMies(FieldStack reflect)
    {
        reflect.Register("Mies", "tran_napraw_mepro", typeof(int), delegate() { return Mies; }, delegate(object val) { Mies = (int)val; }, delegate (object val) { field_Mies = (int)val; }, delegate() { return isDirty_Mies; });
    }
    public virtual void RegisterKonto1(FieldStack reflect)
    {
        reflect.Register("Konto1", "tran_napraw_mepro", typeof(int), delegate() { return Konto1.Konto_synt_; }, delegate(object val) { Konto1.Konto_synt_ = (int)val; }, delegate (object val) { Konto1.field_Konto_synt_ = (int)val; }, delegate() { return Konto1.isDirty_Konto_synt_; });
    }
    public virtual void RegisterKonto2(FieldStack reflect)
    {
        reflect.Register("Konto2", "tran_napraw_mepro", typeof(int), delegate() { return Konto2.Konto_subs_; }, delegate(object val) { Konto2.Konto_subs_ = (int)val; }, delegate (object val) { Konto2.field_Konto_subs_ = (int)val; }, delegate() { return Konto2.isDirty_Konto_subs_; });
    }
    public virtual void RegisterKonto3(FieldStack reflect)
    {
        // Registered and unboxed as int, although the Konto3 column is bigint and Insert sends it
        // as long.
        reflect.Register("Konto3", "tran_napraw_mepro", typeof(int), delegate() { return Konto3.Konto_anal_; }, delegate(object val) { Konto3.Konto_anal_ = (int)val; }, delegate (object val) { Konto3.field_Konto_anal_ = (int)val; }, delegate() { return Konto3.isDirty_Konto_anal_; });
    }
    public virtual void RegisterGRZ(FieldStack reflect)
    {
        // The raw-field delegate stores the string as given, without the ZeroStr normalisation the
        // GRZ setter applies. A later assignment of the same text through GRZ can then compare
        // unequal to the stored text and count as a change.
        reflect.Register("GRZ", "tran_napraw_mepro", typeof(string), delegate() { return GRZ; }, delegate(object val) { GRZ = (string)val; }, delegate (object val) { field_GRZ = (string)val; }, delegate() { return isDirty_GRZ; });
    }
    public virtual void RegisterZD(FieldStack reflect)
    {
        reflect.Register("ZD", "tran_napraw_mepro", typeof(string), delegate() { return ZD.SYMB_Zdarzenia; }, delegate(object val) { ZD.SYMB_Zdarzenia = (string)val; }, delegate (object val) { ZD.field_SYMB_Zdarzenia = (string)val; }, delegate() { return ZD.isDirty_SYMB_Zdarzenia; });
    }
    public virtual void RegisterLpDow(FieldStack reflect)
    {
        reflect.Register("LpDow", "tran_napraw_mepro", typeof(int), delegate() { return LpDow.Nr_kolejny; }, delegate(object val) { LpDow.Nr_kolejny = (int)val; }, delegate (object val) { LpDow.field_Nr_kolejny = (int)val; }, delegate() { return LpDow.isDirty_Nr_kolejny; });
    }
    public virtual void Registerdata1(FieldStack reflect)
    {
        reflect.Register("data1", "tran_napraw_mepro", typeof(DateTime), delegate() { return data1; }, delegate(object val) { data1 = (DateTime)val; }, delegate (object val) { field_data1 = (DateTime)val; }, delegate() { return isDirty_data1; });
    }
    public virtual void RegisterBELMEVEL(FieldStack reflect)
    {
        reflect.Register("BELMEVEL", "tran_napraw_mepro", typeof(bool), delegate() { return BELMEVEL.Tak_Nie_P; }, delegate(object val) { BELMEVEL.Tak_Nie_P = (bool)val; }, delegate (object val) { BELMEVEL.field_Tak_Nie_P = (bool)val; }, delegate() { return BELMEVEL.isDirty_Tak_Nie_P; });
    }
    public virtual void RegisterFifoLifoPrzepisz(FieldStack reflect)
    {
        reflect.Register("FifoLifoPrzepisz", "tran_napraw_mepro", typeof(bool), delegate() { return FifoLifoPrzepisz.Tak_Nie_P; }, delegate(object val) { FifoLifoPrzepisz.Tak_Nie_P = (bool)val; }, delegate (object val) { FifoLifoPrzepisz.field_Tak_Nie_P = (bool)val; }, delegate() { return FifoLifoPrzepisz.isDirty_Tak_Nie_P; });
    }
    public virtual void RegisterMPK_1(FieldStack reflect)
    {
        reflect.Register("MPK_1", "tran_napraw_mepro", typeof(int), delegate() { return MPK_1.Konto_synt_; }, delegate(object val) { MPK_1.Konto_synt_ = (int)val; }, delegate (object val) { MPK_1.field_Konto_synt_ = (int)val; }, delegate() { return MPK_1.isDirty_Konto_synt_; });
    }
    public virtual void RegisterMPK_2(FieldStack reflect)
    {
        reflect.Register("MPK_2", "tran_napraw_mepro", typeof(int), delegate() { return MPK_2.Konto_subs_; }, delegate(object val) { MPK_2.Konto_subs_ = (int)val; }, delegate (object val) { MPK_2.field_Konto_subs_ = (int)val; }, delegate() { return MPK_2.isDirty_Konto_subs_; });
    }
    public virtual void RegisterMPK_3(FieldStack reflect)
    {
        reflect.Register("MPK_3", "tran_napraw_mepro", typeof(int), delegate() { return MPK_3.Konto_anal_; }, delegate(object val) { MPK_3.Konto_anal_ = (int)val; }, delegate (object val) { MPK_3.field_Konto_anal_ = (int)val; }, delegate() { return MPK_3.isDirty_Konto_anal_; });
    }
    public virtual void RegisterSyBranz(FieldStack reflect)
    {
        reflect.Register("SyBranz", "tran_napraw_mepro", typeof(int), delegate() { return SyBranz.Konto_anal_; }, delegate(object val) { SyBranz.Konto_anal_ = (int)val; }, delegate (object val) { SyBranz.field_Konto_anal_ = (int)val; }, delegate() { return SyBranz.isDirty_Konto_anal_; });
    }
    public virtual void RegisterCenaPrzedUp(FieldStack reflect)
    {
        reflect.Register("CenaPrzedUp", "tran_napraw_mepro", typeof(decimal), delegate() { return CenaPrzedUp.Cena; }, delegate(object val) { CenaPrzedUp.Cena = (decimal)val; }, delegate (object val) { CenaPrzedUp.field_Cena = (decimal)val; }, delegate() { return CenaPrzedUp.isDirty_Cena; });
    }
    public virtual void RegisterLpDowBHP(FieldStack reflect)
    {
        reflect.Register("LpDowBHP", "tran_napraw_mepro", typeof(decimal), delegate() { return LpDowBHP.Cena; }, delegate(object val) { LpDowBHP.Cena = (decimal)val; }, delegate (object val) { LpDowBHP.field_Cena = (decimal)val; }, delegate() { return LpDowBHP.isDirty_Cena; });
    }
    public virtual void RegisterIloRzeczywPETROL(FieldStack reflect)
    {
        reflect.Register("IloRzeczywPETROL", "tran_napraw_mepro", typeof(decimal), delegate() { return IloRzeczywPETROL.Cena; }, delegate(object val) { IloRzeczywPETROL.Cena = (decimal)val; }, delegate (object val) { IloRzeczywPETROL.field_Cena = (decimal)val; }, delegate() { return IloRzeczywPETROL.isDirty_Cena; });
    }
    public virtual void RegisterOpis(FieldStack reflect)
    {
        // As with GRZ, the raw-field delegate bypasses the ZeroStr normalisation the Opis setter
        // applies.
        reflect.Register("Opis", "tran_napraw_mepro", typeof(string), delegate() { return Opis; }, delegate(object val) { Opis = (string)val; }, delegate (object val) { field_Opis = (string)val; }, delegate() { return isDirty_Opis; });
    }
    public virtual void RegisterLog3(FieldStack reflect)
    {
        reflect.Register("Log3", "tran_napraw_mepro", typeof(bool), delegate() { return Log3.Tak_Nie_P; }, delegate(object val) { Log3.Tak_Nie_P = (bool)val; }, delegate (object val) { Log3.field_Tak_Nie_P = (bool)val; }, delegate() { return Log3.isDirty_Tak_Nie_P; });
    }
    public virtual void RegisterKRST(FieldStack reflect)
    {
        reflect.Register("KRST", "tran_napraw_mepro", typeof(int), delegate() { return KRST; }, delegate(object val) { KRST = (int)val; }, delegate (object val) { field_KRST = (int)val; }, delegate() { return isDirty_KRST; });
    }
    public virtual void RegisterDSP(FieldStack reflect)
    {
        reflect.Register("DSP", "tran_napraw_mepro", typeof(string), delegate() { return DSP; }, delegate(object val) { DSP = (string)val; }, delegate (object val) { field_DSP = (string)val; }, delegate() { return isDirty_DSP; });
    }
    public virtual void RegisterDzPartii(FieldStack reflect)
    {
        reflect.Register("DzPartii", "tran_napraw_mepro", typeof(DateTime), delegate() { return DzPartii; }, delegate(object val) { DzPartii = (DateTime)val; }, delegate (object val) { field_DzPartii = (DateTime)val; }, delegate() { return isDirty_DzPartii; });
    }
    public virtual void RegisterNrKolPartii(FieldStack reflect)
    {
        reflect.Register("NrKolPartii", "tran_napraw_mepro", typeof(int), delegate() { return NrKolPartii.Nr_kolejny; }, delegate(object val) { NrKolPartii.Nr_kolejny = (int)val; }, delegate (object val) { NrKolPartii.field_Nr_kolejny = (int)val; }, delegate() { return NrKolPartii.isDirty_Nr_kolejny; });
    }
    public virtual void RegisterRoznKurs(FieldStack reflect)
    {
        reflect.Register("RoznKurs", "tran_napraw_mepro", typeof(bool), delegate() { return RoznKurs.Tak_Nie_P; }, delegate(object val) { RoznKurs.Tak_Nie_P = (bool)val; }, delegate (object val) { RoznKurs.field_Tak_Nie_P = (bool)val; }, delegate() { return RoznKurs.isDirty_Tak_Nie_P; });
    }
    public virtual void RegisterSyWal(FieldStack reflect)
    {
        reflect.Register("SyWal", "tran_napraw_mepro", typeof(string), delegate() { return SyWal; }, delegate(object val) { SyWal = (string)val; }, delegate (object val) { field_SyWal = (string)val; }, delegate() { return isDirty_SyWal; });
    }
    public virtual void RegisterKursNab(FieldStack reflect)
    {
        reflect.Register("KursNab", "tran_napraw_mepro", typeof(decimal), delegate() { return KursNab.Cena; }, delegate(object val) { KursNab.Cena = (decimal)val; }, delegate (object val) { KursNab.field_Cena = (decimal)val; }, delegate() { return KursNab.isDirty_Cena; });
    }
    public virtual void RegisterOdchKurs(FieldStack reflect)
    {
        reflect.Register("OdchKurs", "tran_napraw_mepro", typeof(decimal), delegate() { return OdchKurs.wartosc; }, delegate(object val) { OdchKurs.wartosc = (decimal)val; }, delegate (object val) { OdchKurs.field_wartosc = (decimal)val; }, delegate() { return OdchKurs.isDirty_wartosc; });
    }
    public virtual void RegisterRozlKurs(FieldStack reflect)
    {
        reflect.Register("RozlKurs", "tran_napraw_mepro", typeof(decimal), delegate() { return RozlKurs.wartosc; }, delegate(object val) { RozlKurs.wartosc = (decimal)val; }, delegate (object val) { RozlKurs.field_wartosc = (decimal)val; }, delegate() { return RozlKurs.isDirty_wartosc; });
    }
    public virtual void RegisterNumeric_57(FieldStack reflect)
    {
        reflect.Register("Numeric_57", "tran_napraw_mepro", typeof(decimal), delegate() { return Numeric_57.Obroty; }, delegate(object val) { Numeric_57.Obroty = (decimal)val; }, delegate (object val) { Numeric_57.field_Obroty = (decimal)val; }, delegate() { return Numeric_57.isDirty_Obroty; });
    }
    public virtual void RegisterGestosc15ST(FieldStack reflect)
    {
        reflect.Register("Gestosc15ST", "tran_napraw_mepro", typeof(decimal), delegate() { return Gestosc15ST.Obroty; }, delegate(object val) { Gestosc15ST.Obroty = (decimal)val; }, delegate (object val) { Gestosc15ST.field_Obroty = (decimal)val; }, delegate() { return Gestosc15ST.isDirty_Obroty; });
    }
    public virtual void RegisterGestoscTempNalewu(FieldStack reflect)
    {
        reflect.Register("GestoscTempNalewu", "tran_napraw_mepro", typeof(decimal), delegate() { return GestoscTempNalewu.Obroty; }, delegate(object val) { GestoscTempNalewu.Obroty = (decimal)val; }, delegate (object val) { GestoscTempNalewu.field_Obroty = (decimal)val; }, delegate() { return GestoscTempNalewu.isDirty_Obroty; });
    }
    public virtual void RegisterPrzeliczonoNa15ST(FieldStack reflect)
    {
        reflect.Register("PrzeliczonoNa15ST", "tran_napraw_mepro", typeof(bool), delegate() { return PrzeliczonoNa15ST.Tak_Nie_P; }, delegate(object val) { PrzeliczonoNa15ST.Tak_Nie_P = (bool)val; }, delegate (object val) { PrzeliczonoNa15ST.field_Tak_Nie_P = (bool)val; }, delegate() { return PrzeliczonoNa15ST.isDirty_Tak_Nie_P; });
    }
    public virtual void RegisterLogical_61(FieldStack reflect)
    {
        reflect.Register("Logical_61", "tran_napraw_mepro", typeof(bool), delegate() { return Logical_61.Tak_Nie_P; }, delegate(object val) { Logical_61.Tak_Nie_P = (bool)val; }, delegate (object val) { Logical_61.field_Tak_Nie_P = (bool)val; }, delegate() { return Logical_61.isDirty_Tak_Nie_P; });
    }
    public virtual void RegisterLogical_62(FieldStack reflect)
    {
        reflect.Register("Logical_62", "tran_napraw_mepro", typeof(bool), delegate() { return Logical_62.Tak_Nie_P; }, delegate(object val) { Logical_62.Tak_Nie_P = (bool)val; }, delegate (object val) { Logical_62.field_Tak_Nie_P = (bool)val; }, delegate() { return Logical_62.isDirty_Tak_Nie_P; });
    }
    public virtual void RegisterDate_63(FieldStack reflect)
    {
        reflect.Register("Date_63", "tran_napraw_mepro", typeof(DateTime), delegate() { return Date_63; }, delegate(object val) { Date_63 = (DateTime)val; }, delegate (object val) { field_Date_63 = (DateTime)val; }, delegate() { return isDirty_Date_63; });
    }
    public virtual void RegisterAlpha_64(FieldStack reflect)
    {
        reflect.Register("Alpha_64", "tran_napraw_mepro", typeof(string), delegate() { return Alpha_64; }, delegate(object val) { Alpha_64 = (string)val; }, delegate (object val) { field_Alpha_64 = (string)val; }, delegate() { return isDirty_Alpha_64; });
    }

    /// <summary>
    /// Returns the base name even while SetSource overrides are in place; the statements built in
    /// this class use SourceName instead.
    /// </summary>
    public virtual string GetName()
    {
        return origSourceName;
    }
    /// <summary>
    /// Always the fixed databaseName used by every DataEngine here.
    /// </summary>
    public virtual string GetDatabase()
    {
        return databaseName;
    }
    /// <summary>
    /// Lists all 64 columns in insert order, with the same SQL type text that CreateTable's
    /// statement uses; the first and third arguments are both the column name. A new column must be
    /// added here and also to CreateTable, Insert's column and value lists, IsDirty, ResetDirty and
    /// Update, or these paths disagree.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
        List<SqlColumn> result = new List<SqlColumn>();
        result.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
        result.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
        result.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
        result.Add(new SqlColumn("NrDok", "bigint not null", "NrDok"));
        // Dates are char(8) text columns, not SQL date types, which is why every date crosses the
        // boundary as a DateToDbString or DbStringToDate conversion with its format.
        result.Add(new SqlColumn("DzWyst", "char(8) not null", "DzWyst"));
        result.Add(new SqlColumn("DzReal", "char(8) not null", "DzReal"));
        result.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
        result.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
        // Ilo is the only decimal with three fractional places. Prices use (11,2), values (14,2),
        // percentages (4,1), and Numeric_57 and the two density columns (18,2).
        result.Add(new SqlColumn("Ilo", "decimal(13,3) not null", "Ilo"));
        result.Add(new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"));
        result.Add(new SqlColumn("CenaSp", "decimal(11,2) not null", "CenaSp"));
        result.Add(new SqlColumn("CenaPrz", "decimal(11,2) not null", "CenaPrz"));
        result.Add(new SqlColumn("WarEw", "decimal(14,2) not null", "WarEw"));
        result.Add(new SqlColumn("WarSprz", "decimal(14,2) not null", "WarSprz"));
        result.Add(new SqlColumn("WarPrz", "decimal(14,2) not null", "WarPrz"));
        result.Add(new SqlColumn("WarRab", "decimal(14,2) not null", "WarRab"));
        result.Add(new SqlColumn("WarVAT", "decimal(14,2) not null", "WarVAT"));
        result.Add(new SqlColumn("WMarD", "decimal(14,2) not null", "WMarD"));
        result.Add(new SqlColumn("WKoZak", "decimal(14,2) not null", "WKoZak"));
        result.Add(new SqlColumn("ProRab", "decimal(4,1) not null", "ProRab"));
        result.Add(new SqlColumn("ProVat", "decimal(4,1) not null", "ProVat"));
        result.Add(new SqlColumn("ProMarH", "decimal(4,1) not null", "ProMarH"));
        result.Add(new SqlColumn("ProMarD", "decimal(4,1) not null", "ProMarD"));
        result.Add(new SqlColumn("StoVat", "decimal(4,1) not null", "StoVat"));
        result.Add(new SqlColumn("RoAs", "varchar(3) not null", "RoAs"));
        result.Add(new SqlColumn("PrzeTran", "bit not null", "PrzeTran"));
        result.Add(new SqlColumn("LpDz", "bigint not null", "LpDz"));
        result.Add(new SqlColumn("Rok", "int not null", "Rok"));
        result.Add(new SqlColumn("Mies", "int not null", "Mies"));
        result.Add(new SqlColumn("Konto1", "int not null", "Konto1"));
        result.Add(new SqlColumn("Konto2", "int not null", "Konto2"));
        result.Add(new SqlColumn("Konto3", "bigint not null", "Konto3"));
        result.Add(new SqlColumn("GRZ", "varchar(3) not null", "GRZ"));
        result.Add(new SqlColumn("ZD", "varchar(15) not null", "ZD"));
        result.Add(new SqlColumn("LpDow", "int not null", "LpDow"));
        result.Add(new SqlColumn("data1", "char(8) not null", "data1"));
        result.Add(new SqlColumn("BELMEVEL", "bit not null", "BELMEVEL"));
        result.Add(new SqlColumn("FifoLifoPrzepisz", "bit not null", "FifoLifoPrzepisz"));
        result.Add(new SqlColumn("MPK_1", "int not null", "MPK_1"));
        result.Add(new SqlColumn("MPK_2", "int not null", "MPK_2"));
        result.Add(new SqlColumn("MPK_3", "bigint not null", "MPK_3"));
        result.Add(new SqlColumn("SyBranz", "bigint not null", "SyBranz"));
        result.Add(new SqlColumn("CenaPrzedUp", "decimal(11,2) not null", "CenaPrzedUp"));
        result.Add(new SqlColumn("LpDowBHP", "decimal(11,2) not null", "LpDowBHP"));
        result.Add(new SqlColumn("IloRzeczywPETROL", "decimal(11,2) not null", "IloRzeczywPETROL"));
        result.Add(new SqlColumn("Opis", "varchar(30) not null", "Opis"));
        result.Add(new SqlColumn("Log3", "bit not null", "Log3"));
        result.Add(new SqlColumn("KRST", "int not null", "KRST"));
        result.Add(new SqlColumn("DSP", "varchar(4) not null", "DSP"));
        result.Add(new SqlColumn("DzPartii", "char(8) not null", "DzPartii"));
        result.Add(new SqlColumn("NrKolPartii", "int not null", "NrKolPartii"));
        result.Add(new SqlColumn("RoznKurs", "bit not null", "RoznKurs"));
        result.Add(new SqlColumn("SyWal", "varchar(3) not null", "SyWal"));
        result.Add(new SqlColumn("KursNab", "decimal(11,2) not null", "KursNab"));
        result.Add(new SqlColumn("OdchKurs", "decimal(14,2) not null", "OdchKurs"));
        result.Add(new SqlColumn("RozlKurs", "decimal(14,2) not null", "RozlKurs"));
        result.Add(new SqlColumn("Numeric_57", "decimal(18,2) not null", "Numeric_57"));
        result.Add(new SqlColumn("Gestosc15ST", "decimal(18,2) not null", "Gestosc15ST"));
        result.Add(new SqlColumn("GestoscTempNalewu", "decimal(18,2) not null", "GestoscTempNalewu"));
        result.Add(new SqlColumn("PrzeliczonoNa15ST", "bit not null", "PrzeliczonoNa15ST"));
        result.Add(new SqlColumn("Logical_61", "bit not null", "Logical_61"));
        result.Add(new SqlColumn("Logical_62", "bit not null", "Logical_62"));
        result.Add(new SqlColumn("Date_63", "char(8) not null", "Date_63"));
        result.Add(new SqlColumn("Alpha_64", "varchar(30) not null", "Alpha_64"));
        return result;
    }
    /// <summary>
    /// ORs the dirty flag of each of the 64 columns; once one is true, the remaining operands are
    /// skipped. A false result means Update would find no column to send and would run no SQL.
    /// </summary>
    public virtual bool IsDirty()
    {
        bool result = false;
        result = result || SyZak.isDirty_SY_zakladu_Z;
        result = result || SyMag.isDirty_SY_magazynu_Z;
        result = result || SyDok.isDirty_SY_dokumentu_Z;
        result = result || NrDok.isDirty_NR_dokumentu;
        result = result || isDirty_DzWyst;
        result = result || isDirty_DzReal;
        result = result || FenviVo.isDirty_SY_asortymentu_Z;
        result = result || WyrCen.isDirty_wyroznik_ceny_Z;
        result = result || Ilo.isDirty_ilosc;
        result = result || CenaEw.isDirty_Cena;
        result = result || CenaSp.isDirty_Cena;
        result = result || CenaPrz.isDirty_Cena;
        result = result || WarEw.isDirty_wartosc;
        result = result || WarSprz.isDirty_wartosc;
        result = result || WarPrz.isDirty_wartosc;
        result = result || WarRab.isDirty_wartosc;
        result = result || WarVAT.isDirty_wartosc;
        result = result || WMarD.isDirty_wartosc;
        result = result || WKoZak.isDirty_wartosc;
        result = result || ProRab.isDirty_marza_upust_VAT;
        result = result || ProVat.isDirty_marza_upust_VAT;
        result = result || ProMarH.isDirty_marza_upust_VAT;
        result = result || ProMarD.isDirty_marza_upust_VAT;
        result = result || StoVat.isDirty_marza_upust_VAT;
        result = result || RoAs.isDirty_SY_RD_asortymentu_Z;
        result = result || PrzeTran.isDirty_Tak_Nie_P;
        result = result || LpDz.isDirty_Lp_dziennika;
        result = result || Rok.isDirty_Rok;
        result = result || isDirty_Mies;
        result = result || Konto1.isDirty_Konto_synt_;
        result = result || Konto2.isDirty_Konto_subs_;
        result = result || Konto3.isDirty_Konto_anal_;
        result = result || isDirty_GRZ;
        result = result || ZD.isDirty_SYMB_Zdarzenia;
        result = result || LpDow.isDirty_Nr_kolejny;
        result = result || isDirty_data1;
        result = result || BELMEVEL.isDirty_Tak_Nie_P;
        result = result || FifoLifoPrzepisz.isDirty_Tak_Nie_P;
        result = result || MPK_1.isDirty_Konto_synt_;
        result = result || MPK_2.isDirty_Konto_subs_;
        result = result || MPK_3.isDirty_Konto_anal_;
        result = result || SyBranz.isDirty_Konto_anal_;
        result = result || CenaPrzedUp.isDirty_Cena;
        result = result || LpDowBHP.isDirty_Cena;
        result = result || IloRzeczywPETROL.isDirty_Cena;
        result = result || isDirty_Opis;
        result = result || Log3.isDirty_Tak_Nie_P;
        result = result || isDirty_KRST;
        result = result || isDirty_DSP;
        result = result || isDirty_DzPartii;
        result = result || NrKolPartii.isDirty_Nr_kolejny;
        result = result || RoznKurs.isDirty_Tak_Nie_P;
        result = result || isDirty_SyWal;
        result = result || KursNab.isDirty_Cena;
        result = result || OdchKurs.isDirty_wartosc;
        result = result || RozlKurs.isDirty_wartosc;
        result = result || Numeric_57.isDirty_Obroty;
        result = result || Gestosc15ST.isDirty_Obroty;
        result = result || GestoscTempNalewu.isDirty_Obroty;
        result = result || PrzeliczonoNa15ST.isDirty_Tak_Nie_P;
        result = result || Logical_61.isDirty_Tak_Nie_P;
        result = result || Logical_62.isDirty_Tak_Nie_P;
        result = result || isDirty_Date_63;
        result = result || isDirty_Alpha_64;
        return result;
    }
    /// <summary>
    /// Clears all 64 flags without touching values or identity. After it, Update sends nothing
    /// until a setter changes a column again.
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
        isDirty_GRZ = false;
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
        IloRzeczywPETROL.isDirty_Cena = false;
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
        Gestosc15ST.isDirty_Obroty = false;
        GestoscTempNalewu.isDirty_Obroty = false;
        PrzeliczonoNa15ST.isDirty_Tak_Nie_P = false;
        Logical_61.isDirty_Tak_Nie_P = false;
        Logical_62.isDirty_Tak_Nie_P = false;
        isDirty_Date_63 = false;
        isDirty_Alpha_64 = false;
    }
    /// <summary>
    /// Pushes a name onto the shared static list. SourceName, and with it every statement from any
    /// instance, uses that name until a matching ResetSource, so calls nest and should be paired.
    /// </summary>
    public static void SetSource(string source)
    {
        tempSourceName.Add(source);
    }
    /// <summary>
    /// Removes the last name pushed, the one SourceName reads. With two overrides pushed,
    /// the first applies again after one reset. Calling this with nothing pushed throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static void ResetSource()
    {
        tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }
    /// <summary>
    /// Stored for GetSource only.
    /// </summary>
    public virtual void SetFields(string fields)
    {
        this.fields = fields;
    }
    /// <summary>
    /// Stored for GetSource only.
    /// </summary>
    public virtual void SetOrder(string order)
    {
        this.order = order;
    }
    /// <summary>
    /// Stored for GetSource only.
    /// </summary>
    public virtual void SetWhereFilter(string whereFilter)
    {
        this.whereFilter = whereFilter;
    }
    /// <summary>
    /// Builds a new DataEngine for a query over the current SQLSafeSourceName from the three stored
    /// clause strings; any clause not yet set is passed as null. Calls made on either side of a
    /// SetSource can therefore read different tables.
    /// </summary>
    public virtual DataEngine GetSource()
    {
        // The table name is resolved at this call, not when the filter or order was set.
        DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
        return result;
    }
    /// <summary>
    /// A single key. CreateTable adds a primary key only while this is above zero.
    /// </summary>
    public virtual int KeyCount()
    {
        return 1;
    }
    /// <summary>
    /// Every keyNumber, not only 1, gets the same seven-column key; normalOrder picks ascending
    /// order or DESC on each column. This column order is also the order of the clustered primary
    /// key CreateTable adds and of the WHERE clauses in Update and Delete.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
        if (keyNumber == 1)
        {
            if (normalOrder)
                return "DzWyst, FenviVo, SyZak, SyMag, SyDok, NrDok, LpDow";
            else
                return "DzWyst DESC, FenviVo DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, LpDow DESC";
        }
        if (normalOrder)
            return "DzWyst, FenviVo, SyZak, SyMag, SyDok, NrDok, LpDow";
        else
            return "DzWyst DESC, FenviVo DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, LpDow DESC";
    }
    /// <summary>
    /// Creates the table under the current SourceName if INFORMATION_SCHEMA lists no table of that
    /// name, using the same 64 column definitions as GetStructure. It then adds a clustered primary
    /// key on the key columns unless the table already has one. Both statements are guarded, so
    /// calling it again for an existing table changes nothing.
    /// </summary>
    public virtual void CreateTable()
    {
        string db;
        DataEngine source;
        bool any1;
        System.Reflection.FieldInfo field;

        db = databaseName;
        // Existence is tested against the unescaped SourceName inside the quoted literal, while
        // the CREATE uses SQLSafeSourceName.
        source = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyMag int not null, SyDok varchar(3) not null, NrDok bigint not null, DzWyst char(8) not null, DzReal char(8) not null, FenviVo varchar(20) not null, WyrCen int not null, Ilo decimal(13,3) not null, CenaEw decimal(11,2) not null, CenaSp decimal(11,2) not null, CenaPrz decimal(11,2) not null, WarEw decimal(14,2) not null, WarSprz decimal(14,2) not null, WarPrz decimal(14,2) not null, WarRab decimal(14,2) not null, WarVAT decimal(14,2) not null, WMarD decimal(14,2) not null, WKoZak decimal(14,2) not null, ProRab decimal(4,1) not null, ProVat decimal(4,1) not null, ProMarH decimal(4,1) not null, ProMarD decimal(4,1) not null, StoVat decimal(4,1) not null, RoAs varchar(3) not null, PrzeTran bit not null, LpDz bigint not null, Rok int not null, Mies int not null, Konto1 int not null, Konto2 int not null, Konto3 bigint not null, GRZ varchar(3) not null, ZD varchar(15) not null, LpDow int not null, data1 char(8) not null, BELMEVEL bit not null, FifoLifoPrzepisz bit not null, MPK_1 int not null, MPK_2 int not null, MPK_3 bigint not null, SyBranz bigint not null, CenaPrzedUp decimal(11,2) not null, LpDowBHP decimal(11,2) not null, IloRzeczywPETROL decimal(11,2) not null, Opis varchar(30) not null, Log3 bit not null, KRST int not null, DSP varchar(4) not null, DzPartii char(8) not null, NrKolPartii int not null, RoznKurs bit not null, SyWal varchar(3) not null, KursNab decimal(11,2) not null, OdchKurs decimal(14,2) not null, RozlKurs decimal(14,2) not null, Numeric_57 decimal(18,2) not null, Gestosc15ST decimal(18,2) not null, GestoscTempNalewu decimal(18,2) not null, PrzeliczonoNa15ST bit not null, Logical_61 bit not null, Logical_62 bit not null, Date_63 char(8) not null, Alpha_64 varchar(30) not null)");
        source.Execute();

        // Looks for a field literally named identity on the runtime type, public or not. This
        // class declares none, so only a subclass that declares one skips the primary key.
        field = this.GetType().GetField("identity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
        any1 = field != null;
        // With databaseName fixed at "EMATSQL" and KeyCount returning 1, the key is added whenever
        // the reflection lookup finds nothing.
        if (!any1 && db != "INFRA_ROB" && KeyCount() > 0)
        {
            // Reuses the same DataEngine with new SQL. The constraint is named PK_ followed by the
            // unescaped SourceName, and the guard skips it when the table already has any primary
            // key, whatever its name.
            source.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
            source.Execute();
        }
    }

    /// <summary>
    /// Returns true when any of the seven identity parts is missing, that is when the object is not
    /// bound to a stored row. Write treats true as the signal to insert. After ReadIdentity or
    /// Insert fills all seven parts, it returns false.
    /// </summary>
    public virtual bool HasIdentity()
    {
        return !identityDzWyst.HasValue || identityFenviVo == null || !identitySyZak.HasValue || !identitySyMag.HasValue || identitySyDok == null || !identityNrDok.HasValue || !identityLpDow.HasValue;
    }
    /// <summary>
    /// Chooses an INSERT for an unbound object and an UPDATE for a bound one. An Insert followed by
    /// another Write updates that same row, because Insert refreshes the identity.
    /// </summary>
    public virtual void Write()
    {
        if (HasIdentity())
        {
            Insert();
            return;
        }
        Update();
    }
    /// <summary>
    /// Writes all 64 columns regardless of dirty flags, converting each one to its column's shape:
    /// strings through StringToDbString, dates to format strings, bools to bits and bigint columns
    /// to long. The statement ends with SELECT SCOPE_IDENTITY(), and InitSource runs it. Dirty
    /// flags are not cleared, so a later Update resends any column still marked dirty.
    /// </summary>
    public virtual void Insert()
    {
        DataEngine source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, SyDok, NrDok, DzWyst, DzReal, FenviVo, WyrCen, Ilo, CenaEw, CenaSp, CenaPrz, WarEw, WarSprz, WarPrz, WarRab, WarVAT, WMarD, WKoZak, ProRab, ProVat, ProMarH, ProMarD, StoVat, RoAs, PrzeTran, LpDz, Rok, Mies, Konto1, Konto2, Konto3, GRZ, ZD, LpDow, data1, BELMEVEL, FifoLifoPrzepisz, MPK_1, MPK_2, MPK_3, SyBranz, CenaPrzedUp, LpDowBHP, IloRzeczywPETROL, Opis, Log3, KRST, DSP, DzPartii, NrKolPartii, RoznKurs, SyWal, KursNab, OdchKurs, RozlKurs, Numeric_57, Gestosc15ST, GestoscTempNalewu, PrzeliczonoNa15ST, Logical_61, Logical_62, Date_63, Alpha_64) VALUES (@SyZak, @SyMag, @SyDok, @NrDok, @DzWyst, @DzReal, @FenviVo, @WyrCen, @Ilo, @CenaEw, @CenaSp, @CenaPrz, @WarEw, @WarSprz, @WarPrz, @WarRab, @WarVAT, @WMarD, @WKoZak, @ProRab, @ProVat, @ProMarH, @ProMarD, @StoVat, @RoAs, @PrzeTran, @LpDz, @Rok, @Mies, @Konto1, @Konto2, @Konto3, @GRZ, @ZD, @LpDow, @data1, @BELMEVEL, @FifoLifoPrzepisz, @MPK_1, @MPK_2, @MPK_3, @SyBranz, @CenaPrzedUp, @LpDowBHP, @IloRzeczywPETROL, @Opis, @Log3, @KRST, @DSP, @DzPartii, @NrKolPartii, @RoznKurs, @SyWal, @KursNab, @OdchKurs, @RozlKurs, @Numeric_57, @Gestosc15ST, @GestoscTempNalewu, @PrzeliczonoNa15ST, @Logical_61, @Logical_62, @Date_63, @Alpha_64); SELECT SCOPE_IDENTITY();");
        source.AddKnown("SyZak", SyZak.SY_zakladu_Z);
        source.AddKnown("SyMag", SyMag.SY_magazynu_Z);
        source.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
        // NrDok is widened to long for its bigint column; LpDz, Konto3, MPK_3 and SyBranz below
        // follow the same rule.
        source.AddKnown("NrDok", (long)NrDok.NR_dokumentu);
        source.AddKnown("DzWyst", Storage.DateToDbString(DzWyst, format_DzWyst));
        source.AddKnown("DzReal", Storage.DateToDbString(DzReal, format_DzReal));
        source.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
        source.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
        source.AddKnown("Ilo", Ilo.ilosc);
        source.AddKnown("CenaEw", CenaEw.Cena);
        source.AddKnown("CenaSp", CenaSp.Cena);
        source.AddKnown("CenaPrz", CenaPrz.Cena);
        source.AddKnown("WarEw", WarEw.wartosc);
        source.AddKnown("WarSprz", WarSprz.wartosc);
        source.AddKnown("WarPrz", WarPrz.wartosc);
        source.AddKnown("WarRab", WarRab.wartosc);
        source.AddKnown("WarVAT", WarVAT.wartosc);
        source.AddKnown("WMarD", WMarD.wartosc);
        source.AddKnown("WKoZak", WKoZak.wartosc);
        source.AddKnown("ProRab", ProRab.marza_upust_VAT);
        source.AddKnown("ProVat", ProVat.marza_upust_VAT);
        source.AddKnown("ProMarH", ProMarH.marza_upust_VAT);
        source.AddKnown("ProMarD", ProMarD.marza_upust_VAT);
        source.AddKnown("StoVat", StoVat.marza_upust_VAT);
        source.AddKnown("RoAs", Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z));
        source.AddKnown("PrzeTran", Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P));
        source.AddKnown("LpDz", (long)LpDz.Lp_dziennika);
        source.AddKnown("Rok", Rok.Rok);
        source.AddKnown("Mies", Mies);
        source.AddKnown("Konto1", Konto1.Konto_synt_);
        source.AddKnown("Konto2", Konto2.Konto_subs_);
        source.AddKnown("Konto3", (long)Konto3.Konto_anal_);
        source.AddKnown("GRZ", Storage.StringToDbString(GRZ));
        source.AddKnown("ZD", Storage.StringToDbString(ZD.SYMB_Zdarzenia));
        source.AddKnown("LpDow", LpDow.Nr_kolejny);
        source.AddKnown("data1", Storage.DateToDbString(data1, format_data1));
        source.AddKnown("BELMEVEL", Storage.BooleanToDbBit(BELMEVEL.Tak_Nie_P));
        source.AddKnown("FifoLifoPrzepisz", Storage.BooleanToDbBit(FifoLifoPrzepisz.Tak_Nie_P));
        source.AddKnown("MPK_1", MPK_1.Konto_synt_);
        source.AddKnown("MPK_2", MPK_2.Konto_subs_);
        source.AddKnown("MPK_3", (long)MPK_3.Konto_anal_);
        source.AddKnown("SyBranz", (long)SyBranz.Konto_anal_);
        source.AddKnown("CenaPrzedUp", CenaPrzedUp.Cena);
        source.AddKnown("LpDowBHP", LpDowBHP.Cena);
        source.AddKnown("IloRzeczywPETROL", IloRzeczywPETROL.Cena);
        source.AddKnown("Opis", Storage.StringToDbString(Opis));
        source.AddKnown("Log3", Storage.BooleanToDbBit(Log3.Tak_Nie_P));
        source.AddKnown("KRST", KRST);
        source.AddKnown("DSP", Storage.StringToDbString(DSP));
        source.AddKnown("DzPartii", Storage.DateToDbString(DzPartii, format_DzPartii));
        source.AddKnown("NrKolPartii", NrKolPartii.Nr_kolejny);
        source.AddKnown("RoznKurs", Storage.BooleanToDbBit(RoznKurs.Tak_Nie_P));
        source.AddKnown("SyWal", Storage.StringToDbString(SyWal));
        source.AddKnown("KursNab", KursNab.Cena);
        source.AddKnown("OdchKurs", OdchKurs.wartosc);
        source.AddKnown("RozlKurs", RozlKurs.wartosc);
        source.AddKnown("Numeric_57", Numeric_57.Obroty);
        source.AddKnown("Gestosc15ST", Gestosc15ST.Obroty);
        source.AddKnown("GestoscTempNalewu", GestoscTempNalewu.Obroty);
        source.AddKnown("PrzeliczonoNa15ST", Storage.BooleanToDbBit(PrzeliczonoNa15ST.Tak_Nie_P));
        source.AddKnown("Logical_61", Storage.BooleanToDbBit(Logical_61.Tak_Nie_P));
        source.AddKnown("Logical_62", Storage.BooleanToDbBit(Logical_62.Tak_Nie_P));
        source.AddKnown("Date_63", Storage.DateToDbString(Date_63, format_Date_63));
        source.AddKnown("Alpha_64", Storage.StringToDbString(Alpha_64));
        // Runs the INSERT; the identity is set only after this returns.
        source.InitSource();
        // If InitSource throws, this line is not reached: the object stays unbound and the next
        // Write tries an insert again.
        UpdateIdentity();
    }
    private void SetUpdated(DataEngine source, StringBuilder setList, string column, object value)
    {
        source.AddKnown(column, value);
        if (setList.Length > 0) setList.Append(", ");
        setList.Append(column + "=@" + column);
        // The view is updated before the UPDATE executes, so if Execute later throws, the view
        // already holds the new values.
        if (dataRowView != null) dataRowView[column] = value;
    }
    /// <summary>
    /// Adds the seven identity parts as parameters prefixed Key, so they never collide with SET
    /// parameters for the same columns. That lets an UPDATE change a key column while still finding
    /// the row by its old key. Nullable .Value throws InvalidOperationException when a part is
    /// missing; Update checks beforehand, while Delete requires a bound object.
    /// </summary>
    private void AddKeyValues(DataEngine source)
    {
        source.AddKnown("KeyDzWyst", Storage.DateToDbString(identityDzWyst.Value, format_DzWyst));
        source.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
        source.AddKnown("KeySyZak", identitySyZak.Value);
        source.AddKnown("KeySyMag", identitySyMag.Value);
        source.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
        source.AddKnown("KeyNrDok", (long)identityNrDok.Value);
        source.AddKnown("KeyLpDow", identityLpDow.Value);
    }
    /// <summary>
    /// Sends only dirty columns, in the table's column order, and only for a bound object; an
    /// unbound object or one with nothing dirty runs no SQL. The WHERE clause uses the recorded
    /// identity, not current property values.
    /// </summary>
    public virtual void Update()
    {
        DataEngine source = new DataEngine(databaseName);
        // Returns silently, without an exception, when any key part is missing; Write never
        // reaches this case because it inserts instead.
        if (!identityDzWyst.HasValue || identityFenviVo == null || !identitySyZak.HasValue || !identitySyMag.HasValue || identitySyDok == null || !identityNrDok.HasValue || !identityLpDow.HasValue) return;

        StringBuilder setList = new StringBuilder();
        // Each dirty column is converted exactly as in Insert, so both paths store identical
        // representations.
        if (SyZak.isDirty_SY_zakladu_Z) SetUpdated(source, setList, "SyZak", SyZak.SY_zakladu_Z);
        if (SyMag.isDirty_SY_magazynu_Z) SetUpdated(source, setList, "SyMag", SyMag.SY_magazynu_Z);
        if (SyDok.isDirty_SY_dokumentu_Z) SetUpdated(source, setList, "SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
        if (NrDok.isDirty_NR_dokumentu) SetUpdated(source, setList, "NrDok", (long)NrDok.NR_dokumentu);
        // A changed key column such as DzWyst is sent as an ordinary SET item, while the row is
        // still located through identityDzWyst.
        if (isDirty_DzWyst) SetUpdated(source, setList, "DzWyst", Storage.DateToDbString(DzWyst, format_DzWyst));
        if (isDirty_DzReal) SetUpdated(source, setList, "DzReal", Storage.DateToDbString(DzReal, format_DzReal));
        if (FenviVo.isDirty_SY_asortymentu_Z) SetUpdated(source, setList, "FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
        if (WyrCen.isDirty_wyroznik_ceny_Z) SetUpdated(source, setList, "WyrCen", WyrCen.wyroznik_ceny_Z);
        if (Ilo.isDirty_ilosc) SetUpdated(source, setList, "Ilo", Ilo.ilosc);
        if (CenaEw.isDirty_Cena) SetUpdated(source, setList, "CenaEw", CenaEw.Cena);
        if (CenaSp.isDirty_Cena) SetUpdated(source, setList, "CenaSp", CenaSp.Cena);
        if (CenaPrz.isDirty_Cena) SetUpdated(source, setList, "CenaPrz", CenaPrz.Cena);
        if (WarEw.isDirty_wartosc) SetUpdated(source, setList, "WarEw", WarEw.wartosc);
        if (WarSprz.isDirty_wartosc) SetUpdated(source, setList, "WarSprz", WarSprz.wartosc);
        if (WarPrz.isDirty_wartosc) SetUpdated(source, setList, "WarPrz", WarPrz.wartosc);
        if (WarRab.isDirty_wartosc) SetUpdated(source, setList, "WarRab", WarRab.wartosc);
        if (WarVAT.isDirty_wartosc) SetUpdated(source, setList, "WarVAT", WarVAT.wartosc);
        if (WMarD.isDirty_wartosc) SetUpdated(source, setList, "WMarD", WMarD.wartosc);
        if (WKoZak.isDirty_wartosc) SetUpdated(source, setList, "WKoZak", WKoZak.wartosc);
        if (ProRab.isDirty_marza_upust_VAT) SetUpdated(source, setList, "ProRab", ProRab.marza_upust_VAT);
        if (ProVat.isDirty_marza_upust_VAT) SetUpdated(source, setList, "ProVat", ProVat.marza_upust_VAT);
        if (ProMarH.isDirty_marza_upust_VAT) SetUpdated(source, setList, "ProMarH", ProMarH.marza_upust_VAT);
        if (ProMarD.isDirty_marza_upust_VAT) SetUpdated(source, setList, "ProMarD", ProMarD.marza_upust_VAT);
        if (StoVat.isDirty_marza_upust_VAT) SetUpdated(source, setList, "StoVat", StoVat.marza_upust_VAT);
        if (RoAs.isDirty_SY_RD_asortymentu_Z) SetUpdated(source, setList, "RoAs", Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z));
        if (PrzeTran.isDirty_Tak_Nie_P) SetUpdated(source, setList, "PrzeTran", Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P));
        if (LpDz.isDirty_Lp_dziennika) SetUpdated(source, setList, "LpDz", (long)LpDz.Lp_dziennika);
        if (Rok.isDirty_Rok) SetUpdated(source, setList, "Rok", Rok.Rok);
        if (isDirty_Mies) SetUpdated(source, setList, "Mies", Mies);
        if (Konto1.isDirty_Konto_synt_) SetUpdated(source, setList, "Konto1", Konto1.Konto_synt_);
        if (Konto2.isDirty_Konto_subs_) SetUpdated(source, setList, "Konto2", Konto2.Konto_subs_);
        if (Konto3.isDirty_Konto_anal_) SetUpdated(source, setList, "Konto3", (long)Konto3.Konto_anal_);
        if (isDirty_GRZ) SetUpdated(source, setList, "GRZ", Storage.StringToDbString(GRZ));
        if (ZD.isDirty_SYMB_Zdarzenia) SetUpdated(source, setList, "ZD", Storage.StringToDbString(ZD.SYMB_Zdarzenia));
        if (LpDow.isDirty_Nr_kolejny) SetUpdated(source, setList, "LpDow", LpDow.Nr_kolejny);
        if (isDirty_data1) SetUpdated(source, setList, "data1", Storage.DateToDbString(data1, format_data1));
        if (BELMEVEL.isDirty_Tak_Nie_P) SetUpdated(source, setList, "BELMEVEL", Storage.BooleanToDbBit(BELMEVEL.Tak_Nie_P));
        if (FifoLifoPrzepisz.isDirty_Tak_Nie_P) SetUpdated(source, setList, "FifoLifoPrzepisz", Storage.BooleanToDbBit(FifoLifoPrzepisz.Tak_Nie_P));
        if (MPK_1.isDirty_Konto_synt_) SetUpdated(source, setList, "MPK_1", MPK_1.Konto_synt_);
        if (MPK_2.isDirty_Konto_subs_) SetUpdated(source, setList, "MPK_2", MPK_2.Konto_subs_);
        if (MPK_3.isDirty_Konto_anal_) SetUpdated(source, setList, "MPK_3", (long)MPK_3.Konto_anal_);
        if (SyBranz.isDirty_Konto_anal_) SetUpdated(source, setList, "SyBranz", (long)SyBranz.Konto_anal_);
        if (CenaPrzedUp.isDirty_Cena) SetUpdated(source, setList, "CenaPrzedUp", CenaPrzedUp.Cena);
        if (LpDowBHP.isDirty_Cena) SetUpdated(source, setList, "LpDowBHP", LpDowBHP.Cena);
        if (IloRzeczywPETROL.isDirty_Cena) SetUpdated(source, setList, "IloRzeczywPETROL", IloRzeczywPETROL.Cena);
        if (isDirty_Opis) SetUpdated(source, setList, "Opis", Storage.StringToDbString(Opis));
        if (Log3.isDirty_Tak_Nie_P) SetUpdated(source, setList, "Log3", Storage.BooleanToDbBit(Log3.Tak_Nie_P));
        if (isDirty_KRST) SetUpdated(source, setList, "KRST", KRST);
        if (isDirty_DSP) SetUpdated(source, setList, "DSP", Storage.StringToDbString(DSP));
        if (isDirty_DzPartii) SetUpdated(source, setList, "DzPartii", Storage.DateToDbString(DzPartii, format_DzPartii));
        if (NrKolPartii.isDirty_Nr_kolejny) SetUpdated(source, setList, "NrKolPartii", NrKolPartii.Nr_kolejny);
        if (RoznKurs.isDirty_Tak_Nie_P) SetUpdated(source, setList, "RoznKurs", Storage.BooleanToDbBit(RoznKurs.Tak_Nie_P));
        if (isDirty_SyWal) SetUpdated(source, setList, "SyWal", Storage.StringToDbString(SyWal));
        if (KursNab.isDirty_Cena) SetUpdated(source, setList, "KursNab", KursNab.Cena);
        if (OdchKurs.isDirty_wartosc) SetUpdated(source, setList, "OdchKurs", OdchKurs.wartosc);
        if (RozlKurs.isDirty_wartosc) SetUpdated(source, setList, "RozlKurs", RozlKurs.wartosc);
        if (Numeric_57.isDirty_Obroty) SetUpdated(source, setList, "Numeric_57", Numeric_57.Obroty);
        if (Gestosc15ST.isDirty_Obroty) SetUpdated(source, setList, "Gestosc15ST", Gestosc15ST.Obroty);
        if (GestoscTempNalewu.isDirty_Obroty) SetUpdated(source, setList, "GestoscTempNalewu", GestoscTempNalewu.Obroty);
        if (PrzeliczonoNa15ST.isDirty_Tak_Nie_P) SetUpdated(source, setList, "PrzeliczonoNa15ST", Storage.BooleanToDbBit(PrzeliczonoNa15ST.Tak_Nie_P));
        if (Logical_61.isDirty_Tak_Nie_P) SetUpdated(source, setList, "Logical_61", Storage.BooleanToDbBit(Logical_61.Tak_Nie_P));
        if (Logical_62.isDirty_Tak_Nie_P) SetUpdated(source, setList, "Logical_62", Storage.BooleanToDbBit(Logical_62.Tak_Nie_P));
        if (isDirty_Date_63) SetUpdated(source, setList, "Date_63", Storage.DateToDbString(Date_63, format_Date_63));
        if (isDirty_Alpha_64) SetUpdated(source, setList, "Alpha_64", Storage.StringToDbString(Alpha_64));

        // With nothing dirty, no key parameters are added and no statement runs.
        if (setList.Length > 0)
        {
            AddKeyValues(source);
            source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setList + " WHERE DzWyst=@KeyDzWyst AND FenviVo=@KeyFenviVo AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok AND LpDow=@KeyLpDow");
            // Neither the dirty flags nor the identity fields are changed afterwards: the same
            // columns stay dirty, and the identity still holds the key the row was found by.
            source.Execute();
        }
    }
    /// <summary>
    /// Deletes the row matching the recorded identity, whatever the current property values are. It
    /// needs a bound object, because AddKeyValues reads each part's Value. Identity, values and
    /// flags are kept afterwards; ResetIdentity is what makes the next Write insert.
    /// </summary>
    public virtual void Delete()
    {
        DataEngine source = new DataEngine(databaseName);
        // Key parameters are the only parameters; the DELETE names no other column.
        AddKeyValues(source);
        source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE DzWyst=@KeyDzWyst AND FenviVo=@KeyFenviVo AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok AND LpDow=@KeyLpDow");
        source.Execute();
    }
}
}
