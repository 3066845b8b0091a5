/*
 * Maps one row of table e_rob76 in database INFRA_ROB to an object, and writes it back through
 * DataEngine. Values come in from a DataRowView through the Read methods. They are held in fields
 * or wrapper objects whose setters set a dirty flag for each column, and they go out through the
 * Prepare methods as database-ready parameters. Write inserts while identity is zero and updates
 * after that; Update sends only dirty columns, and ResetDirty must be called separately to clear
 * the flags. A static stack, driven by SetSource and ResetSource, can replace the table name for
 * the whole process.
 */
namespace LannoDex {
  using System;
  using System.Data;
  using System.Text;
  using System.Collections.Generic;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  
  /// <summary>
  /// Holds each column either in a field on this class (the dates, CenaEw, Opis, KRST, DSP, SyWal
  /// and Empty_Name_2) or in a wrapper object behind a get-only property. Each column is repeated
  /// by hand in the property, Read method, Prepare pair, Register method, GetStructure entry,
  /// CREATE TABLE text, INSERT text, Update block, IsDirty and ResetDirty. Adding, renaming or
  /// retyping a column means editing all of them, because nothing derives one from another.
  /// </summary>
  public class TableROB_TranDoWydrukuSQL : ISqlTable {
    /// <summary>
    /// Wrapper-backed columns expose only a getter. The wrapper is created with the object and
    /// never replaced, so reading or assigning SyZak.SY_zakladu_Z changes state inside that
    /// wrapper. The wrapper's own isDirty_ member is what IsDirty, ResetDirty and Update consult.
    /// </summary>
    public virtual DataSY_zakladu_Z SyZak {
      get { return data_SyZak; }
    }
    
    public virtual DataSY_magazynu_Z SyMag {
      get { return data_SyMag; }
    }
    
    /// <summary>
    /// SyDok is a varchar(3) column that appears in keys 2, 3 and 4 of GetKey. It is read through
    /// Storage.DbStringToString and written through Storage.StringToDbString.
    /// </summary>
    public virtual DataSY_dokumentu_Z SyDok {
      get { return data_SyDok; }
    }
    
    /// <summary>
    /// NrDok is an int column and sits in key 2 between SyDok and DzWyst. PrepareNrDok truncates
    /// any fractional decimal before the value reaches the database.
    /// </summary>
    public virtual DataNR_dokumentu NrDok {
      get { return data_NrDok; }
    }
    
    /// <summary>
    /// This one format constant drives DzWyst_String display and parsing, ReadDzWyst's parse of the
    /// stored text and PrepareDzWyst's conversion back, so changing it changes all three. The
    /// column is char(8), so whatever Storage.DateToDbString produces for this format has to fit in
    /// eight characters.
    /// </summary>
    private const string format_DzWyst = "YYYY/MM/DDZ";
    /// <summary>
    /// Public raw storage for DzWyst. Writing it directly, as the third delegate in RegisterDzWyst
    /// does, skips the change check, leaves isDirty_DzWyst untouched and raises no event. Update
    /// will then not send the change unless the flag gets set some other way.
    /// </summary>
    public DateTime field_DzWyst = Dates.InitialDate;
    public virtual string FormatDzWyst {
      get { return format_DzWyst; }
    }
    
    /// <summary>
    /// The setter acts only when the value differs, so assigning the current date again leaves the
    /// flag and the event alone. The flag is set before the event fires, so a handler that calls
    /// IsDirty already sees true.
    /// </summary>
    public virtual DateTime DzWyst {
      get { return field_DzWyst; }
      set {
        if (field_DzWyst != value) {
          field_DzWyst = value;
          isDirty_DzWyst = true;
          eventUpdate_DzWyst?.Invoke(this, null);
        }
      }
    }
    
    public bool isDirty_DzWyst = false;
    /// <summary>
    /// Raised with null event arguments after each real change of DzWyst. This includes changes
    /// made by ReadDzWyst while loading a row, because that method assigns through the property.
    /// </summary>
    public event EventHandler eventUpdate_DzWyst;
    /// <summary>
    /// Text form of DzWyst using format_DzWyst. The setter parses with Language.DVal and then
    /// assigns through DzWyst, so a parsed value equal to the current one marks nothing dirty.
    /// </summary>
    public virtual string DzWyst_String {
      get { return Language.Str(DzWyst, format_DzWyst); }
      set { DzWyst = Language.DVal(value, format_DzWyst); }
    }
    
    /// <summary>
    /// DzReal follows the DzWyst pattern: its own format constant, raw field, dirty flag, event and
    /// char(8) column. Unlike DzWyst, it is not part of any GetKey ordering.
    /// </summary>
    private const string format_DzReal = "YYYY/MM/DDZ";
    public DateTime field_DzReal = Dates.InitialDate;
    public virtual string FormatDzReal {
      get { return format_DzReal; }
    }
    
    public virtual DateTime DzReal {
      get { return field_DzReal; }
      set {
        if (field_DzReal != value) {
          field_DzReal = value;
          isDirty_DzReal = true;
          eventUpdate_DzReal?.Invoke(this, null);
        }
      }
    }
    
    public bool isDirty_DzReal = false;
    public event EventHandler eventUpdate_DzReal;
    public virtual string DzReal_String {
      get { return Language.Str(DzReal, format_DzReal); }
      set { DzReal = Language.DVal(value, format_DzReal); }
    }
    
    /// <summary>
    /// FenviVo is a varchar(20) column held in a DataSY_asortymentu_Z wrapper and moved as a plain
    /// string by Read and Prepare.
    /// </summary>
    public virtual DataSY_asortymentu_Z FenviVo {
      get { return data_FenviVo; }
    }
    
    public virtual Datawyroznik_ceny_Z WyrCen {
      get { return data_WyrCen; }
    }
    
    /// <summary>
    /// Ilo is stored as decimal(13,3), three places after the point. PrepareIlo passes the decimal
    /// through unchanged, with no rounding in this class.
    /// </summary>
    public virtual Datailosc Ilo {
      get { return data_Ilo; }
    }
    
    /// <summary>
    /// Nine digit positions before the point and two after make 11 digits with scale 2, matching
    /// the decimal(11,2) column. The setter's rounding to two places keeps the in-memory value at
    /// the same scale.
    /// </summary>
    private const string format_CenaEw = "#########.##C";
    public decimal field_CenaEw = 0;
    public virtual string FormatCenaEw {
      get { return format_CenaEw; }
    }
    
    /// <summary>
    /// CenaEw is the only numeric column this class rounds itself. The setter compares the rounded
    /// value with the stored one. With 12.34 stored, assigning 12.341 leaves the field, flag and
    /// event unchanged, while assigning 12.35 stores 12.35, sets isDirty_CenaEw and fires
    /// eventUpdate_CenaEw.
    /// </summary>
    public virtual decimal CenaEw {
      get { return field_CenaEw; }
      set {
        if (field_CenaEw != Numbers.Round(value, 2)) {
          field_CenaEw = Numbers.Round(value, 2);
          isDirty_CenaEw = true;
          eventUpdate_CenaEw?.Invoke(this, null);
        }
      }
    }
    
    public bool isDirty_CenaEw = false;
    public event EventHandler eventUpdate_CenaEw;
    /// <summary>
    /// Parsing uses Language.ValDec with 0m as the last argument and then assigns through CenaEw,
    /// so typed text is also rounded to two places.
    /// </summary>
    public virtual string CenaEw_String {
      get { return Language.Str(CenaEw, format_CenaEw); }
      set { CenaEw = Language.ValDec(value, format_CenaEw, 0m); }
    }
    
    /// <summary>
    /// CenaSp, CenaPrz, CenaPrzedUp, LpDowBHP, IloRzeczywPETROL and KursNab share the DataCena
    /// wrapper type and a decimal(11,2) column. Each has its own wrapper instance, so changing one
    /// never marks another dirty.
    /// </summary>
    public virtual DataCena CenaSp {
      get { return data_CenaSp; }
    }
    
    public virtual DataCena CenaPrz {
      get { return data_CenaPrz; }
    }
    
    /// <summary>
    /// The Datawartosc columns (WarEw through WKoZak, plus OdchKurs and RozlKurs) are
    /// decimal(14,2): up to twelve digits before the point and two after.
    /// </summary>
    public virtual Datawartosc WarEw {
      get { return data_WarEw; }
    }
    
    public virtual Datawartosc WarSprz {
      get { return data_WarSprz; }
    }
    
    public virtual Datawartosc WarPrz {
      get { return data_WarPrz; }
    }
    
    public virtual Datawartosc WarRab {
      get { return data_WarRab; }
    }
    
    public virtual Datawartosc WarVAT {
      get { return data_WarVAT; }
    }
    
    public virtual Datawartosc WMarD {
      get { return data_WMarD; }
    }
    
    public virtual Datawartosc WKoZak {
      get { return data_WKoZak; }
    }
    
    /// <summary>
    /// The five Datamarza_upust_VAT columns are decimal(4,1), so the largest magnitude the table
    /// holds is 999.9. Their Prepare methods pass values through with no range check, so anything
    /// larger is left for the database to accept or reject.
    /// </summary>
    public virtual Datamarza_upust_VAT ProRab {
      get { return data_ProRab; }
    }
    
    public virtual Datamarza_upust_VAT ProVat {
      get { return data_ProVat; }
    }
    
    public virtual Datamarza_upust_VAT ProMarH {
      get { return data_ProMarH; }
    }
    
    public virtual Datamarza_upust_VAT ProMarD {
      get { return data_ProMarD; }
    }
    
    public virtual Datamarza_upust_VAT StoVat {
      get { return data_StoVat; }
    }
    
    /// <summary>
    /// RoAs is a varchar(3) code held in a DataSY_RD_asortymentu_Z wrapper and moved as a string.
    /// </summary>
    public virtual DataSY_RD_asortymentu_Z RoAs {
      get { return data_RoAs; }
    }
    
    /// <summary>
    /// PrzeTran and the other DataTak_Nie_P columns are SQL bit columns held as bool in memory.
    /// Reads convert with Storage.DbBoolToBoolean and Prepare converts back with
    /// Storage.BooleanToDbBit.
    /// </summary>
    public virtual DataTak_Nie_P PrzeTran {
      get { return data_PrzeTran; }
    }
    
    public virtual DataLp_dziennika LpDz {
      get { return data_LpDz; }
    }
    
    /// <summary>
    /// Rok and Mies are plain int columns in their own wrappers. Nothing here ties them to DzWyst
    /// or to any other date column.
    /// </summary>
    public virtual DataRok Rok {
      get { return data_Rok; }
    }
    
    public virtual DataMiesiac Mies {
      get { return data_Mies; }
    }
    
    /// <summary>
    /// Konto1, Konto2 and Konto3 use three different wrapper types. The MPK_1 to MPK_3 trio reuses
    /// the same three types, and SyBranz reuses the third. All seven are separate instances and int
    /// columns.
    /// </summary>
    public virtual DataKonto_synt_ Konto1 {
      get { return data_Konto1; }
    }
    
    public virtual DataKonto_subs_ Konto2 {
      get { return data_Konto2; }
    }
    
    public virtual DataKonto_anal_ Konto3 {
      get { return data_Konto3; }
    }
    
    public virtual DataSymb_GRZ GRZ {
      get { return data_GRZ; }
    }
    
    public virtual DataSYMB_Zdarzenia ZD {
      get { return data_ZD; }
    }
    
    /// <summary>
    /// LpDow and NrKolPartii share the DataNr_kolejny wrapper type but are separate instances and
    /// separate int columns.
    /// </summary>
    public virtual DataNr_kolejny LpDow {
      get { return data_LpDow; }
    }
    
    /// <summary>
    /// data1 is another char(8) date column with its own format constant. Each Read and Prepare
    /// method refers only to its own constant, so changing this one affects only data1.
    /// </summary>
    private const string format_data1 = "YYYY/MM/DDZ";
    public DateTime field_data1 = Dates.InitialDate;
    public virtual string Formatdata1 {
      get { return format_data1; }
    }
    
    public virtual DateTime data1 {
      get { return field_data1; }
      set {
        if (field_data1 != value) {
          field_data1 = value;
          isDirty_data1 = true;
          eventUpdate_data1?.Invoke(this, null);
        }
      }
    }
    
    public bool isDirty_data1 = false;
    public event EventHandler eventUpdate_data1;
    public virtual string data1_String {
      get { return Language.Str(data1, format_data1); }
      set { data1 = Language.DVal(value, format_data1); }
    }
    
    public virtual DataTak_Nie_P BELMEVEL {
      get { return data_BELMEVEL; }
    }
    
    public virtual DataTak_Nie_P FifoLifoPrzepisz {
      get { return data_FifoLifoPrzepisz; }
    }
    
    /// <summary>
    /// MPK_1 is read from and written to column MPK1, but it is registered with FieldStack as "MPK
    /// 1", with a space, and GetStructure pairs the two names. MPK_2 and MPK_3 follow the same
    /// scheme.
    /// </summary>
    public virtual DataKonto_synt_ MPK_1 {
      get { return data_MPK_1; }
    }
    
    public virtual DataKonto_subs_ MPK_2 {
      get { return data_MPK_2; }
    }
    
    public virtual DataKonto_anal_ MPK_3 {
      get { return data_MPK_3; }
    }
    
    /// <summary>
    /// SyBranz reuses the DataKonto_anal_ wrapper type. It is an int column read through
    /// Storage.DbIntegerToInt.
    /// </summary>
    public virtual DataKonto_anal_ SyBranz {
      get { return data_SyBranz; }
    }
    
    public virtual DataCena CenaPrzedUp {
      get { return data_CenaPrzedUp; }
    }
    
    /// <summary>
    /// LpDowBHP uses the price wrapper and a decimal(11,2) column. It is read and written as a
    /// decimal like the price columns, not as an int like LpDow.
    /// </summary>
    public virtual DataCena LpDowBHP {
      get { return data_LpDowBHP; }
    }
    
    /// <summary>
    /// IloRzeczywPETROL also uses DataCena and decimal(11,2), so it keeps two decimal places, while
    /// Ilo keeps three.
    /// </summary>
    public virtual DataCena IloRzeczywPETROL {
      get { return data_IloRzeczywPETROL; }
    }
    
    /// <summary>
    /// Thirty X positions match the varchar(30) column. The initial value and the setter both pass
    /// through Language.ZeroStr with this format.
    /// </summary>
    private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Initialised with the same ZeroStr call the setter uses, so the starting value is already in
    /// the form the setter compares against.
    /// </summary>
    public string field_Opis = Language.ZeroStr("", format_Opis);
    public virtual string FormatOpis {
      get { return format_Opis; }
    }
    
    /// <summary>
    /// Opis compares the ZeroStr form of the incoming value with the stored one, so two inputs that
    /// ZeroStr turns into the same text count as no change. On a real change ZeroStr runs twice:
    /// once for the test and once for the stored value.
    /// </summary>
    public virtual string Opis {
      get { return field_Opis; }
      set {
        if (field_Opis != Language.ZeroStr(value, format_Opis)) {
          field_Opis = Language.ZeroStr(value, format_Opis);
          isDirty_Opis = true;
          eventUpdate_Opis?.Invoke(this, null);
        }
      }
    }
    
    public bool isDirty_Opis = false;
    public event EventHandler eventUpdate_Opis;
    /// <summary>
    /// Log3 is a bit column in its own DataTak_Nie_P wrapper.
    /// </summary>
    public virtual DataTak_Nie_P Log3 {
      get { return data_Log3; }
    }
    
    /// <summary>
    /// Format used only for KRST's text form; the column itself is a plain int.
    /// </summary>
    private const string format_KRST = "###Z0";
    public int field_KRST = 0;
    public virtual string FormatKRST {
      get { return format_KRST; }
    }
    
    /// <summary>
    /// A plain int comparison: any different value, including 0 after a nonzero one, sets
    /// isDirty_KRST and raises eventUpdate_KRST.
    /// </summary>
    public virtual int KRST {
      get { return field_KRST; }
      set {
        if (field_KRST != value) {
          field_KRST = value;
          isDirty_KRST = true;
          eventUpdate_KRST?.Invoke(this, null);
        }
      }
    }
    
    public bool isDirty_KRST = false;
    public event EventHandler eventUpdate_KRST;
    public virtual string KRST_String {
      get { return Language.Str(KRST, format_KRST); }
      // Text is parsed by Language.ValInt against format_KRST, with a null string array and 0 as
      // the other arguments. The result is assigned through KRST, so the change check applies.
      set { KRST = Language.ValInt(value, format_KRST, (string[])null, 0); }
    }
    
    /// <summary>
    /// Four U positions match the varchar(4) DSP column.
    /// </summary>
    private const string format_DSP = "UUUU";
    public string field_DSP = Language.ZeroStr("", format_DSP);
    public virtual string FormatDSP {
      get { return format_DSP; }
    }
    
    /// <summary>
    /// DSP uses the same ZeroStr compare-then-store pattern as Opis, with its own four-position
    /// format.
    /// </summary>
    public virtual string DSP {
      get { return field_DSP; }
      set {
        if (field_DSP != Language.ZeroStr(value, format_DSP)) {
          field_DSP = Language.ZeroStr(value, format_DSP);
          isDirty_DSP = true;
          eventUpdate_DSP?.Invoke(this, null);
        }
      }
    }
    
