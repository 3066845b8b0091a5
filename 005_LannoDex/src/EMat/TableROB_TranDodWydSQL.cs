/*
 * Maps one row of a SQL Server table onto an object with one property per column, and tracks which
 * fields have changed so the row can be saved. The table is e_rob80 in database INFRA_ROB unless a
 * table-name override is active. A row comes in through ReadIdentity, which keeps the row id and
 * the DataRowView, and through the Read* methods, which convert each column value. Changes go out
 * through Write: Insert sends every column and stores the new id, and Update sends only dirty
 * columns and copies them into the cached row view. Neither Insert nor Update clears the dirty
 * flags, so they stay set until ResetDirty is called. Prepare* convert loose values to column
 * form, Register* publish each field to a Lang.FieldStack, and the static SetSource/ResetSource
 * pair redirects every instance to another table.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using Database=KMPRuntime.Database;
using KMPRuntime.Database;
using Lang=KMPRuntime.Lang;
using S=System;
using Report=KMPRuntime.Report;
using SP=System.Drawing;

namespace LannoDex {
    /// <summary>
    /// Implements ISqlTable for this table. Each column is held in one of two ways. Some columns
    /// live directly in a public field_X backed by a property with its own isDirty_X flag and
    /// eventUpdate_X event. The rest live in a holder object (data_X) that keeps its own value and
    /// dirty flag, and this class only reads and writes that holder's members. IsDirty, ResetDirty
    /// and Update visit both kinds, so a new column must be added to every one of those lists and
    /// also to GetStructure, CreateTable and Insert.
    /// </summary>
    public class TableROB_TranDodWydSQL : ISqlTable {
      /// <summary>
      /// Database name given to every DataEngine this class creates: GetSource, CreateTable,
      /// Insert, Update and Delete. It is static, so it is the same for all instances.
      /// </summary>
      private static string databaseName="INFRA_ROB";
      /// <summary>
      /// Default table name. GetName always returns this value, while SQL text is built from
      /// SourceName, which an active SetSource override replaces.
      /// </summary>
      private static string origSourceName="e_rob80";
      /// <summary>
      /// Stack of table-name overrides, shared by every instance of this class because it is
      /// static. SetSource pushes onto it and ResetSource pops from it. While it is empty,
      /// SourceName falls back to origSourceName.
      /// </summary>
      private static List<string> tempSourceName=new List<string>();
      /// <summary>
      /// Form label passed as the second argument to every Register* call, so each field published
      /// to a FieldStack is tagged with this label.
      /// </summary>
      private const string sourceFormName="ROB TranDodWydSQL";
      private string SourceName {
        get {
          // The last added override is at the end of the list, and that entry is returned, so the
          // newest override stays in effect until it is popped.
          if (tempSourceName.Count>0)
            return tempSourceName[tempSourceName.Count-1];
          return origSourceName;
        }
      }
      /// <summary>
      /// Table name passed through DataEngine.MakeSafeName before it is pasted into SQL text. A
      /// table name cannot be bound as a parameter, so every CREATE, SELECT source, INSERT, UPDATE
      /// and DELETE built here uses this form.
      /// </summary>
      private string SQLSafeSourceName {
        get {
          return DataEngine.MakeSafeName(this.SourceName);
        }
      }
      /// <summary>
      /// Row filter for GetSource, set by SetWhereFilter. It stays null until set and is passed to
      /// the DataEngine as it is.
      /// </summary>
      private string whereFilter;
      /// <summary>
      /// Column list for GetSource, set by SetFields and null until then.
      /// </summary>
      private string fields;
      /// <summary>
      /// Ordering for GetSource, set by SetOrder. GetKey returns strings in the form this field can
      /// take, but nothing here copies one into it automatically.
      /// </summary>
      private string order;
      /// <summary>
      /// Row view most recently given to ReadIdentity, or null after ResetIdentity. Update writes
      /// each changed column back into it so the in-memory row matches what was sent to the
      /// database.
      /// </summary>
      private DataRowView dataRowView;
      /// <summary>
      /// Value of the id_num column of the current row, or 0 when no row is bound. CreateTable
      /// declares id_num as IDENTITY(1,1), so database-assigned ids start at 1 and 0 can mark a
      /// record not yet inserted. HasIdentity and Write rely on that.
      /// </summary>
      private int identity;
      // Fields
      private DataSY_zakladu_Z data_SyZak=new DataSY_zakladu_Z(); // SY_zakladu
      private DataSY_magazynu_Z data_SyMag=new DataSY_magazynu_Z(); // SY_magazynu
      private DataSY_dokumentu_Z data_SyDok=new DataSY_dokumentu_Z(); // SY_dokumentu
      private DataNR_dokumentu data_NrDok=new DataNR_dokumentu(); // NR_dokumentu
      /// <summary>
      /// Format string for DzWyst. The same constant is given to Lang.Language.Str/DVal for the
      /// string property and to Storage.DateToDbString/DbStringToDate for the char(8) column, so
      /// both conversions read and write one layout.
      /// </summary>
      private const string format_DzWyst="YYYY/MM/DDZ"; // DzWyst
      /// <summary>
      /// Public backing field. Assigning it directly skips the dirty flag and the update event;
      /// RegisterDzWyst's third delegate does exactly that. Its initial value is
      /// Lang.Dates.InitialDate rather than DateTime's default.
      /// </summary>
      public DateTime field_DzWyst=Lang.Dates.InitialDate;
      /// <summary>
      /// Set by the DzWyst setter only when the value actually changes. It is cleared by ResetDirty
      /// and read by IsDirty and Update, which includes DzWyst in the SET clause only while it is
      /// true.
      /// </summary>
      public bool isDirty_DzWyst;
      private const string format_DzReal="YYYY/MM/DDZ"; // DzReal
      public DateTime field_DzReal=Lang.Dates.InitialDate;
      public bool isDirty_DzReal;
      private DataSY_asortymentu_Z data_FenviVo=new DataSY_asortymentu_Z(); // FenviVo
      private Datawyroznik_ceny_Z data_WyrCen=new Datawyroznik_ceny_Z(); // WyrCen
      private Datailosc data_Ilo=new Datailosc(); // Ilo
      /// <summary>
      /// Format used by CenaEw_String for display and parsing. The stored decimal is separately
      /// kept to two decimal places by the CenaEw setter, matching the decimal(11,2) column.
      /// </summary>
      private const string format_CenaEw="#########.##C"; // CenaEw
      /// <summary>
      /// Starts at 0. Direct writes to this field, such as RegisterCenaEw's raw setter, bypass the
      /// two-place rounding that the property applies.
      /// </summary>
      public decimal field_CenaEw=0;
      public bool isDirty_CenaEw;
      private DataCena data_CenaSp=new DataCena(); // CenaSp
      private DataCena data_CenaPrz=new DataCena(); // CenaPrz
      private Datawartosc data_WarEw=new Datawartosc(); // WarEw
      private Datawartosc data_WarSprz=new Datawartosc(); // WarSprz
      private Datawartosc data_WarPrz=new Datawartosc(); // WarPrz
      private Datawartosc data_WarRab=new Datawartosc(); // WarRab
      private Datawartosc data_WarVAT=new Datawartosc(); // WarVAT
      private Datawartosc data_WMarD=new Datawartosc(); // WMarD
      private Datawartosc data_WKoZak=new Datawartosc(); // WKoZak
      private Datamarza_upust_VAT data_ProRab=new Datamarza_upust_VAT(); // ProRab
      private Datamarza_upust_VAT data_ProVat=new Datamarza_upust_VAT(); // ProVat
      private Datamarza_upust_VAT data_ProMarH=new Datamarza_upust_VAT(); // ProMarH
      private Datamarza_upust_VAT data_ProMarD=new Datamarza_upust_VAT(); // ProMarD
      private Datamarza_upust_VAT data_StoVat=new Datamarza_upust_VAT(); // StoVat
      private DataSY_RD_asortymentu_Z data_RoAs=new DataSY_RD_asortymentu_Z(); // RoAs
      private DataTak_Nie_P data_PrzeTran=new DataTak_Nie_P(); // PrzeTran
      private DataLp_dziennika data_LpDz=new DataLp_dziennika(); // LpDz
      private DataRok data_Rok=new DataRok(); // Rok
      private DataMiesiac data_Mies=new DataMiesiac(); // Mies
      private DataKonto_synt_ data_Konto1=new DataKonto_synt_(); // Konto 1
      private DataKonto_subs_ data_Konto2=new DataKonto_subs_(); // Konto 2
      private DataKonto_anal_ data_Konto3=new DataKonto_anal_(); // Konto 3
      private DataSymb_GRZ data_GRZ=new DataSymb_GRZ(); // GRZ
      private DataSYMB_Zdarzenia data_ZD=new DataSYMB_Zdarzenia(); // ZD
      private DataNr_kolejny data_LpDow=new DataNr_kolejny(); // LpDow
      private const string format_data1="YYYY/MM/DDZ"; // data1
      public DateTime field_data1=Lang.Dates.InitialDate;
      public bool isDirty_data1;
      private DataTak_Nie_P data_BELMEVEL=new DataTak_Nie_P(); // BELMEVEL
      private DataTak_Nie_P data_FifoLifoPrzepisz=new DataTak_Nie_P(); // FifoLifoPrzepisz
      private DataKonto_synt_ data_MPK_1=new DataKonto_synt_(); // MPK 1
      private DataKonto_subs_ data_MPK_2=new DataKonto_subs_(); // MPK 2
      private DataKonto_anal_ data_MPK_3=new DataKonto_anal_(); // MPK 3
      private DataKonto_anal_ data_SyBranz=new DataKonto_anal_(); // SyBranz
      private DataCena data_CenaPrzedUp=new DataCena(); // CenaPrzedUp
      private DataCena data_LpDowBHP=new DataCena(); // LpDowBHP
      private DataCena data_IloRzeczywPETROL=new DataCena(); // IloRzeczywPETROL
      private const string format_Opis="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // Opis
      /// <summary>
      /// Initialised with the same Lang.Language.ZeroStr normalisation that the Opis setter
      /// applies. A first assignment whose normalised form equals this start value therefore does
      /// not mark Opis dirty.
      /// </summary>
      public string field_Opis=Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public bool isDirty_Opis;
      private DataTak_Nie_P data_Log3=new DataTak_Nie_P(); // Log3
      private const string format_KRST="###Z0"; // KRST
      /// <summary>
      /// Starts at 0. KRST is a plain int with no normalisation, so any different int assigned
      /// through the property marks it dirty.
      /// </summary>
      public int field_KRST=0;
      public bool isDirty_KRST;
      private const string format_DSP="UUUU"; // DSP
      /// <summary>
      /// Initial DSP value, produced by the same ZeroStr call with format_DSP that the setter uses.
      /// </summary>
      public string field_DSP=Lang.Language.ZeroStr("","UUUU");
      public bool isDirty_DSP;
      private const string format_DzPartii="YYYY/MM/DDZ"; // DzPartii
      public DateTime field_DzPartii=Lang.Dates.InitialDate;
      public bool isDirty_DzPartii;
      private DataNr_kolejny data_NrKolPartii=new DataNr_kolejny(); // NrKolPartii
      private DataTak_Nie_P data_RoznKurs=new DataTak_Nie_P(); // RoznKurs
      private const string format_SyWal="UUU"; // SyWal
      /// <summary>
      /// Initial SyWal value, normalised through ZeroStr with format_SyWal exactly as the setter
      /// normalises later assignments.
      /// </summary>
      public string field_SyWal=Lang.Language.ZeroStr("","UUU");
      public bool isDirty_SyWal;
      private DataCena data_KursNab=new DataCena(); // KursNab
      private Datawartosc data_OdchKurs=new Datawartosc(); // OdchKurs
      private Datawartosc data_RozlKurs=new Datawartosc(); // RozlKurs
      private DataObroty data_OsobaUpowazniona=new DataObroty(); // OsobaUpowazniona
      private DataObroty data_Gestosc15ST=new DataObroty(); // Gestosc15ST
      private DataObroty data_GestoscTempNalewu=new DataObroty(); // GestoscTempNalewu
      private DataTak_Nie_P data_PrzeliczonoNa15ST=new DataTak_Nie_P(); // PrzeliczonoNa15ST
      /// <summary>
      /// This holder and data_Empty_Name_1 are loaded, saved and dirty-tracked like the other
      /// columns. Their Register* methods and GetStructure entries pass null where other columns
      /// pass a display name.
      /// </summary>
      private DataTak_Nie_P data_Empty_Name=new DataTak_Nie_P(); // Empty_Name
      private DataTak_Nie_P data_Empty_Name_1=new DataTak_Nie_P(); // Empty_Name_1
      private const string format_data_63="YYYY/MM/DDZ"; // data_63
      public DateTime field_data_63=Lang.Dates.InitialDate;
      public bool isDirty_data_63;
      private const string format_Empty_Name_2="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // Empty_Name_2
      /// <summary>
      /// Initial value for Empty_Name_2, normalised with its 30-character-column format just as the
      /// setter does. This is one of the directly stored strings, so it has its own flag and event.
      /// </summary>
      public string field_Empty_Name_2=Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public bool isDirty_Empty_Name_2;
      private DataNTPK_Konto data_Konto=new DataNTPK_Konto(); // Konto
      private DataNZ_asortymentu data_FenterenNaMat=new DataNZ_asortymentu(); // FenterenNaMat
      private DataJednostka_miary data_FenterenJemi1=new DataJednostka_miary(); // FenterenJemi1
      private DataPrzel_jedn_miary data_FenterenJemiW=new DataPrzel_jedn_miary(); // FenterenJemiW
      private DataKonto_synt_ data_SRAM_Konto1=new DataKonto_synt_(); // SRAM Konto1
      private DataKonto_subs_ data_SRAM_Konto2=new DataKonto_subs_(); // SRAM Konto2
      private DataKonto_anal_ data_SRAM_Konto3=new DataKonto_anal_(); // SRAM Konto3
      private DataPlus_minus_P data_Przych=new DataPlus_minus_P(); // Przych
      private DataPlus_minus_P data_Rozch=new DataPlus_minus_P(); // Rozch
      private DataTak_Nie_P data_AutoWyp=new DataTak_Nie_P(); // AutoWyp
      private DataTak_Nie_P data_Zuz=new DataTak_Nie_P(); // Zuz
      private Datanazwa data_NaMod=new Datanazwa(); // NaMod
      private DataNazwa_dokumentu data_NaDok=new DataNazwa_dokumentu(); // NaDok
      /// <summary>
      /// Returns the shared holder itself, not a copy of its value. Assigning SyZak.SY_zakladu_Z
      /// changes the field that Insert and Update read, and the change is tracked by the holder's
      /// isDirty_SY_zakladu_Z flag.
      /// </summary>
      public virtual DataSY_zakladu_Z SyZak {
        get{ return data_SyZak;}
      }
      public virtual DataSY_magazynu_Z SyMag {
        get{ return data_SyMag;}
      }
      public virtual DataSY_dokumentu_Z SyDok {
        get{ return data_SyDok;}
      }
      public virtual DataNR_dokumentu NrDok {
        get{ return data_NrDok;}
      }
      /// <summary>
      /// Exposes the DzWyst format so code outside the class can format or parse the date the same
      /// way this class does.
      /// </summary>
      public virtual string FormatDzWyst {
        get {
          return format_DzWyst;
        }
      }
      /// <summary>
      /// Returns the stored date. It is compared, stored and flagged only on the path shown in the
      /// setter below.
      /// </summary>
      public virtual DateTime DzWyst {
        get{ return field_DzWyst;}
        // Assigning an equal date does nothing. A different date is stored, isDirty_DzWyst is set,
        // and eventUpdate_DzWyst is raised with this as sender and null event args. Handlers run
        // after the field already holds the new value, so they can read DzWyst to see it.
        set {
          if (field_DzWyst!=value) {
            field_DzWyst=value;
            isDirty_DzWyst=true;
            if (eventUpdate_DzWyst!=null) eventUpdate_DzWyst(this,null);
          }
        }
      }
      /// <summary>
      /// String view of DzWyst. The getter formats with format_DzWyst. The setter parses with
      /// Lang.Language.DVal and then goes through the DzWyst property, so parsing to the same date
      /// leaves the field clean and raises no event.
      /// </summary>
      public virtual String DzWyst_String {
        get{ return Lang.Language.Str(DzWyst,format_DzWyst); }
        set{ DzWyst=Lang.Language.DVal(value,format_DzWyst); }
      }
      public virtual string FormatDzReal {
        get {
          return format_DzReal;
        }
      }
      /// <summary>
      /// Follows the same compare, flag, notify pattern as DzWyst, with its own flag isDirty_DzReal
      /// and event eventUpdate_DzReal.
      /// </summary>
      public virtual DateTime DzReal {
        get{ return field_DzReal;}
        set {
          if (field_DzReal!=value) {
            field_DzReal=value;
            isDirty_DzReal=true;
            if (eventUpdate_DzReal!=null) eventUpdate_DzReal(this,null);
          }
        }
      }
      public virtual String DzReal_String {
        get{ return Lang.Language.Str(DzReal,format_DzReal); }
        set{ DzReal=Lang.Language.DVal(value,format_DzReal); }
      }
      public virtual DataSY_asortymentu_Z FenviVo {
        get{ return data_FenviVo;}
      }
      public virtual Datawyroznik_ceny_Z WyrCen {
        get{ return data_WyrCen;}
      }
      public virtual Datailosc Ilo {
        get{ return data_Ilo;}
      }
      public virtual string FormatCenaEw {
        get {
          return format_CenaEw;
        }
      }
      /// <summary>
      /// Values are rounded to two decimal places with Lang.Numbers.Round both for the comparison
      /// and for storing. With field_CenaEw at 7.10, assigning 7.101 rounds to 7.10, so nothing
      /// changes and no event fires. Assigning 7.2 stores 7.20, sets isDirty_CenaEw and raises
      /// eventUpdate_CenaEw.
      /// </summary>
      public virtual decimal CenaEw {
        get{ return field_CenaEw;}
        set {
          if (field_CenaEw!=Lang.Numbers.Round(value,2)) {
            field_CenaEw=Lang.Numbers.Round(value,2);
            isDirty_CenaEw=true;
            if (eventUpdate_CenaEw!=null) eventUpdate_CenaEw(this,null);
          }
        }
      }
      /// <summary>
      /// The getter formats with format_CenaEw. The setter parses with Lang.Language.ValDec and
      /// routes the result through CenaEw, so the parsed value is also rounded to two places before
      /// the comparison.
      /// </summary>
      public virtual String CenaEw_String {
        get{ return Lang.Language.Str(CenaEw,format_CenaEw); }
        set{ CenaEw=Lang.Language.ValDec(value,format_CenaEw,0); }
      }
      public virtual DataCena CenaSp {
        get{ return data_CenaSp;}
      }
      public virtual DataCena CenaPrz {
        get{ return data_CenaPrz;}
      }
      public virtual Datawartosc WarEw {
        get{ return data_WarEw;}
      }
      public virtual Datawartosc WarSprz {
        get{ return data_WarSprz;}
      }
      public virtual Datawartosc WarPrz {
        get{ return data_WarPrz;}
      }
      public virtual Datawartosc WarRab {
        get{ return data_WarRab;}
      }
      public virtual Datawartosc WarVAT {
        get{ return data_WarVAT;}
      }
      public virtual Datawartosc WMarD {
        get{ return data_WMarD;}
      }
      public virtual Datawartosc WKoZak {
        get{ return data_WKoZak;}
      }
      public virtual Datamarza_upust_VAT ProRab {
        get{ return data_ProRab;}
      }
      public virtual Datamarza_upust_VAT ProVat {
        get{ return data_ProVat;}
      }
      public virtual Datamarza_upust_VAT ProMarH {
        get{ return data_ProMarH;}
      }
      public virtual Datamarza_upust_VAT ProMarD {
        get{ return data_ProMarD;}
      }
      public virtual Datamarza_upust_VAT StoVat {
        get{ return data_StoVat;}
      }
      public virtual DataSY_RD_asortymentu_Z RoAs {
        get{ return data_RoAs;}
      }
      public virtual DataTak_Nie_P PrzeTran {
        get{ return data_PrzeTran;}
      }
      public virtual DataLp_dziennika LpDz {
        get{ return data_LpDz;}
      }
      public virtual DataRok Rok {
        get{ return data_Rok;}
      }
      public virtual DataMiesiac Mies {
        get{ return data_Mies;}
      }
      public virtual DataKonto_synt_ Konto1 {
        get{ return data_Konto1;}
      }
      public virtual DataKonto_subs_ Konto2 {
        get{ return data_Konto2;}
      }
      public virtual DataKonto_anal_ Konto3 {
        get{ return data_Konto3;}
      }
      public virtual DataSymb_GRZ GRZ {
        get{ return data_GRZ;}
      }
      public virtual DataSYMB_Zdarzenia ZD {
        get{ return data_ZD;}
      }
      public virtual DataNr_kolejny LpDow {
        get{ return data_LpDow;}
      }
      public virtual string Formatdata1 {
        get {
          return format_data1;
        }
      }
      /// <summary>
      /// Same compare, flag, notify pattern as DzWyst, using format_data1, isDirty_data1 and
      /// eventUpdate_data1.
      /// </summary>
      public virtual DateTime data1 {
        get{ return field_data1;}
        set {
          if (field_data1!=value) {
            field_data1=value;
            isDirty_data1=true;
            if (eventUpdate_data1!=null) eventUpdate_data1(this,null);
          }
        }
      }
      public virtual String data1_String {
        get{ return Lang.Language.Str(data1,format_data1); }
        set{ data1=Lang.Language.DVal(value,format_data1); }
      }
      public virtual DataTak_Nie_P BELMEVEL {
        get{ return data_BELMEVEL;}
      }
      public virtual DataTak_Nie_P FifoLifoPrzepisz {
        get{ return data_FifoLifoPrzepisz;}
      }
      public virtual DataKonto_synt_ MPK_1 {
        get{ return data_MPK_1;}
      }
      public virtual DataKonto_subs_ MPK_2 {
        get{ return data_MPK_2;}
      }
      public virtual DataKonto_anal_ MPK_3 {
        get{ return data_MPK_3;}
      }
      public virtual DataKonto_anal_ SyBranz {
        get{ return data_SyBranz;}
      }
      public virtual DataCena CenaPrzedUp {
        get{ return data_CenaPrzedUp;}
      }
      public virtual DataCena LpDowBHP {
        get{ return data_LpDowBHP;}
      }
      public virtual DataCena IloRzeczywPETROL {
        get{ return data_IloRzeczywPETROL;}
      }
      public virtual string FormatOpis {
        get {
          return format_Opis;
        }
      }
      /// <summary>
      /// The incoming string is normalised with Lang.Language.ZeroStr and format_Opis before the
      /// comparison and before storing. Two inputs that normalise to the same text count as no
      /// change, so they neither mark Opis dirty nor raise eventUpdate_Opis.
      /// </summary>
      public virtual string Opis {
        get{ return field_Opis;}
        set {
          if (field_Opis!=Lang.Language.ZeroStr(value,format_Opis)) {
            field_Opis=Lang.Language.ZeroStr(value,format_Opis);
            isDirty_Opis=true;
            if (eventUpdate_Opis!=null) eventUpdate_Opis(this,null);
          }
        }
      }
      public virtual DataTak_Nie_P Log3 {
        get{ return data_Log3;}
      }
      public virtual string FormatKRST {
        get {
          return format_KRST;
        }
      }
      /// <summary>
      /// Plain int comparison. Any different value is stored, flagged dirty and announced through
      /// eventUpdate_KRST.
      /// </summary>
      public virtual int KRST {
        get{ return field_KRST;}
        set {
          if (field_KRST!=value) {
            field_KRST=value;
            isDirty_KRST=true;
            if (eventUpdate_KRST!=null) eventUpdate_KRST(this,null);
          }
        }
      }
      /// <summary>
      /// The getter formats with format_KRST. The setter parses with Lang.Language.ValInt and
      /// assigns through KRST, so the usual change check applies.
      /// </summary>
      public virtual String KRST_String {
        get{ return Lang.Language.Str(KRST,format_KRST); }
        set{ KRST=Lang.Language.ValInt(value,format_KRST,null,0); }
      }
      public virtual string FormatDSP {
        get {
          return format_DSP;
        }
      }
      /// <summary>
      /// Same normalise, compare, flag, notify pattern as Opis, applied with format_DSP to a
      /// varchar(4) column.
      /// </summary>
      public virtual string DSP {
        get{ return field_DSP;}
        set {
          if (field_DSP!=Lang.Language.ZeroStr(value,format_DSP)) {
            field_DSP=Lang.Language.ZeroStr(value,format_DSP);
            isDirty_DSP=true;
            if (eventUpdate_DSP!=null) eventUpdate_DSP(this,null);
          }
        }
      }
      public virtual string FormatDzPartii {
        get {
          return format_DzPartii;
        }
      }
      /// <summary>
      /// Same date pattern as DzWyst, using format_DzPartii, isDirty_DzPartii and
      /// eventUpdate_DzPartii.
      /// </summary>
      public virtual DateTime DzPartii {
        get{ return field_DzPartii;}
        set {
          if (field_DzPartii!=value) {
            field_DzPartii=value;
            isDirty_DzPartii=true;
            if (eventUpdate_DzPartii!=null) eventUpdate_DzPartii(this,null);
          }
        }
      }
      public virtual String DzPartii_String {
        get{ return Lang.Language.Str(DzPartii,format_DzPartii); }
        set{ DzPartii=Lang.Language.DVal(value,format_DzPartii); }
      }
      public virtual DataNr_kolejny NrKolPartii {
        get{ return data_NrKolPartii;}
      }
      public virtual DataTak_Nie_P RoznKurs {
        get{ return data_RoznKurs;}
      }
      public virtual string FormatSyWal {
        get {
          return format_SyWal;
        }
      }
      /// <summary>
      /// Same normalise, compare, flag, notify pattern as Opis, applied with format_SyWal to a
      /// varchar(3) column.
      /// </summary>
      public virtual string SyWal {
        get{ return field_SyWal;}
        set {
          if (field_SyWal!=Lang.Language.ZeroStr(value,format_SyWal)) {
            field_SyWal=Lang.Language.ZeroStr(value,format_SyWal);
            isDirty_SyWal=true;
            if (eventUpdate_SyWal!=null) eventUpdate_SyWal(this,null);
          }
        }
      }
      public virtual DataCena KursNab {
        get{ return data_KursNab;}
      }
      public virtual Datawartosc OdchKurs {
        get{ return data_OdchKurs;}
      }
      public virtual Datawartosc RozlKurs {
        get{ return data_RozlKurs;}
      }
      public virtual DataObroty OsobaUpowazniona {
        get{ return data_OsobaUpowazniona;}
      }
      public virtual DataObroty Gestosc15ST {
        get{ return data_Gestosc15ST;}
      }
      public virtual DataObroty GestoscTempNalewu {
        get{ return data_GestoscTempNalewu;}
      }
      public virtual DataTak_Nie_P PrzeliczonoNa15ST {
        get{ return data_PrzeliczonoNa15ST;}
      }
      public virtual DataTak_Nie_P Empty_Name {
        get{ return data_Empty_Name;}
      }
      public virtual DataTak_Nie_P Empty_Name_1 {
        get{ return data_Empty_Name_1;}
      }
      public virtual string Formatdata_63 {
        get {
          return format_data_63;
        }
      }
      /// <summary>
      /// Same date pattern as DzWyst, using format_data_63, isDirty_data_63 and
      /// eventUpdate_data_63.
      /// </summary>
      public virtual DateTime data_63 {
        get{ return field_data_63;}
        set {
          if (field_data_63!=value) {
            field_data_63=value;
            isDirty_data_63=true;
            if (eventUpdate_data_63!=null) eventUpdate_data_63(this,null);
          }
        }
      }
      public virtual String data_63_String {
        get{ return Lang.Language.Str(data_63,format_data_63); }
        set{ data_63=Lang.Language.DVal(value,format_data_63); }
      }
      public virtual string FormatEmpty_Name_2 {
        get {
          return format_Empty_Name_2;
        }
      }
      /// <summary>
      /// Same normalise, compare, flag, notify pattern as Opis, using format_Empty_Name_2, for the
      /// column GetStructure lists without a display name.
      /// </summary>
      public virtual string Empty_Name_2 {
        get{ return field_Empty_Name_2;}
        set {
          if (field_Empty_Name_2!=Lang.Language.ZeroStr(value,format_Empty_Name_2)) {
            field_Empty_Name_2=Lang.Language.ZeroStr(value,format_Empty_Name_2);
            isDirty_Empty_Name_2=true;
            if (eventUpdate_Empty_Name_2!=null) eventUpdate_Empty_Name_2(this,null);
          }
        }
      }
      public virtual DataNTPK_Konto Konto {
        get{ return data_Konto;}
      }
      public virtual DataNZ_asortymentu FenterenNaMat {
        get{ return data_FenterenNaMat;}
      }
      public virtual DataJednostka_miary FenterenJemi1 {
        get{ return data_FenterenJemi1;}
      }
      public virtual DataPrzel_jedn_miary FenterenJemiW {
        get{ return data_FenterenJemiW;}
      }
      public virtual DataKonto_synt_ SRAM_Konto1 {
        get{ return data_SRAM_Konto1;}
      }
      public virtual DataKonto_subs_ SRAM_Konto2 {
        get{ return data_SRAM_Konto2;}
      }
      public virtual DataKonto_anal_ SRAM_Konto3 {
        get{ return data_SRAM_Konto3;}
      }
      public virtual DataPlus_minus_P Przych {
        get{ return data_Przych;}
      }
      public virtual DataPlus_minus_P Rozch {
        get{ return data_Rozch;}
      }
      public virtual DataTak_Nie_P AutoWyp {
        get{ return data_AutoWyp;}
      }
      public virtual DataTak_Nie_P Zuz {
        get{ return data_Zuz;}
      }
      public virtual Datanazwa NaMod {
        get{ return data_NaMod;}
      }
      public virtual DataNazwa_dokumentu NaDok {
        get{ return data_NaDok;}
      }
      /// <summary>
      /// Per-field change events exist only for the directly stored fields: the six dates, CenaEw,
      /// KRST and the three strings. They are raised solely by the property setters after a real
      /// change. Holder-backed columns raise no event from this class, and raw-setter writes raise
      /// none at all.
      /// </summary>
      public event EventHandler eventUpdate_DzWyst;
      public event EventHandler eventUpdate_DzReal;
      public event EventHandler eventUpdate_CenaEw;
      public event EventHandler eventUpdate_data1;
      public event EventHandler eventUpdate_Opis;
      public event EventHandler eventUpdate_KRST;
      public event EventHandler eventUpdate_DSP;
      public event EventHandler eventUpdate_DzPartii;
      public event EventHandler eventUpdate_SyWal;
      public event EventHandler eventUpdate_data_63;
      public event EventHandler eventUpdate_Empty_Name_2;
      // Methods
      public virtual void ResetIdentity() {
        dataRowView=null;
        identity=0;
      }
      /// <summary>
      /// Binds a loaded row: keeps the view for later write-back by Update and takes the id from
      /// column index 0. This relies on id_num being the first column of the row, as it is first in
      /// GetStructure. The value is unboxed straight to int, so the column must hold a boxed int.
      /// </summary>
      public virtual void ReadIdentity(DataRowView dataRowView) {
        this.dataRowView=dataRowView;
        identity=(int) dataRowView[(int) 0];
      }
      /// <summary>
      /// Converts the SyZak column with Storage.DbIntegerToInt and stores it in the holder. It does
      /// not go through a property of this class, so no event here is raised.
      /// </summary>
      public virtual void ReadSyZak(DataRowView dataRowView) {
        SyZak.SY_zakladu_Z=(int) Storage.DbIntegerToInt(dataRowView["SyZak"]);
      }
      public virtual void ReadSyMag(DataRowView dataRowView) {
        SyMag.SY_magazynu_Z=(int) Storage.DbIntegerToInt(dataRowView["SyMag"]);
      }
      public virtual void ReadSyDok(DataRowView dataRowView) {
        // String columns go through Storage.DbStringToString, the counterpart of the
        // StringToDbString conversion that Insert and Update apply on the way out.
        SyDok.SY_dokumentu_Z=(string) Storage.DbStringToString(dataRowView["SyDok"]);
      }
      public virtual void ReadNrDok(DataRowView dataRowView) {
        NrDok.NR_dokumentu=(int) Storage.DbIntegerToInt(dataRowView["NrDok"]);
      }
      /// <summary>
      /// The char(8) column is first cast to string, so the column must hold a string. It is then
      /// parsed with format_DzWyst and assigned through the DzWyst property, so loading a different
      /// date sets isDirty_DzWyst and raises eventUpdate_DzWyst. ResetDirty clears the flag
      /// afterwards if the load should not count as a change.
      /// </summary>
      public virtual void ReadDzWyst(DataRowView dataRowView) {
        DzWyst=(DateTime) Storage.DbStringToDate((string) dataRowView["DzWyst"],format_DzWyst);
      }
      public virtual void ReadDzReal(DataRowView dataRowView) {
        DzReal=(DateTime) Storage.DbStringToDate((string) dataRowView["DzReal"],format_DzReal);
      }
      public virtual void ReadFenviVo(DataRowView dataRowView) {
        FenviVo.SY_asortymentu_Z=(string) Storage.DbStringToString(dataRowView["FenviVo"]);
      }
      public virtual void ReadWyrCen(DataRowView dataRowView) {
        WyrCen.wyroznik_ceny_Z=(int) Storage.DbIntegerToInt(dataRowView["WyrCen"]);
      }
      /// <summary>
      /// Decimal columns go through Storage.DbNumberToDecimal and are stored in the holder as they
      /// are. The column is decimal(13,3), so up to three decimal places arrive here.
      /// </summary>
      public virtual void ReadIlo(DataRowView dataRowView) {
        Ilo.ilosc=(decimal) Storage.DbNumberToDecimal(dataRowView["Ilo"]);
      }
      /// <summary>
      /// Assigned through the CenaEw property, so the loaded value is rounded to two places. A
      /// change sets isDirty_CenaEw and raises eventUpdate_CenaEw, just as a user edit would.
      /// </summary>
      public virtual void ReadCenaEw(DataRowView dataRowView) {
        CenaEw=(decimal) Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
      }
      public virtual void ReadCenaSp(DataRowView dataRowView) {
        CenaSp.Cena=(decimal) Storage.DbNumberToDecimal(dataRowView["CenaSp"]);
      }
      public virtual void ReadCenaPrz(DataRowView dataRowView) {
        CenaPrz.Cena=(decimal) Storage.DbNumberToDecimal(dataRowView["CenaPrz"]);
      }
      public virtual void ReadWarEw(DataRowView dataRowView) {
        WarEw.wartosc=(decimal) Storage.DbNumberToDecimal(dataRowView["WarEw"]);
      }
      public virtual void ReadWarSprz(DataRowView dataRowView) {
        WarSprz.wartosc=(decimal) Storage.DbNumberToDecimal(dataRowView["WarSprz"]);
      }
      public virtual void ReadWarPrz(DataRowView dataRowView) {
        WarPrz.wartosc=(decimal) Storage.DbNumberToDecimal(dataRowView["WarPrz"]);
      }
      public virtual void ReadWarRab(DataRowView dataRowView) {
        WarRab.wartosc=(decimal) Storage.DbNumberToDecimal(dataRowView["WarRab"]);
      }
      public virtual void ReadWarVAT(DataRowView dataRowView) {
        WarVAT.wartosc=(decimal) Storage.DbNumberToDecimal(dataRowView["WarVAT"]);
      }
      public virtual void ReadWMarD(DataRowView dataRowView) {
        WMarD.wartosc=(decimal) Storage.DbNumberToDecimal(dataRowView["WMarD"]);
      }
      public virtual void ReadWKoZak(DataRowView dataRowView) {
        WKoZak.wartosc=(decimal) Storage.DbNumberToDecimal(dataRowView["WKoZak"]);
      }
      public virtual void ReadProRab(DataRowView dataRowView) {
        ProRab.marza_upust_VAT=(decimal) Storage.DbNumberToDecimal(dataRowView["ProRab"]);
      }
      public virtual void ReadProVat(DataRowView dataRowView) {
        ProVat.marza_upust_VAT=(decimal) Storage.DbNumberToDecimal(dataRowView["ProVat"]);
      }
      public virtual void ReadProMarH(DataRowView dataRowView) {
        ProMarH.marza_upust_VAT=(decimal) Storage.DbNumberToDecimal(dataRowView["ProMarH"]);
      }
      public virtual void ReadProMarD(DataRowView dataRowView) {
        ProMarD.marza_upust_VAT=(decimal) Storage.DbNumberToDecimal(dataRowView["ProMarD"]);
      }
      public virtual void ReadStoVat(DataRowView dataRowView) {
        StoVat.marza_upust_VAT=(decimal) Storage.DbNumberToDecimal(dataRowView["StoVat"]);
      }
      public virtual void ReadRoAs(DataRowView dataRowView) {
        RoAs.SY_RD_asortymentu_Z=(string) Storage.DbStringToString(dataRowView["RoAs"]);
      }
      /// <summary>
      /// Bit columns become bool through Storage.DbBoolToBoolean. The reverse step,
      /// Storage.BooleanToDbBit, is used by Prepare, Insert and Update.
      /// </summary>
      public virtual void ReadPrzeTran(DataRowView dataRowView) {
        PrzeTran.Tak_Nie_P=(bool) Storage.DbBoolToBoolean(dataRowView["PrzeTran"]);
      }
      public virtual void ReadLpDz(DataRowView dataRowView) {
        LpDz.Lp_dziennika=(int) Storage.DbIntegerToInt(dataRowView["LpDz"]);
      }
      public virtual void ReadRok(DataRowView dataRowView) {
        Rok.Rok=(int) Storage.DbIntegerToInt(dataRowView["Rok"]);
      }
      public virtual void ReadMies(DataRowView dataRowView) {
        Mies.Miesiac=(int) Storage.DbIntegerToInt(dataRowView["Mies"]);
      }
      public virtual void ReadKonto1(DataRowView dataRowView) {
        Konto1.Konto_synt_=(int) Storage.DbIntegerToInt(dataRowView["Konto1"]);
      }
      public virtual void ReadKonto2(DataRowView dataRowView) {
        Konto2.Konto_subs_=(int) Storage.DbIntegerToInt(dataRowView["Konto2"]);
      }
      public virtual void ReadKonto3(DataRowView dataRowView) {
        Konto3.Konto_anal_=(int) Storage.DbIntegerToInt(dataRowView["Konto3"]);
      }
      public virtual void ReadGRZ(DataRowView dataRowView) {
        GRZ.Symb_GRZ=(string) Storage.DbStringToString(dataRowView["GRZ"]);
      }
      public virtual void ReadZD(DataRowView dataRowView) {
        ZD.SYMB_Zdarzenia=(string) Storage.DbStringToString(dataRowView["ZD"]);
      }
      public virtual void ReadLpDow(DataRowView dataRowView) {
        LpDow.Nr_kolejny=(int) Storage.DbIntegerToInt(dataRowView["LpDow"]);
      }
      public virtual void Readdata1(DataRowView dataRowView) {
        data1=(DateTime) Storage.DbStringToDate((string) dataRowView["data1"],format_data1);
      }
      public virtual void ReadBELMEVEL(DataRowView dataRowView) {
        BELMEVEL.Tak_Nie_P=(bool) Storage.DbBoolToBoolean(dataRowView["BELMEVEL"]);
      }
      public virtual void ReadFifoLifoPrzepisz(DataRowView dataRowView) {
        FifoLifoPrzepisz.Tak_Nie_P=(bool) Storage.DbBoolToBoolean(dataRowView["FifoLifoPrzepisz"]);
      }
      /// <summary>
      /// The property is MPK_1, the column read here is MPK1, and the FieldStack name used in
      /// RegisterMPK_1 is "MPK 1". These three spellings must stay in step with GetStructure,
      /// Insert and Update.
      /// </summary>
      public virtual void ReadMPK_1(DataRowView dataRowView) {
        MPK_1.Konto_synt_=(int) Storage.DbIntegerToInt(dataRowView["MPK1"]);
      }
      public virtual void ReadMPK_2(DataRowView dataRowView) {
        MPK_2.Konto_subs_=(int) Storage.DbIntegerToInt(dataRowView["MPK2"]);
      }
      public virtual void ReadMPK_3(DataRowView dataRowView) {
        MPK_3.Konto_anal_=(int) Storage.DbIntegerToInt(dataRowView["MPK3"]);
      }
      public virtual void ReadSyBranz(DataRowView dataRowView) {
        SyBranz.Konto_anal_=(int) Storage.DbIntegerToInt(dataRowView["SyBranz"]);
      }
      public virtual void ReadCenaPrzedUp(DataRowView dataRowView) {
        CenaPrzedUp.Cena=(decimal) Storage.DbNumberToDecimal(dataRowView["CenaPrzedUp"]);
      }
      public virtual void ReadLpDowBHP(DataRowView dataRowView) {
        LpDowBHP.Cena=(decimal) Storage.DbNumberToDecimal(dataRowView["LpDowBHP"]);
      }
      public virtual void ReadIloRzeczywPETROL(DataRowView dataRowView) {
        IloRzeczywPETROL.Cena=(decimal) Storage.DbNumberToDecimal(dataRowView["IloRzeczywPETROL"]);
      }
      /// <summary>
      /// Assigned through Opis, so the loaded text is normalised with ZeroStr before being compared
      /// and stored. A difference marks the field dirty and raises eventUpdate_Opis.
      /// </summary>
      public virtual void ReadOpis(DataRowView dataRowView) {
        Opis=(string) Storage.DbStringToString(dataRowView["Opis"]);
      }
      public virtual void ReadLog3(DataRowView dataRowView) {
        Log3.Tak_Nie_P=(bool) Storage.DbBoolToBoolean(dataRowView["Log3"]);
      }
      /// <summary>
      /// Assigned through the KRST property, so loading a different number flags the field and
      /// raises eventUpdate_KRST.
      /// </summary>
      public virtual void ReadKRST(DataRowView dataRowView) {
        KRST=(int) Storage.DbIntegerToInt(dataRowView["KRST"]);
      }
      public virtual void ReadDSP(DataRowView dataRowView) {
        DSP=(string) Storage.DbStringToString(dataRowView["DSP"]);
      }
      public virtual void ReadDzPartii(DataRowView dataRowView) {
        DzPartii=(DateTime) Storage.DbStringToDate((string) dataRowView["DzPartii"],format_DzPartii);
      }
      public virtual void ReadNrKolPartii(DataRowView dataRowView) {
        NrKolPartii.Nr_kolejny=(int) Storage.DbIntegerToInt(dataRowView["NrKolPartii"]);
      }
      public virtual void ReadRoznKurs(DataRowView dataRowView) {
        RoznKurs.Tak_Nie_P=(bool) Storage.DbBoolToBoolean(dataRowView["RoznKurs"]);
      }
      /// <summary>
      /// Assigned through SyWal, so the value is normalised with format_SyWal and change tracking
      /// applies as it does to a user edit.
      /// </summary>
      public virtual void ReadSyWal(DataRowView dataRowView) {
        SyWal=(string) Storage.DbStringToString(dataRowView["SyWal"]);
      }
      public virtual void ReadKursNab(DataRowView dataRowView) {
        KursNab.Cena=(decimal) Storage.DbNumberToDecimal(dataRowView["KursNab"]);
      }
      public virtual void ReadOdchKurs(DataRowView dataRowView) {
        OdchKurs.wartosc=(decimal) Storage.DbNumberToDecimal(dataRowView["OdchKurs"]);
      }
      public virtual void ReadRozlKurs(DataRowView dataRowView) {
        RozlKurs.wartosc=(decimal) Storage.DbNumberToDecimal(dataRowView["RozlKurs"]);
      }
      /// <summary>
      /// Unlike the other numeric readers, this one does not use a Storage conversion. The column
      /// object is unboxed directly to decimal, so it must already be a boxed decimal. The same
      /// direct unboxing is used for Gestosc15ST and GestoscTempNalewu below.
      /// </summary>
      public virtual void ReadOsobaUpowazniona(DataRowView dataRowView) {
        OsobaUpowazniona.Obroty=(decimal) dataRowView["OsobaUpowazniona"];
      }
      public virtual void ReadGestosc15ST(DataRowView dataRowView) {
        Gestosc15ST.Obroty=(decimal) dataRowView["Gestosc15ST"];
      }
      public virtual void ReadGestoscTempNalewu(DataRowView dataRowView) {
        GestoscTempNalewu.Obroty=(decimal) dataRowView["GestoscTempNalewu"];
      }
      public virtual void ReadPrzeliczonoNa15ST(DataRowView dataRowView) {
        PrzeliczonoNa15ST.Tak_Nie_P=(bool) Storage.DbBoolToBoolean(dataRowView["PrzeliczonoNa15ST"]);
      }
      /// <summary>
      /// Read from the Empty_Name column like any other bit column, even though this field has no
      /// FieldStack name.
      /// </summary>
      public virtual void ReadEmpty_Name(DataRowView dataRowView) {
        Empty_Name.Tak_Nie_P=(bool) Storage.DbBoolToBoolean(dataRowView["Empty_Name"]);
      }
      public virtual void ReadEmpty_Name_1(DataRowView dataRowView) {
        Empty_Name_1.Tak_Nie_P=(bool) Storage.DbBoolToBoolean(dataRowView["Empty_Name_1"]);
      }
      /// <summary>
      /// Same date conversion as ReadDzWyst, using format_data_63 and going through the data_63
      /// property, so a change is flagged and announced.
      /// </summary>
      public virtual void Readdata_63(DataRowView dataRowView) {
        data_63=(DateTime) Storage.DbStringToDate((string) dataRowView["data_63"],format_data_63);
      }
      /// <summary>
      /// Assigned through Empty_Name_2, so normalisation and change tracking apply.
      /// </summary>
      public virtual void ReadEmpty_Name_2(DataRowView dataRowView) {
        Empty_Name_2=(string) Storage.DbStringToString(dataRowView["Empty_Name_2"]);
      }
      public virtual void ReadKonto(DataRowView dataRowView) {
        Konto.NTPK_Konto=(string) Storage.DbStringToString(dataRowView["Konto"]);
      }
      public virtual void ReadFenterenNaMat(DataRowView dataRowView) {
        FenterenNaMat.NZ_asortymentu=(string) Storage.DbStringToString(dataRowView["FenterenNaMat"]);
      }
      public virtual void ReadFenterenJemi1(DataRowView dataRowView) {
        FenterenJemi1.Jednostka_miary=(string) Storage.DbStringToString(dataRowView["FenterenJemi1"]);
      }
      public virtual void ReadFenterenJemiW(DataRowView dataRowView) {
        FenterenJemiW.Przel_jedn_miary=(decimal) Storage.DbNumberToDecimal(dataRowView["FenterenJemiW"]);
      }
      /// <summary>
      /// The column name SRAM_Konto1 uses an underscore here, while RegisterSRAM_Konto1 and
      /// GetStructure label the field "SRAM Konto1" with a space.
      /// </summary>
      public virtual void ReadSRAM_Konto1(DataRowView dataRowView) {
        SRAM_Konto1.Konto_synt_=(int) Storage.DbIntegerToInt(dataRowView["SRAM_Konto1"]);
      }
      public virtual void ReadSRAM_Konto2(DataRowView dataRowView) {
        SRAM_Konto2.Konto_subs_=(int) Storage.DbIntegerToInt(dataRowView["SRAM_Konto2"]);
      }
      public virtual void ReadSRAM_Konto3(DataRowView dataRowView) {
        SRAM_Konto3.Konto_anal_=(int) Storage.DbIntegerToInt(dataRowView["SRAM_Konto3"]);
      }
      public virtual void ReadPrzych(DataRowView dataRowView) {
        Przych.Plus_minus_P=(string) Storage.DbStringToString(dataRowView["Przych"]);
      }
      public virtual void ReadRozch(DataRowView dataRowView) {
        Rozch.Plus_minus_P=(string) Storage.DbStringToString(dataRowView["Rozch"]);
      }
      public virtual void ReadAutoWyp(DataRowView dataRowView) {
        AutoWyp.Tak_Nie_P=(bool) Storage.DbBoolToBoolean(dataRowView["AutoWyp"]);
      }
      public virtual void ReadZuz(DataRowView dataRowView) {
        Zuz.Tak_Nie_P=(bool) Storage.DbBoolToBoolean(dataRowView["Zuz"]);
      }
      public virtual void ReadNaMod(DataRowView dataRowView) {
        NaMod.nazwa=(string) Storage.DbStringToString(dataRowView["NaMod"]);
      }
      public virtual void ReadNaDok(DataRowView dataRowView) {
        NaDok.Nazwa_dokumentu=(string) Storage.DbStringToString(dataRowView["NaDok"]);
      }
      /// <summary>
      /// Integer columns are prepared by an explicit decimal-to-int cast. That cast truncates
      /// toward zero: 12.7 becomes 12 and -12.7 becomes -12. A value outside the int range throws
      /// OverflowException whether or not the code runs in a checked context.
      /// </summary>
      public virtual object PrepareSyZak(decimal val) {
        return (int) val;
      }
      /// <summary>
      /// Loose-value entry point. A null passes through as null. Anything else is turned into a
      /// decimal by Storage.NumberToDecimal and then handled by the decimal overload, so it is
      /// truncated to int as described there.
      /// </summary>
      public virtual object PrepareSyZak(object val) {
        if (val==null)
          return null;
        return PrepareSyZak((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareSyMag(decimal val) {
        return (int) val;
      }
      public virtual object PrepareSyMag(object val) {
        if (val==null)
          return null;
        return PrepareSyMag((decimal) Storage.NumberToDecimal(val));
      }
      /// <summary>
      /// String columns are prepared with Storage.StringToDbString, the same conversion Insert and
      /// Update apply to the value sent for this column.
      /// </summary>
      public virtual object PrepareSyDok(string val) {
        return Storage.StringToDbString(val);
      }
      /// <summary>
      /// The object overload casts to string. Null returns null before the cast, and a non-string
      /// object throws InvalidCastException.
      /// </summary>
      public virtual object PrepareSyDok(object val) {
        if (val==null)
          return null;
        return PrepareSyDok((string) val);
      }
      public virtual object PrepareNrDok(decimal val) {
        return (int) val;
      }
      public virtual object PrepareNrDok(object val) {
        if (val==null)
          return null;
        return PrepareNrDok((decimal) Storage.NumberToDecimal(val));
      }
      /// <summary>
      /// Turns a date into the char(8) column text using format_DzWyst, the same format Insert and
      /// Update use for this column.
      /// </summary>
      public virtual object PrepareDzWyst(DateTime val) {
        return Storage.DateToDbString(val,format_DzWyst);
      }
      /// <summary>
      /// A null gives null. Any other value must be a boxed DateTime, because the cast is an
      /// unboxing conversion; a string date throws InvalidCastException instead of being parsed.
      /// </summary>
      public virtual object PrepareDzWyst(object val) {
        if (val==null)
          return null;
        return PrepareDzWyst((DateTime) val);
      }
      public virtual object PrepareDzReal(DateTime val) {
        return Storage.DateToDbString(val,format_DzReal);
      }
      public virtual object PrepareDzReal(object val) {
        if (val==null)
          return null;
        return PrepareDzReal((DateTime) val);
      }
      public virtual object PrepareFenviVo(string val) {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareFenviVo(object val) {
        if (val==null)
          return null;
        return PrepareFenviVo((string) val);
      }
      public virtual object PrepareWyrCen(decimal val) {
        return (int) val;
      }
      public virtual object PrepareWyrCen(object val) {
        if (val==null)
          return null;
        return PrepareWyrCen((decimal) Storage.NumberToDecimal(val));
      }
      /// <summary>
      /// Decimal columns are returned unchanged. No scale is applied here, so any limit to the
      /// column's three decimal places comes from the database side.
      /// </summary>
      public virtual object PrepareIlo(decimal val) {
        return val;
      }
      public virtual object PrepareIlo(object val) {
        if (val==null)
          return null;
        return PrepareIlo((decimal) Storage.NumberToDecimal(val));
      }
      /// <summary>
      /// The value is returned exactly as passed. Unlike the CenaEw setter, it is not rounded to
      /// two places here.
      /// </summary>
      public virtual object PrepareCenaEw(decimal val) {
        return val;
      }
      public virtual object PrepareCenaEw(object val) {
        if (val==null)
          return null;
        return PrepareCenaEw((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareCenaSp(decimal val) {
        return val;
      }
      public virtual object PrepareCenaSp(object val) {
        if (val==null)
          return null;
        return PrepareCenaSp((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareCenaPrz(decimal val) {
        return val;
      }
      public virtual object PrepareCenaPrz(object val) {
        if (val==null)
          return null;
        return PrepareCenaPrz((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareWarEw(decimal val) {
        return val;
      }
      public virtual object PrepareWarEw(object val) {
        if (val==null)
          return null;
        return PrepareWarEw((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareWarSprz(decimal val) {
        return val;
      }
      public virtual object PrepareWarSprz(object val) {
        if (val==null)
          return null;
        return PrepareWarSprz((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareWarPrz(decimal val) {
        return val;
      }
      public virtual object PrepareWarPrz(object val) {
        if (val==null)
          return null;
        return PrepareWarPrz((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareWarRab(decimal val) {
        return val;
      }
      public virtual object PrepareWarRab(object val) {
        if (val==null)
          return null;
        return PrepareWarRab((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareWarVAT(decimal val) {
        return val;
      }
      public virtual object PrepareWarVAT(object val) {
        if (val==null)
          return null;
        return PrepareWarVAT((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareWMarD(decimal val) {
        return val;
      }
      public virtual object PrepareWMarD(object val) {
        if (val==null)
          return null;
        return PrepareWMarD((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareWKoZak(decimal val) {
        return val;
      }
      public virtual object PrepareWKoZak(object val) {
        if (val==null)
          return null;
        return PrepareWKoZak((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareProRab(decimal val) {
        return val;
      }
      public virtual object PrepareProRab(object val) {
        if (val==null)
          return null;
        return PrepareProRab((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareProVat(decimal val) {
        return val;
      }
      public virtual object PrepareProVat(object val) {
        if (val==null)
          return null;
        return PrepareProVat((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareProMarH(decimal val) {
        return val;
      }
      public virtual object PrepareProMarH(object val) {
        if (val==null)
          return null;
        return PrepareProMarH((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareProMarD(decimal val) {
        return val;
      }
      public virtual object PrepareProMarD(object val) {
        if (val==null)
          return null;
        return PrepareProMarD((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareStoVat(decimal val) {
        return val;
      }
      public virtual object PrepareStoVat(object val) {
        if (val==null)
          return null;
        return PrepareStoVat((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareRoAs(string val) {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareRoAs(object val) {
        if (val==null)
          return null;
        return PrepareRoAs((string) val);
      }
      /// <summary>
      /// Bool columns are prepared with Storage.BooleanToDbBit, matching what Insert and Update
      /// send for bit columns.
      /// </summary>
      public virtual object PreparePrzeTran(bool val) {
        return Storage.BooleanToDbBit(val);
      }
      /// <summary>
      /// The object overload unboxes to bool. Null returns null, and a value of any other type
      /// throws InvalidCastException.
      /// </summary>
      public virtual object PreparePrzeTran(object val) {
        if (val==null)
          return null;
        return PreparePrzeTran((bool) val);
      }
      public virtual object PrepareLpDz(decimal val) {
        return (int) val;
      }
      public virtual object PrepareLpDz(object val) {
        if (val==null)
          return null;
        return PrepareLpDz((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareRok(decimal val) {
        return (int) val;
      }
      public virtual object PrepareRok(object val) {
        if (val==null)
          return null;
        return PrepareRok((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareMies(decimal val) {
        return (int) val;
      }
      public virtual object PrepareMies(object val) {
        if (val==null)
          return null;
        return PrepareMies((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareKonto1(decimal val) {
        return (int) val;
      }
      public virtual object PrepareKonto1(object val) {
        if (val==null)
          return null;
        return PrepareKonto1((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareKonto2(decimal val) {
        return (int) val;
      }
      public virtual object PrepareKonto2(object val) {
        if (val==null)
          return null;
        return PrepareKonto2((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareKonto3(decimal val) {
        return (int) val;
      }
      public virtual object PrepareKonto3(object val) {
        if (val==null)
          return null;
        return PrepareKonto3((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareGRZ(string val) {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareGRZ(object val) {
        if (val==null)
          return null;
        return PrepareGRZ((string) val);
      }
      public virtual object PrepareZD(string val) {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareZD(object val) {
        if (val==null)
          return null;
        return PrepareZD((string) val);
      }
      public virtual object PrepareLpDow(decimal val) {
        return (int) val;
      }
      public virtual object PrepareLpDow(object val) {
        if (val==null)
          return null;
        return PrepareLpDow((decimal) Storage.NumberToDecimal(val));
      }
      /// <summary>
      /// Uses format_data1, so the text matches what Insert and Update write into the data1 column.
      /// </summary>
      public virtual object Preparedata1(DateTime val) {
        return Storage.DateToDbString(val,format_data1);
      }
      public virtual object Preparedata1(object val) {
        if (val==null)
          return null;
        return Preparedata1((DateTime) val);
      }
      public virtual object PrepareBELMEVEL(bool val) {
        return Storage.BooleanToDbBit(val);
      }
      public virtual object PrepareBELMEVEL(object val) {
        if (val==null)
          return null;
        return PrepareBELMEVEL((bool) val);
      }
      public virtual object PrepareFifoLifoPrzepisz(bool val) {
        return Storage.BooleanToDbBit(val);
      }
      public virtual object PrepareFifoLifoPrzepisz(object val) {
        if (val==null)
          return null;
        return PrepareFifoLifoPrzepisz((bool) val);
      }
      /// <summary>
      /// Same truncating int cast as PrepareSyZak. For example, 3.9 prepares as 3.
      /// </summary>
      public virtual object PrepareMPK_1(decimal val) {
        return (int) val;
      }
      public virtual object PrepareMPK_1(object val) {
        if (val==null)
          return null;
        return PrepareMPK_1((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareMPK_2(decimal val) {
        return (int) val;
      }
      public virtual object PrepareMPK_2(object val) {
        if (val==null)
          return null;
        return PrepareMPK_2((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareMPK_3(decimal val) {
        return (int) val;
      }
      public virtual object PrepareMPK_3(object val) {
        if (val==null)
          return null;
        return PrepareMPK_3((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareSyBranz(decimal val) {
        return (int) val;
      }
      public virtual object PrepareSyBranz(object val) {
        if (val==null)
          return null;
        return PrepareSyBranz((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareCenaPrzedUp(decimal val) {
        return val;
      }
      public virtual object PrepareCenaPrzedUp(object val) {
        if (val==null)
          return null;
        return PrepareCenaPrzedUp((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareLpDowBHP(decimal val) {
        return val;
      }
      public virtual object PrepareLpDowBHP(object val) {
        if (val==null)
          return null;
        return PrepareLpDowBHP((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareIloRzeczywPETROL(decimal val) {
        return val;
      }
      public virtual object PrepareIloRzeczywPETROL(object val) {
        if (val==null)
          return null;
        return PrepareIloRzeczywPETROL((decimal) Storage.NumberToDecimal(val));
      }
      /// <summary>
      /// Applies only the database string conversion. It does not apply the ZeroStr normalisation
      /// that the Opis setter uses.
      /// </summary>
      public virtual object PrepareOpis(string val) {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareOpis(object val) {
        if (val==null)
          return null;
        return PrepareOpis((string) val);
      }
      public virtual object PrepareLog3(bool val) {
        return Storage.BooleanToDbBit(val);
      }
      public virtual object PrepareLog3(object val) {
        if (val==null)
          return null;
        return PrepareLog3((bool) val);
      }
      /// <summary>
      /// Same truncating cast as the other int columns. A decimal beyond int range throws
      /// OverflowException.
      /// </summary>
      public virtual object PrepareKRST(decimal val) {
        return (int) val;
      }
      public virtual object PrepareKRST(object val) {
        if (val==null)
          return null;
        return PrepareKRST((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareDSP(string val) {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareDSP(object val) {
        if (val==null)
          return null;
        return PrepareDSP((string) val);
      }
      public virtual object PrepareDzPartii(DateTime val) {
        return Storage.DateToDbString(val,format_DzPartii);
      }
      public virtual object PrepareDzPartii(object val) {
        if (val==null)
          return null;
        return PrepareDzPartii((DateTime) val);
      }
      public virtual object PrepareNrKolPartii(decimal val) {
        return (int) val;
      }
      public virtual object PrepareNrKolPartii(object val) {
        if (val==null)
          return null;
        return PrepareNrKolPartii((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareRoznKurs(bool val) {
        return Storage.BooleanToDbBit(val);
      }
      public virtual object PrepareRoznKurs(object val) {
        if (val==null)
          return null;
        return PrepareRoznKurs((bool) val);
      }
      public virtual object PrepareSyWal(string val) {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareSyWal(object val) {
        if (val==null)
          return null;
        return PrepareSyWal((string) val);
      }
      public virtual object PrepareKursNab(decimal val) {
        return val;
      }
      public virtual object PrepareKursNab(object val) {
        if (val==null)
          return null;
        return PrepareKursNab((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareOdchKurs(decimal val) {
        return val;
      }
      public virtual object PrepareOdchKurs(object val) {
        if (val==null)
          return null;
        return PrepareOdchKurs((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareRozlKurs(decimal val) {
        return val;
      }
      public virtual object PrepareRozlKurs(object val) {
        if (val==null)
          return null;
        return PrepareRozlKurs((decimal) Storage.NumberToDecimal(val));
      }
      /// <summary>
      /// The value is returned unchanged. The column is decimal(18,2), the widest numeric column in
      /// this table.
      /// </summary>
      public virtual object PrepareOsobaUpowazniona(decimal val) {
        return val;
      }
      public virtual object PrepareOsobaUpowazniona(object val) {
        if (val==null)
          return null;
        return PrepareOsobaUpowazniona((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareGestosc15ST(decimal val) {
        return val;
      }
      public virtual object PrepareGestosc15ST(object val) {
        if (val==null)
          return null;
        return PrepareGestosc15ST((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareGestoscTempNalewu(decimal val) {
        return val;
      }
      public virtual object PrepareGestoscTempNalewu(object val) {
        if (val==null)
          return null;
        return PrepareGestoscTempNalewu((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PreparePrzeliczonoNa15ST(bool val) {
        return Storage.BooleanToDbBit(val);
      }
      public virtual object PreparePrzeliczonoNa15ST(object val) {
        if (val==null)
          return null;
        return PreparePrzeliczonoNa15ST((bool) val);
      }
      public virtual object PrepareEmpty_Name(bool val) {
        return Storage.BooleanToDbBit(val);
      }
      public virtual object PrepareEmpty_Name(object val) {
        if (val==null)
          return null;
        return PrepareEmpty_Name((bool) val);
      }
      public virtual object PrepareEmpty_Name_1(bool val) {
        return Storage.BooleanToDbBit(val);
      }
      public virtual object PrepareEmpty_Name_1(object val) {
        if (val==null)
          return null;
        return PrepareEmpty_Name_1((bool) val);
      }
      public virtual object Preparedata_63(DateTime val) {
        return Storage.DateToDbString(val,format_data_63);
      }
      public virtual object Preparedata_63(object val) {
        if (val==null)
          return null;
        return Preparedata_63((DateTime) val);
      }
      public virtual object PrepareEmpty_Name_2(string val) {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareEmpty_Name_2(object val) {
        if (val==null)
          return null;
        return PrepareEmpty_Name_2((string) val);
      }
      public virtual object PrepareKonto(string val) {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareKonto(object val) {
        if (val==null)
          return null;
        return PrepareKonto((string) val);
      }
      public virtual object PrepareFenterenNaMat(string val) {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareFenterenNaMat(object val) {
        if (val==null)
          return null;
        return PrepareFenterenNaMat((string) val);
      }
      public virtual object PrepareFenterenJemi1(string val) {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareFenterenJemi1(object val) {
        if (val==null)
          return null;
        return PrepareFenterenJemi1((string) val);
      }
      public virtual object PrepareFenterenJemiW(decimal val) {
        return val;
      }
      public virtual object PrepareFenterenJemiW(object val) {
        if (val==null)
          return null;
        return PrepareFenterenJemiW((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareSRAM_Konto1(decimal val) {
        return (int) val;
      }
      public virtual object PrepareSRAM_Konto1(object val) {
        if (val==null)
          return null;
        return PrepareSRAM_Konto1((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareSRAM_Konto2(decimal val) {
        return (int) val;
      }
      public virtual object PrepareSRAM_Konto2(object val) {
        if (val==null)
          return null;
        return PrepareSRAM_Konto2((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PrepareSRAM_Konto3(decimal val) {
        return (int) val;
      }
      public virtual object PrepareSRAM_Konto3(object val) {
        if (val==null)
          return null;
        return PrepareSRAM_Konto3((decimal) Storage.NumberToDecimal(val));
      }
      public virtual object PreparePrzych(string val) {
        return Storage.StringToDbString(val);
      }
      public virtual object PreparePrzych(object val) {
        if (val==null)
          return null;
        return PreparePrzych((string) val);
      }
      public virtual object PrepareRozch(string val) {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareRozch(object val) {
        if (val==null)
          return null;
        return PrepareRozch((string) val);
      }
      public virtual object PrepareAutoWyp(bool val) {
        return Storage.BooleanToDbBit(val);
      }
      public virtual object PrepareAutoWyp(object val) {
        if (val==null)
          return null;
        return PrepareAutoWyp((bool) val);
      }
      public virtual object PrepareZuz(bool val) {
        return Storage.BooleanToDbBit(val);
      }
      public virtual object PrepareZuz(object val) {
        if (val==null)
          return null;
        return PrepareZuz((bool) val);
      }
      public virtual object PrepareNaMod(string val) {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareNaMod(object val) {
        if (val==null)
          return null;
        return PrepareNaMod((string) val);
      }
      public virtual object PrepareNaDok(string val) {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareNaDok(object val) {
        if (val==null)
          return null;
        return PrepareNaDok((string) val);
      }
      /// <summary>
      /// Publishes SyZak to the FieldStack under the name "SyZak" and the form label, with four
      /// delegates: a getter, a setter through the holder's property, a raw setter that writes the
      /// holder's backing field, and a dirty-flag reader. The raw setter leaves the dirty flag
      /// untouched, so a value written that way is not sent by Update unless the flag is already
      /// set.
      /// </summary>
      public virtual void RegisterSyZak(Lang.FieldStack reflect) {
        reflect.Register("SyZak",sourceFormName,typeof(int),delegate() {
          return SyZak.SY_zakladu_Z;
        },delegate(object val) {
          // The object is unboxed to int, so a boxed long or decimal throws InvalidCastException.
          // The same applies to every int-typed Register* setter below.
          SyZak.SY_zakladu_Z=(int) val;
        },delegate(object val) {
          SyZak.field_SY_zakladu_Z=(int) val;
        },delegate() {
          return SyZak.isDirty_SY_zakladu_Z;
        });
      }
      public virtual void RegisterSyMag(Lang.FieldStack reflect) {
        reflect.Register("SyMag",sourceFormName,typeof(int),delegate() {
          return SyMag.SY_magazynu_Z;
        },delegate(object val) {
          SyMag.SY_magazynu_Z=(int) val;
        },delegate(object val) {
          SyMag.field_SY_magazynu_Z=(int) val;
        },delegate() {
          return SyMag.isDirty_SY_magazynu_Z;
        });
      }
      public virtual void RegisterSyDok(Lang.FieldStack reflect) {
        reflect.Register("SyDok",sourceFormName,typeof(string),delegate() {
          return SyDok.SY_dokumentu_Z;
        },delegate(object val) {
          SyDok.SY_dokumentu_Z=(string) val;
        },delegate(object val) {
          SyDok.field_SY_dokumentu_Z=(string) val;
        },delegate() {
          return SyDok.isDirty_SY_dokumentu_Z;
        });
      }
      public virtual void RegisterNrDok(Lang.FieldStack reflect) {
        reflect.Register("NrDok",sourceFormName,typeof(int),delegate() {
          return NrDok.NR_dokumentu;
        },delegate(object val) {
          NrDok.NR_dokumentu=(int) val;
        },delegate(object val) {
          NrDok.field_NR_dokumentu=(int) val;
        },delegate() {
          return NrDok.isDirty_NR_dokumentu;
        });
      }
      /// <summary>
      /// The second delegate goes through the DzWyst property, so it flags changes and raises
      /// eventUpdate_DzWyst. The third writes field_DzWyst directly and does neither.
      /// </summary>
      public virtual void RegisterDzWyst(Lang.FieldStack reflect) {
        reflect.Register("DzWyst",sourceFormName,typeof(DateTime),delegate() {
          return DzWyst;
        },delegate(object val) {
          DzWyst=(DateTime) val;
        },delegate(object val) {
          field_DzWyst=(DateTime) val;
        },delegate() {
          return isDirty_DzWyst;
        });
      }
      public virtual void RegisterDzReal(Lang.FieldStack reflect) {
        reflect.Register("DzReal",sourceFormName,typeof(DateTime),delegate() {
          return DzReal;
        },delegate(object val) {
          DzReal=(DateTime) val;
        },delegate(object val) {
          field_DzReal=(DateTime) val;
        },delegate() {
          return isDirty_DzReal;
        });
      }
      public virtual void RegisterFenviVo(Lang.FieldStack reflect) {
        reflect.Register("FenviVo",sourceFormName,typeof(string),delegate() {
          return FenviVo.SY_asortymentu_Z;
        },delegate(object val) {
          FenviVo.SY_asortymentu_Z=(string) val;
        },delegate(object val) {
          FenviVo.field_SY_asortymentu_Z=(string) val;
        },delegate() {
          return FenviVo.isDirty_SY_asortymentu_Z;
        });
      }
      public virtual void RegisterWyrCen(Lang.FieldStack reflect) {
        reflect.Register("WyrCen",sourceFormName,typeof(int),delegate() {
          return WyrCen.wyroznik_ceny_Z;
        },delegate(object val) {
          WyrCen.wyroznik_ceny_Z=(int) val;
        },delegate(object val) {
          WyrCen.field_wyroznik_ceny_Z=(int) val;
        },delegate() {
          return WyrCen.isDirty_wyroznik_ceny_Z;
        });
      }
      public virtual void RegisterIlo(Lang.FieldStack reflect) {
        reflect.Register("Ilo",sourceFormName,typeof(decimal),delegate() {
          return Ilo.ilosc;
        },delegate(object val) {
          Ilo.ilosc=(decimal) val;
        },delegate(object val) {
          Ilo.field_ilosc=(decimal) val;
        },delegate() {
          return Ilo.isDirty_ilosc;
        });
      }
      /// <summary>
      /// Of the two setters, only the property setter rounds to two places. A value given to the
      /// raw setter, such as 7.101, stays 7.101 in field_CenaEw, and Insert will send it as it
      /// stands.
      /// </summary>
      public virtual void RegisterCenaEw(Lang.FieldStack reflect) {
        reflect.Register("CenaEw",sourceFormName,typeof(decimal),delegate() {
          return CenaEw;
        },delegate(object val) {
          CenaEw=(decimal) val;
        },delegate(object val) {
          field_CenaEw=(decimal) val;
        },delegate() {
          return isDirty_CenaEw;
        });
      }
      public virtual void RegisterCenaSp(Lang.FieldStack reflect) {
        reflect.Register("CenaSp",sourceFormName,typeof(decimal),delegate() {
          return CenaSp.Cena;
        },delegate(object val) {
          CenaSp.Cena=(decimal) val;
        },delegate(object val) {
          CenaSp.field_Cena=(decimal) val;
        },delegate() {
          return CenaSp.isDirty_Cena;
        });
      }
      public virtual void RegisterCenaPrz(Lang.FieldStack reflect) {
        reflect.Register("CenaPrz",sourceFormName,typeof(decimal),delegate() {
          return CenaPrz.Cena;
        },delegate(object val) {
          CenaPrz.Cena=(decimal) val;
        },delegate(object val) {
          CenaPrz.field_Cena=(decimal) val;
        },delegate() {
          return CenaPrz.isDirty_Cena;
        });
      }
      public virtual void RegisterWarEw(Lang.FieldStack reflect) {
        reflect.Register("WarEw",sourceFormName,typeof(decimal),delegate() {
          return WarEw.wartosc;
        },delegate(object val) {
          WarEw.wartosc=(decimal) val;
        },delegate(object val) {
          WarEw.field_wartosc=(decimal) val;
        },delegate() {
          return WarEw.isDirty_wartosc;
        });
      }
      public virtual void RegisterWarSprz(Lang.FieldStack reflect) {
        reflect.Register("WarSprz",sourceFormName,typeof(decimal),delegate() {
          return WarSprz.wartosc;
        },delegate(object val) {
          WarSprz.wartosc=(decimal) val;
        },delegate(object val) {
          WarSprz.field_wartosc=(decimal) val;
        },delegate() {
          return WarSprz.isDirty_wartosc;
        });
      }
      public virtual void RegisterWarPrz(Lang.FieldStack reflect) {
        reflect.Register("WarPrz",sourceFormName,typeof(decimal),delegate() {
          return WarPrz.wartosc;
        },delegate(object val) {
          WarPrz.wartosc=(decimal) val;
        },delegate(object val) {
          WarPrz.field_wartosc=(decimal) val;
        },delegate() {
          return WarPrz.isDirty_wartosc;
        });
      }
      public virtual void RegisterWarRab(Lang.FieldStack reflect) {
        reflect.Register("WarRab",sourceFormName,typeof(decimal),delegate() {
          return WarRab.wartosc;
        },delegate(object val) {
          WarRab.wartosc=(decimal) val;
        },delegate(object val) {
          WarRab.field_wartosc=(decimal) val;
        },delegate() {
          return WarRab.isDirty_wartosc;
        });
      }
      public virtual void RegisterWarVAT(Lang.FieldStack reflect) {
        reflect.Register("WarVAT",sourceFormName,typeof(decimal),delegate() {
          return WarVAT.wartosc;
        },delegate(object val) {
          WarVAT.wartosc=(decimal) val;
        },delegate(object val) {
          WarVAT.field_wartosc=(decimal) val;
        },delegate() {
          return WarVAT.isDirty_wartosc;
        });
      }
      public virtual void RegisterWMarD(Lang.FieldStack reflect) {
        reflect.Register("WMarD",sourceFormName,typeof(decimal),delegate() {
          return WMarD.wartosc;
        },delegate(object val) {
          WMarD.wartosc=(decimal) val;
        },delegate(object val) {
          WMarD.field_wartosc=(decimal) val;
        },delegate() {
          return WMarD.isDirty_wartosc;
        });
      }
      public virtual void RegisterWKoZak(Lang.FieldStack reflect) {
        reflect.Register("WKoZak",sourceFormName,typeof(decimal),delegate() {
          return WKoZak.wartosc;
        },delegate(object val) {
          WKoZak.wartosc=(decimal) val;
        },delegate(object val) {
          WKoZak.field_wartosc=(decimal) val;
        },delegate() {
          return WKoZak.isDirty_wartosc;
        });
      }
      public virtual void RegisterProRab(Lang.FieldStack reflect) {
        reflect.Register("ProRab",sourceFormName,typeof(decimal),delegate() {
          return ProRab.marza_upust_VAT;
        },delegate(object val) {
          ProRab.marza_upust_VAT=(decimal) val;
        },delegate(object val) {
          ProRab.field_marza_upust_VAT=(decimal) val;
        },delegate() {
          return ProRab.isDirty_marza_upust_VAT;
        });
      }
      public virtual void RegisterProVat(Lang.FieldStack reflect) {
        reflect.Register("ProVat",sourceFormName,typeof(decimal),delegate() {
          return ProVat.marza_upust_VAT;
        },delegate(object val) {
          ProVat.marza_upust_VAT=(decimal) val;
        },delegate(object val) {
          ProVat.field_marza_upust_VAT=(decimal) val;
        },delegate() {
          return ProVat.isDirty_marza_upust_VAT;
        });
      }
      public virtual void RegisterProMarH(Lang.FieldStack reflect) {
        reflect.Register("ProMarH",sourceFormName,typeof(decimal),delegate() {
          return ProMarH.marza_upust_VAT;
        },delegate(object val) {
          ProMarH.marza_upust_VAT=(decimal) val;
        },delegate(object val) {
          ProMarH.field_marza_upust_VAT=(decimal) val;
        },delegate() {
          return ProMarH.isDirty_marza_upust_VAT;
        });
      }
      public virtual void RegisterProMarD(Lang.FieldStack reflect) {
        reflect.Register("ProMarD",sourceFormName,typeof(decimal),delegate() {
          return ProMarD.marza_upust_VAT;
        },delegate(object val) {
          ProMarD.marza_upust_VAT=(decimal) val;
        },delegate(object val) {
          ProMarD.field_marza_upust_VAT=(decimal) val;
        },delegate() {
          return ProMarD.isDirty_marza_upust_VAT;
        });
      }
      public virtual void RegisterStoVat(Lang.FieldStack reflect) {
        reflect.Register("StoVat",sourceFormName,typeof(decimal),delegate() {
          return StoVat.marza_upust_VAT;
        },delegate(object val) {
          StoVat.marza_upust_VAT=(decimal) val;
        },delegate(object val) {
          StoVat.field_marza_upust_VAT=(decimal) val;
        },delegate() {
          return StoVat.isDirty_marza_upust_VAT;
        });
      }
      public virtual void RegisterRoAs(Lang.FieldStack reflect) {
        reflect.Register("RoAs",sourceFormName,typeof(string),delegate() {
          return RoAs.SY_RD_asortymentu_Z;
        },delegate(object val) {
          RoAs.SY_RD_asortymentu_Z=(string) val;
        },delegate(object val) {
          RoAs.field_SY_RD_asortymentu_Z=(string) val;
        },delegate() {
          return RoAs.isDirty_SY_RD_asortymentu_Z;
        });
      }
      public virtual void RegisterPrzeTran(Lang.FieldStack reflect) {
        reflect.Register("PrzeTran",sourceFormName,typeof(bool),delegate() {
          return PrzeTran.Tak_Nie_P;
        },delegate(object val) {
          PrzeTran.Tak_Nie_P=(bool) val;
        },delegate(object val) {
          PrzeTran.field_Tak_Nie_P=(bool) val;
        },delegate() {
          return PrzeTran.isDirty_Tak_Nie_P;
        });
      }
      public virtual void RegisterLpDz(Lang.FieldStack reflect) {
        reflect.Register("LpDz",sourceFormName,typeof(int),delegate() {
          return LpDz.Lp_dziennika;
        },delegate(object val) {
          LpDz.Lp_dziennika=(int) val;
        },delegate(object val) {
          LpDz.field_Lp_dziennika=(int) val;
        },delegate() {
          return LpDz.isDirty_Lp_dziennika;
        });
      }
      public virtual void RegisterRok(Lang.FieldStack reflect) {
        reflect.Register("Rok",sourceFormName,typeof(int),delegate() {
          return Rok.Rok;
        },delegate(object val) {
          Rok.Rok=(int) val;
        },delegate(object val) {
          Rok.field_Rok=(int) val;
        },delegate() {
          return Rok.isDirty_Rok;
        });
      }
      public virtual void RegisterMies(Lang.FieldStack reflect) {
        reflect.Register("Mies",sourceFormName,typeof(int),delegate() {
          return Mies.Miesiac;
        },delegate(object val) {
          Mies.Miesiac=(int) val;
        },delegate(object val) {
          Mies.field_Miesiac=(int) val;
        },delegate() {
          return Mies.isDirty_Miesiac;
        });
      }
      public virtual void RegisterKonto1(Lang.FieldStack reflect) {
        reflect.Register("Konto1",sourceFormName,typeof(int),delegate() {
          return Konto1.Konto_synt_;
        },delegate(object val) {
          Konto1.Konto_synt_=(int) val;
        },delegate(object val) {
          Konto1.field_Konto_synt_=(int) val;
        },delegate() {
          return Konto1.isDirty_Konto_synt_;
        });
      }
      public virtual void RegisterKonto2(Lang.FieldStack reflect) {
        reflect.Register("Konto2",sourceFormName,typeof(int),delegate() {
          return Konto2.Konto_subs_;
        },delegate(object val) {
          Konto2.Konto_subs_=(int) val;
        },delegate(object val) {
          Konto2.field_Konto_subs_=(int) val;
        },delegate() {
          return Konto2.isDirty_Konto_subs_;
        });
      }
      public virtual void RegisterKonto3(Lang.FieldStack reflect) {
        reflect.Register("Konto3",sourceFormName,typeof(int),delegate() {
          return Konto3.Konto_anal_;
        },delegate(object val) {
          Konto3.Konto_anal_=(int) val;
        },delegate(object val) {
          Konto3.field_Konto_anal_=(int) val;
        },delegate() {
          return Konto3.isDirty_Konto_anal_;
        });
      }
      public virtual void RegisterGRZ(Lang.FieldStack reflect) {
        reflect.Register("GRZ",sourceFormName,typeof(string),delegate() {
          return GRZ.Symb_GRZ;
        },delegate(object val) {
          GRZ.Symb_GRZ=(string) val;
        },delegate(object val) {
          GRZ.field_Symb_GRZ=(string) val;
        },delegate() {
          return GRZ.isDirty_Symb_GRZ;
        });
      }
      public virtual void RegisterZD(Lang.FieldStack reflect) {
        reflect.Register("ZD",sourceFormName,typeof(string),delegate() {
          return ZD.SYMB_Zdarzenia;
        },delegate(object val) {
          ZD.SYMB_Zdarzenia=(string) val;
        },delegate(object val) {
          ZD.field_SYMB_Zdarzenia=(string) val;
        },delegate() {
          return ZD.isDirty_SYMB_Zdarzenia;
        });
      }
      public virtual void RegisterLpDow(Lang.FieldStack reflect) {
        reflect.Register("LpDow",sourceFormName,typeof(int),delegate() {
          return LpDow.Nr_kolejny;
        },delegate(object val) {
          LpDow.Nr_kolejny=(int) val;
        },delegate(object val) {
          LpDow.field_Nr_kolejny=(int) val;
        },delegate() {
          return LpDow.isDirty_Nr_kolejny;
        });
      }
      public virtual void Registerdata1(Lang.FieldStack reflect) {
        reflect.Register("data1",sourceFormName,typeof(DateTime),delegate() {
          return data1;
        },delegate(object val) {
          data1=(DateTime) val;
        },delegate(object val) {
          field_data1=(DateTime) val;
        },delegate() {
          return isDirty_data1;
        });
      }
      public virtual void RegisterBELMEVEL(Lang.FieldStack reflect) {
        reflect.Register("BELMEVEL",sourceFormName,typeof(bool),delegate() {
          return BELMEVEL.Tak_Nie_P;
        },delegate(object val) {
          BELMEVEL.Tak_Nie_P=(bool) val;
        },delegate(object val) {
          BELMEVEL.field_Tak_Nie_P=(bool) val;
        },delegate() {
          return BELMEVEL.isDirty_Tak_Nie_P;
        });
      }
      public virtual void RegisterFifoLifoPrzepisz(Lang.FieldStack reflect) {
        reflect.Register("FifoLifoPrzepisz",sourceFormName,typeof(bool),delegate() {
          return FifoLifoPrzepisz.Tak_Nie_P;
        },delegate(object val) {
          FifoLifoPrzepisz.Tak_Nie_P=(bool) val;
        },delegate(object val) {
          FifoLifoPrzepisz.field_Tak_Nie_P=(bool) val;
        },delegate() {
          return FifoLifoPrzepisz.isDirty_Tak_Nie_P;
        });
      }
      /// <summary>
      /// Registered under "MPK 1" with a space, while the column read and written is MPK1.
      /// FieldStack lookups must use the spaced name.
      /// </summary>
      public virtual void RegisterMPK_1(Lang.FieldStack reflect) {
        reflect.Register("MPK 1",sourceFormName,typeof(int),delegate() {
          return MPK_1.Konto_synt_;
        },delegate(object val) {
          MPK_1.Konto_synt_=(int) val;
        },delegate(object val) {
          MPK_1.field_Konto_synt_=(int) val;
        },delegate() {
          return MPK_1.isDirty_Konto_synt_;
        });
      }
      public virtual void RegisterMPK_2(Lang.FieldStack reflect) {
        reflect.Register("MPK 2",sourceFormName,typeof(int),delegate() {
          return MPK_2.Konto_subs_;
        },delegate(object val) {
          MPK_2.Konto_subs_=(int) val;
        },delegate(object val) {
          MPK_2.field_Konto_subs_=(int) val;
        },delegate() {
          return MPK_2.isDirty_Konto_subs_;
        });
      }
      public virtual void RegisterMPK_3(Lang.FieldStack reflect) {
        reflect.Register("MPK 3",sourceFormName,typeof(int),delegate() {
          return MPK_3.Konto_anal_;
        },delegate(object val) {
          MPK_3.Konto_anal_=(int) val;
        },delegate(object val) {
          MPK_3.field_Konto_anal_=(int) val;
        },delegate() {
          return MPK_3.isDirty_Konto_anal_;
        });
      }
      public virtual void RegisterSyBranz(Lang.FieldStack reflect) {
        reflect.Register("SyBranz",sourceFormName,typeof(int),delegate() {
          return SyBranz.Konto_anal_;
        },delegate(object val) {
          SyBranz.Konto_anal_=(int) val;
        },delegate(object val) {
          SyBranz.field_Konto_anal_=(int) val;
        },delegate() {
          return SyBranz.isDirty_Konto_anal_;
        });
      }
      public virtual void RegisterCenaPrzedUp(Lang.FieldStack reflect) {
        reflect.Register("CenaPrzedUp",sourceFormName,typeof(decimal),delegate() {
          return CenaPrzedUp.Cena;
        },delegate(object val) {
          CenaPrzedUp.Cena=(decimal) val;
        },delegate(object val) {
          CenaPrzedUp.field_Cena=(decimal) val;
        },delegate() {
          return CenaPrzedUp.isDirty_Cena;
        });
      }
      public virtual void RegisterLpDowBHP(Lang.FieldStack reflect) {
        reflect.Register("LpDowBHP",sourceFormName,typeof(decimal),delegate() {
          return LpDowBHP.Cena;
        },delegate(object val) {
          LpDowBHP.Cena=(decimal) val;
        },delegate(object val) {
          LpDowBHP.field_Cena=(decimal) val;
        },delegate() {
          return LpDowBHP.isDirty_Cena;
        });
      }
      public virtual void RegisterIloRzeczywPETROL(Lang.FieldStack reflect) {
        reflect.Register("IloRzeczywPETROL",sourceFormName,typeof(decimal),delegate() {
          return IloRzeczywPETROL.Cena;
        },delegate(object val) {
          IloRzeczywPETROL.Cena=(decimal) val;
        },delegate(object val) {
          IloRzeczywPETROL.field_Cena=(decimal) val;
        },delegate() {
          return IloRzeczywPETROL.isDirty_Cena;
        });
      }
      /// <summary>
      /// The property setter normalises the string with ZeroStr and tracks changes. The raw setter
      /// stores the cast string exactly as given and sets no flag.
      /// </summary>
      public virtual void RegisterOpis(Lang.FieldStack reflect) {
        reflect.Register("Opis",sourceFormName,typeof(string),delegate() {
          return Opis;
        },delegate(object val) {
          Opis=(string) val;
        },delegate(object val) {
          field_Opis=(string) val;
        },delegate() {
          return isDirty_Opis;
        });
      }
      public virtual void RegisterLog3(Lang.FieldStack reflect) {
        reflect.Register("Log3",sourceFormName,typeof(bool),delegate() {
          return Log3.Tak_Nie_P;
        },delegate(object val) {
          Log3.Tak_Nie_P=(bool) val;
        },delegate(object val) {
          Log3.field_Tak_Nie_P=(bool) val;
        },delegate() {
          return Log3.isDirty_Tak_Nie_P;
        });
      }
      public virtual void RegisterKRST(Lang.FieldStack reflect) {
        reflect.Register("KRST",sourceFormName,typeof(int),delegate() {
          return KRST;
        },delegate(object val) {
          KRST=(int) val;
        },delegate(object val) {
          field_KRST=(int) val;
        },delegate() {
          return isDirty_KRST;
        });
      }
      public virtual void RegisterDSP(Lang.FieldStack reflect) {
        reflect.Register("DSP",sourceFormName,typeof(string),delegate() {
          return DSP;
        },delegate(object val) {
          DSP=(string) val;
        },delegate(object val) {
          field_DSP=(string) val;
        },delegate() {
          return isDirty_DSP;
        });
      }
      public virtual void RegisterDzPartii(Lang.FieldStack reflect) {
        reflect.Register("DzPartii",sourceFormName,typeof(DateTime),delegate() {
          return DzPartii;
        },delegate(object val) {
          DzPartii=(DateTime) val;
        },delegate(object val) {
          field_DzPartii=(DateTime) val;
        },delegate() {
          return isDirty_DzPartii;
        });
      }
      public virtual void RegisterNrKolPartii(Lang.FieldStack reflect) {
        reflect.Register("NrKolPartii",sourceFormName,typeof(int),delegate() {
          return NrKolPartii.Nr_kolejny;
        },delegate(object val) {
          NrKolPartii.Nr_kolejny=(int) val;
        },delegate(object val) {
          NrKolPartii.field_Nr_kolejny=(int) val;
        },delegate() {
          return NrKolPartii.isDirty_Nr_kolejny;
        });
      }
      public virtual void RegisterRoznKurs(Lang.FieldStack reflect) {
        reflect.Register("RoznKurs",sourceFormName,typeof(bool),delegate() {
          return RoznKurs.Tak_Nie_P;
        },delegate(object val) {
          RoznKurs.Tak_Nie_P=(bool) val;
        },delegate(object val) {
          RoznKurs.field_Tak_Nie_P=(bool) val;
        },delegate() {
          return RoznKurs.isDirty_Tak_Nie_P;
        });
      }
      public virtual void RegisterSyWal(Lang.FieldStack reflect) {
        reflect.Register("SyWal",sourceFormName,typeof(string),delegate() {
          return SyWal;
        },delegate(object val) {
          SyWal=(string) val;
        },delegate(object val) {
          field_SyWal=(string) val;
        },delegate() {
          return isDirty_SyWal;
        });
      }
      public virtual void RegisterKursNab(Lang.FieldStack reflect) {
        reflect.Register("KursNab",sourceFormName,typeof(decimal),delegate() {
          return KursNab.Cena;
        },delegate(object val) {
          KursNab.Cena=(decimal) val;
        },delegate(object val) {
          KursNab.field_Cena=(decimal) val;
        },delegate() {
          return KursNab.isDirty_Cena;
        });
      }
      public virtual void RegisterOdchKurs(Lang.FieldStack reflect) {
        reflect.Register("OdchKurs",sourceFormName,typeof(decimal),delegate() {
          return OdchKurs.wartosc;
        },delegate(object val) {
          OdchKurs.wartosc=(decimal) val;
        },delegate(object val) {
          OdchKurs.field_wartosc=(decimal) val;
        },delegate() {
          return OdchKurs.isDirty_wartosc;
        });
      }
      public virtual void RegisterRozlKurs(Lang.FieldStack reflect) {
        reflect.Register("RozlKurs",sourceFormName,typeof(decimal),delegate() {
          return RozlKurs.wartosc;
        },delegate(object val) {
          RozlKurs.wartosc=(decimal) val;
        },delegate(object val) {
          RozlKurs.field_wartosc=(decimal) val;
        },delegate() {
          return RozlKurs.isDirty_wartosc;
        });
      }
      public virtual void RegisterOsobaUpowazniona(Lang.FieldStack reflect) {
        reflect.Register("OsobaUpowazniona",sourceFormName,typeof(decimal),delegate() {
          return OsobaUpowazniona.Obroty;
        },delegate(object val) {
          OsobaUpowazniona.Obroty=(decimal) val;
        },delegate(object val) {
          OsobaUpowazniona.field_Obroty=(decimal) val;
        },delegate() {
          return OsobaUpowazniona.isDirty_Obroty;
        });
      }
      public virtual void RegisterGestosc15ST(Lang.FieldStack reflect) {
        reflect.Register("Gestosc15ST",sourceFormName,typeof(decimal),delegate() {
          return Gestosc15ST.Obroty;
        },delegate(object val) {
          Gestosc15ST.Obroty=(decimal) val;
        },delegate(object val) {
          Gestosc15ST.field_Obroty=(decimal) val;
        },delegate() {
          return Gestosc15ST.isDirty_Obroty;
        });
      }
      public virtual void RegisterGestoscTempNalewu(Lang.FieldStack reflect) {
        reflect.Register("GestoscTempNalewu",sourceFormName,typeof(decimal),delegate() {
          return GestoscTempNalewu.Obroty;
        },delegate(object val) {
          GestoscTempNalewu.Obroty=(decimal) val;
        },delegate(object val) {
          GestoscTempNalewu.field_Obroty=(decimal) val;
        },delegate() {
          return GestoscTempNalewu.isDirty_Obroty;
        });
      }
      public virtual void RegisterPrzeliczonoNa15ST(Lang.FieldStack reflect) {
        reflect.Register("PrzeliczonoNa15ST",sourceFormName,typeof(bool),delegate() {
          return PrzeliczonoNa15ST.Tak_Nie_P;
        },delegate(object val) {
          PrzeliczonoNa15ST.Tak_Nie_P=(bool) val;
        },delegate(object val) {
          PrzeliczonoNa15ST.field_Tak_Nie_P=(bool) val;
        },delegate() {
          return PrzeliczonoNa15ST.isDirty_Tak_Nie_P;
        });
      }
      /// <summary>
      /// Registered with a null name, so the FieldStack receives no name for this field; only the
      /// delegates and the form label identify it.
      /// </summary>
      public virtual void RegisterEmpty_Name(Lang.FieldStack reflect) {
        reflect.Register(null,sourceFormName,typeof(bool),delegate() {
          return Empty_Name.Tak_Nie_P;
        },delegate(object val) {
          Empty_Name.Tak_Nie_P=(bool) val;
        },delegate(object val) {
          Empty_Name.field_Tak_Nie_P=(bool) val;
        },delegate() {
          return Empty_Name.isDirty_Tak_Nie_P;
        });
      }
      /// <summary>
      /// Also registered with a null name, the same as Empty_Name.
      /// </summary>
      public virtual void RegisterEmpty_Name_1(Lang.FieldStack reflect) {
        reflect.Register(null,sourceFormName,typeof(bool),delegate() {
          return Empty_Name_1.Tak_Nie_P;
        },delegate(object val) {
          Empty_Name_1.Tak_Nie_P=(bool) val;
        },delegate(object val) {
          Empty_Name_1.field_Tak_Nie_P=(bool) val;
        },delegate() {
          return Empty_Name_1.isDirty_Tak_Nie_P;
        });
      }
      public virtual void Registerdata_63(Lang.FieldStack reflect) {
        reflect.Register("data_63",sourceFormName,typeof(DateTime),delegate() {
          return data_63;
        },delegate(object val) {
          data_63=(DateTime) val;
        },delegate(object val) {
          field_data_63=(DateTime) val;
        },delegate() {
          return isDirty_data_63;
        });
      }
      /// <summary>
      /// String field registered without a name. Its setters follow the Opis pattern: the property
      /// normalises and tracks, while the raw setter does neither.
      /// </summary>
      public virtual void RegisterEmpty_Name_2(Lang.FieldStack reflect) {
        reflect.Register(null,sourceFormName,typeof(string),delegate() {
          return Empty_Name_2;
        },delegate(object val) {
          Empty_Name_2=(string) val;
        },delegate(object val) {
          field_Empty_Name_2=(string) val;
        },delegate() {
          return isDirty_Empty_Name_2;
        });
      }
      public virtual void RegisterKonto(Lang.FieldStack reflect) {
        reflect.Register("Konto",sourceFormName,typeof(string),delegate() {
          return Konto.NTPK_Konto;
        },delegate(object val) {
          Konto.NTPK_Konto=(string) val;
        },delegate(object val) {
          Konto.field_NTPK_Konto=(string) val;
        },delegate() {
          return Konto.isDirty_NTPK_Konto;
        });
      }
      public virtual void RegisterFenterenNaMat(Lang.FieldStack reflect) {
        reflect.Register("FenterenNaMat",sourceFormName,typeof(string),delegate() {
          return FenterenNaMat.NZ_asortymentu;
        },delegate(object val) {
          FenterenNaMat.NZ_asortymentu=(string) val;
        },delegate(object val) {
          FenterenNaMat.field_NZ_asortymentu=(string) val;
        },delegate() {
          return FenterenNaMat.isDirty_NZ_asortymentu;
        });
      }
      public virtual void RegisterFenterenJemi1(Lang.FieldStack reflect) {
        reflect.Register("FenterenJemi1",sourceFormName,typeof(string),delegate() {
          return FenterenJemi1.Jednostka_miary;
        },delegate(object val) {
          FenterenJemi1.Jednostka_miary=(string) val;
        },delegate(object val) {
          FenterenJemi1.field_Jednostka_miary=(string) val;
        },delegate() {
          return FenterenJemi1.isDirty_Jednostka_miary;
        });
      }
      public virtual void RegisterFenterenJemiW(Lang.FieldStack reflect) {
        reflect.Register("FenterenJemiW",sourceFormName,typeof(decimal),delegate() {
          return FenterenJemiW.Przel_jedn_miary;
        },delegate(object val) {
          FenterenJemiW.Przel_jedn_miary=(decimal) val;
        },delegate(object val) {
          FenterenJemiW.field_Przel_jedn_miary=(decimal) val;
        },delegate() {
          return FenterenJemiW.isDirty_Przel_jedn_miary;
        });
      }
      /// <summary>
      /// Registered as "SRAM Konto1", while Insert and Update use the column and parameter name
      /// SRAM_Konto1.
      /// </summary>
      public virtual void RegisterSRAM_Konto1(Lang.FieldStack reflect) {
        reflect.Register("SRAM Konto1",sourceFormName,typeof(int),delegate() {
          return SRAM_Konto1.Konto_synt_;
        },delegate(object val) {
          SRAM_Konto1.Konto_synt_=(int) val;
        },delegate(object val) {
          SRAM_Konto1.field_Konto_synt_=(int) val;
        },delegate() {
          return SRAM_Konto1.isDirty_Konto_synt_;
        });
      }
      public virtual void RegisterSRAM_Konto2(Lang.FieldStack reflect) {
        reflect.Register("SRAM Konto2",sourceFormName,typeof(int),delegate() {
          return SRAM_Konto2.Konto_subs_;
        },delegate(object val) {
          SRAM_Konto2.Konto_subs_=(int) val;
        },delegate(object val) {
          SRAM_Konto2.field_Konto_subs_=(int) val;
        },delegate() {
          return SRAM_Konto2.isDirty_Konto_subs_;
        });
      }
      public virtual void RegisterSRAM_Konto3(Lang.FieldStack reflect) {
        reflect.Register("SRAM Konto3",sourceFormName,typeof(int),delegate() {
          return SRAM_Konto3.Konto_anal_;
        },delegate(object val) {
          SRAM_Konto3.Konto_anal_=(int) val;
        },delegate(object val) {
          SRAM_Konto3.field_Konto_anal_=(int) val;
        },delegate() {
          return SRAM_Konto3.isDirty_Konto_anal_;
        });
      }
      public virtual void RegisterPrzych(Lang.FieldStack reflect) {
        reflect.Register("Przych",sourceFormName,typeof(string),delegate() {
          return Przych.Plus_minus_P;
        },delegate(object val) {
          Przych.Plus_minus_P=(string) val;
        },delegate(object val) {
          Przych.field_Plus_minus_P=(string) val;
        },delegate() {
          return Przych.isDirty_Plus_minus_P;
        });
      }
      public virtual void RegisterRozch(Lang.FieldStack reflect) {
        reflect.Register("Rozch",sourceFormName,typeof(string),delegate() {
          return Rozch.Plus_minus_P;
        },delegate(object val) {
          Rozch.Plus_minus_P=(string) val;
        },delegate(object val) {
          Rozch.field_Plus_minus_P=(string) val;
        },delegate() {
          return Rozch.isDirty_Plus_minus_P;
        });
      }
      public virtual void RegisterAutoWyp(Lang.FieldStack reflect) {
        reflect.Register("AutoWyp",sourceFormName,typeof(bool),delegate() {
          return AutoWyp.Tak_Nie_P;
        },delegate(object val) {
          AutoWyp.Tak_Nie_P=(bool) val;
        },delegate(object val) {
          AutoWyp.field_Tak_Nie_P=(bool) val;
        },delegate() {
          return AutoWyp.isDirty_Tak_Nie_P;
        });
      }
      public virtual void RegisterZuz(Lang.FieldStack reflect) {
        reflect.Register("Zuz",sourceFormName,typeof(bool),delegate() {
          return Zuz.Tak_Nie_P;
        },delegate(object val) {
          Zuz.Tak_Nie_P=(bool) val;
        },delegate(object val) {
          Zuz.field_Tak_Nie_P=(bool) val;
        },delegate() {
          return Zuz.isDirty_Tak_Nie_P;
        });
      }
      public virtual void RegisterNaMod(Lang.FieldStack reflect) {
        reflect.Register("NaMod",sourceFormName,typeof(string),delegate() {
          return NaMod.nazwa;
        },delegate(object val) {
          NaMod.nazwa=(string) val;
        },delegate(object val) {
          NaMod.field_nazwa=(string) val;
        },delegate() {
          return NaMod.isDirty_nazwa;
        });
      }
      public virtual void RegisterNaDok(Lang.FieldStack reflect) {
        reflect.Register("NaDok",sourceFormName,typeof(string),delegate() {
          return NaDok.Nazwa_dokumentu;
        },delegate(object val) {
          NaDok.Nazwa_dokumentu=(string) val;
        },delegate(object val) {
          NaDok.field_Nazwa_dokumentu=(string) val;
        },delegate() {
          return NaDok.isDirty_Nazwa_dokumentu;
        });
      }
      /// <summary>
      /// Always returns the default table name, even while a SetSource override is active, unlike
      /// the SQL built through SQLSafeSourceName.
      /// </summary>
      public virtual string GetName() {
        return origSourceName;
      }
      /// <summary>
      /// Returns the fixed database name that every DataEngine in this class is opened with.
      /// </summary>
      public virtual string GetDatabase() {
        return databaseName;
      }
      /// <summary>
      /// Builds a fresh list of column descriptions on every call, in the same column order as
      /// CREATE TABLE and INSERT. Each entry carries the column name, its SQL type and a display
      /// name; a null display name marks the three Empty_Name columns.
      /// </summary>
      public virtual List<SqlColumn> GetStructure() {
        List<SqlColumn> table=new List<SqlColumn>();
        // Add identity field
        table.Add(new SqlColumn("id_num","int not null"));
        table.Add(new SqlColumn("SyZak","int not null","SyZak")); // SY_zakladu
        table.Add(new SqlColumn("SyMag","int not null","SyMag")); // SY_magazynu
        table.Add(new SqlColumn("SyDok","varchar(3) not null","SyDok")); // SY_dokumentu
        table.Add(new SqlColumn("NrDok","int not null","NrDok")); // NR_dokumentu
        table.Add(new SqlColumn("DzWyst","char(8) not null","DzWyst")); // DzWyst
        table.Add(new SqlColumn("DzReal","char(8) not null","DzReal")); // DzReal
        table.Add(new SqlColumn("FenviVo","varchar(20) not null","FenviVo")); // FenviVo
        table.Add(new SqlColumn("WyrCen","int not null","WyrCen")); // WyrCen
        // decimal(13,3) holds up to 10 digits before the point and 3 after, so quantities up to
        // 9,999,999,999.999.
        table.Add(new SqlColumn("Ilo","decimal(13,3) not null","Ilo")); // Ilo
        // decimal(11,2) allows values up to 999,999,999.99, and the two-place scale matches the
        // rounding in the CenaEw setter.
        table.Add(new SqlColumn("CenaEw","decimal(11,2) not null","CenaEw")); // CenaEw
        table.Add(new SqlColumn("CenaSp","decimal(11,2) not null","CenaSp")); // CenaSp
        table.Add(new SqlColumn("CenaPrz","decimal(11,2) not null","CenaPrz")); // CenaPrz
        // decimal(14,2) allows values up to 999,999,999,999.99.
        table.Add(new SqlColumn("WarEw","decimal(14,2) not null","WarEw")); // WarEw
        table.Add(new SqlColumn("WarSprz","decimal(14,2) not null","WarSprz")); // WarSprz
        table.Add(new SqlColumn("WarPrz","decimal(14,2) not null","WarPrz")); // WarPrz
        table.Add(new SqlColumn("WarRab","decimal(14,2) not null","WarRab")); // WarRab
        table.Add(new SqlColumn("WarVAT","decimal(14,2) not null","WarVAT")); // WarVAT
        table.Add(new SqlColumn("WMarD","decimal(14,2) not null","WMarD")); // WMarD
        table.Add(new SqlColumn("WKoZak","decimal(14,2) not null","WKoZak")); // WKoZak
        // decimal(4,1) holds three digits before the point, so values run from -999.9 to 999.9.
        // The same range applies to ProVat, ProMarH, ProMarD and StoVat.
        table.Add(new SqlColumn("ProRab","decimal(4,1) not null","ProRab")); // ProRab
        table.Add(new SqlColumn("ProVat","decimal(4,1) not null","ProVat")); // ProVat
        table.Add(new SqlColumn("ProMarH","decimal(4,1) not null","ProMarH")); // ProMarH
        table.Add(new SqlColumn("ProMarD","decimal(4,1) not null","ProMarD")); // ProMarD
        table.Add(new SqlColumn("StoVat","decimal(4,1) not null","StoVat")); // StoVat
        table.Add(new SqlColumn("RoAs","varchar(3) not null","RoAs")); // RoAs
        table.Add(new SqlColumn("PrzeTran","bit not null","PrzeTran")); // PrzeTran
        table.Add(new SqlColumn("LpDz","int not null","LpDz")); // LpDz
        table.Add(new SqlColumn("Rok","int not null","Rok")); // Rok
        table.Add(new SqlColumn("Mies","int not null","Mies")); // Mies
        table.Add(new SqlColumn("Konto1","int not null","Konto1")); // Konto 1
        table.Add(new SqlColumn("Konto2","int not null","Konto2")); // Konto 2
        table.Add(new SqlColumn("Konto3","int not null","Konto3")); // Konto 3
        table.Add(new SqlColumn("GRZ","varchar(3) not null","GRZ")); // GRZ
        table.Add(new SqlColumn("ZD","varchar(15) not null","ZD")); // ZD
        table.Add(new SqlColumn("LpDow","int not null","LpDow")); // LpDow
        table.Add(new SqlColumn("data1","char(8) not null","data1")); // data1
        table.Add(new SqlColumn("BELMEVEL","bit not null","BELMEVEL")); // BELMEVEL
        table.Add(new SqlColumn("FifoLifoPrzepisz","bit not null","FifoLifoPrzepisz")); // FifoLifoPrzepisz
        // The column is MPK1 and the display name "MPK 1", the same spaced name used in
        // RegisterMPK_1.
        table.Add(new SqlColumn("MPK1","int not null","MPK 1")); // MPK 1
        table.Add(new SqlColumn("MPK2","int not null","MPK 2")); // MPK 2
        table.Add(new SqlColumn("MPK3","int not null","MPK 3")); // MPK 3
        table.Add(new SqlColumn("SyBranz","int not null","SyBranz")); // SyBranz
        table.Add(new SqlColumn("CenaPrzedUp","decimal(11,2) not null","CenaPrzedUp")); // CenaPrzedUp
        table.Add(new SqlColumn("LpDowBHP","decimal(11,2) not null","LpDowBHP")); // LpDowBHP
        table.Add(new SqlColumn("IloRzeczywPETROL","decimal(11,2) not null","IloRzeczywPETROL")); // IloRzeczywPETROL
        table.Add(new SqlColumn("Opis","varchar(30) not null","Opis")); // Opis
        table.Add(new SqlColumn("Log3","bit not null","Log3")); // Log3
        table.Add(new SqlColumn("KRST","int not null","KRST")); // KRST
        table.Add(new SqlColumn("DSP","varchar(4) not null","DSP")); // DSP
        table.Add(new SqlColumn("DzPartii","char(8) not null","DzPartii")); // DzPartii
        table.Add(new SqlColumn("NrKolPartii","int not null","NrKolPartii")); // NrKolPartii
        table.Add(new SqlColumn("RoznKurs","bit not null","RoznKurs")); // RoznKurs
        table.Add(new SqlColumn("SyWal","varchar(3) not null","SyWal")); // SyWal
        table.Add(new SqlColumn("KursNab","decimal(11,2) not null","KursNab")); // KursNab
        table.Add(new SqlColumn("OdchKurs","decimal(14,2) not null","OdchKurs")); // OdchKurs
        table.Add(new SqlColumn("RozlKurs","decimal(14,2) not null","RozlKurs")); // RozlKurs
        table.Add(new SqlColumn("OsobaUpowazniona","decimal(18,2) not null","OsobaUpowazniona")); // OsobaUpowazniona
        table.Add(new SqlColumn("Gestosc15ST","decimal(18,2) not null","Gestosc15ST")); // Gestosc15ST
        table.Add(new SqlColumn("GestoscTempNalewu","decimal(18,2) not null","GestoscTempNalewu")); // GestoscTempNalewu
        table.Add(new SqlColumn("PrzeliczonoNa15ST","bit not null","PrzeliczonoNa15ST")); // PrzeliczonoNa15ST
        // A null display name, matching the null name given to the FieldStack in
        // RegisterEmpty_Name.
        table.Add(new SqlColumn("Empty_Name","bit not null",null)); // Empty_Name
        table.Add(new SqlColumn("Empty_Name_1","bit not null",null)); // Empty_Name_1
        table.Add(new SqlColumn("data_63","char(8) not null","data_63")); // data_63
        table.Add(new SqlColumn("Empty_Name_2","varchar(30) not null",null)); // Empty_Name_2
        table.Add(new SqlColumn("Konto","varchar(50) not null","Konto")); // Konto
        table.Add(new SqlColumn("FenterenNaMat","varchar(40) not null","FenterenNaMat")); // FenterenNaMat
        table.Add(new SqlColumn("FenterenJemi1","varchar(5) not null","FenterenJemi1")); // FenterenJemi1
        // decimal(7,3) allows values up to 9,999.999.
        table.Add(new SqlColumn("FenterenJemiW","decimal(7,3) not null","FenterenJemiW")); // FenterenJemiW
        table.Add(new SqlColumn("SRAM_Konto1","int not null","SRAM Konto1")); // SRAM Konto1
        table.Add(new SqlColumn("SRAM_Konto2","int not null","SRAM Konto2")); // SRAM Konto2
        table.Add(new SqlColumn("SRAM_Konto3","int not null","SRAM Konto3")); // SRAM Konto3
        table.Add(new SqlColumn("Przych","varchar(1) not null","Przych")); // Przych
        table.Add(new SqlColumn("Rozch","varchar(1) not null","Rozch")); // Rozch
        table.Add(new SqlColumn("AutoWyp","bit not null","AutoWyp")); // AutoWyp
        table.Add(new SqlColumn("Zuz","bit not null","Zuz")); // Zuz
        table.Add(new SqlColumn("NaMod","varchar(30) not null","NaMod")); // NaMod
        table.Add(new SqlColumn("NaDok","varchar(20) not null","NaDok")); // NaDok
        return table;
      }
      /// <summary>
      /// Returns true when any field has been flagged since the last ResetDirty, whether through a
      /// directly stored field's flag or a holder's flag. Once dirty is true, the || operator skips
      /// reading the remaining flags, but the answer is the same as checking them all.
      /// </summary>
      public virtual bool IsDirty() {
        bool dirty=false;
        dirty=dirty||SyZak.isDirty_SY_zakladu_Z; // SY_zakladu
        dirty=dirty||SyMag.isDirty_SY_magazynu_Z; // SY_magazynu
        dirty=dirty||SyDok.isDirty_SY_dokumentu_Z; // SY_dokumentu
        dirty=dirty||NrDok.isDirty_NR_dokumentu; // NR_dokumentu
        // Directly stored fields use this class's own isDirty_X flags, while holder-backed fields
        // are checked through the holder's member.
        dirty=dirty||isDirty_DzWyst; // DzWyst
        dirty=dirty||isDirty_DzReal; // DzReal
        dirty=dirty||FenviVo.isDirty_SY_asortymentu_Z; // FenviVo
        dirty=dirty||WyrCen.isDirty_wyroznik_ceny_Z; // WyrCen
        dirty=dirty||Ilo.isDirty_ilosc; // Ilo
        dirty=dirty||isDirty_CenaEw; // CenaEw
        dirty=dirty||CenaSp.isDirty_Cena; // CenaSp
        dirty=dirty||CenaPrz.isDirty_Cena; // CenaPrz
        dirty=dirty||WarEw.isDirty_wartosc; // WarEw
        dirty=dirty||WarSprz.isDirty_wartosc; // WarSprz
        dirty=dirty||WarPrz.isDirty_wartosc; // WarPrz
        dirty=dirty||WarRab.isDirty_wartosc; // WarRab
        dirty=dirty||WarVAT.isDirty_wartosc; // WarVAT
        dirty=dirty||WMarD.isDirty_wartosc; // WMarD
        dirty=dirty||WKoZak.isDirty_wartosc; // WKoZak
        dirty=dirty||ProRab.isDirty_marza_upust_VAT; // ProRab
        dirty=dirty||ProVat.isDirty_marza_upust_VAT; // ProVat
        dirty=dirty||ProMarH.isDirty_marza_upust_VAT; // ProMarH
        dirty=dirty||ProMarD.isDirty_marza_upust_VAT; // ProMarD
        dirty=dirty||StoVat.isDirty_marza_upust_VAT; // StoVat
        dirty=dirty||RoAs.isDirty_SY_RD_asortymentu_Z; // RoAs
        dirty=dirty||PrzeTran.isDirty_Tak_Nie_P; // PrzeTran
        dirty=dirty||LpDz.isDirty_Lp_dziennika; // LpDz
        dirty=dirty||Rok.isDirty_Rok; // Rok
        dirty=dirty||Mies.isDirty_Miesiac; // Mies
        dirty=dirty||Konto1.isDirty_Konto_synt_; // Konto 1
        dirty=dirty||Konto2.isDirty_Konto_subs_; // Konto 2
        dirty=dirty||Konto3.isDirty_Konto_anal_; // Konto 3
        dirty=dirty||GRZ.isDirty_Symb_GRZ; // GRZ
        dirty=dirty||ZD.isDirty_SYMB_Zdarzenia; // ZD
        dirty=dirty||LpDow.isDirty_Nr_kolejny; // LpDow
        dirty=dirty||isDirty_data1; // data1
        dirty=dirty||BELMEVEL.isDirty_Tak_Nie_P; // BELMEVEL
        dirty=dirty||FifoLifoPrzepisz.isDirty_Tak_Nie_P; // FifoLifoPrzepisz
        dirty=dirty||MPK_1.isDirty_Konto_synt_; // MPK 1
        dirty=dirty||MPK_2.isDirty_Konto_subs_; // MPK 2
        dirty=dirty||MPK_3.isDirty_Konto_anal_; // MPK 3
        dirty=dirty||SyBranz.isDirty_Konto_anal_; // SyBranz
        dirty=dirty||CenaPrzedUp.isDirty_Cena; // CenaPrzedUp
        dirty=dirty||LpDowBHP.isDirty_Cena; // LpDowBHP
        dirty=dirty||IloRzeczywPETROL.isDirty_Cena; // IloRzeczywPETROL
        dirty=dirty||isDirty_Opis; // Opis
        dirty=dirty||Log3.isDirty_Tak_Nie_P; // Log3
        dirty=dirty||isDirty_KRST; // KRST
        dirty=dirty||isDirty_DSP; // DSP
        dirty=dirty||isDirty_DzPartii; // DzPartii
        dirty=dirty||NrKolPartii.isDirty_Nr_kolejny; // NrKolPartii
        dirty=dirty||RoznKurs.isDirty_Tak_Nie_P; // RoznKurs
        dirty=dirty||isDirty_SyWal; // SyWal
        dirty=dirty||KursNab.isDirty_Cena; // KursNab
        dirty=dirty||OdchKurs.isDirty_wartosc; // OdchKurs
        dirty=dirty||RozlKurs.isDirty_wartosc; // RozlKurs
        dirty=dirty||OsobaUpowazniona.isDirty_Obroty; // OsobaUpowazniona
        dirty=dirty||Gestosc15ST.isDirty_Obroty; // Gestosc15ST
        dirty=dirty||GestoscTempNalewu.isDirty_Obroty; // GestoscTempNalewu
        dirty=dirty||PrzeliczonoNa15ST.isDirty_Tak_Nie_P; // PrzeliczonoNa15ST
        dirty=dirty||Empty_Name.isDirty_Tak_Nie_P; // Empty_Name
        dirty=dirty||Empty_Name_1.isDirty_Tak_Nie_P; // Empty_Name_1
        dirty=dirty||isDirty_data_63; // data_63
        dirty=dirty||isDirty_Empty_Name_2; // Empty_Name_2
        dirty=dirty||Konto.isDirty_NTPK_Konto; // Konto
        dirty=dirty||FenterenNaMat.isDirty_NZ_asortymentu; // FenterenNaMat
        dirty=dirty||FenterenJemi1.isDirty_Jednostka_miary; // FenterenJemi1
        dirty=dirty||FenterenJemiW.isDirty_Przel_jedn_miary; // FenterenJemiW
        dirty=dirty||SRAM_Konto1.isDirty_Konto_synt_; // SRAM Konto1
        dirty=dirty||SRAM_Konto2.isDirty_Konto_subs_; // SRAM Konto2
        dirty=dirty||SRAM_Konto3.isDirty_Konto_anal_; // SRAM Konto3
        dirty=dirty||Przych.isDirty_Plus_minus_P; // Przych
        dirty=dirty||Rozch.isDirty_Plus_minus_P; // Rozch
        dirty=dirty||AutoWyp.isDirty_Tak_Nie_P; // AutoWyp
        dirty=dirty||Zuz.isDirty_Tak_Nie_P; // Zuz
        dirty=dirty||NaMod.isDirty_nazwa; // NaMod
        dirty=dirty||NaDok.isDirty_Nazwa_dokumentu; // NaDok
        return dirty;
      }
      /// <summary>
      /// Clears every dirty flag, both this class's own and each holder's. Insert and Update leave
      /// the flags set, so without this call a later Update would resend columns that were already
      /// saved.
      /// </summary>
      public virtual void ResetDirty() {
        SyZak.isDirty_SY_zakladu_Z=false; // SY_zakladu
        SyMag.isDirty_SY_magazynu_Z=false; // SY_magazynu
        SyDok.isDirty_SY_dokumentu_Z=false; // SY_dokumentu
        NrDok.isDirty_NR_dokumentu=false; // NR_dokumentu
        isDirty_DzWyst=false; // DzWyst
        isDirty_DzReal=false; // DzReal
        FenviVo.isDirty_SY_asortymentu_Z=false; // FenviVo
        WyrCen.isDirty_wyroznik_ceny_Z=false; // WyrCen
        Ilo.isDirty_ilosc=false; // Ilo
        isDirty_CenaEw=false; // CenaEw
        CenaSp.isDirty_Cena=false; // CenaSp
        CenaPrz.isDirty_Cena=false; // CenaPrz
        WarEw.isDirty_wartosc=false; // WarEw
        WarSprz.isDirty_wartosc=false; // WarSprz
        WarPrz.isDirty_wartosc=false; // WarPrz
        WarRab.isDirty_wartosc=false; // WarRab
        WarVAT.isDirty_wartosc=false; // WarVAT
        WMarD.isDirty_wartosc=false; // WMarD
        WKoZak.isDirty_wartosc=false; // WKoZak
        ProRab.isDirty_marza_upust_VAT=false; // ProRab
        ProVat.isDirty_marza_upust_VAT=false; // ProVat
        ProMarH.isDirty_marza_upust_VAT=false; // ProMarH
        ProMarD.isDirty_marza_upust_VAT=false; // ProMarD
        StoVat.isDirty_marza_upust_VAT=false; // StoVat
        RoAs.isDirty_SY_RD_asortymentu_Z=false; // RoAs
        PrzeTran.isDirty_Tak_Nie_P=false; // PrzeTran
        LpDz.isDirty_Lp_dziennika=false; // LpDz
        Rok.isDirty_Rok=false; // Rok
        Mies.isDirty_Miesiac=false; // Mies
        Konto1.isDirty_Konto_synt_=false; // Konto 1
        Konto2.isDirty_Konto_subs_=false; // Konto 2
        Konto3.isDirty_Konto_anal_=false; // Konto 3
        GRZ.isDirty_Symb_GRZ=false; // GRZ
        ZD.isDirty_SYMB_Zdarzenia=false; // ZD
        LpDow.isDirty_Nr_kolejny=false; // LpDow
        isDirty_data1=false; // data1
        BELMEVEL.isDirty_Tak_Nie_P=false; // BELMEVEL
        FifoLifoPrzepisz.isDirty_Tak_Nie_P=false; // FifoLifoPrzepisz
        MPK_1.isDirty_Konto_synt_=false; // MPK 1
        MPK_2.isDirty_Konto_subs_=false; // MPK 2
        MPK_3.isDirty_Konto_anal_=false; // MPK 3
        SyBranz.isDirty_Konto_anal_=false; // SyBranz
        CenaPrzedUp.isDirty_Cena=false; // CenaPrzedUp
        LpDowBHP.isDirty_Cena=false; // LpDowBHP
        IloRzeczywPETROL.isDirty_Cena=false; // IloRzeczywPETROL
        isDirty_Opis=false; // Opis
        Log3.isDirty_Tak_Nie_P=false; // Log3
        isDirty_KRST=false; // KRST
        isDirty_DSP=false; // DSP
        isDirty_DzPartii=false; // DzPartii
        NrKolPartii.isDirty_Nr_kolejny=false; // NrKolPartii
        RoznKurs.isDirty_Tak_Nie_P=false; // RoznKurs
        isDirty_SyWal=false; // SyWal
        KursNab.isDirty_Cena=false; // KursNab
        OdchKurs.isDirty_wartosc=false; // OdchKurs
        RozlKurs.isDirty_wartosc=false; // RozlKurs
        OsobaUpowazniona.isDirty_Obroty=false; // OsobaUpowazniona
        Gestosc15ST.isDirty_Obroty=false; // Gestosc15ST
        GestoscTempNalewu.isDirty_Obroty=false; // GestoscTempNalewu
        PrzeliczonoNa15ST.isDirty_Tak_Nie_P=false; // PrzeliczonoNa15ST
        Empty_Name.isDirty_Tak_Nie_P=false; // Empty_Name
        Empty_Name_1.isDirty_Tak_Nie_P=false; // Empty_Name_1
        isDirty_data_63=false; // data_63
        isDirty_Empty_Name_2=false; // Empty_Name_2
        Konto.isDirty_NTPK_Konto=false; // Konto
        FenterenNaMat.isDirty_NZ_asortymentu=false; // FenterenNaMat
        FenterenJemi1.isDirty_Jednostka_miary=false; // FenterenJemi1
        FenterenJemiW.isDirty_Przel_jedn_miary=false; // FenterenJemiW
        SRAM_Konto1.isDirty_Konto_synt_=false; // SRAM Konto1
        SRAM_Konto2.isDirty_Konto_subs_=false; // SRAM Konto2
        SRAM_Konto3.isDirty_Konto_anal_=false; // SRAM Konto3
        Przych.isDirty_Plus_minus_P=false; // Przych
        Rozch.isDirty_Plus_minus_P=false; // Rozch
        AutoWyp.isDirty_Tak_Nie_P=false; // AutoWyp
        Zuz.isDirty_Tak_Nie_P=false; // Zuz
        NaMod.isDirty_nazwa=false; // NaMod
        NaDok.isDirty_Nazwa_dokumentu=false; // NaDok
      }
      public static void SetSource(string source) {
        tempSourceName.Add(source);
      }
      /// <summary>
      /// Pops the newest override, so the previous one, or the default, is in effect again. Each
      /// call must follow a matching SetSource; on an empty list RemoveAt(-1) throws
      /// ArgumentOutOfRangeException.
      /// </summary>
      public static void ResetSource() {
        tempSourceName.RemoveAt(tempSourceName.Count-1);
      }
      /// <summary>
      /// Stores the column list that the next GetSource passes to its DataEngine. It has no other
      /// effect.
      /// </summary>
      public virtual void SetFields(string fields) {
        this.fields=fields;
      }
      /// <summary>
      /// Stores the ordering for GetSource. One of the GetKey strings can be passed here to sort by
      /// one of the four keys.
      /// </summary>
      public virtual void SetOrder(string order) {
        this.order=order;
      }
      /// <summary>
      /// Stores the filter that GetSource passes on as it is.
      /// </summary>
      public virtual void SetWhereFilter(string whereFilter) {
        this.whereFilter=whereFilter;
      }
      /// <summary>
      /// Creates a new DataEngine from the current database, column list, escaped table name,
      /// filter and order, and returns it; this method makes no further calls on it. Later changes
      /// to the settings affect only engines created afterwards.
      /// </summary>
      public virtual DataEngine GetSource() {
        DataEngine engine=new DataEngine(
          databaseName,
          fields,
          SQLSafeSourceName,
          whereFilter,order
        );
        return engine;
      }
      /// <summary>
      /// Number of orderings GetKey defines, numbered 1 through 4.
      /// </summary>
      public virtual int KeyCount() {
        return 4;
      }
      /// <summary>
      /// Returns an ORDER BY column list for one of the four keys. With normalOrder false, each
      /// column gets DESC. For example, GetKey(3,false) returns "SyDok DESC, DzWyst DESC".
      /// </summary>
      public virtual string GetKey(int keyNumber,bool normalOrder) {
        if (keyNumber==1) {
          if (normalOrder) {
            return "Konto, LpDz, DzWyst";
          } else {
            return "Konto DESC, LpDz DESC, DzWyst DESC";
          }
        } else if (keyNumber==2) {
          if (normalOrder) {
            return "LpDz, SyDok, NrDok, DzWyst";
          } else {
            return "LpDz DESC, SyDok DESC, NrDok DESC, DzWyst DESC";
          }
        } else if (keyNumber==3) {
          if (normalOrder) {
            return "SyDok, DzWyst";
          } else {
            return "SyDok DESC, DzWyst DESC";
          }
        } else if (keyNumber==4) {
          if (normalOrder) {
            return "SyZak, SyMag, SyDok, DzWyst";
          } else {
            return "SyZak DESC, SyMag DESC, SyDok DESC, DzWyst DESC";
          }
        }
        // Any keyNumber outside 1 to 4, including 0 and negative numbers, falls back to the
        // columns of key 1.
        if (normalOrder) {
          return "Konto, LpDz, DzWyst";
        } else {
          return "Konto DESC, LpDz DESC, DzWyst DESC";
        }
      }
      /// <summary>
      /// Creates the table only if INFORMATION_SCHEMA.TABLES has no table with the current raw
      /// name, so calling it again is harmless. The column list matches GetStructure, with id_num
      /// declared IDENTITY(1,1) so that inserted rows get ids starting at 1.
      /// </summary>
      public virtual void CreateTable() {
        string pars=databaseName;
        DataEngine engine=new DataEngine(pars,
            "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+
            SQLSafeSourceName+
            " (id_num int IDENTITY(1,1), SyZak int not null, SyMag int not null, SyDok varchar(3) not null, NrDok int not null, DzWyst char(8) not null, DzReal char(8) not null, FenviVo varchar(20) not null, WyrCen int not null, Ilo decimal(13,3) not null, CenaEw decimal(11,2) not null, CenaSp decimal(11,2) not null, CenaPrz decimal(11,2) not null, WarEw decimal(14,2) not null, WarSprz decimal(14,2) not null, WarPrz decimal(14,2) not null, WarRab decimal(14,2) not null, WarVAT decimal(14,2) not null, WMarD decimal(14,2) not null, WKoZak decimal(14,2) not null, ProRab decimal(4,1) not null, ProVat decimal(4,1) not null, ProMarH decimal(4,1) not null, ProMarD decimal(4,1) not null, StoVat decimal(4,1) not null, RoAs varchar(3) not null, PrzeTran bit not null, LpDz int not null, Rok int not null, Mies int not null, Konto1 int not null, Konto2 int not null, Konto3 int not null, GRZ varchar(3) not null, ZD varchar(15) not null, LpDow int not null, data1 char(8) not null, BELMEVEL bit not null, FifoLifoPrzepisz bit not null, MPK1 int not null, MPK2 int not null, MPK3 int not null, SyBranz int not null, CenaPrzedUp decimal(11,2) not null, LpDowBHP decimal(11,2) not null, IloRzeczywPETROL decimal(11,2) not null, Opis varchar(30) not null, Log3 bit not null, KRST int not null, DSP varchar(4) not null, DzPartii char(8) not null, NrKolPartii int not null, RoznKurs bit not null, SyWal varchar(3) not null, KursNab decimal(11,2) not null, OdchKurs decimal(14,2) not null, RozlKurs decimal(14,2) not null, OsobaUpowazniona decimal(18,2) not null, Gestosc15ST decimal(18,2) not null, GestoscTempNalewu decimal(18,2) not null, PrzeliczonoNa15ST bit not null, Empty_Name bit not null, Empty_Name_1 bit not null, data_63 char(8) not null, Empty_Name_2 varchar(30) not null, Konto varchar(50) not null, FenterenNaMat varchar(40) not null, FenterenJemi1 varchar(5) not null, FenterenJemiW decimal(7,3) not null, SRAM_Konto1 int not null, SRAM_Konto2 int not null, SRAM_Konto3 int not null, Przych varchar(1) not null, Rozch varchar(1) not null, AutoWyp bit not null, Zuz bit not null, NaMod varchar(30) not null, NaDok varchar(20) not null)"
        );
        // The existence check binds the raw SourceName, while the CREATE statement uses the
        // escaped name. Both come from the same active override, if there is one.
        engine.Add("TableName",SourceName);
        engine.Execute();
      }
      /// <summary>
      /// True when no id is held, that is, when identity is 0 after construction or ResetIdentity.
      /// Write treats true as a new record to insert.
      /// </summary>
      public virtual bool HasIdentity() {
        return identity==0;
      }
      /// <summary>
      /// Inserts when no row id is held and otherwise updates the row whose id_num equals identity.
      /// After an Insert, identity holds the new id, so a second Write on the same object goes to
      /// Update.
      /// </summary>
      public virtual void Write() {
        if (HasIdentity()) {
          Insert();
        } else {
          Update();
        }
      }
      /// <summary>
      /// Sends every column, not only the dirty ones, as parameters named after the columns. It
      /// appends SQL Server's SCOPE_IDENTITY() to the same batch so that the id assigned to the new
      /// row can be read back in the same scope. The row view is not touched, and the dirty flags
      /// stay as they are.
      /// </summary>
      public virtual void Insert() {
        DataEngine engine=new DataEngine(databaseName,
          "INSERT INTO "+SQLSafeSourceName+" (SyZak, SyMag, SyDok, NrDok, DzWyst, DzReal, FenviVo, WyrCen, Ilo, CenaEw, CenaSp, CenaPrz, WarEw, WarSprz, WarPrz, WarRab, WarVAT, WMarD, WKoZak, ProRab, ProVat, ProMarH, ProMarD, StoVat, RoAs, PrzeTran, LpDz, Rok, Mies, Konto1, Konto2, Konto3, GRZ, ZD, LpDow, data1, BELMEVEL, FifoLifoPrzepisz, MPK1, MPK2, MPK3, SyBranz, CenaPrzedUp, LpDowBHP, IloRzeczywPETROL, Opis, Log3, KRST, DSP, DzPartii, NrKolPartii, RoznKurs, SyWal, KursNab, OdchKurs, RozlKurs, OsobaUpowazniona, Gestosc15ST, GestoscTempNalewu, PrzeliczonoNa15ST, Empty_Name, Empty_Name_1, data_63, Empty_Name_2, Konto, FenterenNaMat, FenterenJemi1, FenterenJemiW, SRAM_Konto1, SRAM_Konto2, SRAM_Konto3, Przych, Rozch, AutoWyp, Zuz, NaMod, NaDok) VALUES (@SyZak, @SyMag, @SyDok, @NrDok, @DzWyst, @DzReal, @FenviVo, @WyrCen, @Ilo, @CenaEw, @CenaSp, @CenaPrz, @WarEw, @WarSprz, @WarPrz, @WarRab, @WarVAT, @WMarD, @WKoZak, @ProRab, @ProVat, @ProMarH, @ProMarD, @StoVat, @RoAs, @PrzeTran, @LpDz, @Rok, @Mies, @Konto1, @Konto2, @Konto3, @GRZ, @ZD, @LpDow, @data1, @BELMEVEL, @FifoLifoPrzepisz, @MPK1, @MPK2, @MPK3, @SyBranz, @CenaPrzedUp, @LpDowBHP, @IloRzeczywPETROL, @Opis, @Log3, @KRST, @DSP, @DzPartii, @NrKolPartii, @RoznKurs, @SyWal, @KursNab, @OdchKurs, @RozlKurs, @OsobaUpowazniona, @Gestosc15ST, @GestoscTempNalewu, @PrzeliczonoNa15ST, @Empty_Name, @Empty_Name_1, @data_63, @Empty_Name_2, @Konto, @FenterenNaMat, @FenterenJemi1, @FenterenJemiW, @SRAM_Konto1, @SRAM_Konto2, @SRAM_Konto3, @Przych, @Rozch, @AutoWyp, @Zuz, @NaMod, @NaDok); "+
            "SELECT SCOPE_IDENTITY();"
        );
        // Integer, decimal and holder values are bound as they are. Strings, dates and bools are
        // converted below with the same Storage helpers the Prepare* methods use.
        engine.AddKnown("SyZak",SyZak.SY_zakladu_Z);
        engine.AddKnown("SyMag",SyMag.SY_magazynu_Z);
        engine.AddKnown("SyDok",Storage.StringToDbString(SyDok.SY_dokumentu_Z));
        engine.AddKnown("NrDok",NrDok.NR_dokumentu);
        // Dates are written as text with their own format constant, matching the char(8) column
        // and the DbStringToDate call in ReadDzWyst.
        engine.AddKnown("DzWyst",Storage.DateToDbString(DzWyst,format_DzWyst));
        engine.AddKnown("DzReal",Storage.DateToDbString(DzReal,format_DzReal));
        engine.AddKnown("FenviVo",Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
        engine.AddKnown("WyrCen",WyrCen.wyroznik_ceny_Z);
        engine.AddKnown("Ilo",Ilo.ilosc);
        // Reads through the property, so the value sent is the one stored by the setter, normally
        // already rounded to two places.
        engine.AddKnown("CenaEw",CenaEw);
        engine.AddKnown("CenaSp",CenaSp.Cena);
        engine.AddKnown("CenaPrz",CenaPrz.Cena);
        engine.AddKnown("WarEw",WarEw.wartosc);
        engine.AddKnown("WarSprz",WarSprz.wartosc);
        engine.AddKnown("WarPrz",WarPrz.wartosc);
        engine.AddKnown("WarRab",WarRab.wartosc);
        engine.AddKnown("WarVAT",WarVAT.wartosc);
        engine.AddKnown("WMarD",WMarD.wartosc);
        engine.AddKnown("WKoZak",WKoZak.wartosc);
        engine.AddKnown("ProRab",ProRab.marza_upust_VAT);
        engine.AddKnown("ProVat",ProVat.marza_upust_VAT);
        engine.AddKnown("ProMarH",ProMarH.marza_upust_VAT);
        engine.AddKnown("ProMarD",ProMarD.marza_upust_VAT);
        engine.AddKnown("StoVat",StoVat.marza_upust_VAT);
        engine.AddKnown("RoAs",Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z));
        engine.AddKnown("PrzeTran",Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P));
        engine.AddKnown("LpDz",LpDz.Lp_dziennika);
        engine.AddKnown("Rok",Rok.Rok);
        engine.AddKnown("Mies",Mies.Miesiac);
        engine.AddKnown("Konto1",Konto1.Konto_synt_);
        engine.AddKnown("Konto2",Konto2.Konto_subs_);
        engine.AddKnown("Konto3",Konto3.Konto_anal_);
        engine.AddKnown("GRZ",Storage.StringToDbString(GRZ.Symb_GRZ));
        engine.AddKnown("ZD",Storage.StringToDbString(ZD.SYMB_Zdarzenia));
        engine.AddKnown("LpDow",LpDow.Nr_kolejny);
        engine.AddKnown("data1",Storage.DateToDbString(data1,format_data1));
        engine.AddKnown("BELMEVEL",Storage.BooleanToDbBit(BELMEVEL.Tak_Nie_P));
        engine.AddKnown("FifoLifoPrzepisz",Storage.BooleanToDbBit(FifoLifoPrzepisz.Tak_Nie_P));
        // The parameter is named MPK1 to match the @MPK1 placeholder, not the property name MPK_1.
        engine.AddKnown("MPK1",MPK_1.Konto_synt_);
        engine.AddKnown("MPK2",MPK_2.Konto_subs_);
        engine.AddKnown("MPK3",MPK_3.Konto_anal_);
        engine.AddKnown("SyBranz",SyBranz.Konto_anal_);
        engine.AddKnown("CenaPrzedUp",CenaPrzedUp.Cena);
        engine.AddKnown("LpDowBHP",LpDowBHP.Cena);
        engine.AddKnown("IloRzeczywPETROL",IloRzeczywPETROL.Cena);
        // Opis is already normalised by its setter. Here it only goes through the database string
        // conversion.
        engine.AddKnown("Opis",Storage.StringToDbString(Opis));
        engine.AddKnown("Log3",Storage.BooleanToDbBit(Log3.Tak_Nie_P));
        engine.AddKnown("KRST",KRST);
        engine.AddKnown("DSP",Storage.StringToDbString(DSP));
        engine.AddKnown("DzPartii",Storage.DateToDbString(DzPartii,format_DzPartii));
        engine.AddKnown("NrKolPartii",NrKolPartii.Nr_kolejny);
        engine.AddKnown("RoznKurs",Storage.BooleanToDbBit(RoznKurs.Tak_Nie_P));
        engine.AddKnown("SyWal",Storage.StringToDbString(SyWal));
        engine.AddKnown("KursNab",KursNab.Cena);
        engine.AddKnown("OdchKurs",OdchKurs.wartosc);
        engine.AddKnown("RozlKurs",RozlKurs.wartosc);
        engine.AddKnown("OsobaUpowazniona",OsobaUpowazniona.Obroty);
        engine.AddKnown("Gestosc15ST",Gestosc15ST.Obroty);
        engine.AddKnown("GestoscTempNalewu",GestoscTempNalewu.Obroty);
        engine.AddKnown("PrzeliczonoNa15ST",Storage.BooleanToDbBit(PrzeliczonoNa15ST.Tak_Nie_P));
        engine.AddKnown("Empty_Name",Storage.BooleanToDbBit(Empty_Name.Tak_Nie_P));
        engine.AddKnown("Empty_Name_1",Storage.BooleanToDbBit(Empty_Name_1.Tak_Nie_P));
        engine.AddKnown("data_63",Storage.DateToDbString(data_63,format_data_63));
        engine.AddKnown("Empty_Name_2",Storage.StringToDbString(Empty_Name_2));
        engine.AddKnown("Konto",Storage.StringToDbString(Konto.NTPK_Konto));
        engine.AddKnown("FenterenNaMat",Storage.StringToDbString(FenterenNaMat.NZ_asortymentu));
        engine.AddKnown("FenterenJemi1",Storage.StringToDbString(FenterenJemi1.Jednostka_miary));
        engine.AddKnown("FenterenJemiW",FenterenJemiW.Przel_jedn_miary);
        engine.AddKnown("SRAM_Konto1",SRAM_Konto1.Konto_synt_);
        engine.AddKnown("SRAM_Konto2",SRAM_Konto2.Konto_subs_);
        engine.AddKnown("SRAM_Konto3",SRAM_Konto3.Konto_anal_);
        engine.AddKnown("Przych",Storage.StringToDbString(Przych.Plus_minus_P));
        engine.AddKnown("Rozch",Storage.StringToDbString(Rozch.Plus_minus_P));
        engine.AddKnown("AutoWyp",Storage.BooleanToDbBit(AutoWyp.Tak_Nie_P));
        engine.AddKnown("Zuz",Storage.BooleanToDbBit(Zuz.Tak_Nie_P));
        engine.AddKnown("NaMod",Storage.StringToDbString(NaMod.nazwa));
        engine.AddKnown("NaDok",Storage.StringToDbString(NaDok.Nazwa_dokumentu));
        // Runs the batch and then reads the identity it returned into identity. From then on
        // HasIdentity is false and Delete or Update target the new row.
        engine.InitSource();
        identity=engine.ReadIdentity();
      }
      public virtual void Update() {
        // The engine is created with only the database. Parameters are added while the SET list is
        // built, and the SQL text is attached at the end only if a field was dirty.
        DataEngine engine=new DataEngine(databaseName);
        StringBuilder update=new StringBuilder();
        // Every block below follows this shape. The flag decides whether the column is sent,
        // newval is computed once, and that one value is used both for the parameter and for the
        // row-view copy, so the database and the cached row receive the same converted value.
        if (SyZak.isDirty_SY_zakladu_Z) {
          object newval=SyZak.SY_zakladu_Z;
          engine.AddKnown("SyZak",newval);
          // Puts ", " before every pair except the first, giving a valid comma-separated SET list.
          if (update.Length>0) update.Append(", ");
          update.Append("SyZak=@SyZak");
          // Only runs when a row was bound by ReadIdentity. After Insert or ResetIdentity there is
          // no view to update.
          if (dataRowView!=null) dataRowView["SyZak"]=newval;
        }
        if (SyMag.isDirty_SY_magazynu_Z) {
          object newval=SyMag.SY_magazynu_Z;
          engine.AddKnown("SyMag",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("SyMag=@SyMag");
          if (dataRowView!=null) dataRowView["SyMag"]=newval;
        }
        if (SyDok.isDirty_SY_dokumentu_Z) {
          // For string columns, the value copied into the row view is the database form from
          // StringToDbString, not the raw property value.
          object newval=Storage.StringToDbString(SyDok.SY_dokumentu_Z);
          engine.AddKnown("SyDok",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("SyDok=@SyDok");
          if (dataRowView!=null) dataRowView["SyDok"]=newval;
        }
        if (NrDok.isDirty_NR_dokumentu) {
          object newval=NrDok.NR_dokumentu;
          engine.AddKnown("NrDok",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("NrDok=@NrDok");
          if (dataRowView!=null) dataRowView["NrDok"]=newval;
        }
        if (isDirty_DzWyst) {
          // The row view receives the date as formatted text, the same form the char(8) column
          // holds and the form ReadDzWyst expects when it reads the column back.
          object newval=Storage.DateToDbString(DzWyst,format_DzWyst);
          engine.AddKnown("DzWyst",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("DzWyst=@DzWyst");
          if (dataRowView!=null) dataRowView["DzWyst"]=newval;
        }
        if (isDirty_DzReal) {
          object newval=Storage.DateToDbString(DzReal,format_DzReal);
          engine.AddKnown("DzReal",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("DzReal=@DzReal");
          if (dataRowView!=null) dataRowView["DzReal"]=newval;
        }
        if (FenviVo.isDirty_SY_asortymentu_Z) {
          object newval=Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
          engine.AddKnown("FenviVo",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("FenviVo=@FenviVo");
          if (dataRowView!=null) dataRowView["FenviVo"]=newval;
        }
        if (WyrCen.isDirty_wyroznik_ceny_Z) {
          object newval=WyrCen.wyroznik_ceny_Z;
          engine.AddKnown("WyrCen",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("WyrCen=@WyrCen");
          if (dataRowView!=null) dataRowView["WyrCen"]=newval;
        }
        if (Ilo.isDirty_ilosc) {
          object newval=Ilo.ilosc;
          engine.AddKnown("Ilo",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("Ilo=@Ilo");
          if (dataRowView!=null) dataRowView["Ilo"]=newval;
        }
        if (isDirty_CenaEw) {
          object newval=CenaEw;
          engine.AddKnown("CenaEw",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("CenaEw=@CenaEw");
          if (dataRowView!=null) dataRowView["CenaEw"]=newval;
        }
        if (CenaSp.isDirty_Cena) {
          object newval=CenaSp.Cena;
          engine.AddKnown("CenaSp",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("CenaSp=@CenaSp");
          if (dataRowView!=null) dataRowView["CenaSp"]=newval;
        }
        if (CenaPrz.isDirty_Cena) {
          object newval=CenaPrz.Cena;
          engine.AddKnown("CenaPrz",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("CenaPrz=@CenaPrz");
          if (dataRowView!=null) dataRowView["CenaPrz"]=newval;
        }
        if (WarEw.isDirty_wartosc) {
          object newval=WarEw.wartosc;
          engine.AddKnown("WarEw",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("WarEw=@WarEw");
          if (dataRowView!=null) dataRowView["WarEw"]=newval;
        }
        if (WarSprz.isDirty_wartosc) {
          object newval=WarSprz.wartosc;
          engine.AddKnown("WarSprz",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("WarSprz=@WarSprz");
          if (dataRowView!=null) dataRowView["WarSprz"]=newval;
        }
        if (WarPrz.isDirty_wartosc) {
          object newval=WarPrz.wartosc;
          engine.AddKnown("WarPrz",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("WarPrz=@WarPrz");
          if (dataRowView!=null) dataRowView["WarPrz"]=newval;
        }
        if (WarRab.isDirty_wartosc) {
          object newval=WarRab.wartosc;
          engine.AddKnown("WarRab",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("WarRab=@WarRab");
          if (dataRowView!=null) dataRowView["WarRab"]=newval;
        }
        if (WarVAT.isDirty_wartosc) {
          object newval=WarVAT.wartosc;
          engine.AddKnown("WarVAT",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("WarVAT=@WarVAT");
          if (dataRowView!=null) dataRowView["WarVAT"]=newval;
        }
        if (WMarD.isDirty_wartosc) {
          object newval=WMarD.wartosc;
          engine.AddKnown("WMarD",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("WMarD=@WMarD");
          if (dataRowView!=null) dataRowView["WMarD"]=newval;
        }
        if (WKoZak.isDirty_wartosc) {
          object newval=WKoZak.wartosc;
          engine.AddKnown("WKoZak",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("WKoZak=@WKoZak");
          if (dataRowView!=null) dataRowView["WKoZak"]=newval;
        }
        if (ProRab.isDirty_marza_upust_VAT) {
          object newval=ProRab.marza_upust_VAT;
          engine.AddKnown("ProRab",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("ProRab=@ProRab");
          if (dataRowView!=null) dataRowView["ProRab"]=newval;
        }
        if (ProVat.isDirty_marza_upust_VAT) {
          object newval=ProVat.marza_upust_VAT;
          engine.AddKnown("ProVat",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("ProVat=@ProVat");
          if (dataRowView!=null) dataRowView["ProVat"]=newval;
        }
        if (ProMarH.isDirty_marza_upust_VAT) {
          object newval=ProMarH.marza_upust_VAT;
          engine.AddKnown("ProMarH",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("ProMarH=@ProMarH");
          if (dataRowView!=null) dataRowView["ProMarH"]=newval;
        }
        if (ProMarD.isDirty_marza_upust_VAT) {
          object newval=ProMarD.marza_upust_VAT;
          engine.AddKnown("ProMarD",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("ProMarD=@ProMarD");
          if (dataRowView!=null) dataRowView["ProMarD"]=newval;
        }
        if (StoVat.isDirty_marza_upust_VAT) {
          object newval=StoVat.marza_upust_VAT;
          engine.AddKnown("StoVat",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("StoVat=@StoVat");
          if (dataRowView!=null) dataRowView["StoVat"]=newval;
        }
        if (RoAs.isDirty_SY_RD_asortymentu_Z) {
          object newval=Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z);
          engine.AddKnown("RoAs",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("RoAs=@RoAs");
          if (dataRowView!=null) dataRowView["RoAs"]=newval;
        }
        if (PrzeTran.isDirty_Tak_Nie_P) {
          // Bool columns send and store the value returned by BooleanToDbBit, not the bool itself.
          object newval=Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P);
          engine.AddKnown("PrzeTran",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("PrzeTran=@PrzeTran");
          if (dataRowView!=null) dataRowView["PrzeTran"]=newval;
        }
        if (LpDz.isDirty_Lp_dziennika) {
          object newval=LpDz.Lp_dziennika;
          engine.AddKnown("LpDz",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("LpDz=@LpDz");
          if (dataRowView!=null) dataRowView["LpDz"]=newval;
        }
        if (Rok.isDirty_Rok) {
          object newval=Rok.Rok;
          engine.AddKnown("Rok",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("Rok=@Rok");
          if (dataRowView!=null) dataRowView["Rok"]=newval;
        }
        if (Mies.isDirty_Miesiac) {
          object newval=Mies.Miesiac;
          engine.AddKnown("Mies",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("Mies=@Mies");
          if (dataRowView!=null) dataRowView["Mies"]=newval;
        }
        if (Konto1.isDirty_Konto_synt_) {
          object newval=Konto1.Konto_synt_;
          engine.AddKnown("Konto1",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("Konto1=@Konto1");
          if (dataRowView!=null) dataRowView["Konto1"]=newval;
        }
        if (Konto2.isDirty_Konto_subs_) {
          object newval=Konto2.Konto_subs_;
          engine.AddKnown("Konto2",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("Konto2=@Konto2");
          if (dataRowView!=null) dataRowView["Konto2"]=newval;
        }
        if (Konto3.isDirty_Konto_anal_) {
          object newval=Konto3.Konto_anal_;
          engine.AddKnown("Konto3",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("Konto3=@Konto3");
          if (dataRowView!=null) dataRowView["Konto3"]=newval;
        }
        if (GRZ.isDirty_Symb_GRZ) {
          object newval=Storage.StringToDbString(GRZ.Symb_GRZ);
          engine.AddKnown("GRZ",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("GRZ=@GRZ");
          if (dataRowView!=null) dataRowView["GRZ"]=newval;
        }
        if (ZD.isDirty_SYMB_Zdarzenia) {
          object newval=Storage.StringToDbString(ZD.SYMB_Zdarzenia);
          engine.AddKnown("ZD",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("ZD=@ZD");
          if (dataRowView!=null) dataRowView["ZD"]=newval;
        }
        if (LpDow.isDirty_Nr_kolejny) {
          object newval=LpDow.Nr_kolejny;
          engine.AddKnown("LpDow",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("LpDow=@LpDow");
          if (dataRowView!=null) dataRowView["LpDow"]=newval;
        }
        if (isDirty_data1) {
          object newval=Storage.DateToDbString(data1,format_data1);
          engine.AddKnown("data1",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("data1=@data1");
          if (dataRowView!=null) dataRowView["data1"]=newval;
        }
        if (BELMEVEL.isDirty_Tak_Nie_P) {
          object newval=Storage.BooleanToDbBit(BELMEVEL.Tak_Nie_P);
          engine.AddKnown("BELMEVEL",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("BELMEVEL=@BELMEVEL");
          if (dataRowView!=null) dataRowView["BELMEVEL"]=newval;
        }
        if (FifoLifoPrzepisz.isDirty_Tak_Nie_P) {
          object newval=Storage.BooleanToDbBit(FifoLifoPrzepisz.Tak_Nie_P);
          engine.AddKnown("FifoLifoPrzepisz",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("FifoLifoPrzepisz=@FifoLifoPrzepisz");
          if (dataRowView!=null) dataRowView["FifoLifoPrzepisz"]=newval;
        }
        // The parameter and column are MPK1, as in Insert, while the property is MPK_1.
        if (MPK_1.isDirty_Konto_synt_) {
          object newval=MPK_1.Konto_synt_;
          engine.AddKnown("MPK1",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("MPK1=@MPK1");
          if (dataRowView!=null) dataRowView["MPK1"]=newval;
        }
        if (MPK_2.isDirty_Konto_subs_) {
          object newval=MPK_2.Konto_subs_;
          engine.AddKnown("MPK2",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("MPK2=@MPK2");
          if (dataRowView!=null) dataRowView["MPK2"]=newval;
        }
        if (MPK_3.isDirty_Konto_anal_) {
          object newval=MPK_3.Konto_anal_;
          engine.AddKnown("MPK3",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("MPK3=@MPK3");
          if (dataRowView!=null) dataRowView["MPK3"]=newval;
        }
        if (SyBranz.isDirty_Konto_anal_) {
          object newval=SyBranz.Konto_anal_;
          engine.AddKnown("SyBranz",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("SyBranz=@SyBranz");
          if (dataRowView!=null) dataRowView["SyBranz"]=newval;
        }
        if (CenaPrzedUp.isDirty_Cena) {
          object newval=CenaPrzedUp.Cena;
          engine.AddKnown("CenaPrzedUp",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("CenaPrzedUp=@CenaPrzedUp");
          if (dataRowView!=null) dataRowView["CenaPrzedUp"]=newval;
        }
        if (LpDowBHP.isDirty_Cena) {
          object newval=LpDowBHP.Cena;
          engine.AddKnown("LpDowBHP",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("LpDowBHP=@LpDowBHP");
          if (dataRowView!=null) dataRowView["LpDowBHP"]=newval;
        }
        if (IloRzeczywPETROL.isDirty_Cena) {
          object newval=IloRzeczywPETROL.Cena;
          engine.AddKnown("IloRzeczywPETROL",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("IloRzeczywPETROL=@IloRzeczywPETROL");
          if (dataRowView!=null) dataRowView["IloRzeczywPETROL"]=newval;
        }
        if (isDirty_Opis) {
          object newval=Storage.StringToDbString(Opis);
          engine.AddKnown("Opis",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("Opis=@Opis");
          if (dataRowView!=null) dataRowView["Opis"]=newval;
        }
        if (Log3.isDirty_Tak_Nie_P) {
          object newval=Storage.BooleanToDbBit(Log3.Tak_Nie_P);
          engine.AddKnown("Log3",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("Log3=@Log3");
          if (dataRowView!=null) dataRowView["Log3"]=newval;
        }
        if (isDirty_KRST) {
          object newval=KRST;
          engine.AddKnown("KRST",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("KRST=@KRST");
          if (dataRowView!=null) dataRowView["KRST"]=newval;
        }
        if (isDirty_DSP) {
          object newval=Storage.StringToDbString(DSP);
          engine.AddKnown("DSP",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("DSP=@DSP");
          if (dataRowView!=null) dataRowView["DSP"]=newval;
        }
        if (isDirty_DzPartii) {
          object newval=Storage.DateToDbString(DzPartii,format_DzPartii);
          engine.AddKnown("DzPartii",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("DzPartii=@DzPartii");
          if (dataRowView!=null) dataRowView["DzPartii"]=newval;
        }
        if (NrKolPartii.isDirty_Nr_kolejny) {
          object newval=NrKolPartii.Nr_kolejny;
          engine.AddKnown("NrKolPartii",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("NrKolPartii=@NrKolPartii");
          if (dataRowView!=null) dataRowView["NrKolPartii"]=newval;
        }
        if (RoznKurs.isDirty_Tak_Nie_P) {
          object newval=Storage.BooleanToDbBit(RoznKurs.Tak_Nie_P);
          engine.AddKnown("RoznKurs",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("RoznKurs=@RoznKurs");
          if (dataRowView!=null) dataRowView["RoznKurs"]=newval;
        }
        if (isDirty_SyWal) {
          object newval=Storage.StringToDbString(SyWal);
          engine.AddKnown("SyWal",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("SyWal=@SyWal");
          if (dataRowView!=null) dataRowView["SyWal"]=newval;
        }
        if (KursNab.isDirty_Cena) {
          object newval=KursNab.Cena;
          engine.AddKnown("KursNab",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("KursNab=@KursNab");
          if (dataRowView!=null) dataRowView["KursNab"]=newval;
        }
        if (OdchKurs.isDirty_wartosc) {
          object newval=OdchKurs.wartosc;
          engine.AddKnown("OdchKurs",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("OdchKurs=@OdchKurs");
          if (dataRowView!=null) dataRowView["OdchKurs"]=newval;
        }
        if (RozlKurs.isDirty_wartosc) {
          object newval=RozlKurs.wartosc;
          engine.AddKnown("RozlKurs",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("RozlKurs=@RozlKurs");
          if (dataRowView!=null) dataRowView["RozlKurs"]=newval;
        }
        if (OsobaUpowazniona.isDirty_Obroty) {
          object newval=OsobaUpowazniona.Obroty;
          engine.AddKnown("OsobaUpowazniona",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("OsobaUpowazniona=@OsobaUpowazniona");
          if (dataRowView!=null) dataRowView["OsobaUpowazniona"]=newval;
        }
        if (Gestosc15ST.isDirty_Obroty) {
          object newval=Gestosc15ST.Obroty;
          engine.AddKnown("Gestosc15ST",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("Gestosc15ST=@Gestosc15ST");
          if (dataRowView!=null) dataRowView["Gestosc15ST"]=newval;
        }
        if (GestoscTempNalewu.isDirty_Obroty) {
          object newval=GestoscTempNalewu.Obroty;
          engine.AddKnown("GestoscTempNalewu",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("GestoscTempNalewu=@GestoscTempNalewu");
          if (dataRowView!=null) dataRowView["GestoscTempNalewu"]=newval;
        }
        if (PrzeliczonoNa15ST.isDirty_Tak_Nie_P) {
          object newval=Storage.BooleanToDbBit(PrzeliczonoNa15ST.Tak_Nie_P);
          engine.AddKnown("PrzeliczonoNa15ST",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("PrzeliczonoNa15ST=@PrzeliczonoNa15ST");
          if (dataRowView!=null) dataRowView["PrzeliczonoNa15ST"]=newval;
        }
        if (Empty_Name.isDirty_Tak_Nie_P) {
          object newval=Storage.BooleanToDbBit(Empty_Name.Tak_Nie_P);
          engine.AddKnown("Empty_Name",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("Empty_Name=@Empty_Name");
          if (dataRowView!=null) dataRowView["Empty_Name"]=newval;
        }
        if (Empty_Name_1.isDirty_Tak_Nie_P) {
          object newval=Storage.BooleanToDbBit(Empty_Name_1.Tak_Nie_P);
          engine.AddKnown("Empty_Name_1",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("Empty_Name_1=@Empty_Name_1");
          if (dataRowView!=null) dataRowView["Empty_Name_1"]=newval;
        }
        if (isDirty_data_63) {
          object newval=Storage.DateToDbString(data_63,format_data_63);
          engine.AddKnown("data_63",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("data_63=@data_63");
          if (dataRowView!=null) dataRowView["data_63"]=newval;
        }
        if (isDirty_Empty_Name_2) {
          object newval=Storage.StringToDbString(Empty_Name_2);
          engine.AddKnown("Empty_Name_2",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("Empty_Name_2=@Empty_Name_2");
          if (dataRowView!=null) dataRowView["Empty_Name_2"]=newval;
        }
        if (Konto.isDirty_NTPK_Konto) {
          object newval=Storage.StringToDbString(Konto.NTPK_Konto);
          engine.AddKnown("Konto",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("Konto=@Konto");
          if (dataRowView!=null) dataRowView["Konto"]=newval;
        }
        if (FenterenNaMat.isDirty_NZ_asortymentu) {
          object newval=Storage.StringToDbString(FenterenNaMat.NZ_asortymentu);
          engine.AddKnown("FenterenNaMat",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("FenterenNaMat=@FenterenNaMat");
          if (dataRowView!=null) dataRowView["FenterenNaMat"]=newval;
        }
        if (FenterenJemi1.isDirty_Jednostka_miary) {
          object newval=Storage.StringToDbString(FenterenJemi1.Jednostka_miary);
          engine.AddKnown("FenterenJemi1",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("FenterenJemi1=@FenterenJemi1");
          if (dataRowView!=null) dataRowView["FenterenJemi1"]=newval;
        }
        if (FenterenJemiW.isDirty_Przel_jedn_miary) {
          object newval=FenterenJemiW.Przel_jedn_miary;
          engine.AddKnown("FenterenJemiW",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("FenterenJemiW=@FenterenJemiW");
          if (dataRowView!=null) dataRowView["FenterenJemiW"]=newval;
        }
        if (SRAM_Konto1.isDirty_Konto_synt_) {
          object newval=SRAM_Konto1.Konto_synt_;
          engine.AddKnown("SRAM_Konto1",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("SRAM_Konto1=@SRAM_Konto1");
          if (dataRowView!=null) dataRowView["SRAM_Konto1"]=newval;
        }
        if (SRAM_Konto2.isDirty_Konto_subs_) {
          object newval=SRAM_Konto2.Konto_subs_;
          engine.AddKnown("SRAM_Konto2",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("SRAM_Konto2=@SRAM_Konto2");
          if (dataRowView!=null) dataRowView["SRAM_Konto2"]=newval;
        }
        if (SRAM_Konto3.isDirty_Konto_anal_) {
          object newval=SRAM_Konto3.Konto_anal_;
          engine.AddKnown("SRAM_Konto3",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("SRAM_Konto3=@SRAM_Konto3");
          if (dataRowView!=null) dataRowView["SRAM_Konto3"]=newval;
        }
        if (Przych.isDirty_Plus_minus_P) {
          object newval=Storage.StringToDbString(Przych.Plus_minus_P);
          engine.AddKnown("Przych",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("Przych=@Przych");
          if (dataRowView!=null) dataRowView["Przych"]=newval;
        }
        if (Rozch.isDirty_Plus_minus_P) {
          object newval=Storage.StringToDbString(Rozch.Plus_minus_P);
          engine.AddKnown("Rozch",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("Rozch=@Rozch");
          if (dataRowView!=null) dataRowView["Rozch"]=newval;
        }
        if (AutoWyp.isDirty_Tak_Nie_P) {
          object newval=Storage.BooleanToDbBit(AutoWyp.Tak_Nie_P);
          engine.AddKnown("AutoWyp",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("AutoWyp=@AutoWyp");
          if (dataRowView!=null) dataRowView["AutoWyp"]=newval;
        }
        if (Zuz.isDirty_Tak_Nie_P) {
          object newval=Storage.BooleanToDbBit(Zuz.Tak_Nie_P);
          engine.AddKnown("Zuz",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("Zuz=@Zuz");
          if (dataRowView!=null) dataRowView["Zuz"]=newval;
        }
        if (NaMod.isDirty_nazwa) {
          object newval=Storage.StringToDbString(NaMod.nazwa);
          engine.AddKnown("NaMod",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("NaMod=@NaMod");
          if (dataRowView!=null) dataRowView["NaMod"]=newval;
        }
        if (NaDok.isDirty_Nazwa_dokumentu) {
          object newval=Storage.StringToDbString(NaDok.Nazwa_dokumentu);
          engine.AddKnown("NaDok",newval);
          if (update.Length>0) update.Append(", ");
          update.Append("NaDok=@NaDok");
          if (dataRowView!=null) dataRowView["NaDok"]=newval;
        }
        // When nothing is dirty, no SQL is sent at all, so calling Write on an unchanged, already
        // inserted record does not reach the database.
        if (update.Length>0) {
          // Binds the current row id. With identity 0, the WHERE clause matches no row, because
          // IDENTITY(1,1) never assigns 0.
          engine.Add("KeyIdentity",identity);
          engine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+update+" WHERE id_num=@KeyIdentity");
          engine.Execute();
        }
      }
      /// <summary>
      /// Deletes the row whose id_num equals identity. It does not reset identity or dataRowView,
      /// so the object still refers to the deleted id afterwards.
      /// </summary>
      public virtual void Delete() {
        DataEngine engine=new DataEngine(databaseName);
        engine.Add("KeyIdentity",identity);
        engine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE id_num=@KeyIdentity");
        engine.Execute();
      }
      /// <summary>
      /// Default constructor with no logic of its own. All holders and fields are set up by their
      /// initialisers, and no row is bound, so identity starts at 0.
      /// </summary>
      public TableROB_TranDodWydSQL() {
      }
    }
  }