    public bool isDirty_DSP = false;
    public event EventHandler eventUpdate_DSP;
    /// <summary>
    /// DzPartii is a char(8) date column with its own format constant, read and written the same
    /// way as DzWyst.
    /// </summary>
    private const string format_DzPartii = "YYYY/MM/DDZ";
    public DateTime field_DzPartii = Dates.InitialDate;
    public virtual string FormatDzPartii {
      get { return format_DzPartii; }
    }
    
    public virtual DateTime DzPartii {
      get { return field_DzPartii; }
      set {
        if (field_DzPartii != value) {
          field_DzPartii = value;
          isDirty_DzPartii = true;
          eventUpdate_DzPartii?.Invoke(this, null);
        }
      }
    }
    
    public bool isDirty_DzPartii = false;
    public event EventHandler eventUpdate_DzPartii;
    public virtual string DzPartii_String {
      get { return Language.Str(DzPartii, format_DzPartii); }
      set { DzPartii = Language.DVal(value, format_DzPartii); }
    }
    
    public virtual DataNr_kolejny NrKolPartii {
      get { return data_NrKolPartii; }
    }
    
    public virtual DataTak_Nie_P RoznKurs {
      get { return data_RoznKurs; }
    }
    
    /// <summary>
    /// Three U positions match the varchar(3) SyWal column.
    /// </summary>
    private const string format_SyWal = "UUU";
    public string field_SyWal = Language.ZeroStr("", format_SyWal);
    public virtual string FormatSyWal {
      get { return format_SyWal; }
    }
    
    /// <summary>
    /// SyWal is passed through ZeroStr for both the comparison and the stored value, as Opis and
    /// DSP are.
    /// </summary>
    public virtual string SyWal {
      get { return field_SyWal; }
      set {
        if (field_SyWal != Language.ZeroStr(value, format_SyWal)) {
          field_SyWal = Language.ZeroStr(value, format_SyWal);
          isDirty_SyWal = true;
          eventUpdate_SyWal?.Invoke(this, null);
        }
      }
    }
    
    public bool isDirty_SyWal = false;
    public event EventHandler eventUpdate_SyWal;
    public virtual DataCena KursNab {
      get { return data_KursNab; }
    }
    
    public virtual Datawartosc OdchKurs {
      get { return data_OdchKurs; }
    }
    
    public virtual Datawartosc RozlKurs {
      get { return data_RozlKurs; }
    }
    
    /// <summary>
    /// OsobaUpowazniona, Gestosc15ST and GestoscTempNalewu are DataObroty wrappers on decimal(18,2)
    /// columns. Their Read methods unbox the column value directly instead of going through
    /// Storage.
    /// </summary>
    public virtual DataObroty OsobaUpowazniona {
      get { return data_OsobaUpowazniona; }
    }
    
    public virtual DataObroty Gestosc15ST {
      get { return data_Gestosc15ST; }
    }
    
    public virtual DataObroty GestoscTempNalewu {
      get { return data_GestoscTempNalewu; }
    }
    
    public virtual DataTak_Nie_P PrzeliczonoNa15ST {
      get { return data_PrzeliczonoNa15ST; }
    }
    
    /// <summary>
    /// Empty_Name, Empty_Name_1 and Empty_Name_2 are real columns that are read, inserted, updated
    /// and dirty-tracked like the others. Their Register methods pass null as the field name, and
    /// GetStructure pairs them with a null name too.
    /// </summary>
    public virtual DataTak_Nie_P Empty_Name {
      get { return data_Empty_Name; }
    }
    
    public virtual DataTak_Nie_P Empty_Name_1 {
      get { return data_Empty_Name_1; }
    }
    
    private const string format_data_63 = "YYYY/MM/DDZ";
    public DateTime field_data_63 = Dates.InitialDate;
    public virtual string Formatdata_63 {
      get { return format_data_63; }
    }
    
    /// <summary>
    /// data_63 is a date property, not a wrapper field, even though it shares the data_ prefix the
    /// wrapper fields use. Its value lives in field_data_63.
    /// </summary>
    public virtual DateTime data_63 {
      get { return field_data_63; }
      set {
        if (field_data_63 != value) {
          field_data_63 = value;
          isDirty_data_63 = true;
          eventUpdate_data_63?.Invoke(this, null);
        }
      }
    }
    
    public bool isDirty_data_63 = false;
    public event EventHandler eventUpdate_data_63;
    public virtual string data_63_String {
      get { return Language.Str(data_63, format_data_63); }
      set { data_63 = Language.DVal(value, format_data_63); }
    }
    
    /// <summary>
    /// Thirty X positions match Empty_Name_2's varchar(30) column, as for Opis.
    /// </summary>
    private const string format_Empty_Name_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_Empty_Name_2 = Language.ZeroStr("", format_Empty_Name_2);
    public virtual string FormatEmpty_Name_2 {
      get { return format_Empty_Name_2; }
    }
    
    public virtual string Empty_Name_2 {
      get { return field_Empty_Name_2; }
      set {
        if (field_Empty_Name_2 != Language.ZeroStr(value, format_Empty_Name_2)) {
          field_Empty_Name_2 = Language.ZeroStr(value, format_Empty_Name_2);
          isDirty_Empty_Name_2 = true;
          eventUpdate_Empty_Name_2?.Invoke(this, null);
        }
      }
    }
    
    public bool isDirty_Empty_Name_2 = false;
    public event EventHandler eventUpdate_Empty_Name_2;
    /// <summary>
    /// Konto is a varchar(50) string column in a DataNTPK_Konto wrapper. It is the first column of
    /// key 1, which GetKey also returns for any unknown key number.
    /// </summary>
    public virtual DataNTPK_Konto Konto {
      get { return data_Konto; }
    }
    
    /// <summary>
    /// One wrapper is created per wrapper-backed column when the object is built. No shown code
    /// reassigns these fields, so a reference taken from a property stays valid for the object's
    /// lifetime; ResetDirty and ResetIdentity do not replace them.
    /// </summary>
    private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
    private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
    private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
    private DataNR_dokumentu data_NrDok = new DataNR_dokumentu();
    private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
    private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
    private Datailosc data_Ilo = new Datailosc();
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
    private DataMiesiac data_Mies = new DataMiesiac();
    private DataKonto_synt_ data_Konto1 = new DataKonto_synt_();
    private DataKonto_subs_ data_Konto2 = new DataKonto_subs_();
    private DataKonto_anal_ data_Konto3 = new DataKonto_anal_();
    private DataSymb_GRZ data_GRZ = new DataSymb_GRZ();
    private DataSYMB_Zdarzenia data_ZD = new DataSYMB_Zdarzenia();
    private DataNr_kolejny data_LpDow = new DataNr_kolejny();
    private DataTak_Nie_P data_BELMEVEL = new DataTak_Nie_P();
    private DataTak_Nie_P data_FifoLifoPrzepisz = new DataTak_Nie_P();
    private DataKonto_synt_ data_MPK_1 = new DataKonto_synt_();
    private DataKonto_subs_ data_MPK_2 = new DataKonto_subs_();
    private DataKonto_anal_ data_MPK_3 = new DataKonto_anal_();
    private DataKonto_anal_ data_SyBranz = new DataKonto_anal_();
    private DataCena data_CenaPrzedUp = new DataCena();
    private DataCena data_LpDowBHP = new DataCena();
    private DataCena data_IloRzeczywPETROL = new DataCena();
    private DataTak_Nie_P data_Log3 = new DataTak_Nie_P();
    private DataNr_kolejny data_NrKolPartii = new DataNr_kolejny();
    private DataTak_Nie_P data_RoznKurs = new DataTak_Nie_P();
    private DataCena data_KursNab = new DataCena();
    private Datawartosc data_OdchKurs = new Datawartosc();
    private Datawartosc data_RozlKurs = new Datawartosc();
    private DataObroty data_OsobaUpowazniona = new DataObroty();
    private DataObroty data_Gestosc15ST = new DataObroty();
    private DataObroty data_GestoscTempNalewu = new DataObroty();
    private DataTak_Nie_P data_PrzeliczonoNa15ST = new DataTak_Nie_P();
    private DataTak_Nie_P data_Empty_Name = new DataTak_Nie_P();
    private DataTak_Nie_P data_Empty_Name_1 = new DataTak_Nie_P();
    private DataNTPK_Konto data_Konto = new DataNTPK_Konto();
    
    /// <summary>
    /// The row view last passed to ReadIdentity. Update copies each changed, prepared value into it
    /// so the view matches what was sent. It is null before any ReadIdentity and after
    /// ResetIdentity, and then Update writes only to the database.
    /// </summary>
    private DataRowView dataRowView;
    /// <summary>
    /// The id_num of the row this instance represents. Zero means not yet stored: Write inserts in
    /// that case, and Insert replaces zero with the id the database reports. Update and Delete use
    /// this value in their WHERE clause.
    /// </summary>
    private int identity;
    
    /// <summary>
    /// Detaches the instance from its stored row, so the next Write inserts a new row. Field values
    /// and dirty flags are left as they are.
    /// </summary>
    public virtual void ResetIdentity() {
      dataRowView = null;
      identity = 0;
    }
    
    /// <summary>
    /// Takes id_num from column 0 of the view, which must hold a boxed int; any other boxed type
    /// throws InvalidCastException. Only the identity is loaded, so each Read method must still be
    /// called for the columns wanted.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView) {
      this.dataRowView = dataRowView;
      identity = (int)dataRowView[0];
    }
    
    /// <summary>
    /// Each Read method copies one named column from the view through a Storage conversion helper
    /// into its property or wrapper setter. Loading a value that differs from the current one
    /// therefore marks the column dirty and raises its event. Calling ResetDirty after loading
    /// leaves only later edits pending.
    /// </summary>
    public virtual void ReadSyZak(DataRowView dataRowView) {
      SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
    }
    
    public virtual void ReadSyMag(DataRowView dataRowView) {
      SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
    }
    
    /// <summary>
    /// String columns pass through Storage.DbStringToString before reaching the wrapper.
    /// </summary>
    public virtual void ReadSyDok(DataRowView dataRowView) {
      SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);
    }
    
    public virtual void ReadNrDok(DataRowView dataRowView) {
      NrDok.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok"]);
    }
    
    /// <summary>
    /// The column value is cast straight to string before parsing, so a DBNull here throws
    /// InvalidCastException. The char(8) text is then parsed with format_DzWyst.
    /// </summary>
    public virtual void ReadDzWyst(DataRowView dataRowView) {
      DzWyst = Storage.DbStringToDate((string)dataRowView["DzWyst"], format_DzWyst);
    }
    
    public virtual void ReadDzReal(DataRowView dataRowView) {
      DzReal = Storage.DbStringToDate((string)dataRowView["DzReal"], format_DzReal);
    }
    
    public virtual void ReadFenviVo(DataRowView dataRowView) {
      FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
    }
    
    public virtual void ReadWyrCen(DataRowView dataRowView) {
      WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
    }
    
    /// <summary>
    /// Number columns go through Storage.DbNumberToDecimal before being stored as a decimal.
    /// </summary>
    public virtual void ReadIlo(DataRowView dataRowView) {
      Ilo.ilosc = Storage.DbNumberToDecimal(dataRowView["Ilo"]);
    }
    
    /// <summary>
    /// Assigns through CenaEw, so the loaded value is rounded to two places before the change
    /// check.
    /// </summary>
    public virtual void ReadCenaEw(DataRowView dataRowView) {
      CenaEw = Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
    }
    
    public virtual void ReadCenaSp(DataRowView dataRowView) {
      CenaSp.Cena = Storage.DbNumberToDecimal(dataRowView["CenaSp"]);
    }
    
    public virtual void ReadCenaPrz(DataRowView dataRowView) {
      CenaPrz.Cena = Storage.DbNumberToDecimal(dataRowView["CenaPrz"]);
    }
    
    public virtual void ReadWarEw(DataRowView dataRowView) {
      WarEw.wartosc = Storage.DbNumberToDecimal(dataRowView["WarEw"]);
    }
    
    public virtual void ReadWarSprz(DataRowView dataRowView) {
      WarSprz.wartosc = Storage.DbNumberToDecimal(dataRowView["WarSprz"]);
    }
    
    public virtual void ReadWarPrz(DataRowView dataRowView) {
      WarPrz.wartosc = Storage.DbNumberToDecimal(dataRowView["WarPrz"]);
    }
    
    public virtual void ReadWarRab(DataRowView dataRowView) {
      WarRab.wartosc = Storage.DbNumberToDecimal(dataRowView["WarRab"]);
    }
    
    public virtual void ReadWarVAT(DataRowView dataRowView) {
      WarVAT.wartosc = Storage.DbNumberToDecimal(dataRowView["WarVAT"]);
    }
    
    public virtual void ReadWMarD(DataRowView dataRowView) {
      WMarD.wartosc = Storage.DbNumberToDecimal(dataRowView["WMarD"]);
    }
    
    public virtual void ReadWKoZak(DataRowView dataRowView) {
      WKoZak.wartosc = Storage.DbNumberToDecimal(dataRowView["WKoZak"]);
    }
    
    public virtual void ReadProRab(DataRowView dataRowView) {
      ProRab.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["ProRab"]);
    }
    
    public virtual void ReadProVat(DataRowView dataRowView) {
      ProVat.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["ProVat"]);
    }
    
    public virtual void ReadProMarH(DataRowView dataRowView) {
      ProMarH.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["ProMarH"]);
    }
    
    public virtual void ReadProMarD(DataRowView dataRowView) {
      ProMarD.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["ProMarD"]);
    }
    
    public virtual void ReadStoVat(DataRowView dataRowView) {
      StoVat.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["StoVat"]);
    }
    
    public virtual void ReadRoAs(DataRowView dataRowView) {
      RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString(dataRowView["RoAs"]);
    }
    
    /// <summary>
    /// Bit columns are converted with Storage.DbBoolToBoolean.
    /// </summary>
    public virtual void ReadPrzeTran(DataRowView dataRowView) {
      PrzeTran.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["PrzeTran"]);
    }
    
    public virtual void ReadLpDz(DataRowView dataRowView) {
      LpDz.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["LpDz"]);
    }
    
    public virtual void ReadRok(DataRowView dataRowView) {
      Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
    }
    
    public virtual void ReadMies(DataRowView dataRowView) {
      Mies.Miesiac = Storage.DbIntegerToInt(dataRowView["Mies"]);
    }
    
    public virtual void ReadKonto1(DataRowView dataRowView) {
      Konto1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Konto1"]);
    }
    
    public virtual void ReadKonto2(DataRowView dataRowView) {
      Konto2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Konto2"]);
    }
    
    public virtual void ReadKonto3(DataRowView dataRowView) {
      Konto3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Konto3"]);
    }
    
    public virtual void ReadGRZ(DataRowView dataRowView) {
      GRZ.Symb_GRZ = Storage.DbStringToString(dataRowView["GRZ"]);
    }
    
    public virtual void ReadZD(DataRowView dataRowView) {
      ZD.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["ZD"]);
    }
    
    public virtual void ReadLpDow(DataRowView dataRowView) {
      LpDow.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["LpDow"]);
    }
    
    public virtual void Readdata1(DataRowView dataRowView) {
      data1 = Storage.DbStringToDate((string)dataRowView["data1"], format_data1);
    }
    
    public virtual void ReadBELMEVEL(DataRowView dataRowView) {
      BELMEVEL.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["BELMEVEL"]);
    }
    
    public virtual void ReadFifoLifoPrzepisz(DataRowView dataRowView) {
      FifoLifoPrzepisz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["FifoLifoPrzepisz"]);
    }
    
    /// <summary>
    /// Reads column MPK1, without a space, although the property is MPK_1 and the registered name
    /// is "MPK 1".
    /// </summary>
    public virtual void ReadMPK_1(DataRowView dataRowView) {
      MPK_1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["MPK1"]);
    }
    
    public virtual void ReadMPK_2(DataRowView dataRowView) {
      MPK_2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["MPK2"]);
    }
    
    public virtual void ReadMPK_3(DataRowView dataRowView) {
      MPK_3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["MPK3"]);
    }
    
    public virtual void ReadSyBranz(DataRowView dataRowView) {
      SyBranz.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyBranz"]);
    }
    
    public virtual void ReadCenaPrzedUp(DataRowView dataRowView) {
      CenaPrzedUp.Cena = Storage.DbNumberToDecimal(dataRowView["CenaPrzedUp"]);
    }
    
    public virtual void ReadLpDowBHP(DataRowView dataRowView) {
      LpDowBHP.Cena = Storage.DbNumberToDecimal(dataRowView["LpDowBHP"]);
    }
    
    public virtual void ReadIloRzeczywPETROL(DataRowView dataRowView) {
      IloRzeczywPETROL.Cena = Storage.DbNumberToDecimal(dataRowView["IloRzeczywPETROL"]);
    }
    
    /// <summary>
    /// Goes through the Opis setter, so the database text passes through ZeroStr before it is
    /// compared and stored.
    /// </summary>
    public virtual void ReadOpis(DataRowView dataRowView) {
      Opis = Storage.DbStringToString(dataRowView["Opis"]);
    }
    
    public virtual void ReadLog3(DataRowView dataRowView) {
      Log3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log3"]);
    }
    
    /// <summary>
    /// The int from Storage.DbIntegerToInt goes through the KRST setter and its change check.
    /// </summary>
    public virtual void ReadKRST(DataRowView dataRowView) {
      KRST = Storage.DbIntegerToInt(dataRowView["KRST"]);
    }
    
    public virtual void ReadDSP(DataRowView dataRowView) {
      DSP = Storage.DbStringToString(dataRowView["DSP"]);
    }
    
    public virtual void ReadDzPartii(DataRowView dataRowView) {
      DzPartii = Storage.DbStringToDate((string)dataRowView["DzPartii"], format_DzPartii);
    }
    
    public virtual void ReadNrKolPartii(DataRowView dataRowView) {
      NrKolPartii.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["NrKolPartii"]);
    }
    
    public virtual void ReadRoznKurs(DataRowView dataRowView) {
      RoznKurs.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["RoznKurs"]);
    }
    
    public virtual void ReadSyWal(DataRowView dataRowView) {
      SyWal = Storage.DbStringToString(dataRowView["SyWal"]);
    }
    
    public virtual void ReadKursNab(DataRowView dataRowView) {
      KursNab.Cena = Storage.DbNumberToDecimal(dataRowView["KursNab"]);
    }
    
    public virtual void ReadOdchKurs(DataRowView dataRowView) {
      OdchKurs.wartosc = Storage.DbNumberToDecimal(dataRowView["OdchKurs"]);
    }
    
    public virtual void ReadRozlKurs(DataRowView dataRowView) {
      RozlKurs.wartosc = Storage.DbNumberToDecimal(dataRowView["RozlKurs"]);
    }
    
    /// <summary>
    /// Unboxes the column value directly as decimal, so a boxed double, a boxed int or a DBNull
    /// throws InvalidCastException. Gestosc15ST and GestoscTempNalewu below work the same way,
    /// unlike the other number columns, which go through Storage.DbNumberToDecimal.
    /// </summary>
    public virtual void ReadOsobaUpowazniona(DataRowView dataRowView) {
      OsobaUpowazniona.Obroty = (decimal)dataRowView["OsobaUpowazniona"];
    }
    
    public virtual void ReadGestosc15ST(DataRowView dataRowView) {
      Gestosc15ST.Obroty = (decimal)dataRowView["Gestosc15ST"];
    }
    
    public virtual void ReadGestoscTempNalewu(DataRowView dataRowView) {
      GestoscTempNalewu.Obroty = (decimal)dataRowView["GestoscTempNalewu"];
    }
    
    public virtual void ReadPrzeliczonoNa15ST(DataRowView dataRowView) {
      PrzeliczonoNa15ST.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["PrzeliczonoNa15ST"]);
    }
    
    /// <summary>
    /// Reads the Empty_Name bit column by its column name, even though the field is registered
    /// without a name.
    /// </summary>
    public virtual void ReadEmpty_Name(DataRowView dataRowView) {
      Empty_Name.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name"]);
    }
    
    public virtual void ReadEmpty_Name_1(DataRowView dataRowView) {
      Empty_Name_1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_1"]);
    }
    
    public virtual void Readdata_63(DataRowView dataRowView) {
      data_63 = Storage.DbStringToDate((string)dataRowView["data_63"], format_data_63);
    }
    
    public virtual void ReadEmpty_Name_2(DataRowView dataRowView) {
      Empty_Name_2 = Storage.DbStringToString(dataRowView["Empty_Name_2"]);
    }
    
    /// <summary>
    /// Last column of the row, read as a string into the Konto wrapper.
    /// </summary>
    public virtual void ReadKonto(DataRowView dataRowView) {
      Konto.NTPK_Konto = Storage.DbStringToString(dataRowView["Konto"]);
    }
    
    /// <summary>
    /// The decimal overload produces the int the column needs. The explicit conversion truncates
    /// toward zero, so 7.9m becomes 7 and -7.9m becomes -7. A value outside the int range throws
    /// OverflowException. Every int column's Prepare method uses this same cast.
    /// </summary>
    public virtual object PrepareSyZak(decimal val) {
      return (int)val;
    }
    /// <summary>
    /// The object overload accepts a boxed or null value. Null gives null; anything else is turned
    /// into a decimal by Storage.NumberToDecimal and passed to the decimal overload.
    /// </summary>
    public virtual object PrepareSyZak(object val) {
      if (val == null) return null;
      return PrepareSyZak(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareSyMag(decimal val) {
      return (int)val;
    }
    public virtual object PrepareSyMag(object val) {
      if (val == null) return null;
      return PrepareSyMag(Storage.NumberToDecimal(val));
    }
    
    /// <summary>
    /// String columns are converted by Storage.StringToDbString. No length check against the
    /// varchar size happens here.
    /// </summary>
    public virtual object PrepareSyDok(string val) {
      return Storage.StringToDbString(val);
    }
    /// <summary>
    /// Casts to string, so a non-string argument throws InvalidCastException. Null returns null
    /// without reaching StringToDbString.
    /// </summary>
    public virtual object PrepareSyDok(object val) {
      if (val == null) return null;
      return PrepareSyDok((string)val);
    }
    
    public virtual object PrepareNrDok(decimal val) {
      return (int)val;
    }
    public virtual object PrepareNrDok(object val) {
      if (val == null) return null;
      return PrepareNrDok(Storage.NumberToDecimal(val));
    }
    
    /// <summary>
    /// Turns the date into its char(8) text with the same format constant ReadDzWyst parses with,
    /// so a value written and read back uses one pattern both ways.
    /// </summary>
    public virtual object PrepareDzWyst(DateTime val) {
      return Storage.DateToDbString(val, format_DzWyst);
    }
    /// <summary>
    /// Unboxes to DateTime, so a boxed value of any other type throws InvalidCastException.
    /// </summary>
    public virtual object PrepareDzWyst(object val) {
      if (val == null) return null;
      return PrepareDzWyst((DateTime)val);
    }
    
    public virtual object PrepareDzReal(DateTime val) {
      return Storage.DateToDbString(val, format_DzReal);
    }
    public virtual object PrepareDzReal(object val) {
      if (val == null) return null;
      return PrepareDzReal((DateTime)val);
    }
    
    public virtual object PrepareFenviVo(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareFenviVo(object val) {
      if (val == null) return null;
      return PrepareFenviVo((string)val);
    }
    
    public virtual object PrepareWyrCen(decimal val) {
      return (int)val;
    }
    public virtual object PrepareWyrCen(object val) {
      if (val == null) return null;
      return PrepareWyrCen(Storage.NumberToDecimal(val));
    }
    
    /// <summary>
    /// Decimal columns need no conversion: the value is returned boxed, with the scale it has in
    /// memory.
    /// </summary>
    public virtual object PrepareIlo(decimal val) {
      return val;
    }
    public virtual object PrepareIlo(object val) {
      if (val == null) return null;
      return PrepareIlo(Storage.NumberToDecimal(val));
    }
    
    /// <summary>
    /// CenaEw normally holds a two-place value because of its setter, so the returned decimal
    /// matches the column's scale. A value stored directly in field_CenaEw skips that rounding.
    /// </summary>
    public virtual object PrepareCenaEw(decimal val) {
      return val;
    }
    public virtual object PrepareCenaEw(object val) {
      if (val == null) return null;
      return PrepareCenaEw(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareCenaSp(decimal val) {
      return val;
    }
    public virtual object PrepareCenaSp(object val) {
      if (val == null) return null;
      return PrepareCenaSp(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareCenaPrz(decimal val) {
      return val;
    }
    public virtual object PrepareCenaPrz(object val) {
      if (val == null) return null;
      return PrepareCenaPrz(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareWarEw(decimal val) {
      return val;
    }
    public virtual object PrepareWarEw(object val) {
      if (val == null) return null;
      return PrepareWarEw(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareWarSprz(decimal val) {
      return val;
    }
    public virtual object PrepareWarSprz(object val) {
      if (val == null) return null;
      return PrepareWarSprz(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareWarPrz(decimal val) {
      return val;
    }
    public virtual object PrepareWarPrz(object val) {
      if (val == null) return null;
      return PrepareWarPrz(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareWarRab(decimal val) {
      return val;
    }
    public virtual object PrepareWarRab(object val) {
      if (val == null) return null;
      return PrepareWarRab(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareWarVAT(decimal val) {
      return val;
    }
    public virtual object PrepareWarVAT(object val) {
      if (val == null) return null;
      return PrepareWarVAT(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareWMarD(decimal val) {
      return val;
    }
    public virtual object PrepareWMarD(object val) {
      if (val == null) return null;
      return PrepareWMarD(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareWKoZak(decimal val) {
      return val;
    }
    public virtual object PrepareWKoZak(object val) {
      if (val == null) return null;
      return PrepareWKoZak(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareProRab(decimal val) {
      return val;
    }
    public virtual object PrepareProRab(object val) {
      if (val == null) return null;
      return PrepareProRab(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareProVat(decimal val) {
      return val;
    }
    public virtual object PrepareProVat(object val) {
      if (val == null) return null;
      return PrepareProVat(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareProMarH(decimal val) {
      return val;
    }
    public virtual object PrepareProMarH(object val) {
      if (val == null) return null;
      return PrepareProMarH(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareProMarD(decimal val) {
      return val;
    }
    public virtual object PrepareProMarD(object val) {
      if (val == null) return null;
      return PrepareProMarD(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareStoVat(decimal val) {
      return val;
    }
    public virtual object PrepareStoVat(object val) {
      if (val == null) return null;
      return PrepareStoVat(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareRoAs(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareRoAs(object val) {
      if (val == null) return null;
      return PrepareRoAs((string)val);
    }
    
    /// <summary>
    /// Booleans go to the bit column through Storage.BooleanToDbBit.
    /// </summary>
    public virtual object PreparePrzeTran(bool val) {
      return Storage.BooleanToDbBit(val);
    }
    /// <summary>
    /// Unboxes to bool, so a boxed int such as 1 throws InvalidCastException; callers must pass a
    /// real bool.
    /// </summary>
    public virtual object PreparePrzeTran(object val) {
      if (val == null) return null;
      return PreparePrzeTran((bool)val);
    }
    
    public virtual object PrepareLpDz(decimal val) {
      return (int)val;
    }
    public virtual object PrepareLpDz(object val) {
      if (val == null) return null;
      return PrepareLpDz(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareRok(decimal val) {
      return (int)val;
    }
    public virtual object PrepareRok(object val) {
      if (val == null) return null;
      return PrepareRok(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareMies(decimal val) {
      return (int)val;
    }
    public virtual object PrepareMies(object val) {
      if (val == null) return null;
      return PrepareMies(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareKonto1(decimal val) {
      return (int)val;
    }
    public virtual object PrepareKonto1(object val) {
      if (val == null) return null;
      return PrepareKonto1(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareKonto2(decimal val) {
      return (int)val;
    }
    public virtual object PrepareKonto2(object val) {
      if (val == null) return null;
      return PrepareKonto2(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareKonto3(decimal val) {
      return (int)val;
    }
    public virtual object PrepareKonto3(object val) {
      if (val == null) return null;
      return PrepareKonto3(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareGRZ(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareGRZ(object val) {
      if (val == null) return null;
      return PrepareGRZ((string)val);
    }
    
    public virtual object PrepareZD(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareZD(object val) {
      if (val == null) return null;
      return PrepareZD((string)val);
    }
    
    public virtual object PrepareLpDow(decimal val) {
      return (int)val;
    }
    public virtual object PrepareLpDow(object val) {
      if (val == null) return null;
      return PrepareLpDow(Storage.NumberToDecimal(val));
    }
    
    /// <summary>
    /// Same date-to-text conversion as DzWyst, using format_data1.
    /// </summary>
    public virtual object Preparedata1(DateTime val) {
      return Storage.DateToDbString(val, format_data1);
    }
    public virtual object Preparedata1(object val) {
      if (val == null) return null;
      return Preparedata1((DateTime)val);
    }
    
    public virtual object PrepareBELMEVEL(bool val) {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareBELMEVEL(object val) {
      if (val == null) return null;
      return PrepareBELMEVEL((bool)val);
    }
    
    public virtual object PrepareFifoLifoPrzepisz(bool val) {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareFifoLifoPrzepisz(object val) {
      if (val == null) return null;
      return PrepareFifoLifoPrzepisz((bool)val);
    }
    
    /// <summary>
    /// Integer conversion for column MPK1. Insert and Update bind the result under parameter name
    /// MPK1.
    /// </summary>
    public virtual object PrepareMPK_1(decimal val) {
      return (int)val;
    }
    public virtual object PrepareMPK_1(object val) {
      if (val == null) return null;
      return PrepareMPK_1(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareMPK_2(decimal val) {
      return (int)val;
    }
    public virtual object PrepareMPK_2(object val) {
      if (val == null) return null;
      return PrepareMPK_2(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareMPK_3(decimal val) {
      return (int)val;
    }
    public virtual object PrepareMPK_3(object val) {
      if (val == null) return null;
      return PrepareMPK_3(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareSyBranz(decimal val) {
      return (int)val;
    }
    public virtual object PrepareSyBranz(object val) {
      if (val == null) return null;
      return PrepareSyBranz(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareCenaPrzedUp(decimal val) {
      return val;
    }
    public virtual object PrepareCenaPrzedUp(object val) {
      if (val == null) return null;
      return PrepareCenaPrzedUp(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareLpDowBHP(decimal val) {
      return val;
    }
    public virtual object PrepareLpDowBHP(object val) {
      if (val == null) return null;
      return PrepareLpDowBHP(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareIloRzeczywPETROL(decimal val) {
      return val;
    }
    public virtual object PrepareIloRzeczywPETROL(object val) {
      if (val == null) return null;
      return PrepareIloRzeczywPETROL(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareOpis(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareOpis(object val) {
      if (val == null) return null;
      return PrepareOpis((string)val);
    }
    
    public virtual object PrepareLog3(bool val) {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareLog3(object val) {
      if (val == null) return null;
      return PrepareLog3((bool)val);
    }
    
    /// <summary>
    /// KRST is already an int, so the cast matters only through the object overload, where a
    /// fractional input is truncated: 3.7 becomes 3.
    /// </summary>
    public virtual object PrepareKRST(decimal val) {
      return (int)val;
    }
    public virtual object PrepareKRST(object val) {
      if (val == null) return null;
      return PrepareKRST(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareDSP(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareDSP(object val) {
      if (val == null) return null;
      return PrepareDSP((string)val);
    }
    
    public virtual object PrepareDzPartii(DateTime val) {
      return Storage.DateToDbString(val, format_DzPartii);
    }
    public virtual object PrepareDzPartii(object val) {
      if (val == null) return null;
      return PrepareDzPartii((DateTime)val);
    }
    
    public virtual object PrepareNrKolPartii(decimal val) {
      return (int)val;
    }
    public virtual object PrepareNrKolPartii(object val) {
      if (val == null) return null;
      return PrepareNrKolPartii(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareRoznKurs(bool val) {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareRoznKurs(object val) {
      if (val == null) return null;
      return PrepareRoznKurs((bool)val);
    }
    
    public virtual object PrepareSyWal(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareSyWal(object val) {
      if (val == null) return null;
      return PrepareSyWal((string)val);
    }
    
    public virtual object PrepareKursNab(decimal val) {
      return val;
    }
    public virtual object PrepareKursNab(object val) {
      if (val == null) return null;
      return PrepareKursNab(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareOdchKurs(decimal val) {
      return val;
    }
    public virtual object PrepareOdchKurs(object val) {
      if (val == null) return null;
      return PrepareOdchKurs(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareRozlKurs(decimal val) {
      return val;
    }
    public virtual object PrepareRozlKurs(object val) {
      if (val == null) return null;
      return PrepareRozlKurs(Storage.NumberToDecimal(val));
    }
    
    /// <summary>
    /// Passes the decimal through unchanged; the column is decimal(18,2).
    /// </summary>
    public virtual object PrepareOsobaUpowazniona(decimal val) {
      return val;
    }
    public virtual object PrepareOsobaUpowazniona(object val) {
      if (val == null) return null;
      return PrepareOsobaUpowazniona(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareGestosc15ST(decimal val) {
      return val;
    }
    public virtual object PrepareGestosc15ST(object val) {
      if (val == null) return null;
      return PrepareGestosc15ST(Storage.NumberToDecimal(val));
    }
    
    public virtual object PrepareGestoscTempNalewu(decimal val) {
      return val;
    }
    public virtual object PrepareGestoscTempNalewu(object val) {
      if (val == null) return null;
      return PrepareGestoscTempNalewu(Storage.NumberToDecimal(val));
    }
    
    public virtual object PreparePrzeliczonoNa15ST(bool val) {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PreparePrzeliczonoNa15ST(object val) {
      if (val == null) return null;
      return PreparePrzeliczonoNa15ST((bool)val);
    }
    
    public virtual object PrepareEmpty_Name(bool val) {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareEmpty_Name(object val) {
      if (val == null) return null;
      return PrepareEmpty_Name((bool)val);
    }
    
    public virtual object PrepareEmpty_Name_1(bool val) {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareEmpty_Name_1(object val) {
      if (val == null) return null;
      return PrepareEmpty_Name_1((bool)val);
    }
    
    public virtual object Preparedata_63(DateTime val) {
      return Storage.DateToDbString(val, format_data_63);
    }
    public virtual object Preparedata_63(object val) {
      if (val == null) return null;
      return Preparedata_63((DateTime)val);
    }
    
    public virtual object PrepareEmpty_Name_2(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareEmpty_Name_2(object val) {
      if (val == null) return null;
      return PrepareEmpty_Name_2((string)val);
    }
    
    /// <summary>
    /// Konto, like the other string columns, goes through Storage.StringToDbString.
    /// </summary>
    public virtual object PrepareKonto(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareKonto(object val) {
      if (val == null) return null;
      return PrepareKonto((string)val);
    }
    
    /// <summary>
    /// Each Register method gives FieldStack four delegates for one column, under its field name
    /// and the label "ROB TranDoWydrukuSQL". They are a getter, a setter through the wrapper
    /// property, a raw setter that writes the wrapper's field_ member directly, and a dirty-flag
    /// reader. The setters unbox with (int), so a boxed long or decimal throws
    /// InvalidCastException.
    /// </summary>
    public virtual void RegisterSyZak(FieldStack reflect) {
      reflect.Register("SyZak", "ROB TranDoWydrukuSQL", typeof(int), delegate() {
        return SyZak.SY_zakladu_Z;
      }, delegate(object val) {
        SyZak.SY_zakladu_Z = (int)val;
      }, delegate(object val) {
        SyZak.field_SY_zakladu_Z = (int)val;
      }, delegate() {
        return SyZak.isDirty_SY_zakladu_Z;
      });
    }
    
    public virtual void RegisterSyMag(FieldStack reflect) {
      reflect.Register("SyMag", "ROB TranDoWydrukuSQL", typeof(int), delegate() {
        return SyMag.SY_magazynu_Z;
      }, delegate(object val) {
        SyMag.SY_magazynu_Z = (int)val;
      }, delegate(object val) {
        SyMag.field_SY_magazynu_Z = (int)val;
      }, delegate() {
        return SyMag.isDirty_SY_magazynu_Z;
      });
    }
    
    /// <summary>
    /// String columns register typeof(string) and cast with (string), so a non-string value throws
    /// InvalidCastException while null passes through.
    /// </summary>
    public virtual void RegisterSyDok(FieldStack reflect) {
      reflect.Register("SyDok", "ROB TranDoWydrukuSQL", typeof(string), delegate() {
        return SyDok.SY_dokumentu_Z;
      }, delegate(object val) {
        SyDok.SY_dokumentu_Z = (string)val;
      }, delegate(object val) {
        SyDok.field_SY_dokumentu_Z = (string)val;
      }, delegate() {
        return SyDok.isDirty_SY_dokumentu_Z;
      });
    }
    
    public virtual void RegisterNrDok(FieldStack reflect) {
      reflect.Register("NrDok", "ROB TranDoWydrukuSQL", typeof(int), delegate() {
        return NrDok.NR_dokumentu;
      }, delegate(object val) {
        NrDok.NR_dokumentu = (int)val;
      }, delegate(object val) {
        NrDok.field_NR_dokumentu = (int)val;
      }, delegate() {
        return NrDok.isDirty_NR_dokumentu;
      });
    }
    
    /// <summary>
    /// For columns stored on this class, the setter delegate goes through DzWyst, which sets the
    /// flag and raises the event on a change. The raw delegate writes field_DzWyst and does
    /// neither.
    /// </summary>
    public virtual void RegisterDzWyst(FieldStack reflect) {
      reflect.Register("DzWyst", "ROB TranDoWydrukuSQL", typeof(DateTime), delegate() {
        return DzWyst;
      }, delegate(object val) {
        DzWyst = (DateTime)val;
      }, delegate(object val) {
        field_DzWyst = (DateTime)val;
      }, delegate() {
        return isDirty_DzWyst;
      });
    }
    
    public virtual void RegisterDzReal(FieldStack reflect) {
      reflect.Register("DzReal", "ROB TranDoWydrukuSQL", typeof(DateTime), delegate() {
        return DzReal;
      }, delegate(object val) {
        DzReal = (DateTime)val;
      }, delegate(object val) {
        field_DzReal = (DateTime)val;
      }, delegate() {
        return isDirty_DzReal;
      });
    }
    
    public virtual void RegisterFenviVo(FieldStack reflect) {
      reflect.Register("FenviVo", "ROB TranDoWydrukuSQL", typeof(string), delegate() {
        return FenviVo.SY_asortymentu_Z;
      }, delegate(object val) {
        FenviVo.SY_asortymentu_Z = (string)val;
      }, delegate(object val) {
        FenviVo.field_SY_asortymentu_Z = (string)val;
      }, delegate() {
        return FenviVo.isDirty_SY_asortymentu_Z;
      });
    }
    
    public virtual void RegisterWyrCen(FieldStack reflect) {
      reflect.Register("WyrCen", "ROB TranDoWydrukuSQL", typeof(int), delegate() {
        return WyrCen.wyroznik_ceny_Z;
      }, delegate(object val) {
        WyrCen.wyroznik_ceny_Z = (int)val;
      }, delegate(object val) {
        WyrCen.field_wyroznik_ceny_Z = (int)val;
      }, delegate() {
        return WyrCen.isDirty_wyroznik_ceny_Z;
      });
    }
    
    /// <summary>
    /// Decimal columns unbox with (decimal), so a boxed double is rejected with
    /// InvalidCastException even when its value would fit.
    /// </summary>
    public virtual void RegisterIlo(FieldStack reflect) {
      reflect.Register("Ilo", "ROB TranDoWydrukuSQL", typeof(decimal), delegate() {
        return Ilo.ilosc;
      }, delegate(object val) {
        Ilo.ilosc = (decimal)val;
      }, delegate(object val) {
        Ilo.field_ilosc = (decimal)val;
      }, delegate() {
        return Ilo.isDirty_ilosc;
      });
    }
    
    /// <summary>
    /// The raw delegate writes field_CenaEw directly, skipping the two-place rounding as well as
    /// the flag and event. A value stored this way reaches PrepareCenaEw unrounded.
    /// </summary>
    public virtual void RegisterCenaEw(FieldStack reflect) {
      reflect.Register("CenaEw", "ROB TranDoWydrukuSQL", typeof(decimal), delegate() {
        return CenaEw;
      }, delegate(object val) {
        CenaEw = (decimal)val;
      }, delegate(object val) {
        field_CenaEw = (decimal)val;
      }, delegate() {
        return isDirty_CenaEw;
      });
    }
    
    public virtual void RegisterCenaSp(FieldStack reflect) {
      reflect.Register("CenaSp", "ROB TranDoWydrukuSQL", typeof(decimal), delegate() {
        return CenaSp.Cena;
      }, delegate(object val) {
        CenaSp.Cena = (decimal)val;
      }, delegate(object val) {
        CenaSp.field_Cena = (decimal)val;
      }, delegate() {
        return CenaSp.isDirty_Cena;
      });
    }
    
    public virtual void RegisterCenaPrz(FieldStack reflect) {
      reflect.Register("CenaPrz", "ROB TranDoWydrukuSQL", typeof(decimal), delegate() {
        return CenaPrz.Cena;
      }, delegate(object val) {
        CenaPrz.Cena = (decimal)val;
      }, delegate(object val) {
        CenaPrz.field_Cena = (decimal)val;
      }, delegate() {
        return CenaPrz.isDirty_Cena;
      });
    }
    
    public virtual void RegisterWarEw(FieldStack reflect) {
      reflect.Register("WarEw", "ROB TranDoWydrukuSQL", typeof(decimal), delegate() {
        return WarEw.wartosc;
      }, delegate(object val) {
        WarEw.wartosc = (decimal)val;
      }, delegate(object val) {
        WarEw.field_wartosc = (decimal)val;
      }, delegate() {
        return WarEw.isDirty_wartosc;
      });
    }
    
    public virtual void RegisterWarSprz(FieldStack reflect) {
      reflect.Register("WarSprz", "ROB TranDoWydrukuSQL", typeof(decimal), delegate() {
        return WarSprz.wartosc;
      }, delegate(object val) {
        WarSprz.wartosc = (decimal)val;
      }, delegate(object val) {
        WarSprz.field_wartosc = (decimal)val;
      }, delegate() {
        return WarSprz.isDirty_wartosc;
      });
    }
    
    public virtual void RegisterWarPrz(FieldStack reflect) {
      reflect.Register("WarPrz", "ROB TranDoWydrukuSQL", typeof(decimal), delegate() {
        return WarPrz.wartosc;
      }, delegate(object val) {
        WarPrz.wartosc = (decimal)val;
      }, delegate(object val) {
        WarPrz.field_wartosc = (decimal)val;
      }, delegate() {
        return WarPrz.isDirty_wartosc;
      });
    }
    
    public virtual void RegisterWarRab(FieldStack reflect) {
      reflect.Register("WarRab", "ROB TranDoWydrukuSQL", typeof(decimal), delegate() {
        return WarRab.wartosc;
      }, delegate(object val) {
        WarRab.wartosc = (decimal)val;
      }, delegate(object val) {
        WarRab.field_wartosc = (decimal)val;
      }, delegate() {
        return WarRab.isDirty_wartosc;
      });
    }
    
    public virtual void RegisterWarVAT(FieldStack reflect) {
      reflect.Register("WarVAT", "ROB TranDoWydrukuSQL", typeof(decimal), delegate() {
        return WarVAT.wartosc;
      }, delegate(object val) {
        WarVAT.wartosc = (decimal)val;
      }, delegate(object val) {
        WarVAT.field_wartosc = (decimal)val;
      }, delegate() {
        return WarVAT.isDirty_wartosc;
      });
    }
    
    public virtual void RegisterWMarD(FieldStack reflect) {
      reflect.Register("WMarD", "ROB TranDoWydrukuSQL", typeof(decimal), delegate() {
        return WMarD.wartosc;
      }, delegate(object val) {
        WMarD.wartosc = (decimal)val;
      }, delegate(object val) {
        WMarD.field_wartosc = (decimal)val;
      }, delegate() {
        return WMarD.isDirty_wartosc;
      });
    }
    
    public virtual void RegisterWKoZak(FieldStack reflect) {
      reflect.Register("WKoZak", "ROB TranDoWydrukuSQL", typeof(decimal), delegate() {
        return WKoZak.wartosc;
      }, delegate(object val) {
        WKoZak.wartosc = (decimal)val;
      }, delegate(object val) {
        WKoZak.field_wartosc = (decimal)val;
      }, delegate() {
        return WKoZak.isDirty_wartosc;
      });
    }
    
    public virtual void RegisterProRab(FieldStack reflect) {
      reflect.Register("ProRab", "ROB TranDoWydrukuSQL", typeof(decimal), delegate() {
        return ProRab.marza_upust_VAT;
      }, delegate(object val) {
        ProRab.marza_upust_VAT = (decimal)val;
      }, delegate(object val) {
        ProRab.field_marza_upust_VAT = (decimal)val;
      }, delegate() {
        return ProRab.isDirty_marza_upust_VAT;
      });
    }
    
    public virtual void RegisterProVat(FieldStack reflect) {
      reflect.Register("ProVat", "ROB TranDoWydrukuSQL", typeof(decimal), delegate() {
        return ProVat.marza_upust_VAT;
      }, delegate(object val) {
        ProVat.marza_upust_VAT = (decimal)val;
      }, delegate(object val) {
        ProVat.field_marza_upust_VAT = (decimal)val;
      }, delegate() {
        return ProVat.isDirty_marza_upust_VAT;
      });
    }
    
    public virtual void RegisterProMarH(FieldStack reflect) {
      reflect.Register("ProMarH", "ROB TranDoWydrukuSQL", typeof(decimal), delegate() {
        return ProMarH.marza_upust_VAT;
      }, delegate(object val) {
        ProMarH.marza_upust_VAT = (decimal)val;
      }, delegate(object val) {
        ProMarH.field_marza_upust_VAT = (decimal)val;
      }, delegate() {
        return ProMarH.isDirty_marza_upust_VAT;
      });
    }
    
    public virtual void RegisterProMarD(FieldStack reflect) {
      reflect.Register("ProMarD", "ROB TranDoWydrukuSQL", typeof(decimal), delegate() {
        return ProMarD.marza_upust_VAT;
      }, delegate(object val) {
        ProMarD.marza_upust_VAT = (decimal)val;
      }, delegate(object val) {
        ProMarD.field_marza_upust_VAT = (decimal)val;
      }, delegate() {
        return ProMarD.isDirty_marza_upust_VAT;
      });
    }
    
    public virtual void RegisterStoVat(FieldStack reflect) {
      reflect.Register("StoVat", "ROB TranDoWydrukuSQL", typeof(decimal), delegate() {
        return StoVat.marza_upust_VAT;
      }, delegate(object val) {
        StoVat.marza_upust_VAT = (decimal)val;
      }, delegate(object val) {
        StoVat.field_marza_upust_VAT = (decimal)val;
      }, delegate() {
        return StoVat.isDirty_marza_upust_VAT;
      });
    }
    
    public virtual void RegisterRoAs(FieldStack reflect) {
      reflect.Register("RoAs", "ROB TranDoWydrukuSQL", typeof(string), delegate() {
        return RoAs.SY_RD_asortymentu_Z;
      }, delegate(object val) {
        RoAs.SY_RD_asortymentu_Z = (string)val;
      }, delegate(object val) {
        RoAs.field_SY_RD_asortymentu_Z = (string)val;
      }, delegate() {
        return RoAs.isDirty_SY_RD_asortymentu_Z;
      });
    }
    
    /// <summary>
    /// Bool columns unbox with (bool), so a boxed 0 or 1 throws InvalidCastException.
    /// </summary>
    public virtual void RegisterPrzeTran(FieldStack reflect) {
      reflect.Register("PrzeTran", "ROB TranDoWydrukuSQL", typeof(bool), delegate() {
        return PrzeTran.Tak_Nie_P;
      }, delegate(object val) {
        PrzeTran.Tak_Nie_P = (bool)val;
      }, delegate(object val) {
        PrzeTran.field_Tak_Nie_P = (bool)val;
      }, delegate() {
        return PrzeTran.isDirty_Tak_Nie_P;
      });
    }
    
    public virtual void RegisterLpDz(FieldStack reflect) {
      reflect.Register("LpDz", "ROB TranDoWydrukuSQL", typeof(int), delegate() {
        return LpDz.Lp_dziennika;
      }, delegate(object val) {
        LpDz.Lp_dziennika = (int)val;
      }, delegate(object val) {
        LpDz.field_Lp_dziennika = (int)val;
      }, delegate() {
        return LpDz.isDirty_Lp_dziennika;
      });
    }
    
    public virtual void RegisterRok(FieldStack reflect) {
      reflect.Register("Rok", "ROB TranDoWydrukuSQL", typeof(int), delegate() {
        return Rok.Rok;
      }, delegate(object val) {
        Rok.Rok = (int)val;
      }, delegate(object val) {
        Rok.field_Rok = (int)val;
      }, delegate() {
        return Rok.isDirty_Rok;
      });
    }
    
    public virtual void RegisterMies(FieldStack reflect) {
      reflect.Register("Mies", "ROB TranDoWydrukuSQL", typeof(int), delegate() {
        return Mies.Miesiac;
      }, delegate(object val) {
        Mies.Miesiac = (int)val;
      }, delegate(object val) {
        Mies.field_Miesiac = (int)val;
      }, delegate() {
        return Mies.isDirty_Miesiac;
      });
    }
    
    public virtual void RegisterKonto1(FieldStack reflect) {
      reflect.Register("Konto1", "ROB TranDoWydrukuSQL", typeof(int), delegate() {
        return Konto1.Konto_synt_;
      }, delegate(object val) {
        Konto1.Konto_synt_ = (int)val;
      }, delegate(object val) {
        Konto1.field_Konto_synt_ = (int)val;
      }, delegate() {
        return Konto1.isDirty_Konto_synt_;
      });
    }
    
    public virtual void RegisterKonto2(FieldStack reflect) {
      reflect.Register("Konto2", "ROB TranDoWydrukuSQL", typeof(int), delegate() {
        return Konto2.Konto_subs_;
      }, delegate(object val) {
        Konto2.Konto_subs_ = (int)val;
      }, delegate(object val) {
        Konto2.field_Konto_subs_ = (int)val;
      }, delegate() {
        return Konto2.isDirty_Konto_subs_;
      });
    }
    
    public virtual void RegisterKonto3(FieldStack reflect) {
      reflect.Register("Konto3", "ROB TranDoWydrukuSQL", typeof(int), delegate() {
        return Konto3.Konto_anal_;
      }, delegate(object val) {
        Konto3.Konto_anal_ = (int)val;
      }, delegate(object val) {
        Konto3.field_Konto_anal_ = (int)val;
      }, delegate() {
        return Konto3.isDirty_Konto_anal_;
      });
    }
    
    public virtual void RegisterGRZ(FieldStack reflect) {
      reflect.Register("GRZ", "ROB TranDoWydrukuSQL", typeof(string), delegate() {
        return GRZ.Symb_GRZ;
      }, delegate(object val) {
        GRZ.Symb_GRZ = (string)val;
      }, delegate(object val) {
        GRZ.field_Symb_GRZ = (string)val;
      }, delegate() {
        return GRZ.isDirty_Symb_GRZ;
      });
    }
    
    public virtual void RegisterZD(FieldStack reflect) {
      reflect.Register("ZD", "ROB TranDoWydrukuSQL", typeof(string), delegate() {
        return ZD.SYMB_Zdarzenia;
      }, delegate(object val) {
        ZD.SYMB_Zdarzenia = (string)val;
      }, delegate(object val) {
        ZD.field_SYMB_Zdarzenia = (string)val;
      }, delegate() {
        return ZD.isDirty_SYMB_Zdarzenia;
      });
    }
    
    public virtual void RegisterLpDow(FieldStack reflect) {
      reflect.Register("LpDow", "ROB TranDoWydrukuSQL", typeof(int), delegate() {
        return LpDow.Nr_kolejny;
      }, delegate(object val) {
        LpDow.Nr_kolejny = (int)val;
      }, delegate(object val) {
        LpDow.field_Nr_kolejny = (int)val;
      }, delegate() {
        return LpDow.isDirty_Nr_kolejny;
      });
    }
    
    public virtual void Registerdata1(FieldStack reflect) {
      reflect.Register("data1", "ROB TranDoWydrukuSQL", typeof(DateTime), delegate() {
        return data1;
      }, delegate(object val) {
        data1 = (DateTime)val;
      }, delegate(object val) {
        field_data1 = (DateTime)val;
      }, delegate() {
        return isDirty_data1;
      });
    }
    
    public virtual void RegisterBELMEVEL(FieldStack reflect) {
      reflect.Register("BELMEVEL", "ROB TranDoWydrukuSQL", typeof(bool), delegate() {
        return BELMEVEL.Tak_Nie_P;
      }, delegate(object val) {
        BELMEVEL.Tak_Nie_P = (bool)val;
      }, delegate(object val) {
        BELMEVEL.field_Tak_Nie_P = (bool)val;
      }, delegate() {
        return BELMEVEL.isDirty_Tak_Nie_P;
      });
    }
    
    public virtual void RegisterFifoLifoPrzepisz(FieldStack reflect) {
      reflect.Register("FifoLifoPrzepisz", "ROB TranDoWydrukuSQL", typeof(bool), delegate() {
        return FifoLifoPrzepisz.Tak_Nie_P;
      }, delegate(object val) {
        FifoLifoPrzepisz.Tak_Nie_P = (bool)val;
      }, delegate(object val) {
        FifoLifoPrzepisz.field_Tak_Nie_P = (bool)val;
      }, delegate() {
        return FifoLifoPrzepisz.isDirty_Tak_Nie_P;
      });
    }
    
    /// <summary>
    /// Registers under "MPK 1", with a space; the column it maps to is MPK1, as GetStructure
    /// records.
    /// </summary>
    public virtual void RegisterMPK_1(FieldStack reflect) {
      reflect.Register("MPK 1", "ROB TranDoWydrukuSQL", typeof(int), delegate() {
        return MPK_1.Konto_synt_;
      }, delegate(object val) {
        MPK_1.Konto_synt_ = (int)val;
      }, delegate(object val) {
        MPK_1.field_Konto_synt_ = (int)val;
      }, delegate() {
        return MPK_1.isDirty_Konto_synt_;
      });
    }
    
    public virtual void RegisterMPK_2(FieldStack reflect) {
      reflect.Register("MPK 2", "ROB TranDoWydrukuSQL", typeof(int), delegate() {
        return MPK_2.Konto_subs_;
      }, delegate(object val) {
        MPK_2.Konto_subs_ = (int)val;
      }, delegate(object val) {
        MPK_2.field_Konto_subs_ = (int)val;
      }, delegate() {
        return MPK_2.isDirty_Konto_subs_;
      });
    }
    
    public virtual void RegisterMPK_3(FieldStack reflect) {
      reflect.Register("MPK 3", "ROB TranDoWydrukuSQL", typeof(int), delegate() {
        return MPK_3.Konto_anal_;
      }, delegate(object val) {
        MPK_3.Konto_anal_ = (int)val;
      }, delegate(object val) {
        MPK_3.field_Konto_anal_ = (int)val;
      }, delegate() {
        return MPK_3.isDirty_Konto_anal_;
      });
    }
    
    public virtual void RegisterSyBranz(FieldStack reflect) {
      reflect.Register("SyBranz", "ROB TranDoWydrukuSQL", typeof(int), delegate() {
        return SyBranz.Konto_anal_;
      }, delegate(object val) {
        SyBranz.Konto_anal_ = (int)val;
      }, delegate(object val) {
        SyBranz.field_Konto_anal_ = (int)val;
      }, delegate() {
        return SyBranz.isDirty_Konto_anal_;
      });
    }
    
    public virtual void RegisterCenaPrzedUp(FieldStack reflect) {
      reflect.Register("CenaPrzedUp", "ROB TranDoWydrukuSQL", typeof(decimal), delegate() {
        return CenaPrzedUp.Cena;
      }, delegate(object val) {
        CenaPrzedUp.Cena = (decimal)val;
      }, delegate(object val) {
        CenaPrzedUp.field_Cena = (decimal)val;
      }, delegate() {
        return CenaPrzedUp.isDirty_Cena;
      });
    }
    
    public virtual void RegisterLpDowBHP(FieldStack reflect) {
      reflect.Register("LpDowBHP", "ROB TranDoWydrukuSQL", typeof(decimal), delegate() {
        return LpDowBHP.Cena;
      }, delegate(object val) {
        LpDowBHP.Cena = (decimal)val;
      }, delegate(object val) {
        LpDowBHP.field_Cena = (decimal)val;
      }, delegate() {
        return LpDowBHP.isDirty_Cena;
      });
    }
    
    public virtual void RegisterIloRzeczywPETROL(FieldStack reflect) {
      reflect.Register("IloRzeczywPETROL", "ROB TranDoWydrukuSQL", typeof(decimal), delegate() {
        return IloRzeczywPETROL.Cena;
      }, delegate(object val) {
        IloRzeczywPETROL.Cena = (decimal)val;
      }, delegate(object val) {
        IloRzeczywPETROL.field_Cena = (decimal)val;
      }, delegate() {
        return IloRzeczywPETROL.isDirty_Cena;
      });
    }
    
    /// <summary>
    /// The raw delegate stores the string without ZeroStr, so field_Opis can then hold text in a
    /// form the setter would never produce.
    /// </summary>
    public virtual void RegisterOpis(FieldStack reflect) {
      reflect.Register("Opis", "ROB TranDoWydrukuSQL", typeof(string), delegate() {
        return Opis;
      }, delegate(object val) {
        Opis = (string)val;
      }, delegate(object val) {
        field_Opis = (string)val;
      }, delegate() {
        return isDirty_Opis;
      });
    }
    
    public virtual void RegisterLog3(FieldStack reflect) {
      reflect.Register("Log3", "ROB TranDoWydrukuSQL", typeof(bool), delegate() {
        return Log3.Tak_Nie_P;
      }, delegate(object val) {
        Log3.Tak_Nie_P = (bool)val;
      }, delegate(object val) {
        Log3.field_Tak_Nie_P = (bool)val;
      }, delegate() {
        return Log3.isDirty_Tak_Nie_P;
      });
    }
    
    public virtual void RegisterKRST(FieldStack reflect) {
      reflect.Register("KRST", "ROB TranDoWydrukuSQL", typeof(int), delegate() {
        return KRST;
      }, delegate(object val) {
        KRST = (int)val;
      }, delegate(object val) {
        field_KRST = (int)val;
      }, delegate() {
        return isDirty_KRST;
      });
    }
    
    public virtual void RegisterDSP(FieldStack reflect) {
      reflect.Register("DSP", "ROB TranDoWydrukuSQL", typeof(string), delegate() {
        return DSP;
      }, delegate(object val) {
        DSP = (string)val;
      }, delegate(object val) {
        field_DSP = (string)val;
      }, delegate() {
        return isDirty_DSP;
      });
    }
    
    public virtual void RegisterDzPartii(FieldStack reflect) {
      reflect.Register("DzPartii", "ROB TranDoWydrukuSQL", typeof(DateTime), delegate() {
        return DzPartii;
      }, delegate(object val) {
        DzPartii = (DateTime)val;
      }, delegate(object val) {
        field_DzPartii = (DateTime)val;
      }, delegate() {
        return isDirty_DzPartii;
      });
    }
    
    public virtual void RegisterNrKolPartii(FieldStack reflect) {
      reflect.Register("NrKolPartii", "ROB TranDoWydrukuSQL", typeof(int), delegate() {
        return NrKolPartii.Nr_kolejny;
      }, delegate(object val) {
        NrKolPartii.Nr_kolejny = (int)val;
      }, delegate(object val) {
        NrKolPartii.field_Nr_kolejny = (int)val;
      }, delegate() {
        return NrKolPartii.isDirty_Nr_kolejny;
      });
    }
    
    public virtual void RegisterRoznKurs(FieldStack reflect) {
      reflect.Register("RoznKurs", "ROB TranDoWydrukuSQL", typeof(bool), delegate() {
        return RoznKurs.Tak_Nie_P;
      }, delegate(object val) {
        RoznKurs.Tak_Nie_P = (bool)val;
      }, delegate(object val) {
        RoznKurs.field_Tak_Nie_P = (bool)val;
      }, delegate() {
        return RoznKurs.isDirty_Tak_Nie_P;
      });
    }
    
    public virtual void RegisterSyWal(FieldStack reflect) {
      reflect.Register("SyWal", "ROB TranDoWydrukuSQL", typeof(string), delegate() {
        return SyWal;
      }, delegate(object val) {
        SyWal = (string)val;
      }, delegate(object val) {
        field_SyWal = (string)val;
      }, delegate() {
        return isDirty_SyWal;
      });
    }
    
    public virtual void RegisterKursNab(FieldStack reflect) {
      reflect.Register("KursNab", "ROB TranDoWydrukuSQL", typeof(decimal), delegate() {
        return KursNab.Cena;
      }, delegate(object val) {
        KursNab.Cena = (decimal)val;
      }, delegate(object val) {
        KursNab.field_Cena = (decimal)val;
      }, delegate() {
        return KursNab.isDirty_Cena;
      });
    }
    
    public virtual void RegisterOdchKurs(FieldStack reflect) {
      reflect.Register("OdchKurs", "ROB TranDoWydrukuSQL", typeof(decimal), delegate() {
        return OdchKurs.wartosc;
      }, delegate(object val) {
        OdchKurs.wartosc = (decimal)val;
      }, delegate(object val) {
        OdchKurs.field_wartosc = (decimal)val;
      }, delegate() {
        return OdchKurs.isDirty_wartosc;
      });
    }
    
    public virtual void RegisterRozlKurs(FieldStack reflect) {
      reflect.Register("RozlKurs", "ROB TranDoWydrukuSQL", typeof(decimal), delegate() {
        return RozlKurs.wartosc;
      }, delegate(object val) {
        RozlKurs.wartosc = (decimal)val;
      }, delegate(object val) {
        RozlKurs.field_wartosc = (decimal)val;
      }, delegate() {
        return RozlKurs.isDirty_wartosc;
      });
    }
    
    public virtual void RegisterOsobaUpowazniona(FieldStack reflect) {
      reflect.Register("OsobaUpowazniona", "ROB TranDoWydrukuSQL", typeof(decimal), delegate() {
        return OsobaUpowazniona.Obroty;
      }, delegate(object val) {
        OsobaUpowazniona.Obroty = (decimal)val;
      }, delegate(object val) {
        OsobaUpowazniona.field_Obroty = (decimal)val;
      }, delegate() {
        return OsobaUpowazniona.isDirty_Obroty;
      });
    }
    
    public virtual void RegisterGestosc15ST(FieldStack reflect) {
      reflect.Register("Gestosc15ST", "ROB TranDoWydrukuSQL", typeof(decimal), delegate() {
        return Gestosc15ST.Obroty;
      }, delegate(object val) {
        Gestosc15ST.Obroty = (decimal)val;
      }, delegate(object val) {
        Gestosc15ST.field_Obroty = (decimal)val;
      }, delegate() {
        return Gestosc15ST.isDirty_Obroty;
      });
    }
    
    public virtual void RegisterGestoscTempNalewu(FieldStack reflect) {
      reflect.Register("GestoscTempNalewu", "ROB TranDoWydrukuSQL", typeof(decimal), delegate() {
        return GestoscTempNalewu.Obroty;
      }, delegate(object val) {
        GestoscTempNalewu.Obroty = (decimal)val;
      }, delegate(object val) {
        GestoscTempNalewu.field_Obroty = (decimal)val;
      }, delegate() {
        return GestoscTempNalewu.isDirty_Obroty;
      });
    }
    
    public virtual void RegisterPrzeliczonoNa15ST(FieldStack reflect) {
      reflect.Register("PrzeliczonoNa15ST", "ROB TranDoWydrukuSQL", typeof(bool), delegate() {
        return PrzeliczonoNa15ST.Tak_Nie_P;
      }, delegate(object val) {
        PrzeliczonoNa15ST.Tak_Nie_P = (bool)val;
      }, delegate(object val) {
        PrzeliczonoNa15ST.field_Tak_Nie_P = (bool)val;
      }, delegate() {
        return PrzeliczonoNa15ST.isDirty_Tak_Nie_P;
      });
    }
    
    /// <summary>
    /// Passes null as the field name. The Empty_Name column still exists and is still written by
    /// Insert and Update.
    /// </summary>
    public virtual void RegisterEmpty_Name(FieldStack reflect) {
      reflect.Register(null, "ROB TranDoWydrukuSQL", typeof(bool), delegate() {
        return Empty_Name.Tak_Nie_P;
      }, delegate(object val) {
        Empty_Name.Tak_Nie_P = (bool)val;
      }, delegate(object val) {
        Empty_Name.field_Tak_Nie_P = (bool)val;
      }, delegate() {
        return Empty_Name.isDirty_Tak_Nie_P;
      });
    }
    
    public virtual void RegisterEmpty_Name_1(FieldStack reflect) {
      reflect.Register(null, "ROB TranDoWydrukuSQL", typeof(bool), delegate() {
        return Empty_Name_1.Tak_Nie_P;
      }, delegate(object val) {
        Empty_Name_1.Tak_Nie_P = (bool)val;
      }, delegate(object val) {
        Empty_Name_1.field_Tak_Nie_P = (bool)val;
      }, delegate() {
        return Empty_Name_1.isDirty_Tak_Nie_P;
      });
    }
    
    public virtual void Registerdata_63(FieldStack reflect) {
      reflect.Register("data_63", "ROB TranDoWydrukuSQL", typeof(DateTime), delegate() {
        return data_63;
      }, delegate(object val) {
        data_63 = (DateTime)val;
      }, delegate(object val) {
        field_data_63 = (DateTime)val;
      }, delegate() {
        return isDirty_data_63;
      });
    }
    
    public virtual void RegisterEmpty_Name_2(FieldStack reflect) {
      reflect.Register(null, "ROB TranDoWydrukuSQL", typeof(string), delegate() {
        return Empty_Name_2;
      }, delegate(object val) {
        Empty_Name_2 = (string)val;
      }, delegate(object val) {
        field_Empty_Name_2 = (string)val;
      }, delegate() {
        return isDirty_Empty_Name_2;
      });
    }
    
    public virtual void RegisterKonto(FieldStack reflect) {
      reflect.Register("Konto", "ROB TranDoWydrukuSQL", typeof(string), delegate() {
        return Konto.NTPK_Konto;
      }, delegate(object val) {
        Konto.NTPK_Konto = (string)val;
      }, delegate(object val) {
        Konto.field_NTPK_Konto = (string)val;
      }, delegate() {
        return Konto.isDirty_NTPK_Konto;
      });
    }
    
    /// <summary>
    /// Returns the fixed source name, not the name SourceName gives while a SetSource override is
    /// pushed.
    /// </summary>
    public virtual string GetName() {
      return origSourceName;
    }
    
    /// <summary>
    /// The database name used by every DataEngine this class builds.
    /// </summary>
    public virtual string GetDatabase() {
      return databaseName;
    }
    
    /// <summary>
    /// Describes the table as column name, SQL type and, where given, the field name used with
    /// FieldStack. The types repeat the CREATE TABLE text in CreateTable and must be kept equal to
    /// it by hand. id_num is listed without IDENTITY, which only CreateTable adds.
    /// </summary>
    public virtual List<SqlColumn> GetStructure() {
      var columns = new List<SqlColumn>();
      // id_num has no field name because it is not a data property; its value is kept in identity.
      columns.Add(new SqlColumn("id_num", "int not null"));
      columns.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
      columns.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
      columns.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
      columns.Add(new SqlColumn("NrDok", "int not null", "NrDok"));
      columns.Add(new SqlColumn("DzWyst", "char(8) not null", "DzWyst"));
      columns.Add(new SqlColumn("DzReal", "char(8) not null", "DzReal"));
      columns.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
      columns.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
      columns.Add(new SqlColumn("Ilo", "decimal(13,3) not null", "Ilo"));
      columns.Add(new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"));
      columns.Add(new SqlColumn("CenaSp", "decimal(11,2) not null", "CenaSp"));
      columns.Add(new SqlColumn("CenaPrz", "decimal(11,2) not null", "CenaPrz"));
      columns.Add(new SqlColumn("WarEw", "decimal(14,2) not null", "WarEw"));
      columns.Add(new SqlColumn("WarSprz", "decimal(14,2) not null", "WarSprz"));
      columns.Add(new SqlColumn("WarPrz", "decimal(14,2) not null", "WarPrz"));
      columns.Add(new SqlColumn("WarRab", "decimal(14,2) not null", "WarRab"));
      columns.Add(new SqlColumn("WarVAT", "decimal(14,2) not null", "WarVAT"));
      columns.Add(new SqlColumn("WMarD", "decimal(14,2) not null", "WMarD"));
      columns.Add(new SqlColumn("WKoZak", "decimal(14,2) not null", "WKoZak"));
      columns.Add(new SqlColumn("ProRab", "decimal(4,1) not null", "ProRab"));
      columns.Add(new SqlColumn("ProVat", "decimal(4,1) not null", "ProVat"));
      columns.Add(new SqlColumn("ProMarH", "decimal(4,1) not null", "ProMarH"));
      columns.Add(new SqlColumn("ProMarD", "decimal(4,1) not null", "ProMarD"));
      columns.Add(new SqlColumn("StoVat", "decimal(4,1) not null", "StoVat"));
      columns.Add(new SqlColumn("RoAs", "varchar(3) not null", "RoAs"));
      columns.Add(new SqlColumn("PrzeTran", "bit not null", "PrzeTran"));
      columns.Add(new SqlColumn("LpDz", "int not null", "LpDz"));
      columns.Add(new SqlColumn("Rok", "int not null", "Rok"));
      columns.Add(new SqlColumn("Mies", "int not null", "Mies"));
      columns.Add(new SqlColumn("Konto1", "int not null", "Konto1"));
      columns.Add(new SqlColumn("Konto2", "int not null", "Konto2"));
      columns.Add(new SqlColumn("Konto3", "int not null", "Konto3"));
      columns.Add(new SqlColumn("GRZ", "varchar(3) not null", "GRZ"));
      columns.Add(new SqlColumn("ZD", "varchar(15) not null", "ZD"));
      columns.Add(new SqlColumn("LpDow", "int not null", "LpDow"));
      columns.Add(new SqlColumn("data1", "char(8) not null", "data1"));
      columns.Add(new SqlColumn("BELMEVEL", "bit not null", "BELMEVEL"));
      columns.Add(new SqlColumn("FifoLifoPrzepisz", "bit not null", "FifoLifoPrzepisz"));
      // The three MPK columns are the only ones whose field name differs from the column name:
      // MPK1 pairs with "MPK 1".
      columns.Add(new SqlColumn("MPK1", "int not null", "MPK 1"));
      columns.Add(new SqlColumn("MPK2", "int not null", "MPK 2"));
      columns.Add(new SqlColumn("MPK3", "int not null", "MPK 3"));
      columns.Add(new SqlColumn("SyBranz", "int not null", "SyBranz"));
      columns.Add(new SqlColumn("CenaPrzedUp", "decimal(11,2) not null", "CenaPrzedUp"));
      columns.Add(new SqlColumn("LpDowBHP", "decimal(11,2) not null", "LpDowBHP"));
      columns.Add(new SqlColumn("IloRzeczywPETROL", "decimal(11,2) not null", "IloRzeczywPETROL"));
      columns.Add(new SqlColumn("Opis", "varchar(30) not null", "Opis"));
      columns.Add(new SqlColumn("Log3", "bit not null", "Log3"));
      columns.Add(new SqlColumn("KRST", "int not null", "KRST"));
      columns.Add(new SqlColumn("DSP", "varchar(4) not null", "DSP"));
      columns.Add(new SqlColumn("DzPartii", "char(8) not null", "DzPartii"));
      columns.Add(new SqlColumn("NrKolPartii", "int not null", "NrKolPartii"));
      columns.Add(new SqlColumn("RoznKurs", "bit not null", "RoznKurs"));
      columns.Add(new SqlColumn("SyWal", "varchar(3) not null", "SyWal"));
      columns.Add(new SqlColumn("KursNab", "decimal(11,2) not null", "KursNab"));
      columns.Add(new SqlColumn("OdchKurs", "decimal(14,2) not null", "OdchKurs"));
      columns.Add(new SqlColumn("RozlKurs", "decimal(14,2) not null", "RozlKurs"));
      columns.Add(new SqlColumn("OsobaUpowazniona", "decimal(18,2) not null", "OsobaUpowazniona"));
      columns.Add(new SqlColumn("Gestosc15ST", "decimal(18,2) not null", "Gestosc15ST"));
      columns.Add(new SqlColumn("GestoscTempNalewu", "decimal(18,2) not null", "GestoscTempNalewu"));
      columns.Add(new SqlColumn("PrzeliczonoNa15ST", "bit not null", "PrzeliczonoNa15ST"));
      // The Empty_Name columns carry a null field name, matching their Register methods.
      columns.Add(new SqlColumn("Empty_Name", "bit not null", (string)null));
      columns.Add(new SqlColumn("Empty_Name_1", "bit not null", (string)null));
      columns.Add(new SqlColumn("data_63", "char(8) not null", "data_63"));
      columns.Add(new SqlColumn("Empty_Name_2", "varchar(30) not null", (string)null));
      columns.Add(new SqlColumn("Konto", "varchar(50) not null", "Konto"));
      return columns;
    }
    
    /// <summary>
    /// True when any of the 65 data columns has its dirty flag set; id_num has no flag. Once one
    /// flag is true, the || operator skips the rest, which gives the same result as reading them
    /// all.
    /// </summary>
    public virtual bool IsDirty() {
      bool isDirty = false;
      isDirty = isDirty || SyZak.isDirty_SY_zakladu_Z;
      isDirty = isDirty || SyMag.isDirty_SY_magazynu_Z;
      isDirty = isDirty || SyDok.isDirty_SY_dokumentu_Z;
      isDirty = isDirty || NrDok.isDirty_NR_dokumentu;
      isDirty = isDirty || isDirty_DzWyst;
      isDirty = isDirty || isDirty_DzReal;
      isDirty = isDirty || FenviVo.isDirty_SY_asortymentu_Z;
      isDirty = isDirty || WyrCen.isDirty_wyroznik_ceny_Z;
      isDirty = isDirty || Ilo.isDirty_ilosc;
      isDirty = isDirty || isDirty_CenaEw;
      isDirty = isDirty || CenaSp.isDirty_Cena;
      isDirty = isDirty || CenaPrz.isDirty_Cena;
      isDirty = isDirty || WarEw.isDirty_wartosc;
      isDirty = isDirty || WarSprz.isDirty_wartosc;
      isDirty = isDirty || WarPrz.isDirty_wartosc;
      isDirty = isDirty || WarRab.isDirty_wartosc;
      isDirty = isDirty || WarVAT.isDirty_wartosc;
      isDirty = isDirty || WMarD.isDirty_wartosc;
      isDirty = isDirty || WKoZak.isDirty_wartosc;
      isDirty = isDirty || ProRab.isDirty_marza_upust_VAT;
      isDirty = isDirty || ProVat.isDirty_marza_upust_VAT;
      isDirty = isDirty || ProMarH.isDirty_marza_upust_VAT;
      isDirty = isDirty || ProMarD.isDirty_marza_upust_VAT;
      isDirty = isDirty || StoVat.isDirty_marza_upust_VAT;
      isDirty = isDirty || RoAs.isDirty_SY_RD_asortymentu_Z;
      isDirty = isDirty || PrzeTran.isDirty_Tak_Nie_P;
      isDirty = isDirty || LpDz.isDirty_Lp_dziennika;
      isDirty = isDirty || Rok.isDirty_Rok;
      isDirty = isDirty || Mies.isDirty_Miesiac;
      isDirty = isDirty || Konto1.isDirty_Konto_synt_;
      isDirty = isDirty || Konto2.isDirty_Konto_subs_;
      isDirty = isDirty || Konto3.isDirty_Konto_anal_;
      isDirty = isDirty || GRZ.isDirty_Symb_GRZ;
      isDirty = isDirty || ZD.isDirty_SYMB_Zdarzenia;
      isDirty = isDirty || LpDow.isDirty_Nr_kolejny;
      isDirty = isDirty || isDirty_data1;
      isDirty = isDirty || BELMEVEL.isDirty_Tak_Nie_P;
      isDirty = isDirty || FifoLifoPrzepisz.isDirty_Tak_Nie_P;
      isDirty = isDirty || MPK_1.isDirty_Konto_synt_;
      isDirty = isDirty || MPK_2.isDirty_Konto_subs_;
      isDirty = isDirty || MPK_3.isDirty_Konto_anal_;
      isDirty = isDirty || SyBranz.isDirty_Konto_anal_;
      isDirty = isDirty || CenaPrzedUp.isDirty_Cena;
      isDirty = isDirty || LpDowBHP.isDirty_Cena;
      isDirty = isDirty || IloRzeczywPETROL.isDirty_Cena;
      isDirty = isDirty || isDirty_Opis;
      isDirty = isDirty || Log3.isDirty_Tak_Nie_P;
      isDirty = isDirty || isDirty_KRST;
      isDirty = isDirty || isDirty_DSP;
      isDirty = isDirty || isDirty_DzPartii;
      isDirty = isDirty || NrKolPartii.isDirty_Nr_kolejny;
      isDirty = isDirty || RoznKurs.isDirty_Tak_Nie_P;
      isDirty = isDirty || isDirty_SyWal;
      isDirty = isDirty || KursNab.isDirty_Cena;
      isDirty = isDirty || OdchKurs.isDirty_wartosc;
      isDirty = isDirty || RozlKurs.isDirty_wartosc;
      isDirty = isDirty || OsobaUpowazniona.isDirty_Obroty;
      isDirty = isDirty || Gestosc15ST.isDirty_Obroty;
      isDirty = isDirty || GestoscTempNalewu.isDirty_Obroty;
      isDirty = isDirty || PrzeliczonoNa15ST.isDirty_Tak_Nie_P;
      isDirty = isDirty || Empty_Name.isDirty_Tak_Nie_P;
      isDirty = isDirty || Empty_Name_1.isDirty_Tak_Nie_P;
      isDirty = isDirty || isDirty_data_63;
      isDirty = isDirty || isDirty_Empty_Name_2;
      isDirty = isDirty || Konto.isDirty_NTPK_Konto;
      return isDirty;
    }
    
    /// <summary>
    /// Clears the flag of every data column, both the ones on this class and each wrapper's.
    /// Neither Insert nor Update calls this. To make later Writes send only new changes, call it
    /// after writing or after loading a row.
    /// </summary>
    public virtual void ResetDirty() {
      SyZak.isDirty_SY_zakladu_Z = false;
      SyMag.isDirty_SY_magazynu_Z = false;
      SyDok.isDirty_SY_dokumentu_Z = false;
      NrDok.isDirty_NR_dokumentu = false;
      isDirty_DzWyst = false;
      isDirty_DzReal = false;
      FenviVo.isDirty_SY_asortymentu_Z = false;
      WyrCen.isDirty_wyroznik_ceny_Z = false;
      Ilo.isDirty_ilosc = false;
      isDirty_CenaEw = false;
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
      Mies.isDirty_Miesiac = false;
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
      OsobaUpowazniona.isDirty_Obroty = false;
      Gestosc15ST.isDirty_Obroty = false;
      GestoscTempNalewu.isDirty_Obroty = false;
      PrzeliczonoNa15ST.isDirty_Tak_Nie_P = false;
      Empty_Name.isDirty_Tak_Nie_P = false;
      Empty_Name_1.isDirty_Tak_Nie_P = false;
      isDirty_data_63 = false;
      isDirty_Empty_Name_2 = false;
      Konto.isDirty_NTPK_Konto = false;
    }
    
    /// <summary>
    /// The database every command from this class targets; GetDatabase returns it.
    /// </summary>
    private static string databaseName = "INFRA_ROB";
    /// <summary>
    /// Default table name, used whenever no override has been pushed.
    /// </summary>
    private static string origSourceName = "e_rob76";
    /// <summary>
    /// Stack of override table names. It is static, so it is shared by every instance. SetSource
    /// pushes and ResetSource pops, so nested overrides unwind in reverse order.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
    private string SourceName {
      get {
        // While any override is pushed, the latest pushed name is used. The list is
        // static, so the override applies to every instance in the process.
        if (tempSourceName.Count>0) return tempSourceName[tempSourceName.Count-1];
        return origSourceName;
      }
    }
    /// <summary>
    /// The name after DataEngine.MakeSafeName. This form goes into the SELECT source, INSERT,
    /// UPDATE, DELETE and CREATE TABLE text. CreateTable's existence check instead uses the raw
    /// SourceName inside a quoted literal.
    /// </summary>
    private string SQLSafeSourceName {
      get {
        return DataEngine.MakeSafeName(SourceName);
      }
    }
    
    /// <summary>
    /// Pushes a table name that replaces e_rob76 for every instance until the matching ResetSource.
    /// </summary>
    public static void SetSource(string source) {
      tempSourceName.Add(source);
    }
    
    /// <summary>
    /// Pops the latest override. With no override pushed, RemoveAt(-1) throws
    /// ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
    /// </summary>
    public static void ResetSource() {
      tempSourceName.RemoveAt(tempSourceName.Count-1);
    }
    
    /// <summary>
    /// whereFilter, fields and order are per-instance settings read only by GetSource. Each stays
    /// null until its setter is called, then keeps its value for later GetSource calls.
    /// </summary>
    private string whereFilter;
    public virtual void SetFields(string fields) {
      this.fields = fields;
    }
    
    private string fields;
    public virtual void SetOrder(string order) {
      this.order = order;
    }
    
    private string order;
    public virtual void SetWhereFilter(string whereFilter) {
      this.whereFilter = whereFilter;
    }
    
    /// <summary>
    /// Builds a new DataEngine on each call from the current column list, table name, filter and
    /// order. The table name is read at call time, so whatever override is pushed when GetSource
    /// runs decides which table is queried.
    /// </summary>
    public virtual DataEngine GetSource() {
      DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return data;
    }
    
    /// <summary>
    /// Number of orderings GetKey defines; keys are numbered 1 to 4.
    /// </summary>
    public virtual int KeyCount() {
      return 4;
    }
    
    /// <summary>
    /// Returns an ORDER BY column list for the given key. With normalOrder false each column gets
    /// DESC, so GetKey(3, false) gives "SyDok DESC, DzWyst DESC". DzWyst is the last column of
    /// every key.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder) {
      new List<SqlColumnView>();
      if (keyNumber == 1) {
        if (normalOrder) return "Konto, LpDz, DzWyst"; else return "Konto DESC, LpDz DESC, DzWyst DESC";
      } else if (keyNumber == 2) {
        if (normalOrder) return "LpDz, SyDok, NrDok, DzWyst"; else return "LpDz DESC, SyDok DESC, NrDok DESC, DzWyst DESC";
      } else if (keyNumber == 3) {
        if (normalOrder) return "SyDok, DzWyst"; else return "SyDok DESC, DzWyst DESC";
      } else if (keyNumber == 4) {
        if (normalOrder) return "SyZak, SyMag, SyDok, DzWyst"; else return "SyZak DESC, SyMag DESC, SyDok DESC, DzWyst DESC";
      }
      // Any key number outside 1 to 4, including 0 and negatives, falls back to key 1.
      if (normalOrder) return "Konto, LpDz, DzWyst"; else return "Konto DESC, LpDz DESC, DzWyst DESC";
    }
    
    /// <summary>
    /// Creates the table only if INFORMATION_SCHEMA.TABLES lists no table named SourceName. The
    /// check matches TABLE_NAME alone, so a table of that name in any schema counts as present. An
    /// existing table is never altered to add or retype columns.
    /// </summary>
    public virtual void CreateTable() {
      string db = databaseName;
      // Apostrophes in the name are doubled so it stays inside the SQL string literal: o'x becomes
      // 'o''x'. A null name is checked as an empty string. id_num is IDENTITY(1,1), so database
      // ids start at 1 and rise by 1, leaving identity 0 free to mean "not stored".
      var command = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+(SourceName ?? "").Replace("'", "''")+"') CREATE TABLE "+SQLSafeSourceName+" (id_num int IDENTITY(1,1), SyZak int not null, SyMag int not null, SyDok varchar(3) not null, NrDok int not null, DzWyst char(8) not null, DzReal char(8) not null, FenviVo varchar(20) not null, WyrCen int not null, Ilo decimal(13,3) not null, CenaEw decimal(11,2) not null, CenaSp decimal(11,2) not null, CenaPrz decimal(11,2) not null, WarEw decimal(14,2) not null, WarSprz decimal(14,2) not null, WarPrz decimal(14,2) not null, WarRab decimal(14,2) not null, WarVAT decimal(14,2) not null, WMarD decimal(14,2) not null, WKoZak decimal(14,2) not null, ProRab decimal(4,1) not null, ProVat decimal(4,1) not null, ProMarH decimal(4,1) not null, ProMarD decimal(4,1) not null, StoVat decimal(4,1) not null, RoAs varchar(3) not null, PrzeTran bit not null, LpDz int not null, Rok int not null, Mies int not null, Konto1 int not null, Konto2 int not null, Konto3 int not null, GRZ varchar(3) not null, ZD varchar(15) not null, LpDow int not null, data1 char(8) not null, BELMEVEL bit not null, FifoLifoPrzepisz bit not null, MPK1 int not null, MPK2 int not null, MPK3 int not null, SyBranz int not null, CenaPrzedUp decimal(11,2) not null, LpDowBHP decimal(11,2) not null, IloRzeczywPETROL decimal(11,2) not null, Opis varchar(30) not null, Log3 bit not null, KRST int not null, DSP varchar(4) not null, DzPartii char(8) not null, NrKolPartii int not null, RoznKurs bit not null, SyWal varchar(3) not null, KursNab decimal(11,2) not null, OdchKurs decimal(14,2) not null, RozlKurs decimal(14,2) not null, OsobaUpowazniona decimal(18,2) not null, Gestosc15ST decimal(18,2) not null, GestoscTempNalewu decimal(18,2) not null, PrzeliczonoNa15ST bit not null, Empty_Name bit not null, Empty_Name_1 bit not null, data_63 char(8) not null, Empty_Name_2 varchar(30) not null, Konto varchar(50) not null)");
      command.Execute();
    }
    
    /// <summary>
    /// Returns true when identity is zero, which Write takes to mean the row has no stored id yet
    /// and must be inserted.
    /// </summary>
    public virtual bool HasIdentity() {
      return identity == 0;
    }
    
    /// <summary>
    /// Chooses insert or update from identity alone; dirty flags play no part. On a fresh instance
    /// identity is 0, so the first Write inserts and stores the returned id, say 17. The next Write
    /// then issues UPDATE ... WHERE id_num=17.
    /// </summary>
    public virtual void Write() {
      if (HasIdentity()) Insert();
      else Update();
    }
    
    /// <summary>
    /// Writes all 65 data columns whatever their dirty flags. The column list, the VALUES parameter
    /// names and the AddKnown calls below must cover the same set. SCOPE_IDENTITY() returns the
    /// id_num this INSERT generated in the same scope.
    /// </summary>
    public virtual void Insert() {
      var command = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (SyZak, SyMag, SyDok, NrDok, DzWyst, DzReal, FenviVo, WyrCen, Ilo, CenaEw, CenaSp, CenaPrz, WarEw, WarSprz, WarPrz, WarRab, WarVAT, WMarD, WKoZak, ProRab, ProVat, ProMarH, ProMarD, StoVat, RoAs, PrzeTran, LpDz, Rok, Mies, Konto1, Konto2, Konto3, GRZ, ZD, LpDow, data1, BELMEVEL, FifoLifoPrzepisz, MPK1, MPK2, MPK3, SyBranz, CenaPrzedUp, LpDowBHP, IloRzeczywPETROL, Opis, Log3, KRST, DSP, DzPartii, NrKolPartii, RoznKurs, SyWal, KursNab, OdchKurs, RozlKurs, OsobaUpowazniona, Gestosc15ST, GestoscTempNalewu, PrzeliczonoNa15ST, Empty_Name, Empty_Name_1, data_63, Empty_Name_2, Konto) VALUES (@SyZak, @SyMag, @SyDok, @NrDok, @DzWyst, @DzReal, @FenviVo, @WyrCen, @Ilo, @CenaEw, @CenaSp, @CenaPrz, @WarEw, @WarSprz, @WarPrz, @WarRab, @WarVAT, @WMarD, @WKoZak, @ProRab, @ProVat, @ProMarH, @ProMarD, @StoVat, @RoAs, @PrzeTran, @LpDz, @Rok, @Mies, @Konto1, @Konto2, @Konto3, @GRZ, @ZD, @LpDow, @data1, @BELMEVEL, @FifoLifoPrzepisz, @MPK1, @MPK2, @MPK3, @SyBranz, @CenaPrzedUp, @LpDowBHP, @IloRzeczywPETROL, @Opis, @Log3, @KRST, @DSP, @DzPartii, @NrKolPartii, @RoznKurs, @SyWal, @KursNab, @OdchKurs, @RozlKurs, @OsobaUpowazniona, @Gestosc15ST, @GestoscTempNalewu, @PrzeliczonoNa15ST, @Empty_Name, @Empty_Name_1, @data_63, @Empty_Name_2, @Konto); SELECT SCOPE_IDENTITY();");
      // Each parameter is bound with the output of its Prepare method, so int columns are cast,
      // dates become text and bools go through BooleanToDbBit, exactly as in Update.
      command.AddKnown("SyZak", PrepareSyZak(SyZak.SY_zakladu_Z));
      command.AddKnown("SyMag", PrepareSyMag(SyMag.SY_magazynu_Z));
      command.AddKnown("SyDok", PrepareSyDok(SyDok.SY_dokumentu_Z));
      command.AddKnown("NrDok", PrepareNrDok(NrDok.NR_dokumentu));
      command.AddKnown("DzWyst", PrepareDzWyst(DzWyst));
      command.AddKnown("DzReal", PrepareDzReal(DzReal));
      command.AddKnown("FenviVo", PrepareFenviVo(FenviVo.SY_asortymentu_Z));
      command.AddKnown("WyrCen", PrepareWyrCen(WyrCen.wyroznik_ceny_Z));
      command.AddKnown("Ilo", PrepareIlo(Ilo.ilosc));
      command.AddKnown("CenaEw", PrepareCenaEw(CenaEw));
      command.AddKnown("CenaSp", PrepareCenaSp(CenaSp.Cena));
      command.AddKnown("CenaPrz", PrepareCenaPrz(CenaPrz.Cena));
      command.AddKnown("WarEw", PrepareWarEw(WarEw.wartosc));
      command.AddKnown("WarSprz", PrepareWarSprz(WarSprz.wartosc));
      command.AddKnown("WarPrz", PrepareWarPrz(WarPrz.wartosc));
      command.AddKnown("WarRab", PrepareWarRab(WarRab.wartosc));
      command.AddKnown("WarVAT", PrepareWarVAT(WarVAT.wartosc));
      command.AddKnown("WMarD", PrepareWMarD(WMarD.wartosc));
      command.AddKnown("WKoZak", PrepareWKoZak(WKoZak.wartosc));
      command.AddKnown("ProRab", PrepareProRab(ProRab.marza_upust_VAT));
      command.AddKnown("ProVat", PrepareProVat(ProVat.marza_upust_VAT));
      command.AddKnown("ProMarH", PrepareProMarH(ProMarH.marza_upust_VAT));
      command.AddKnown("ProMarD", PrepareProMarD(ProMarD.marza_upust_VAT));
      command.AddKnown("StoVat", PrepareStoVat(StoVat.marza_upust_VAT));
      command.AddKnown("RoAs", PrepareRoAs(RoAs.SY_RD_asortymentu_Z));
      command.AddKnown("PrzeTran", PreparePrzeTran(PrzeTran.Tak_Nie_P));
      command.AddKnown("LpDz", PrepareLpDz(LpDz.Lp_dziennika));
      command.AddKnown("Rok", PrepareRok(Rok.Rok));
      command.AddKnown("Mies", PrepareMies(Mies.Miesiac));
      command.AddKnown("Konto1", PrepareKonto1(Konto1.Konto_synt_));
      command.AddKnown("Konto2", PrepareKonto2(Konto2.Konto_subs_));
      command.AddKnown("Konto3", PrepareKonto3(Konto3.Konto_anal_));
      command.AddKnown("GRZ", PrepareGRZ(GRZ.Symb_GRZ));
      command.AddKnown("ZD", PrepareZD(ZD.SYMB_Zdarzenia));
      command.AddKnown("LpDow", PrepareLpDow(LpDow.Nr_kolejny));
      command.AddKnown("data1", Preparedata1(data1));
      command.AddKnown("BELMEVEL", PrepareBELMEVEL(BELMEVEL.Tak_Nie_P));
      command.AddKnown("FifoLifoPrzepisz", PrepareFifoLifoPrzepisz(FifoLifoPrzepisz.Tak_Nie_P));
      command.AddKnown("MPK1", PrepareMPK_1(MPK_1.Konto_synt_));
      command.AddKnown("MPK2", PrepareMPK_2(MPK_2.Konto_subs_));
      command.AddKnown("MPK3", PrepareMPK_3(MPK_3.Konto_anal_));
      command.AddKnown("SyBranz", PrepareSyBranz(SyBranz.Konto_anal_));
      command.AddKnown("CenaPrzedUp", PrepareCenaPrzedUp(CenaPrzedUp.Cena));
      command.AddKnown("LpDowBHP", PrepareLpDowBHP(LpDowBHP.Cena));
      command.AddKnown("IloRzeczywPETROL", PrepareIloRzeczywPETROL(IloRzeczywPETROL.Cena));
      command.AddKnown("Opis", PrepareOpis(Opis));
      command.AddKnown("Log3", PrepareLog3(Log3.Tak_Nie_P));
      command.AddKnown("KRST", PrepareKRST(KRST));
      command.AddKnown("DSP", PrepareDSP(DSP));
      command.AddKnown("DzPartii", PrepareDzPartii(DzPartii));
      command.AddKnown("NrKolPartii", PrepareNrKolPartii(NrKolPartii.Nr_kolejny));
      command.AddKnown("RoznKurs", PrepareRoznKurs(RoznKurs.Tak_Nie_P));
      command.AddKnown("SyWal", PrepareSyWal(SyWal));
      command.AddKnown("KursNab", PrepareKursNab(KursNab.Cena));
      command.AddKnown("OdchKurs", PrepareOdchKurs(OdchKurs.wartosc));
      command.AddKnown("RozlKurs", PrepareRozlKurs(RozlKurs.wartosc));
      command.AddKnown("OsobaUpowazniona", PrepareOsobaUpowazniona(OsobaUpowazniona.Obroty));
      command.AddKnown("Gestosc15ST", PrepareGestosc15ST(Gestosc15ST.Obroty));
      command.AddKnown("GestoscTempNalewu", PrepareGestoscTempNalewu(GestoscTempNalewu.Obroty));
      command.AddKnown("PrzeliczonoNa15ST", PreparePrzeliczonoNa15ST(PrzeliczonoNa15ST.Tak_Nie_P));
      command.AddKnown("Empty_Name", PrepareEmpty_Name(Empty_Name.Tak_Nie_P));
      command.AddKnown("Empty_Name_1", PrepareEmpty_Name_1(Empty_Name_1.Tak_Nie_P));
      command.AddKnown("data_63", Preparedata_63(data_63));
      command.AddKnown("Empty_Name_2", PrepareEmpty_Name_2(Empty_Name_2));
      command.AddKnown("Konto", PrepareKonto(Konto.NTPK_Konto));
      // InitSource runs the command and ReadIdentity supplies the new id_num. Storing it in
      // identity makes later Writes update instead of insert. The cached row view is not touched,
      // and dirty flags stay set.
      command.InitSource();
      identity = command.ReadIdentity();
    }
    
    public virtual void Update() {
      var command = new DataEngine(databaseName);
      var list = new StringBuilder();
      // Every block follows one pattern. It prepares the value once and binds it under the
      // column's name. It appends col=@col, after a comma if the list is not empty, and copies the
      // same prepared value into the cached row view.
      if (SyZak.isDirty_SY_zakladu_Z) {
        object val = PrepareSyZak(SyZak.SY_zakladu_Z);
        command.AddKnown("SyZak", val);
        if (list.Length>0) list.Append(", ");
        list.Append("SyZak=@SyZak");
        // The view gets the prepared database form, such as a date as its char(8) text and a bool
        // as whatever BooleanToDbBit returns. That is the same form the Read methods parse.
        if (dataRowView != null) dataRowView["SyZak"] = val;
      }
      if (SyMag.isDirty_SY_magazynu_Z) {
        object val = PrepareSyMag(SyMag.SY_magazynu_Z);
        command.AddKnown("SyMag", val);
        if (list.Length>0) list.Append(", ");
        list.Append("SyMag=@SyMag");
        if (dataRowView != null) dataRowView["SyMag"] = val;
      }
      if (SyDok.isDirty_SY_dokumentu_Z) {
        object val = PrepareSyDok(SyDok.SY_dokumentu_Z);
        command.AddKnown("SyDok", val);
        if (list.Length>0) list.Append(", ");
        list.Append("SyDok=@SyDok");
        if (dataRowView != null) dataRowView["SyDok"] = val;
      }
      if (NrDok.isDirty_NR_dokumentu) {
        object val = PrepareNrDok(NrDok.NR_dokumentu);
        command.AddKnown("NrDok", val);
        if (list.Length>0) list.Append(", ");
        list.Append("NrDok=@NrDok");
        if (dataRowView != null) dataRowView["NrDok"] = val;
      }
      if (isDirty_DzWyst) {
        object val = PrepareDzWyst(DzWyst);
        command.AddKnown("DzWyst", val);
        if (list.Length>0) list.Append(", ");
        list.Append("DzWyst=@DzWyst");
        if (dataRowView != null) dataRowView["DzWyst"] = val;
      }
      if (isDirty_DzReal) {
        object val = PrepareDzReal(DzReal);
        command.AddKnown("DzReal", val);
        if (list.Length>0) list.Append(", ");
        list.Append("DzReal=@DzReal");
        if (dataRowView != null) dataRowView["DzReal"] = val;
      }
      if (FenviVo.isDirty_SY_asortymentu_Z) {
        object val = PrepareFenviVo(FenviVo.SY_asortymentu_Z);
        command.AddKnown("FenviVo", val);
        if (list.Length>0) list.Append(", ");
        list.Append("FenviVo=@FenviVo");
        if (dataRowView != null) dataRowView["FenviVo"] = val;
      }
      if (WyrCen.isDirty_wyroznik_ceny_Z) {
        object val = PrepareWyrCen(WyrCen.wyroznik_ceny_Z);
        command.AddKnown("WyrCen", val);
        if (list.Length>0) list.Append(", ");
        list.Append("WyrCen=@WyrCen");
        if (dataRowView != null) dataRowView["WyrCen"] = val;
      }
      if (Ilo.isDirty_ilosc) {
        object val = PrepareIlo(Ilo.ilosc);
        command.AddKnown("Ilo", val);
        if (list.Length>0) list.Append(", ");
        list.Append("Ilo=@Ilo");
        if (dataRowView != null) dataRowView["Ilo"] = val;
      }
      if (isDirty_CenaEw) {
        object val = PrepareCenaEw(CenaEw);
        command.AddKnown("CenaEw", val);
        if (list.Length>0) list.Append(", ");
        list.Append("CenaEw=@CenaEw");
        if (dataRowView != null) dataRowView["CenaEw"] = val;
      }
      if (CenaSp.isDirty_Cena) {
        object val = PrepareCenaSp(CenaSp.Cena);
        command.AddKnown("CenaSp", val);
        if (list.Length>0) list.Append(", ");
        list.Append("CenaSp=@CenaSp");
        if (dataRowView != null) dataRowView["CenaSp"] = val;
      }
      if (CenaPrz.isDirty_Cena) {
        object val = PrepareCenaPrz(CenaPrz.Cena);
        command.AddKnown("CenaPrz", val);
        if (list.Length>0) list.Append(", ");
        list.Append("CenaPrz=@CenaPrz");
        if (dataRowView != null) dataRowView["CenaPrz"] = val;
      }
      if (WarEw.isDirty_wartosc) {
        object val = PrepareWarEw(WarEw.wartosc);
        command.AddKnown("WarEw", val);
        if (list.Length>0) list.Append(", ");
        list.Append("WarEw=@WarEw");
        if (dataRowView != null) dataRowView["WarEw"] = val;
      }
      if (WarSprz.isDirty_wartosc) {
        object val = PrepareWarSprz(WarSprz.wartosc);
        command.AddKnown("WarSprz", val);
        if (list.Length>0) list.Append(", ");
        list.Append("WarSprz=@WarSprz");
        if (dataRowView != null) dataRowView["WarSprz"] = val;
      }
      if (WarPrz.isDirty_wartosc) {
        object val = PrepareWarPrz(WarPrz.wartosc);
        command.AddKnown("WarPrz", val);
        if (list.Length>0) list.Append(", ");
        list.Append("WarPrz=@WarPrz");
        if (dataRowView != null) dataRowView["WarPrz"] = val;
      }
      if (WarRab.isDirty_wartosc) {
        object val = PrepareWarRab(WarRab.wartosc);
        command.AddKnown("WarRab", val);
        if (list.Length>0) list.Append(", ");
        list.Append("WarRab=@WarRab");
        if (dataRowView != null) dataRowView["WarRab"] = val;
      }
      if (WarVAT.isDirty_wartosc) {
        object val = PrepareWarVAT(WarVAT.wartosc);
        command.AddKnown("WarVAT", val);
        if (list.Length>0) list.Append(", ");
        list.Append("WarVAT=@WarVAT");
        if (dataRowView != null) dataRowView["WarVAT"] = val;
      }
      if (WMarD.isDirty_wartosc) {
        object val = PrepareWMarD(WMarD.wartosc);
        command.AddKnown("WMarD", val);
        if (list.Length>0) list.Append(", ");
        list.Append("WMarD=@WMarD");
        if (dataRowView != null) dataRowView["WMarD"] = val;
      }
      if (WKoZak.isDirty_wartosc) {
        object val = PrepareWKoZak(WKoZak.wartosc);
        command.AddKnown("WKoZak", val);
        if (list.Length>0) list.Append(", ");
        list.Append("WKoZak=@WKoZak");
        if (dataRowView != null) dataRowView["WKoZak"] = val;
      }
      if (ProRab.isDirty_marza_upust_VAT) {
        object val = PrepareProRab(ProRab.marza_upust_VAT);
        command.AddKnown("ProRab", val);
        if (list.Length>0) list.Append(", ");
        list.Append("ProRab=@ProRab");
        if (dataRowView != null) dataRowView["ProRab"] = val;
      }
      if (ProVat.isDirty_marza_upust_VAT) {
        object val = PrepareProVat(ProVat.marza_upust_VAT);
        command.AddKnown("ProVat", val);
        if (list.Length>0) list.Append(", ");
        list.Append("ProVat=@ProVat");
        if (dataRowView != null) dataRowView["ProVat"] = val;
      }
      if (ProMarH.isDirty_marza_upust_VAT) {
        object val = PrepareProMarH(ProMarH.marza_upust_VAT);
        command.AddKnown("ProMarH", val);
        if (list.Length>0) list.Append(", ");
        list.Append("ProMarH=@ProMarH");
        if (dataRowView != null) dataRowView["ProMarH"] = val;
      }
      if (ProMarD.isDirty_marza_upust_VAT) {
        object val = PrepareProMarD(ProMarD.marza_upust_VAT);
        command.AddKnown("ProMarD", val);
        if (list.Length>0) list.Append(", ");
        list.Append("ProMarD=@ProMarD");
        if (dataRowView != null) dataRowView["ProMarD"] = val;
      }
      if (StoVat.isDirty_marza_upust_VAT) {
        object val = PrepareStoVat(StoVat.marza_upust_VAT);
        command.AddKnown("StoVat", val);
        if (list.Length>0) list.Append(", ");
        list.Append("StoVat=@StoVat");
        if (dataRowView != null) dataRowView["StoVat"] = val;
      }
      if (RoAs.isDirty_SY_RD_asortymentu_Z) {
        object val = PrepareRoAs(RoAs.SY_RD_asortymentu_Z);
        command.AddKnown("RoAs", val);
        if (list.Length>0) list.Append(", ");
        list.Append("RoAs=@RoAs");
        if (dataRowView != null) dataRowView["RoAs"] = val;
      }
      if (PrzeTran.isDirty_Tak_Nie_P) {
        object val = PreparePrzeTran(PrzeTran.Tak_Nie_P);
        command.AddKnown("PrzeTran", val);
        if (list.Length>0) list.Append(", ");
        list.Append("PrzeTran=@PrzeTran");
        if (dataRowView != null) dataRowView["PrzeTran"] = val;
      }
      if (LpDz.isDirty_Lp_dziennika) {
        object val = PrepareLpDz(LpDz.Lp_dziennika);
        command.AddKnown("LpDz", val);
        if (list.Length>0) list.Append(", ");
        list.Append("LpDz=@LpDz");
        if (dataRowView != null) dataRowView["LpDz"] = val;
      }
      if (Rok.isDirty_Rok) {
        object val = PrepareRok(Rok.Rok);
        command.AddKnown("Rok", val);
        if (list.Length>0) list.Append(", ");
        list.Append("Rok=@Rok");
        if (dataRowView != null) dataRowView["Rok"] = val;
      }
      if (Mies.isDirty_Miesiac) {
        object val = PrepareMies(Mies.Miesiac);
        command.AddKnown("Mies", val);
        if (list.Length>0) list.Append(", ");
        list.Append("Mies=@Mies");
        if (dataRowView != null) dataRowView["Mies"] = val;
      }
      if (Konto1.isDirty_Konto_synt_) {
        object val = PrepareKonto1(Konto1.Konto_synt_);
        command.AddKnown("Konto1", val);
        if (list.Length>0) list.Append(", ");
        list.Append("Konto1=@Konto1");
        if (dataRowView != null) dataRowView["Konto1"] = val;
      }
      if (Konto2.isDirty_Konto_subs_) {
        object val = PrepareKonto2(Konto2.Konto_subs_);
        command.AddKnown("Konto2", val);
        if (list.Length>0) list.Append(", ");
        list.Append("Konto2=@Konto2");
        if (dataRowView != null) dataRowView["Konto2"] = val;
      }
      if (Konto3.isDirty_Konto_anal_) {
        object val = PrepareKonto3(Konto3.Konto_anal_);
        command.AddKnown("Konto3", val);
        if (list.Length>0) list.Append(", ");
        list.Append("Konto3=@Konto3");
        if (dataRowView != null) dataRowView["Konto3"] = val;
      }
      if (GRZ.isDirty_Symb_GRZ) {
        object val = PrepareGRZ(GRZ.Symb_GRZ);
        command.AddKnown("GRZ", val);
        if (list.Length>0) list.Append(", ");
        list.Append("GRZ=@GRZ");
        if (dataRowView != null) dataRowView["GRZ"] = val;
      }
      if (ZD.isDirty_SYMB_Zdarzenia) {
        object val = PrepareZD(ZD.SYMB_Zdarzenia);
        command.AddKnown("ZD", val);
        if (list.Length>0) list.Append(", ");
        list.Append("ZD=@ZD");
        if (dataRowView != null) dataRowView["ZD"] = val;
      }
      if (LpDow.isDirty_Nr_kolejny) {
        object val = PrepareLpDow(LpDow.Nr_kolejny);
        command.AddKnown("LpDow", val);
        if (list.Length>0) list.Append(", ");
        list.Append("LpDow=@LpDow");
        if (dataRowView != null) dataRowView["LpDow"] = val;
      }
      if (isDirty_data1) {
        object val = Preparedata1(data1);
        command.AddKnown("data1", val);
        if (list.Length>0) list.Append(", ");
        list.Append("data1=@data1");
        if (dataRowView != null) dataRowView["data1"] = val;
      }
      if (BELMEVEL.isDirty_Tak_Nie_P) {
        object val = PrepareBELMEVEL(BELMEVEL.Tak_Nie_P);
        command.AddKnown("BELMEVEL", val);
        if (list.Length>0) list.Append(", ");
        list.Append("BELMEVEL=@BELMEVEL");
        if (dataRowView != null) dataRowView["BELMEVEL"] = val;
      }
      if (FifoLifoPrzepisz.isDirty_Tak_Nie_P) {
        object val = PrepareFifoLifoPrzepisz(FifoLifoPrzepisz.Tak_Nie_P);
        command.AddKnown("FifoLifoPrzepisz", val);
        if (list.Length>0) list.Append(", ");
        list.Append("FifoLifoPrzepisz=@FifoLifoPrzepisz");
        if (dataRowView != null) dataRowView["FifoLifoPrzepisz"] = val;
      }
      // Parameter and column are named MPK1 even though the property is MPK_1.
      if (MPK_1.isDirty_Konto_synt_) {
        object val = PrepareMPK_1(MPK_1.Konto_synt_);
        command.AddKnown("MPK1", val);
        if (list.Length>0) list.Append(", ");
        list.Append("MPK1=@MPK1");
        if (dataRowView != null) dataRowView["MPK1"] = val;
      }
      if (MPK_2.isDirty_Konto_subs_) {
        object val = PrepareMPK_2(MPK_2.Konto_subs_);
        command.AddKnown("MPK2", val);
        if (list.Length>0) list.Append(", ");
        list.Append("MPK2=@MPK2");
        if (dataRowView != null) dataRowView["MPK2"] = val;
      }
      if (MPK_3.isDirty_Konto_anal_) {
        object val = PrepareMPK_3(MPK_3.Konto_anal_);
        command.AddKnown("MPK3", val);
        if (list.Length>0) list.Append(", ");
        list.Append("MPK3=@MPK3");
        if (dataRowView != null) dataRowView["MPK3"] = val;
      }
      if (SyBranz.isDirty_Konto_anal_) {
        object val = PrepareSyBranz(SyBranz.Konto_anal_);
        command.AddKnown("SyBranz", val);
        if (list.Length>0) list.Append(", ");
        list.Append("SyBranz=@SyBranz");
        if (dataRowView != null) dataRowView["SyBranz"] = val;
      }
      if (CenaPrzedUp.isDirty_Cena) {
        object val = PrepareCenaPrzedUp(CenaPrzedUp.Cena);
        command.AddKnown("CenaPrzedUp", val);
        if (list.Length>0) list.Append(", ");
        list.Append("CenaPrzedUp=@CenaPrzedUp");
        if (dataRowView != null) dataRowView["CenaPrzedUp"] = val;
      }
      if (LpDowBHP.isDirty_Cena) {
        object val = PrepareLpDowBHP(LpDowBHP.Cena);
        command.AddKnown("LpDowBHP", val);
        if (list.Length>0) list.Append(", ");
        list.Append("LpDowBHP=@LpDowBHP");
        if (dataRowView != null) dataRowView["LpDowBHP"] = val;
      }
      if (IloRzeczywPETROL.isDirty_Cena) {
        object val = PrepareIloRzeczywPETROL(IloRzeczywPETROL.Cena);
        command.AddKnown("IloRzeczywPETROL", val);
        if (list.Length>0) list.Append(", ");
        list.Append("IloRzeczywPETROL=@IloRzeczywPETROL");
        if (dataRowView != null) dataRowView["IloRzeczywPETROL"] = val;
      }
      if (isDirty_Opis) {
        object val = PrepareOpis(Opis);
        command.AddKnown("Opis", val);
        if (list.Length>0) list.Append(", ");
        list.Append("Opis=@Opis");
        if (dataRowView != null) dataRowView["Opis"] = val;
      }
      if (Log3.isDirty_Tak_Nie_P) {
        object val = PrepareLog3(Log3.Tak_Nie_P);
        command.AddKnown("Log3", val);
        if (list.Length>0) list.Append(", ");
        list.Append("Log3=@Log3");
        if (dataRowView != null) dataRowView["Log3"] = val;
      }
      if (isDirty_KRST) {
        object val = PrepareKRST(KRST);
        command.AddKnown("KRST", val);
        if (list.Length>0) list.Append(", ");
        list.Append("KRST=@KRST");
        if (dataRowView != null) dataRowView["KRST"] = val;
      }
      if (isDirty_DSP) {
        object val = PrepareDSP(DSP);
        command.AddKnown("DSP", val);
        if (list.Length>0) list.Append(", ");
        list.Append("DSP=@DSP");
        if (dataRowView != null) dataRowView["DSP"] = val;
      }
      if (isDirty_DzPartii) {
        object val = PrepareDzPartii(DzPartii);
        command.AddKnown("DzPartii", val);
        if (list.Length>0) list.Append(", ");
        list.Append("DzPartii=@DzPartii");
        if (dataRowView != null) dataRowView["DzPartii"] = val;
      }
      if (NrKolPartii.isDirty_Nr_kolejny) {
        object val = PrepareNrKolPartii(NrKolPartii.Nr_kolejny);
        command.AddKnown("NrKolPartii", val);
        if (list.Length>0) list.Append(", ");
        list.Append("NrKolPartii=@NrKolPartii");
        if (dataRowView != null) dataRowView["NrKolPartii"] = val;
      }
      if (RoznKurs.isDirty_Tak_Nie_P) {
        object val = PrepareRoznKurs(RoznKurs.Tak_Nie_P);
        command.AddKnown("RoznKurs", val);
        if (list.Length>0) list.Append(", ");
        list.Append("RoznKurs=@RoznKurs");
        if (dataRowView != null) dataRowView["RoznKurs"] = val;
      }
      if (isDirty_SyWal) {
        object val = PrepareSyWal(SyWal);
        command.AddKnown("SyWal", val);
        if (list.Length>0) list.Append(", ");
        list.Append("SyWal=@SyWal");
        if (dataRowView != null) dataRowView["SyWal"] = val;
      }
      if (KursNab.isDirty_Cena) {
        object val = PrepareKursNab(KursNab.Cena);
        command.AddKnown("KursNab", val);
        if (list.Length>0) list.Append(", ");
        list.Append("KursNab=@KursNab");
        if (dataRowView != null) dataRowView["KursNab"] = val;
      }
      if (OdchKurs.isDirty_wartosc) {
        object val = PrepareOdchKurs(OdchKurs.wartosc);
        command.AddKnown("OdchKurs", val);
        if (list.Length>0) list.Append(", ");
        list.Append("OdchKurs=@OdchKurs");
        if (dataRowView != null) dataRowView["OdchKurs"] = val;
      }
      if (RozlKurs.isDirty_wartosc) {
        object val = PrepareRozlKurs(RozlKurs.wartosc);
        command.AddKnown("RozlKurs", val);
        if (list.Length>0) list.Append(", ");
        list.Append("RozlKurs=@RozlKurs");
        if (dataRowView != null) dataRowView["RozlKurs"] = val;
      }
      if (OsobaUpowazniona.isDirty_Obroty) {
        object val = PrepareOsobaUpowazniona(OsobaUpowazniona.Obroty);
        command.AddKnown("OsobaUpowazniona", val);
        if (list.Length>0) list.Append(", ");
        list.Append("OsobaUpowazniona=@OsobaUpowazniona");
        if (dataRowView != null) dataRowView["OsobaUpowazniona"] = val;
      }
      if (Gestosc15ST.isDirty_Obroty) {
        object val = PrepareGestosc15ST(Gestosc15ST.Obroty);
        command.AddKnown("Gestosc15ST", val);
        if (list.Length>0) list.Append(", ");
        list.Append("Gestosc15ST=@Gestosc15ST");
        if (dataRowView != null) dataRowView["Gestosc15ST"] = val;
      }
      if (GestoscTempNalewu.isDirty_Obroty) {
        object val = PrepareGestoscTempNalewu(GestoscTempNalewu.Obroty);
        command.AddKnown("GestoscTempNalewu", val);
        if (list.Length>0) list.Append(", ");
        list.Append("GestoscTempNalewu=@GestoscTempNalewu");
        if (dataRowView != null) dataRowView["GestoscTempNalewu"] = val;
      }
      if (PrzeliczonoNa15ST.isDirty_Tak_Nie_P) {
        object val = PreparePrzeliczonoNa15ST(PrzeliczonoNa15ST.Tak_Nie_P);
        command.AddKnown("PrzeliczonoNa15ST", val);
        if (list.Length>0) list.Append(", ");
        list.Append("PrzeliczonoNa15ST=@PrzeliczonoNa15ST");
        if (dataRowView != null) dataRowView["PrzeliczonoNa15ST"] = val;
      }
      if (Empty_Name.isDirty_Tak_Nie_P) {
        object val = PrepareEmpty_Name(Empty_Name.Tak_Nie_P);
        command.AddKnown("Empty_Name", val);
        if (list.Length>0) list.Append(", ");
        list.Append("Empty_Name=@Empty_Name");
        if (dataRowView != null) dataRowView["Empty_Name"] = val;
      }
      if (Empty_Name_1.isDirty_Tak_Nie_P) {
        object val = PrepareEmpty_Name_1(Empty_Name_1.Tak_Nie_P);
        command.AddKnown("Empty_Name_1", val);
        if (list.Length>0) list.Append(", ");
        list.Append("Empty_Name_1=@Empty_Name_1");
        if (dataRowView != null) dataRowView["Empty_Name_1"] = val;
      }
      if (isDirty_data_63) {
        object val = Preparedata_63(data_63);
        command.AddKnown("data_63", val);
        if (list.Length>0) list.Append(", ");
        list.Append("data_63=@data_63");
        if (dataRowView != null) dataRowView["data_63"] = val;
      }
      if (isDirty_Empty_Name_2) {
        object val = PrepareEmpty_Name_2(Empty_Name_2);
        command.AddKnown("Empty_Name_2", val);
        if (list.Length>0) list.Append(", ");
        list.Append("Empty_Name_2=@Empty_Name_2");
        if (dataRowView != null) dataRowView["Empty_Name_2"] = val;
      }
      if (Konto.isDirty_NTPK_Konto) {
        object val = PrepareKonto(Konto.NTPK_Konto);
        command.AddKnown("Konto", val);
        if (list.Length>0) list.Append(", ");
        list.Append("Konto=@Konto");
        if (dataRowView != null) dataRowView["Konto"] = val;
      }
      // When nothing is dirty the list is empty and no SQL is sent.
      if (list.Length>0) {
        // identity is bound as a parameter. With identity 0 the WHERE clause matches no id that
        // IDENTITY(1,1) would have generated.
        command.Add("KeyIdentity", identity);
        command.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+list+" WHERE id_num=@KeyIdentity");
        command.Execute();
      }
    }
    
    /// <summary>
    /// Deletes the row whose id_num equals identity. identity and the cached row view are left
    /// unchanged, so only ResetIdentity makes a later Write insert again rather than update the
    /// deleted id.
    /// </summary>
    public virtual void Delete() {
      var command = new DataEngine(databaseName);
      var list = new StringBuilder();
      command.Add("KeyIdentity", identity);
      command.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE id_num=@KeyIdentity");
      command.Execute();
    }
  }
}
