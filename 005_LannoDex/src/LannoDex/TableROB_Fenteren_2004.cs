using Data = KMPRuntime.Database;
using Lang = KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Text;

namespace LannoDex
{
  /// <summary>
  /// Model of one stock-item row in the SQL table. Field values sit in this class and in the
  /// per-field Data* holders. Each value has a dirty flag, so Update writes only the columns that
  /// changed.
  /// </summary>
  public class TableROB_Fenteren_2004 : Data.ISqlTable
{
  public TableROB_Fenteren_2004() { }

  /*=========== OBIEKT [Asortyment: Asortyment] opis właściwości ================*/

  private static string databaseName = "INFRA_ROB";
  /// <summary>
  /// Default table name. It is used whenever no temporary source has been pushed with SetSource.
  /// </summary>
  private static string origSourceName = "e_rob69";
  /// <summary>
  /// This list is static, so one SetSource call redirects every instance of this class until
  /// ResetSource is called.
  /// </summary>
  private static List<string> tempSourceName = new List<string>();

  private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
  private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
  private DataSY_GR_asortymentu_Z data_SyGrup = new DataSY_GR_asortymentu_Z();
  private DataKonto_anal_ data_SyKth = new DataKonto_anal_();
  private DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();
  /// <summary>
  /// The initial value goes through the same ZeroStr normalisation as the setter. A fresh object
  /// and a value assigned later are therefore compared in the same form.
  /// </summary>
  public string field_Opis = Lang.Language.ZeroStr("", 
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");  // Opis
  private DataTP_asortymentu data_Typ = new DataTP_asortymentu();
  private DataSY_RD_asortymentu_Z data_RoAs = new DataSY_RD_asortymentu_Z();
  private DataNR_katalog_asortym data_Katal = new DataNR_katalog_asortym();
  private DataJednostka_miary data_Jemi1 = new DataJednostka_miary();
  private DataJednostka_miary data_Jemi2 = new DataJednostka_miary();
  private DataJednostka_miary data_Jemi3 = new DataJednostka_miary();
  private DataPrzel_jedn_miary data_JeMiW = new DataPrzel_jedn_miary();
  private DataPrzel_jedn_miary data_Przel2 = new DataPrzel_jedn_miary();
  private DataPrzel_jedn_miary data_Przel3 = new DataPrzel_jedn_miary();
  private DataCena data_CenaEw = new DataCena();
  private DataCena data_CenaUm1 = new DataCena();
  private DataCena data_CenaUm2 = new DataCena();
  private Datamarza_upust_VAT data_MarzaH = new Datamarza_upust_VAT();
  private Datamarza_upust_VAT data_MarzaD = new Datamarza_upust_VAT();
  private Datamarza_upust_VAT data_StoVAT = new Datamarza_upust_VAT();
  private DataTAR_CEL_CPA_HSCN_Z data_TarCel = new DataTAR_CEL_CPA_HSCN_Z();
  private DataTAR_CEL_CPA_HSCN_Z data_CPA = new DataTAR_CEL_CPA_HSCN_Z();
  private DataTAR_CEL_CPA_HSCN_Z data_HSCN = new DataTAR_CEL_CPA_HSCN_Z();
  private Datailosc data_Min = new Datailosc();
  private Datailosc data_Max = new Datailosc();
  private DataSWW data_SWW = new DataSWW();
  private DataOperator data_Operator = new DataOperator();
  private DataData data_DzOtw = new DataData();
  private DataTak_Nie_P data_Rabat = new DataTak_Nie_P();
  private Datamarza_upust_VAT data_ProcOdch = new Datamarza_upust_VAT();
  private DataNR_katalog_asortym data_Norma = new DataNR_katalog_asortym();
  private DataNR_katalog_asortym data_Gatunek = new DataNR_katalog_asortym();
  private DataTak_Nie_P data_Bylaoper = new DataTak_Nie_P();
  public string field_DSP = Lang.Language.ZeroStr("", 
    "UUUU");  // Dispositio
  private DataCena data_Num1 = new DataCena();
  private DataCena data_Num2 = new DataCena();
  private DataCena data_Num3 = new DataCena();
  public string field_Opis1 = Lang.Language.ZeroStr("", 
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");  // Opis 1
  public string field_Opis2 = Lang.Language.ZeroStr("", 
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");  // Opis 2
  private DataTak_Nie_P data_ISO9000 = new DataTak_Nie_P();
  private DataTak_Nie_P data_Log2 = new DataTak_Nie_P();
  private DataTak_Nie_P data_Log3 = new DataTak_Nie_P();
  private DataKonto_anal_ data_SyBranz = new DataKonto_anal_();


  // Funkcja do podania nazwy [source]
  private string SourceName
  {
    get
    {
      // Always returns the latest entry still in the list. SetSource appends and ResetSource
      // removes the latest, so while sources are nested the one pushed last is in effect.
      if (tempSourceName.Count > 0)
        return tempSourceName[tempSourceName.Count - 1];
      return origSourceName;
    }
  }

  // Czyta nazwę [source] do wysłania do bazy danych
  private string SQLSafeSourceName
  {
    get
    {
      // Every statement built by string concatenation uses this escaped form. The raw SourceName
      // appears only inside the quoted literal in CreateTable.
      return Data.DataEngine.MakeSafeName(SourceName);
    }
  }

  // Odczytuje obiekt [Asortyment: Asortyment]
  public virtual DataSY_asortymentu_Z FenviVo
  {
    get
    {
      return data_FenviVo;
    }
  }

  // Odczytuje obiekt [Wyróżnik ceny: Wyróżnik ceny]
  public virtual Datawyroznik_ceny_Z WyrCen
  {
    get
    {
      return data_WyrCen;
    }
  }

  // Odczytuje obiekt [Asortyment: Grupa]
  public virtual DataSY_GR_asortymentu_Z SyGrup
  {
    get
    {
      return data_SyGrup;
    }
  }

  // Odczytuje obiekt [Konto analityczne: Konto analityczne]
  public virtual DataKonto_anal_ SyKth
  {
    get
    {
      return data_SyKth;
    }
  }

  // Odczytuje obiekt [Nazwa: Asortyment]
  public virtual DataNZ_asortymentu NaMat
  {
    get
    {
      return data_NaMat;
    }
  }

  // Odczytuje format dla pola [Opis]
  public virtual string FormatOpis
  {
    get
    {
      return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    }
  }

  // Odczytuje lub zapisuje pole [Opis]
  public virtual string Opis
  {
    get
    {
      return field_Opis;
    }
    set
    {
      // The incoming value is normalised before the comparison. Assigning a value that normalises
      // to the current one neither marks the field dirty nor raises the event.
      if (field_Opis != Lang.Language.ZeroStr(value, 
        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
      {
        field_Opis = Lang.Language.ZeroStr(value, 
          "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        // The dirty flag is set before the handler runs, so a handler calling IsDirty already sees
        // the change.
        isDirty_Opis = true;
        if (handlerUpdate_Opis != null) handlerUpdate_Opis(this, null);
      }
    }
  }

  // Odczytuje obiekt [Typ: Asortyment]
  public virtual DataTP_asortymentu Typ
  {
    get
    {
      return data_Typ;
    }
  }

  // Odczytuje obiekt [Rodzina asortymentu: Asortyment]
  public virtual DataSY_RD_asortymentu_Z RoAs
  {
    get
    {
      return data_RoAs;
    }
  }

  // Odczytuje obiekt [Katalog: Asortyment]
  public virtual DataNR_katalog_asortym Katal
  {
    get
    {
      return data_Katal;
    }
  }

  // Odczytuje obiekt [Jednostka podst.: Asortyment]
  public virtual DataJednostka_miary Jemi1
  {
    get
    {
      return data_Jemi1;
    }
  }

  // Odczytuje obiekt [Jednostka (II): Asortyment]
  public virtual DataJednostka_miary Jemi2
  {
    get
    {
      return data_Jemi2;
    }
  }

  // Odczytuje obiekt [Jednostka (III): Asortyment]
  public virtual DataJednostka_miary Jemi3
  {
    get
    {
      return data_Jemi3;
    }
  }

  // Odczytuje obiekt [Przel. dla jedn. wew.: Asortyment]
  public virtual DataPrzel_jedn_miary JeMiW
  {
    get
    {
      return data_JeMiW;
    }
  }

  // Odczytuje obiekt [Przel. (II): Asortyment]
  public virtual DataPrzel_jedn_miary Przel2
  {
    get
    {
      return data_Przel2;
    }
  }

  // Odczytuje obiekt [Przel. (III): Asortyment]
  public virtual DataPrzel_jedn_miary Przel3
  {
    get
    {
      return data_Przel3;
    }
  }

  // Odczytuje obiekt [Cena wewn.: Asortyment]
  public virtual DataCena CenaEw
  {
    get
    {
      return data_CenaEw;
    }
  }

  // Odczytuje obiekt [Cena umowna: Asortyment]
  public virtual DataCena CenaUm1
  {
    get
    {
      return data_CenaUm1;
    }
  }

  // Odczytuje obiekt [Cena umowna (II): Asortyment]
  public virtual DataCena CenaUm2
  {
    get
    {
      return data_CenaUm2;
    }
  }

  // Odczytuje obiekt [Marża H: Asortyment]
  public virtual Datamarza_upust_VAT MarzaH
  {
    get
    {
      return data_MarzaH;
    }
  }

  // Odczytuje obiekt [Marża D: Asortyment]
  public virtual Datamarza_upust_VAT MarzaD
  {
    get
    {
      return data_MarzaD;
    }
  }

  // Odczytuje obiekt [Proc. vat - sto: Asortyment]
  public virtual Datamarza_upust_VAT StoVAT
  {
    get
    {
      return data_StoVAT;
    }
  }

  // Odczytuje obiekt [Taryfa - 1: Asortyment]
  public virtual DataTAR_CEL_CPA_HSCN_Z TarCel
  {
    get
    {
      return data_TarCel;
    }
  }

  // Odczytuje obiekt [Taryfa - 2: Asortyment]
  public virtual DataTAR_CEL_CPA_HSCN_Z CPA
  {
    get
    {
      return data_CPA;
    }
  }

  // Odczytuje obiekt [Taryfa - 3: Asortyment]
  public virtual DataTAR_CEL_CPA_HSCN_Z HSCN
  {
    get
    {
      return data_HSCN;
    }
  }

  // Odczytuje obiekt [Stan minimalny: Asortyment]
  public virtual Datailosc Min
  {
    get
    {
      return data_Min;
    }
  }

  // Odczytuje obiekt [Stan maksymalny: Asortyment]
  public virtual Datailosc Max
  {
    get
    {
      return data_Max;
    }
  }

  // Odczytuje obiekt [Nr kodu SWW: Asortyment]
  public virtual DataSWW SWW
  {
    get
    {
      return data_SWW;
    }
  }

  // Odczytuje obiekt [Operator: Asortyment]
  public virtual DataOperator Operator
  {
    get
    {
      return data_Operator;
    }
  }

  // Odczytuje obiekt [Data: Asortyment]
  public virtual DataData DzOtw
  {
    get
    {
      return data_DzOtw;
    }
  }

  // Odczytuje obiekt [Rabat: Asortyment]
  public virtual DataTak_Nie_P Rabat
  {
    get
    {
      return data_Rabat;
    }
  }

  // Odczytuje obiekt [Proc. odchyły: Asortyment]
  public virtual Datamarza_upust_VAT ProcOdch
  {
    get
    {
      return data_ProcOdch;
    }
  }

  // Odczytuje obiekt [Norma: Asortyment]
  public virtual DataNR_katalog_asortym Norma
  {
    get
    {
      return data_Norma;
    }
  }

  // Odczytuje obiekt [Gatunek: Asortyment]
  public virtual DataNR_katalog_asortym Gatunek
  {
    get
    {
      return data_Gatunek;
    }
  }

  // Odczytuje obiekt [Był operacja: Asortyment]
  public virtual DataTak_Nie_P Bylaoper
  {
    get
    {
      return data_Bylaoper;
    }
  }

  // Odczytuje format dla pola [KRST]
  public virtual string FormatKRST
  {
    get
    {
      return format_KRST;
    }
  }

  // Odczytuje lub zapisuje pole [KRST]
  public virtual int KRST
  {
    get
    {
      return field_KRST;
    }
    set
    {
      // Only a real change marks the field dirty and raises eventUpdate_KRST.
      if (field_KRST != value)
      {
        field_KRST = value;
        isDirty_KRST = true;
        if (handlerUpdate_KRST != null) handlerUpdate_KRST(this, null);
      }
    }
  }
  public virtual string KRST_String
  {
    get
    {
      // Formats with format_KRST, the same pattern the setter below parses with.
      return Lang.Language.Str(KRST, format_KRST);
    }
    set
    {
      // Text is parsed with format_KRST. The value then goes through the KRST setter, so the usual
      // change test, dirty flag and event still apply.
      KRST = Lang.Language.ValInt(value, format_KRST, null, 0);
    }
  }

  // Odczytuje format dla pola [DSP]
  public virtual string FormatDSP
  {
    get
    {
      return format_DSP;
    }
  }

  // Odczytuje lub zapisuje pole [DSP]
  public virtual string DSP
  {
    get
    {
      return field_DSP;
    }
    set
    {
      // The comparison uses the value normalised with format_DSP, as in Opis.
      if (field_DSP != Lang.Language.ZeroStr(value, 
        format_DSP))
      {
        field_DSP = Lang.Language.ZeroStr(value, 
          format_DSP);
        isDirty_DSP = true;
        if (handlerUpdate_DSP != null) handlerUpdate_DSP(this, null);
      }
    }
  }

  // Odczytuje obiekt [Numeryczne1: Asortyment]
  public virtual DataCena Num1
  {
    get
    {
      return data_Num1;
    }
  }

  // Odczytuje obiekt [Numeryczne2: Asortyment]
  public virtual DataCena Num2
  {
    get
    {
      return data_Num2;
    }
  }

  // Odczytuje obiekt [Numeryczne3: Asortyment]
  public virtual DataCena Num3
  {
    get
    {
      return data_Num3;
    }
  }

  // Odczytuje format dla pola [Opis1]
  public virtual string FormatOpis1
  {
    get
    {
      return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    }
  }

  // Odczytuje lub zapisuje pole [Opis1]
  public virtual string Opis1
  {
    get
    {
      return field_Opis1;
    }
    set
    {
      if (field_Opis1 != Lang.Language.ZeroStr(value, 
        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
      {
        field_Opis1 = Lang.Language.ZeroStr(value, 
          "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        isDirty_Opis1 = true;
        if (handlerUpdate_Opis1 != null) handlerUpdate_Opis1(this, null);
      }
    }
  }

  // Odczytuje format dla pola [Opis2]
  public virtual string FormatOpis2
  {
    get
    {
      return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    }
  }

  // Odczytuje lub zapisuje pole [Opis2]
  public virtual string Opis2
  {
    get
    {
      return field_Opis2;
    }
    set
    {
      if (field_Opis2 != Lang.Language.ZeroStr(value, 
        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
      {
        field_Opis2 = Lang.Language.ZeroStr(value, 
          "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        isDirty_Opis2 = true;
        if (handlerUpdate_Opis2 != null) handlerUpdate_Opis2(this, null);
      }
    }
  }

  // Odczytuje obiekt [Spec. ISO9000: Asortyment]
  public virtual DataTak_Nie_P ISO9000
  {
    get
    {
      return data_ISO9000;
    }
  }

  // Odczytuje obiekt [Zakaz outer: Asortyment]
  public virtual DataTak_Nie_P Log2
  {
    get
    {
      return data_Log2;
    }
  }

  // Odczytuje obiekt [<Niewyspecyfikowane>: Asortyment]
  public virtual DataTak_Nie_P Log3
  {
    get
    {
      return data_Log3;
    }
  }

  // Odczytuje obiekt [Grupa asort. branżowe: Asortyment]
  public virtual DataKonto_anal_ SyBranz
  {
    get
    {
      return data_SyBranz;
    }
  }



  /*====================== formaty pól bazy danych ==============================*/

  private static string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  /// <summary>
  /// The same pattern is used for display in KRST_String and for parsing in its setter. Changing it
  /// affects both directions.
  /// </summary>
  private static string format_KRST = "###Z";
  private static string format_DSP = "UUUU";
  private static string format_Opis1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  private static string format_Opis2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

  /*===================== zmienne reprezentujące bazę danych ===================*/

  private string whereFilter = null;
  private string fields = null;
  private string order = null;

  private DataRowView dataRowView = null;
  /// <summary>
  /// Zero means the row has no database id yet. id_num is an IDENTITY(1,1) column, so the first
  /// stored row gets 1 and 0 never names a stored row.
  /// </summary>
  private int identity = 0;

  /*touched*/
  public bool isDirty_Opis = false;
  /*fields*/
  public int field_KRST = 0;
  public bool isDirty_KRST = false;
  /*touched*/
  public bool isDirty_DSP = false;
  /*touched*/
  public bool isDirty_Opis1 = false;
  /*touched*/
  public bool isDirty_Opis2 = false;






  /*================================ zdarzenia =================================*/

  // Event zwoływany, gdy pole [Opis] zostanie zmienione przez użytkownika
  public event EventHandler eventUpdate_Opis
  {
    // Synchronized accessors lock on this instance, so adding and removing handlers from several
    // threads cannot lose a subscription.
    [MethodImpl(MethodImplOptions.Synchronized)]
    add { handlerUpdate_Opis += value; }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove { handlerUpdate_Opis -= value; }
  }
  private EventHandler handlerUpdate_Opis;

  // Event zwoływany, gdy pole [KRST] zostanie zmienione przez użytkownika
  public event EventHandler eventUpdate_KRST
  {
    [MethodImpl(MethodImplOptions.Synchronized)]
    add { handlerUpdate_KRST += value; }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove { handlerUpdate_KRST -= value; }
  }
  private EventHandler handlerUpdate_KRST;

  // Event zwoływany, gdy pole [DSP] zostanie zmienione przez użytkownika
  public event EventHandler eventUpdate_DSP
  {
    [MethodImpl(MethodImplOptions.Synchronized)]
    add { handlerUpdate_DSP += value; }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove { handlerUpdate_DSP -= value; }
  }
  private EventHandler handlerUpdate_DSP;

  // Event zwoływany, gdy pole [Opis1] zostanie zmienione przez użytkownika
  public event EventHandler eventUpdate_Opis1
  {
    [MethodImpl(MethodImplOptions.Synchronized)]
    add { handlerUpdate_Opis1 += value; }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove { handlerUpdate_Opis1 -= value; }
  }
  private EventHandler handlerUpdate_Opis1;

  // Event zwoływany, gdy pole [Opis2] zostanie zmienione przez użytkownika
  public event EventHandler eventUpdate_Opis2
  {
    [MethodImpl(MethodImplOptions.Synchronized)]
    add { handlerUpdate_Opis2 += value; }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove { handlerUpdate_Opis2 -= value; }
  }
  private EventHandler handlerUpdate_Opis2;

  /*=========== sekcja odczytywania i zapisywania zawartości rekordu ============*/


  // Czyszczenie identyfikatora rekordu
  public virtual void ResetIdentity()
  {
    // After this call Write will insert a new row instead of updating the old one.
    dataRowView = null;
    identity = 0;
  }

  // Odczytuje identyfikator rekordu
  public virtual void ReadIdentity(DataRowView dataRowView)
  {
    this.dataRowView = dataRowView;
    // Column 0 must be id_num, which is first in GetStructure and CreateTable. The unboxing cast
    // throws if the value is DBNull or not an int.
    identity = (int)dataRowView[0];
    /* read table id */
  }

  /* Sekcja odczytujaca bazę danych: Asortyment do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment do tabeli: ROB_Fenteren_2004
  public virtual void ReadFenviVo(DataRowView dataRowView)
  {
    FenviVo.SY_asortymentu_Z = Data.Storage.DbStringToString(dataRowView["FenviVo"]);
  }

  /* Sekcja odczytujaca bazę danych: Wyróżnik ceny do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Wyróżnik ceny do tabeli: ROB_Fenteren_2004
  public virtual void ReadWyrCen(DataRowView dataRowView)
  {
    WyrCen.wyroznik_ceny_Z = Data.Storage.DbIntegerToInt(dataRowView["WyrCen"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment: Grupa do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment: Grupa do tabeli: ROB_Fenteren_2004
  public virtual void ReadSyGrup(DataRowView dataRowView)
  {
    SyGrup.SY_GR_asortymentu_Z = Data.Storage.DbStringToString(dataRowView["SyGrup"]);
  }

  /* Sekcja odczytujaca bazę danych: Konto analityczne do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Konto analityczne do tabeli: ROB_Fenteren_2004
  public virtual void ReadSyKth(DataRowView dataRowView)
  {
    SyKth.Konto_anal_ = Data.Storage.DbIntegerToInt(dataRowView["SyKth"]);
  }

  /* Sekcja odczytujaca bazę danych: Nazwa do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Nazwa do tabeli: ROB_Fenteren_2004
  public virtual void ReadNaMat(DataRowView dataRowView)
  {
    NaMat.NZ_asortymentu = Data.Storage.DbStringToString(dataRowView["NaMat"]);
  }

  /* Sekcja odczytujaca bazę danych: Opis do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Opis do tabeli: ROB_Fenteren_2004
  public virtual void ReadOpis(DataRowView dataRowView)
  {
    // This assignment goes through the Opis setter. Loading a value that differs from the current
    // one marks the field dirty and fires the event, so call ResetDirty after loading a row.
    Opis = Data.Storage.DbStringToString(dataRowView["Opis"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment: Typ asortymentu do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment: Typ asortymentu do tabeli: ROB_Fenteren_2004
  public virtual void ReadTyp(DataRowView dataRowView)
  {
    Typ.TP_asortymentu = Data.Storage.DbStringToString(dataRowView["Typ"]);
  }

  /* Sekcja odczytujaca bazę danych: Rodzina asortymentu include SY_RDS do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Rodzina asortymentu include SY_RDS do tabeli: ROB_Fenteren_2004
  public virtual void ReadRoAs(DataRowView dataRowView)
  {
    RoAs.SY_RD_asortymentu_Z = Data.Storage.DbStringToString(dataRowView["RoAs"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment: Katalogowy index XX do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment: Katalogowy index XX do tabeli: ROB_Fenteren_2004
  public virtual void ReadKatal(DataRowView dataRowView)
  {
    Katal.NR_katalog_asortym = Data.Storage.DbStringToString(dataRowView["Katal"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment: Jednostka miary do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment: Jednostka miary do tabeli: ROB_Fenteren_2004
  public virtual void ReadJemi1(DataRowView dataRowView)
  {
    Jemi1.Jednostka_miary = Data.Storage.DbStringToString(dataRowView["Jemi1"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment (2): Jednostka miary do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment (2): Jednostka miary do tabeli: ROB_Fenteren_2004
  public virtual void ReadJemi2(DataRowView dataRowView)
  {
    Jemi2.Jednostka_miary = Data.Storage.DbStringToString(dataRowView["Jemi2"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment (3): Jednostka miary do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment (3): Jednostka miary do tabeli: ROB_Fenteren_2004
  public virtual void ReadJemi3(DataRowView dataRowView)
  {
    Jemi3.Jednostka_miary = Data.Storage.DbStringToString(dataRowView["Jemi3"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment: Przelicznik JM (wewnętrzny) do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment: Przelicznik JM (wewnętrzny) do tabeli: ROB_Fenteren_2004
  public virtual void ReadJeMiW(DataRowView dataRowView)
  {
    JeMiW.Przel_jedn_miary = Data.Storage.DbNumberToDecimal(dataRowView["JeMiW"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment: Przelicznik JM (2) do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment: Przelicznik JM (2) do tabeli: ROB_Fenteren_2004
  public virtual void ReadPrzel2(DataRowView dataRowView)
  {
    Przel2.Przel_jedn_miary = Data.Storage.DbNumberToDecimal(dataRowView["Przel2"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment: Przelicznik JM (3) do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment: Przelicznik JM (3) do tabeli: ROB_Fenteren_2004
  public virtual void ReadPrzel3(DataRowView dataRowView)
  {
    Przel3.Przel_jedn_miary = Data.Storage.DbNumberToDecimal(dataRowView["Przel3"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment: Cena wewnętrzna do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment: Cena wewnętrzna do tabeli: ROB_Fenteren_2004
  public virtual void ReadCenaEw(DataRowView dataRowView)
  {
    CenaEw.Cena = Data.Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment: Cena umowna do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment: Cena umowna do tabeli: ROB_Fenteren_2004
  public virtual void ReadCenaUm1(DataRowView dataRowView)
  {
    CenaUm1.Cena = Data.Storage.DbNumberToDecimal(dataRowView["CenaUm1"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment (2): Cena umowna do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment (2): Cena umowna do tabeli: ROB_Fenteren_2004
  public virtual void ReadCenaUm2(DataRowView dataRowView)
  {
    CenaUm2.Cena = Data.Storage.DbNumberToDecimal(dataRowView["CenaUm2"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment: Marża wewnętrzna do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment: Marża wewnętrzna do tabeli: ROB_Fenteren_2004
  public virtual void ReadMarzaH(DataRowView dataRowView)
  {
    MarzaH.marza_upust_VAT = Data.Storage.DbNumberToDecimal(dataRowView["MarzaH"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment: Narzut handlowy do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment: Narzut handlowy do tabeli: ROB_Fenteren_2004
  public virtual void ReadMarzaD(DataRowView dataRowView)
  {
    MarzaD.marza_upust_VAT = Data.Storage.DbNumberToDecimal(dataRowView["MarzaD"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment: Procent VAT - komercyjny do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment: Procent VAT - komercyjny do tabeli: ROB_Fenteren_2004
  public virtual void ReadStoVAT(DataRowView dataRowView)
  {
    StoVAT.marza_upust_VAT = Data.Storage.DbNumberToDecimal(dataRowView["StoVAT"]);
  }

  /* Sekcja odczytujaca bazę danych: Celna - Taryfa celna do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Celna - Taryfa celna do tabeli: ROB_Fenteren_2004
  public virtual void ReadTarCel(DataRowView dataRowView)
  {
    TarCel.TAR_CEL_CPA_HSCN_Z = Data.Storage.DbStringToString(dataRowView["TarCel"]);
  }

  /* Sekcja odczytujaca bazę danych: CPA do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: CPA do tabeli: ROB_Fenteren_2004
  public virtual void ReadCPA(DataRowView dataRowView)
  {
    CPA.TAR_CEL_CPA_HSCN_Z = Data.Storage.DbStringToString(dataRowView["CPA"]);
  }

  /* Sekcja odczytujaca bazę danych: HS/CN do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: HS/CN do tabeli: ROB_Fenteren_2004
  public virtual void ReadHSCN(DataRowView dataRowView)
  {
    HSCN.TAR_CEL_CPA_HSCN_Z = Data.Storage.DbStringToString(dataRowView["HSCN"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment: Stan minimalny do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment: Stan minimalny do tabeli: ROB_Fenteren_2004
  public virtual void ReadMin(DataRowView dataRowView)
  {
    Min.ilosc = Data.Storage.DbNumberToDecimal(dataRowView["Min"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment: Stan maksymalny do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment: Stan maksymalny do tabeli: ROB_Fenteren_2004
  public virtual void ReadMax(DataRowView dataRowView)
  {
    Max.ilosc = Data.Storage.DbNumberToDecimal(dataRowView["Max"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment: Nr kodu SWW do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment: Nr kodu SWW do tabeli: ROB_Fenteren_2004
  public virtual void ReadSWW(DataRowView dataRowView)
  {
    SWW.SWW = Data.Storage.DbStringToString(dataRowView["SWW"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment: Operator do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment: Operator do tabeli: ROB_Fenteren_2004
  public virtual void ReadOperator(DataRowView dataRowView)
  {
    Operator.Operator = Data.Storage.DbStringToString(dataRowView["Operator"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment: Data do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment: Data do tabeli: ROB_Fenteren_2004
  public virtual void ReadDzOtw(DataRowView dataRowView)
  {
    DzOtw.Data = Data.Storage.DbDateToDate(dataRowView["DzOtw"]);
  }

  /* Sekcja odczytujaca bazę danych: Rabat do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Rabat do tabeli: ROB_Fenteren_2004
  public virtual void ReadRabat(DataRowView dataRowView)
  {
    Rabat.Tak_Nie_P = Data.Storage.DbBoolToBoolean(dataRowView["Rabat"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment: Procent odchyły do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment: Procent odchyły do tabeli: ROB_Fenteren_2004
  public virtual void ReadProcOdch(DataRowView dataRowView)
  {
    ProcOdch.marza_upust_VAT = Data.Storage.DbNumberToDecimal(dataRowView["ProcOdch"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment: Norma do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment: Norma do tabeli: ROB_Fenteren_2004
  public virtual void ReadNorma(DataRowView dataRowView)
  {
    Norma.NR_katalog_asortym = Data.Storage.DbStringToString(dataRowView["Norma"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment: Gatunek stali do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment: Gatunek stali do tabeli: ROB_Fenteren_2004
  public virtual void ReadGatunek(DataRowView dataRowView)
  {
    Gatunek.NR_katalog_asortym = Data.Storage.DbStringToString(dataRowView["Gatunek"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment: Czy operacja była na nim do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment: Czy operacja była na nim do tabeli: ROB_Fenteren_2004
  public virtual void ReadBylaoper(DataRowView dataRowView)
  {
    Bylaoper.Tak_Nie_P = Data.Storage.DbBoolToBoolean(dataRowView["Bylaoper"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment: numer komórki w schowku do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment: numer komórki w schowku do tabeli: ROB_Fenteren_2004
  public virtual void ReadKRST(DataRowView dataRowView)
  {
    // This goes through the KRST setter, so loading can set isDirty_KRST; see ReadOpis.
    KRST = Data.Storage.DbIntegerToInt(dataRowView["KRST"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment: Dispositio do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment: Dispositio do tabeli: ROB_Fenteren_2004
  public virtual void ReadDSP(DataRowView dataRowView)
  {
    // This goes through the DSP setter, so loading can set isDirty_DSP.
    DSP = Data.Storage.DbStringToString(dataRowView["DSP"]);
  }

  /* Sekcja odczytujaca bazę danych: Numeryczne #1 - Asortyment do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Numeryczne #1 - Asortyment do tabeli: ROB_Fenteren_2004
  public virtual void ReadNum1(DataRowView dataRowView)
  {
    Num1.Cena = Data.Storage.DbNumberToDecimal(dataRowView["Num1"]);
  }

  /* Sekcja odczytujaca bazę danych: Numeryczne #2 - Asortyment do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Numeryczne #2 - Asortyment do tabeli: ROB_Fenteren_2004
  public virtual void ReadNum2(DataRowView dataRowView)
  {
    Num2.Cena = Data.Storage.DbNumberToDecimal(dataRowView["Num2"]);
  }

  /* Sekcja odczytujaca bazę danych: Numeryczne #3 - Asortyment do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Numeryczne #3 - Asortyment do tabeli: ROB_Fenteren_2004
  public virtual void ReadNum3(DataRowView dataRowView)
  {
    Num3.Cena = Data.Storage.DbNumberToDecimal(dataRowView["Num3"]);
  }

  /* Sekcja odczytujaca bazę danych: Opis1 do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Opis1 do tabeli: ROB_Fenteren_2004
  public virtual void ReadOpis1(DataRowView dataRowView)
  {
    Opis1 = Data.Storage.DbStringToString(dataRowView["Opis1"]);
  }

  /* Sekcja odczytujaca bazę danych: Opis2 do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Opis2 do tabeli: ROB_Fenteren_2004
  public virtual void ReadOpis2(DataRowView dataRowView)
  {
    Opis2 = Data.Storage.DbStringToString(dataRowView["Opis2"]);
  }

  /* Sekcja odczytujaca bazę danych: ISO9000 do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: ISO9000 do tabeli: ROB_Fenteren_2004
  public virtual void ReadISO9000(DataRowView dataRowView)
  {
    ISO9000.Tak_Nie_P = Data.Storage.DbBoolToBoolean(dataRowView["ISO9000"]);
  }

  /* Sekcja odczytujaca bazę danych: Log <=> outer do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Log <=> outer do tabeli: ROB_Fenteren_2004
  public virtual void ReadLog2(DataRowView dataRowView)
  {
    Log2.Tak_Nie_P = Data.Storage.DbBoolToBoolean(dataRowView["Log2"]);
  }

  /* Sekcja odczytujaca bazę danych: Czy korzystamy z ceny w walucie outer do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Czy korzystamy z ceny w walucie outer do tabeli: ROB_Fenteren_2004
  public virtual void ReadLog3(DataRowView dataRowView)
  {
    Log3.Tak_Nie_P = Data.Storage.DbBoolToBoolean(dataRowView["Log3"]);
  }

  /* Sekcja odczytujaca bazę danych: Asortyment: Grupa asortymentów analitycznych do tabeli: ROB_Fenteren_2004 */
  // Odczytuje zawartość tabeli: Asortyment: Grupa asortymentów analitycznych do tabeli: ROB_Fenteren_2004
  public virtual void ReadSyBranz(DataRowView dataRowView)
  {
    SyBranz.Konto_anal_ = Data.Storage.DbIntegerToInt(dataRowView["SyBranz"]);
  }


  /* ========= sekcja przygotowujaca dane do wysłania do bazy danych ============*/


  /* Sekcja zapisujaca bazę danych: Asortyment: Asortyment do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment: Asortyment do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareFenviVo(string val)
  {
    return Data.Storage.StringToDbString(val);
  }
  public virtual object PrepareFenviVo(object val)
  {
    // A null value stays null. Any other value must be a string, or the cast throws
    // InvalidCastException.
    return val == null ? null : PrepareFenviVo((string)val);
  }

  /* Sekcja zapisujaca bazę danych: Wyróżnik ceny do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Wyróżnik ceny do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareWyrCen(decimal val)
  {
    // An explicit decimal-to-int cast truncates toward zero: 3.9 gives 3 and -3.9 gives -3. A
    // value outside the int range throws OverflowException.
    return (int)val;
  }
  public virtual object PrepareWyrCen(object val)
  {
    // A null value stays null. Anything else is first converted to decimal and then truncated to
    // int.
    return val == null ? null : PrepareWyrCen(Data.Storage.NumberToDecimal(val));
  }

  /* Sekcja zapisujaca bazę danych: Asortyment: Grupa do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment: Grupa do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareSyGrup(string val)
  {
    return Data.Storage.StringToDbString(val);
  }
  public virtual object PrepareSyGrup(object val)
  {
    return val == null ? null : PrepareSyGrup((string)val);
  }

  /* Sekcja zapisujaca bazę danych: Konto analityczne do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Konto analityczne do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareSyKth(decimal val)
  {
    return (int)val;
  }
  public virtual object PrepareSyKth(object val)
  {
    return val == null ? null : PrepareSyKth(Data.Storage.NumberToDecimal(val));
  }

  /* Sekcja zapisujaca bazę danych: Nazwa do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Nazwa do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareNaMat(string val)
  {
    return Data.Storage.StringToDbString(val);
  }
  public virtual object PrepareNaMat(object val)
  {
    return val == null ? null : PrepareNaMat((string)val);
  }

  /* Sekcja zapisujaca bazę danych: Opis do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Opis do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareOpis(string val)
  {
    return Data.Storage.StringToDbString(val);
  }
  public virtual object PrepareOpis(object val)
  {
    return val == null ? null : PrepareOpis((string)val);
  }

  /* Sekcja zapisujaca bazę danych: Asortyment: Typ asortymentu do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment: Typ asortymentu do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareTyp(string val)
  {
    return Data.Storage.StringToDbString(val);
  }
  public virtual object PrepareTyp(object val)
  {
    return val == null ? null : PrepareTyp((string)val);
  }

  /* Sekcja zapisujaca bazę danych: Rodzina asortymentu include SY_RDS do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Rodzina asortymentu include SY_RDS do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareRoAs(string val)
  {
    return Data.Storage.StringToDbString(val);
  }
  public virtual object PrepareRoAs(object val)
  {
    return val == null ? null : PrepareRoAs((string)val);
  }

  /* Sekcja zapisujaca bazę danych: Asortyment: Katalogowy index XX do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment: Katalogowy index XX do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareKatal(string val)
  {
    return Data.Storage.StringToDbString(val);
  }
  public virtual object PrepareKatal(object val)
  {
    return val == null ? null : PrepareKatal((string)val);
  }

  /* Sekcja zapisujaca bazę danych: Asortyment: Jednostka miary do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment: Jednostka miary do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareJemi1(string val)
  {
    return Data.Storage.StringToDbString(val);
  }
  public virtual object PrepareJemi1(object val)
  {
    return val == null ? null : PrepareJemi1((string)val);
  }

  /* Sekcja zapisujaca bazę danych: Asortyment (2): Jednostka miary do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment (2): Jednostka miary do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareJemi2(string val)
  {
    return Data.Storage.StringToDbString(val);
  }
  public virtual object PrepareJemi2(object val)
  {
    return val == null ? null : PrepareJemi2((string)val);
  }

  /* Sekcja zapisujaca bazę danych: Asortyment (3): Jednostka miary do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment (3): Jednostka miary do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareJemi3(string val)
  {
    return Data.Storage.StringToDbString(val);
  }
  public virtual object PrepareJemi3(object val)
  {
    return val == null ? null : PrepareJemi3((string)val);
  }

  /* Sekcja zapisujaca bazę danych: Asortyment: Przelicznik JM (wewnętrzny) do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment: Przelicznik JM (wewnętrzny) do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareJeMiW(decimal val)
  {
    // The value is returned unchanged. Rounding to the column scale, decimal(7,3), is left to the
    // database.
    return val;
  }
  public virtual object PrepareJeMiW(object val)
  {
    return val == null ? null : PrepareJeMiW(Data.Storage.NumberToDecimal(val));
  }

  /* Sekcja zapisujaca bazę danych: Asortyment: Przelicznik JM (2) do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment: Przelicznik JM (2) do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PreparePrzel2(decimal val)
  {
    return val;
  }
  public virtual object PreparePrzel2(object val)
  {
    return val == null ? null : PreparePrzel2(Data.Storage.NumberToDecimal(val));
  }

  /* Sekcja zapisujaca bazę danych: Asortyment: Przelicznik JM (3) do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment: Przelicznik JM (3) do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PreparePrzel3(decimal val)
  {
    return val;
  }
  public virtual object PreparePrzel3(object val)
  {
    return val == null ? null : PreparePrzel3(Data.Storage.NumberToDecimal(val));
  }

  /* Sekcja zapisujaca bazę danych: Asortyment: Cena wewnętrzna do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment: Cena wewnętrzna do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareCenaEw(decimal val)
  {
    return val;
  }
  public virtual object PrepareCenaEw(object val)
  {
    return val == null ? null : PrepareCenaEw(Data.Storage.NumberToDecimal(val));
  }

  /* Sekcja zapisujaca bazę danych: Asortyment: Cena umowna do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment: Cena umowna do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareCenaUm1(decimal val)
  {
    return val;
  }
  public virtual object PrepareCenaUm1(object val)
  {
    return val == null ? null : PrepareCenaUm1(Data.Storage.NumberToDecimal(val));
  }

  /* Sekcja zapisujaca bazę danych: Asortyment (2): Cena umowna do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment (2): Cena umowna do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareCenaUm2(decimal val)
  {
    return val;
  }
  public virtual object PrepareCenaUm2(object val)
  {
    return val == null ? null : PrepareCenaUm2(Data.Storage.NumberToDecimal(val));
  }

  /* Sekcja zapisujaca bazę danych: Asortyment: Marża wewnętrzna do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment: Marża wewnętrzna do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareMarzaH(decimal val)
  {
    return val;
  }
  public virtual object PrepareMarzaH(object val)
  {
    return val == null ? null : PrepareMarzaH(Data.Storage.NumberToDecimal(val));
  }

  /* Sekcja zapisujaca bazę danych: Asortyment: Narzut handlowy do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment: Narzut handlowy do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareMarzaD(decimal val)
  {
    return val;
  }
  public virtual object PrepareMarzaD(object val)
  {
    return val == null ? null : PrepareMarzaD(Data.Storage.NumberToDecimal(val));
  }

  /* Sekcja zapisujaca bazę danych: Asortyment: Procent VAT - komercyjny do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment: Procent VAT - komercyjny do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareStoVAT(decimal val)
  {
    return val;
  }
  public virtual object PrepareStoVAT(object val)
  {
    return val == null ? null : PrepareStoVAT(Data.Storage.NumberToDecimal(val));
  }

  /* Sekcja zapisujaca bazę danych: Celna - Taryfa celna do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Celna - Taryfa celna do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareTarCel(string val)
  {
    return Data.Storage.StringToDbString(val);
  }
  public virtual object PrepareTarCel(object val)
  {
    return val == null ? null : PrepareTarCel((string)val);
  }

  /* Sekcja zapisujaca bazę danych: CPA do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane CPA do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareCPA(string val)
  {
    return Data.Storage.StringToDbString(val);
  }
  public virtual object PrepareCPA(object val)
  {
    return val == null ? null : PrepareCPA((string)val);
  }

  /* Sekcja zapisujaca bazę danych: HS/CN do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane HS/CN do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareHSCN(string val)
  {
    return Data.Storage.StringToDbString(val);
  }
  public virtual object PrepareHSCN(object val)
  {
    return val == null ? null : PrepareHSCN((string)val);
  }

  /* Sekcja zapisujaca bazę danych: Asortyment: Stan minimalny do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment: Stan minimalny do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareMin(decimal val)
  {
    return val;
  }
  public virtual object PrepareMin(object val)
  {
    return val == null ? null : PrepareMin(Data.Storage.NumberToDecimal(val));
  }

  /* Sekcja zapisujaca bazę danych: Asortyment: Stan maksymalny do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment: Stan maksymalny do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareMax(decimal val)
  {
    return val;
  }
  public virtual object PrepareMax(object val)
  {
    return val == null ? null : PrepareMax(Data.Storage.NumberToDecimal(val));
  }

  /* Sekcja zapisujaca bazę danych: Asortyment: Nr kodu SWW do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment: Nr kodu SWW do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareSWW(string val)
  {
    return Data.Storage.StringToDbString(val);
  }
  public virtual object PrepareSWW(object val)
  {
    return val == null ? null : PrepareSWW((string)val);
  }

  /* Sekcja zapisujaca bazę danych: Asortyment: Operator do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment: Operator do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareOperator(string val)
  {
    return Data.Storage.StringToDbString(val);
  }
  public virtual object PrepareOperator(object val)
  {
    return val == null ? null : PrepareOperator((string)val);
  }

  /* Sekcja zapisujaca bazę danych: Asortyment: Data do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment: Data do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareDzOtw(DateTime val)
  {
    return Data.Storage.DateToDbDate(val);
  }
  public virtual object PrepareDzOtw(object val)
  {
    // Only a boxed DateTime is accepted. Any other non-null value throws InvalidCastException.
    return val == null ? null : PrepareDzOtw((DateTime)val);
  }

  /* Sekcja zapisujaca bazę danych: Rabat do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Rabat do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareRabat(bool val)
  {
    return Data.Storage.BooleanToDbBit(val);
  }
  public virtual object PrepareRabat(object val)
  {
    // Only a boxed bool is accepted. A non-null value of any other type throws
    // InvalidCastException.
    return val == null ? null : PrepareRabat((bool)val);
  }

  /* Sekcja zapisujaca bazę danych: Asortyment: Procent odchyły do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment: Procent odchyły do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareProcOdch(decimal val)
  {
    return val;
  }
  public virtual object PrepareProcOdch(object val)
  {
    return val == null ? null : PrepareProcOdch(Data.Storage.NumberToDecimal(val));
  }

  /* Sekcja zapisujaca bazę danych: Asortyment: Norma do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment: Norma do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareNorma(string val)
  {
    return Data.Storage.StringToDbString(val);
  }
  public virtual object PrepareNorma(object val)
  {
    return val == null ? null : PrepareNorma((string)val);
  }

  /* Sekcja zapisujaca bazę danych: Asortyment: Gatunek stali do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment: Gatunek stali do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareGatunek(string val)
  {
    return Data.Storage.StringToDbString(val);
  }
  public virtual object PrepareGatunek(object val)
  {
    return val == null ? null : PrepareGatunek((string)val);
  }

  /* Sekcja zapisujaca bazę danych: Asortyment: Czy operacja była na nim do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment: Czy operacja była na nim do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareBylaoper(bool val)
  {
    return Data.Storage.BooleanToDbBit(val);
  }
  public virtual object PrepareBylaoper(object val)
  {
    return val == null ? null : PrepareBylaoper((bool)val);
  }

  /* Sekcja zapisujaca bazę danych: Asortyment: numer komórki w schowku do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment: numer komórki w schowku do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareKRST(decimal val)
  {
    // Truncates toward zero like PrepareWyrCen: 12.7 gives 12. A value outside the int range
    // throws OverflowException.
    return (int)val;
  }
  public virtual object PrepareKRST(object val)
  {
    return val == null ? null : PrepareKRST(Data.Storage.NumberToDecimal(val));
  }

  /* Sekcja zapisujaca bazę danych: Asortyment: Dispositio do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment: Dispositio do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareDSP(string val)
  {
    return Data.Storage.StringToDbString(val);
  }
  public virtual object PrepareDSP(object val)
  {
    return val == null ? null : PrepareDSP((string)val);
  }

  /* Sekcja zapisujaca bazę danych: Numeryczne #1 - Asortyment do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Numeryczne #1 - Asortyment do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareNum1(decimal val)
  {
    return val;
  }
  public virtual object PrepareNum1(object val)
  {
    return val == null ? null : PrepareNum1(Data.Storage.NumberToDecimal(val));
  }

  /* Sekcja zapisujaca bazę danych: Numeryczne #2 - Asortyment do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Numeryczne #2 - Asortyment do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareNum2(decimal val)
  {
    return val;
  }
  public virtual object PrepareNum2(object val)
  {
    return val == null ? null : PrepareNum2(Data.Storage.NumberToDecimal(val));
  }

  /* Sekcja zapisujaca bazę danych: Numeryczne #3 - Asortyment do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Numeryczne #3 - Asortyment do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareNum3(decimal val)
  {
    return val;
  }
  public virtual object PrepareNum3(object val)
  {
    return val == null ? null : PrepareNum3(Data.Storage.NumberToDecimal(val));
  }

  /* Sekcja zapisujaca bazę danych: Opis1 do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Opis1 do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareOpis1(string val)
  {
    return Data.Storage.StringToDbString(val);
  }
  public virtual object PrepareOpis1(object val)
  {
    return val == null ? null : PrepareOpis1((string)val);
  }

  /* Sekcja zapisujaca bazę danych: Opis2 do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Opis2 do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareOpis2(string val)
  {
    return Data.Storage.StringToDbString(val);
  }
  public virtual object PrepareOpis2(object val)
  {
    return val == null ? null : PrepareOpis2((string)val);
  }

  /* Sekcja zapisujaca bazę danych: ISO9000 do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane ISO9000 do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareISO9000(bool val)
  {
    return Data.Storage.BooleanToDbBit(val);
  }
  public virtual object PrepareISO9000(object val)
  {
    return val == null ? null : PrepareISO9000((bool)val);
  }

  /* Sekcja zapisujaca bazę danych: Log <=> outer do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Log <=> outer do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareLog2(bool val)
  {
    return Data.Storage.BooleanToDbBit(val);
  }
  public virtual object PrepareLog2(object val)
  {
    return val == null ? null : PrepareLog2((bool)val);
  }

  /* Sekcja zapisujaca bazę danych: Czy korzystamy z ceny w walucie outer do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Czy korzystamy z ceny w walucie outer do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareLog3(bool val)
  {
    return Data.Storage.BooleanToDbBit(val);
  }
  public virtual object PrepareLog3(object val)
  {
    return val == null ? null : PrepareLog3((bool)val);
  }

  /* Sekcja zapisujaca bazę danych: Asortyment: Grupa asortymentów analitycznych do tabeli: ROB_Fenteren_2004 */
  // Przygotowuje dane Asortyment: Grupa asortymentów analitycznych do tabeli: ROB_Fenteren_2004 do wysłania do bazy danych
  public virtual object PrepareSyBranz(decimal val)
  {
    return (int)val;
  }
  public virtual object PrepareSyBranz(object val)
  {
    return val == null ? null : PrepareSyBranz(Data.Storage.NumberToDecimal(val));
  }


  /*================= sekcja rejestracji danych w strukturze =================*/


  /* Sekcja rejestracji: Asortyment: Asortyment w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment: Asortyment do tabeli: ROB_Fenteren_2004
  public virtual void RegisterFenviVo(Lang.FieldStack reflect)
  {
    // The four delegates are a getter, a setter that goes through the holder property (change
    // test, dirty flag), a raw setter that writes the backing field without marking it dirty, and
    // a dirty-flag reader.
    reflect.Register("FenviVo", "ROB Fenteren 2004", typeof(string), 
      delegate
      {
        return FenviVo.SY_asortymentu_Z;
      }, 
      delegate(object val)
      {
        FenviVo.SY_asortymentu_Z = (string)val;
      }, 
      delegate(object val)
      {
        // The raw setter writes the backing field directly. Use it to load values without leaving
        // the field marked as changed.
        FenviVo.field_SY_asortymentu_Z = (string)val;
      }, 
      delegate
      {
        return FenviVo.isDirty_SY_asortymentu_Z;
      });
  }

  /* Sekcja rejestracji: Wyróżnik ceny w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Wyróżnik ceny do tabeli: ROB_Fenteren_2004
  public virtual void RegisterWyrCen(Lang.FieldStack reflect)
  {
    reflect.Register("WyrCen", "ROB Fenteren 2004", typeof(int), 
      delegate
      {
        return WyrCen.wyroznik_ceny_Z;
      }, 
      delegate(object val)
      {
        // Unboxing to int throws if the value is boxed as any other type, including decimal or
        // long.
        WyrCen.wyroznik_ceny_Z = (int)val;
      }, 
      delegate(object val)
      {
        WyrCen.field_wyroznik_ceny_Z = (int)val;
      }, 
      delegate
      {
        return WyrCen.isDirty_wyroznik_ceny_Z;
      });
  }

  /* Sekcja rejestracji: Asortyment: Grupa w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment: Grupa do tabeli: ROB_Fenteren_2004
  public virtual void RegisterSyGrup(Lang.FieldStack reflect)
  {
    reflect.Register("SyGrup", "ROB Fenteren 2004", typeof(string), 
      delegate
      {
        return SyGrup.SY_GR_asortymentu_Z;
      }, 
      delegate(object val)
      {
        SyGrup.SY_GR_asortymentu_Z = (string)val;
      }, 
      delegate(object val)
      {
        SyGrup.field_SY_GR_asortymentu_Z = (string)val;
      }, 
      delegate
      {
        return SyGrup.isDirty_SY_GR_asortymentu_Z;
      });
  }

  /* Sekcja rejestracji: Konto analityczne w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Konto analityczne do tabeli: ROB_Fenteren_2004
  public virtual void RegisterSyKth(Lang.FieldStack reflect)
  {
    reflect.Register("SyKth", "ROB Fenteren 2004", typeof(int), 
      delegate
      {
        return SyKth.Konto_anal_;
      }, 
      delegate(object val)
      {
        SyKth.Konto_anal_ = (int)val;
      }, 
      delegate(object val)
      {
        SyKth.field_Konto_anal_ = (int)val;
      }, 
      delegate
      {
        return SyKth.isDirty_Konto_anal_;
      });
  }

  /* Sekcja rejestracji: Nazwa w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Nazwa do tabeli: ROB_Fenteren_2004
  public virtual void RegisterNaMat(Lang.FieldStack reflect)
  {
    reflect.Register("NaMat", "ROB Fenteren 2004", typeof(string), 
      delegate
      {
        return NaMat.NZ_asortymentu;
      }, 
      delegate(object val)
      {
        NaMat.NZ_asortymentu = (string)val;
      }, 
      delegate(object val)
      {
        NaMat.field_NZ_asortymentu = (string)val;
      }, 
      delegate
      {
        return NaMat.isDirty_NZ_asortymentu;
      });
  }

  /* Sekcja rejestracji: Opis w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Opis do tabeli: ROB_Fenteren_2004
  public virtual void RegisterOpis(Lang.FieldStack reflect)
  {
    reflect.Register("Opis", "ROB Fenteren 2004", typeof(string), 
      delegate
      {
        return Opis;
      }, 
      delegate(object val)
      {
        Opis = (string)val;
      }, 
      delegate(object val)
      {
        // Writes the backing field directly: no ZeroStr normalisation, no dirty flag, no
        // eventUpdate_Opis.
        field_Opis = (string)val;
      }, 
      delegate
      {
        return isDirty_Opis;
      });
  }

  /* Sekcja rejestracji: Asortyment: Typ w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment: Typ asortymentu do tabeli: ROB_Fenteren_2004
  public virtual void RegisterTyp(Lang.FieldStack reflect)
  {
    reflect.Register("Typ", "ROB Fenteren 2004", typeof(string), 
      delegate
      {
        return Typ.TP_asortymentu;
      }, 
      delegate(object val)
      {
        Typ.TP_asortymentu = (string)val;
      }, 
      delegate(object val)
      {
        Typ.field_TP_asortymentu = (string)val;
      }, 
      delegate
      {
        return Typ.isDirty_TP_asortymentu;
      });
  }

  /* Sekcja rejestracji: RoAs w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Rodzina asortymentu include SY_RDS do tabeli: ROB_Fenteren_2004
  public virtual void RegisterRoAs(Lang.FieldStack reflect)
  {
    reflect.Register("RoAs", "ROB Fenteren 2004", typeof(string), 
      delegate
      {
        return RoAs.SY_RD_asortymentu_Z;
      }, 
      delegate(object val)
      {
        RoAs.SY_RD_asortymentu_Z = (string)val;
      }, 
      delegate(object val)
      {
        RoAs.field_SY_RD_asortymentu_Z = (string)val;
      }, 
      delegate
      {
        return RoAs.isDirty_SY_RD_asortymentu_Z;
      });
  }

  /* Sekcja rejestracji: Asortyment: Katalog w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment: Katalogowy index XX do tabeli: ROB_Fenteren_2004
  public virtual void RegisterKatal(Lang.FieldStack reflect)
  {
    reflect.Register("Katal", "ROB Fenteren 2004", typeof(string), 
      delegate
      {
        return Katal.NR_katalog_asortym;
      }, 
      delegate(object val)
      {
        Katal.NR_katalog_asortym = (string)val;
      }, 
      delegate(object val)
      {
        Katal.field_NR_katalog_asortym = (string)val;
      }, 
      delegate
      {
        return Katal.isDirty_NR_katalog_asortym;
      });
  }

  /* Sekcja rejestracji: Asortyment: Jemi1 w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment: Jednostka miary do tabeli: ROB_Fenteren_2004
  public virtual void RegisterJemi1(Lang.FieldStack reflect)
  {
    reflect.Register("Jemi1", "ROB Fenteren 2004", typeof(string), 
      delegate
      {
        return Jemi1.Jednostka_miary;
      }, 
      delegate(object val)
      {
        Jemi1.Jednostka_miary = (string)val;
      }, 
      delegate(object val)
      {
        Jemi1.field_Jednostka_miary = (string)val;
      }, 
      delegate
      {
        return Jemi1.isDirty_Jednostka_miary;
      });
  }

  /* Sekcja rejestracji: Asortyment (2): Jemi2 w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment (2): Jednostka miary do tabeli: ROB_Fenteren_2004
  public virtual void RegisterJemi2(Lang.FieldStack reflect)
  {
    reflect.Register("Jemi2", "ROB Fenteren 2004", typeof(string), 
      delegate
      {
        return Jemi2.Jednostka_miary;
      }, 
      delegate(object val)
      {
        Jemi2.Jednostka_miary = (string)val;
      }, 
      delegate(object val)
      {
        Jemi2.field_Jednostka_miary = (string)val;
      }, 
      delegate
      {
        return Jemi2.isDirty_Jednostka_miary;
      });
  }

  /* Sekcja rejestracji: Asortyment (3): Jemi3 w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment (3): Jednostka miary do tabeli: ROB_Fenteren_2004
  public virtual void RegisterJemi3(Lang.FieldStack reflect)
  {
    reflect.Register("Jemi3", "ROB Fenteren 2004", typeof(string), 
      delegate
      {
        return Jemi3.Jednostka_miary;
      }, 
      delegate(object val)
      {
        Jemi3.Jednostka_miary = (string)val;
      }, 
      delegate(object val)
      {
        Jemi3.field_Jednostka_miary = (string)val;
      }, 
      delegate
      {
        return Jemi3.isDirty_Jednostka_miary;
      });
  }

  /* Sekcja rejestracji: Asortyment: JeMiW w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment: Przelicznik JM (wewnętrzny) do tabeli: ROB_Fenteren_2004
  public virtual void RegisterJeMiW(Lang.FieldStack reflect)
  {
    reflect.Register("JeMiW", "ROB Fenteren 2004", typeof(decimal), 
      delegate
      {
        return JeMiW.Przel_jedn_miary;
      }, 
      delegate(object val)
      {
        // The value must be a boxed decimal. A boxed double or int throws InvalidCastException.
        JeMiW.Przel_jedn_miary = (decimal)val;
      }, 
      delegate(object val)
      {
        JeMiW.field_Przel_jedn_miary = (decimal)val;
      }, 
      delegate
      {
        return JeMiW.isDirty_Przel_jedn_miary;
      });
  }

  /* Sekcja rejestracji: Asortyment: Przel2 w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment: Przelicznik JM (2) do tabeli: ROB_Fenteren_2004
  public virtual void RegisterPrzel2(Lang.FieldStack reflect)
  {
    reflect.Register("Przel2", "ROB Fenteren 2004", typeof(decimal), 
      delegate
      {
        return Przel2.Przel_jedn_miary;
      }, 
      delegate(object val)
      {
        Przel2.Przel_jedn_miary = (decimal)val;
      }, 
      delegate(object val)
      {
        Przel2.field_Przel_jedn_miary = (decimal)val;
      }, 
      delegate
      {
        return Przel2.isDirty_Przel_jedn_miary;
      });
  }

  /* Sekcja rejestracji: Asortyment: Przel3 w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment: Przelicznik JM (3) do tabeli: ROB_Fenteren_2004
  public virtual void RegisterPrzel3(Lang.FieldStack reflect)
  {
    reflect.Register("Przel3", "ROB Fenteren 2004", typeof(decimal), 
      delegate
      {
        return Przel3.Przel_jedn_miary;
      }, 
      delegate(object val)
      {
        Przel3.Przel_jedn_miary = (decimal)val;
      }, 
      delegate(object val)
      {
        Przel3.field_Przel_jedn_miary = (decimal)val;
      }, 
      delegate
      {
        return Przel3.isDirty_Przel_jedn_miary;
      });
  }

  /* Sekcja rejestracji: Asortyment: CenaEw w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment: Cena wewnętrzna do tabeli: ROB_Fenteren_2004
  public virtual void RegisterCenaEw(Lang.FieldStack reflect)
  {
    reflect.Register("CenaEw", "ROB Fenteren 2004", typeof(decimal), 
      delegate
      {
        return CenaEw.Cena;
      }, 
      delegate(object val)
      {
        CenaEw.Cena = (decimal)val;
      }, 
      delegate(object val)
      {
        CenaEw.field_Cena = (decimal)val;
      }, 
      delegate
      {
        return CenaEw.isDirty_Cena;
      });
  }

  /* Sekcja rejestracji: Asortyment: CenaUm1 w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment: Cena umowna do tabeli: ROB_Fenteren_2004
  public virtual void RegisterCenaUm1(Lang.FieldStack reflect)
  {
    reflect.Register("CenaUm1", "ROB Fenteren 2004", typeof(decimal), 
      delegate
      {
        return CenaUm1.Cena;
      }, 
      delegate(object val)
      {
        CenaUm1.Cena = (decimal)val;
      }, 
      delegate(object val)
      {
        CenaUm1.field_Cena = (decimal)val;
      }, 
      delegate
      {
        return CenaUm1.isDirty_Cena;
      });
  }

  /* Sekcja rejestracji: Asortyment: CenaUm2 w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment (2): Cena umowna do tabeli: ROB_Fenteren_2004
  public virtual void RegisterCenaUm2(Lang.FieldStack reflect)
  {
    reflect.Register("CenaUm2", "ROB Fenteren 2004", typeof(decimal), 
      delegate
      {
        return CenaUm2.Cena;
      }, 
      delegate(object val)
      {
        CenaUm2.Cena = (decimal)val;
      }, 
      delegate(object val)
      {
        CenaUm2.field_Cena = (decimal)val;
      }, 
      delegate
      {
        return CenaUm2.isDirty_Cena;
      });
  }

  /* Sekcja rejestracji: Asortyment: MarzaH w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment: Marża wewnętrzna do tabeli: ROB_Fenteren_2004
  public virtual void RegisterMarzaH(Lang.FieldStack reflect)
  {
    // The registered name carries the Polish letter, while the SQL column is MarzaH. GetStructure
    // pairs the two with the same spelling.
    reflect.Register("MarżaH", "ROB Fenteren 2004", typeof(decimal), 
      delegate
      {
        return MarzaH.marza_upust_VAT;
      }, 
      delegate(object val)
      {
        MarzaH.marza_upust_VAT = (decimal)val;
      }, 
      delegate(object val)
      {
        MarzaH.field_marza_upust_VAT = (decimal)val;
      }, 
      delegate
      {
        return MarzaH.isDirty_marza_upust_VAT;
      });
  }

  /* Sekcja rejestracji: Asortyment: MarzaD w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment: Narzut handlowy do tabeli: ROB_Fenteren_2004
  public virtual void RegisterMarzaD(Lang.FieldStack reflect)
  {
    reflect.Register("MarżaD", "ROB Fenteren 2004", typeof(decimal), 
      delegate
      {
        return MarzaD.marza_upust_VAT;
      }, 
      delegate(object val)
      {
        MarzaD.marza_upust_VAT = (decimal)val;
      }, 
      delegate(object val)
      {
        MarzaD.field_marza_upust_VAT = (decimal)val;
      }, 
      delegate
      {
        return MarzaD.isDirty_marza_upust_VAT;
      });
  }

  /* Sekcja rejestracji: Asortyment: StoVAT w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment: Procent VAT - komercyjny do tabeli: ROB_Fenteren_2004
  public virtual void RegisterStoVAT(Lang.FieldStack reflect)
  {
    reflect.Register("StoVAT", "ROB Fenteren 2004", typeof(decimal), 
      delegate
      {
        return StoVAT.marza_upust_VAT;
      }, 
      delegate(object val)
      {
        StoVAT.marza_upust_VAT = (decimal)val;
      }, 
      delegate(object val)
      {
        StoVAT.field_marza_upust_VAT = (decimal)val;
      }, 
      delegate
      {
        return StoVAT.isDirty_marza_upust_VAT;
      });
  }

  /* Sekcja rejestracji: Celna: TarCel w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Celna - Taryfa celna do tabeli: ROB_Fenteren_2004
  public virtual void RegisterTarCel(Lang.FieldStack reflect)
  {
    reflect.Register("TarCel", "ROB Fenteren 2004", typeof(string), 
      delegate
      {
        return TarCel.TAR_CEL_CPA_HSCN_Z;
      }, 
      delegate(object val)
      {
        TarCel.TAR_CEL_CPA_HSCN_Z = (string)val;
      }, 
      delegate(object val)
      {
        TarCel.field_TAR_CEL_CPA_HSCN_Z = (string)val;
      }, 
      delegate
      {
        return TarCel.isDirty_TAR_CEL_CPA_HSCN_Z;
      });
  }

  /* Sekcja rejestracji: CPA w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt CPA do tabeli: ROB_Fenteren_2004
  public virtual void RegisterCPA(Lang.FieldStack reflect)
  {
    reflect.Register("CPA", "ROB Fenteren 2004", typeof(string), 
      delegate
      {
        return CPA.TAR_CEL_CPA_HSCN_Z;
      }, 
      delegate(object val)
      {
        CPA.TAR_CEL_CPA_HSCN_Z = (string)val;
      }, 
      delegate(object val)
      {
        CPA.field_TAR_CEL_CPA_HSCN_Z = (string)val;
      }, 
      delegate
      {
        return CPA.isDirty_TAR_CEL_CPA_HSCN_Z;
      });
  }

  /* Sekcja rejestracji: HSCN w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt HS/CN do tabeli: ROB_Fenteren_2004
  public virtual void RegisterHSCN(Lang.FieldStack reflect)
  {
    // The registered name is HS/CN, while the SQL column is HSCN. GetStructure maps one to the
    // other.
    reflect.Register("HS/CN", "ROB Fenteren 2004", typeof(string), 
      delegate
      {
        return HSCN.TAR_CEL_CPA_HSCN_Z;
      }, 
      delegate(object val)
      {
        HSCN.TAR_CEL_CPA_HSCN_Z = (string)val;
      }, 
      delegate(object val)
      {
        HSCN.field_TAR_CEL_CPA_HSCN_Z = (string)val;
      }, 
      delegate
      {
        return HSCN.isDirty_TAR_CEL_CPA_HSCN_Z;
      });
  }

  /* Sekcja rejestracji: Asortyment: Min w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment: Stan minimalny do tabeli: ROB_Fenteren_2004
  public virtual void RegisterMin(Lang.FieldStack reflect)
  {
    reflect.Register("Min", "ROB Fenteren 2004", typeof(decimal), 
      delegate
      {
        return Min.ilosc;
      }, 
      delegate(object val)
      {
        Min.ilosc = (decimal)val;
      }, 
      delegate(object val)
      {
        Min.field_ilosc = (decimal)val;
      }, 
      delegate
      {
        return Min.isDirty_ilosc;
      });
  }

  /* Sekcja rejestracji: Asortyment: Max w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment: Stan maksymalny do tabeli: ROB_Fenteren_2004
  public virtual void RegisterMax(Lang.FieldStack reflect)
  {
    reflect.Register("Max", "ROB Fenteren 2004", typeof(decimal), 
      delegate
      {
        return Max.ilosc;
      }, 
      delegate(object val)
      {
        Max.ilosc = (decimal)val;
      }, 
      delegate(object val)
      {
        Max.field_ilosc = (decimal)val;
      }, 
      delegate
      {
        return Max.isDirty_ilosc;
      });
  }

  /* Sekcja rejestracji: Asortyment: SWW w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment: Nr kodu SWW do tabeli: ROB_Fenteren_2004
  public virtual void RegisterSWW(Lang.FieldStack reflect)
  {
    reflect.Register("SWW", "ROB Fenteren 2004", typeof(string), 
      delegate
      {
        return SWW.SWW;
      }, 
      delegate(object val)
      {
        SWW.SWW = (string)val;
      }, 
      delegate(object val)
      {
        SWW.field_SWW = (string)val;
      }, 
      delegate
      {
        return SWW.isDirty_SWW;
      });
  }

  /* Sekcja rejestracji: Asortyment: Operator w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment: Operator do tabeli: ROB_Fenteren_2004
  public virtual void RegisterOperator(Lang.FieldStack reflect)
  {
    reflect.Register("Operator", "ROB Fenteren 2004", typeof(string), 
      delegate
      {
        return Operator.Operator;
      }, 
      delegate(object val)
      {
        Operator.Operator = (string)val;
      }, 
      delegate(object val)
      {
        Operator.field_Operator = (string)val;
      }, 
      delegate
      {
        return Operator.isDirty_Operator;
      });
  }

  /* Sekcja rejestracji: Asortyment: DzOtw w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment: Data do tabeli: ROB_Fenteren_2004
  public virtual void RegisterDzOtw(Lang.FieldStack reflect)
  {
    reflect.Register("DzOtw", "ROB Fenteren 2004", typeof(DateTime), 
      delegate
      {
        return DzOtw.Data;
      }, 
      delegate(object val)
      {
        DzOtw.Data = (DateTime)val;
      }, 
      delegate(object val)
      {
        DzOtw.field_Data = (DateTime)val;
      }, 
      delegate
      {
        return DzOtw.isDirty_Data;
      });
  }

  /* Sekcja rejestracji: Rabat w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Rabat do tabeli: ROB_Fenteren_2004
  public virtual void RegisterRabat(Lang.FieldStack reflect)
  {
    reflect.Register("Rabat", "ROB Fenteren 2004", typeof(bool), 
      delegate
      {
        return Rabat.Tak_Nie_P;
      }, 
      delegate(object val)
      {
        Rabat.Tak_Nie_P = (bool)val;
      }, 
      delegate(object val)
      {
        Rabat.field_Tak_Nie_P = (bool)val;
      }, 
      delegate
      {
        return Rabat.isDirty_Tak_Nie_P;
      });
  }

  /* Sekcja rejestracji: Asortyment: ProcOdch w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment: Procent odchyły do tabeli: ROB_Fenteren_2004
  public virtual void RegisterProcOdch(Lang.FieldStack reflect)
  {
    reflect.Register("ProcOdch", "ROB Fenteren 2004", typeof(decimal), 
      delegate
      {
        return ProcOdch.marza_upust_VAT;
      }, 
      delegate(object val)
      {
        ProcOdch.marza_upust_VAT = (decimal)val;
      }, 
      delegate(object val)
      {
        ProcOdch.field_marza_upust_VAT = (decimal)val;
      }, 
      delegate
      {
        return ProcOdch.isDirty_marza_upust_VAT;
      });
  }

  /* Sekcja rejestracji: Asortyment: Norma w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment: Norma do tabeli: ROB_Fenteren_2004
  public virtual void RegisterNorma(Lang.FieldStack reflect)
  {
    reflect.Register("Norma", "ROB Fenteren 2004", typeof(string), 
      delegate
      {
        return Norma.NR_katalog_asortym;
      }, 
      delegate(object val)
      {
        Norma.NR_katalog_asortym = (string)val;
      }, 
      delegate(object val)
      {
        Norma.field_NR_katalog_asortym = (string)val;
      }, 
      delegate
      {
        return Norma.isDirty_NR_katalog_asortym;
      });
  }

  /* Sekcja rejestracji: Asortyment: Gatunek w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment: Gatunek stali do tabeli: ROB_Fenteren_2004
  public virtual void RegisterGatunek(Lang.FieldStack reflect)
  {
    reflect.Register("Gatunek", "ROB Fenteren 2004", typeof(string), 
      delegate
      {
        return Gatunek.NR_katalog_asortym;
      }, 
      delegate(object val)
      {
        Gatunek.NR_katalog_asortym = (string)val;
      }, 
      delegate(object val)
      {
        Gatunek.field_NR_katalog_asortym = (string)val;
      }, 
      delegate
      {
        return Gatunek.isDirty_NR_katalog_asortym;
      });
  }

  /* Sekcja rejestracji: Asortyment: Bylaoper w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment: Czy operacja była na nim do tabeli: ROB_Fenteren_2004
  public virtual void RegisterBylaoper(Lang.FieldStack reflect)
  {
    reflect.Register("Bylaoper", "ROB Fenteren 2004", typeof(bool), 
      delegate
      {
        return Bylaoper.Tak_Nie_P;
      }, 
      delegate(object val)
      {
        Bylaoper.Tak_Nie_P = (bool)val;
      }, 
      delegate(object val)
      {
        Bylaoper.field_Tak_Nie_P = (bool)val;
      }, 
      delegate
      {
        return Bylaoper.isDirty_Tak_Nie_P;
      });
  }

  /* Sekcja rejestracji: Asortyment: KRST w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment: numer komórki w schowku do tabeli: ROB_Fenteren_2004
  public virtual void RegisterKRST(Lang.FieldStack reflect)
  {
    reflect.Register("KRST", "ROB Fenteren 2004", typeof(int), 
      delegate
      {
        return KRST;
      }, 
      delegate(object val)
      {
        KRST = (int)val;
      }, 
      delegate(object val)
      {
        // Writes field_KRST without marking it dirty or raising eventUpdate_KRST.
        field_KRST = (int)val;
      }, 
      delegate
      {
        return isDirty_KRST;
      });
  }

  /* Sekcja rejestracji: Asortyment: DSP w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment: Dispositio do tabeli: ROB_Fenteren_2004
  public virtual void RegisterDSP(Lang.FieldStack reflect)
  {
    reflect.Register("DSP", "ROB Fenteren 2004", typeof(string), 
      delegate
      {
        return DSP;
      }, 
      delegate(object val)
      {
        DSP = (string)val;
      }, 
      delegate(object val)
      {
        // Writes field_DSP without normalisation, dirty flag or event.
        field_DSP = (string)val;
      }, 
      delegate
      {
        return isDirty_DSP;
      });
  }

  /* Sekcja rejestracji: Asortyment: Num1 w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Numeryczne #1 - Asortyment do tabeli: ROB_Fenteren_2004
  public virtual void RegisterNum1(Lang.FieldStack reflect)
  {
    reflect.Register("Num1", "ROB Fenteren 2004", typeof(decimal), 
      delegate
      {
        return Num1.Cena;
      }, 
      delegate(object val)
      {
        Num1.Cena = (decimal)val;
      }, 
      delegate(object val)
      {
        Num1.field_Cena = (decimal)val;
      }, 
      delegate
      {
        return Num1.isDirty_Cena;
      });
  }

  /* Sekcja rejestracji: Asortyment: Num2 w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Numeryczne #2 - Asortyment do tabeli: ROB_Fenteren_2004
  public virtual void RegisterNum2(Lang.FieldStack reflect)
  {
    reflect.Register("Num2", "ROB Fenteren 2004", typeof(decimal), 
      delegate
      {
        return Num2.Cena;
      }, 
      delegate(object val)
      {
        Num2.Cena = (decimal)val;
      }, 
      delegate(object val)
      {
        Num2.field_Cena = (decimal)val;
      }, 
      delegate
      {
        return Num2.isDirty_Cena;
      });
  }

  /* Sekcja rejestracji: Asortyment: Num3 w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Numeryczne #3 - Asortyment do tabeli: ROB_Fenteren_2004
  public virtual void RegisterNum3(Lang.FieldStack reflect)
  {
    reflect.Register("Num3", "ROB Fenteren 2004", typeof(decimal), 
      delegate
      {
        return Num3.Cena;
      }, 
      delegate(object val)
      {
        Num3.Cena = (decimal)val;
      }, 
      delegate(object val)
      {
        Num3.field_Cena = (decimal)val;
      }, 
      delegate
      {
        return Num3.isDirty_Cena;
      });
  }

  /* Sekcja rejestracji: Asortyment: Opis1 w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Opis1 do tabeli: ROB_Fenteren_2004
  public virtual void RegisterOpis1(Lang.FieldStack reflect)
  {
    reflect.Register("Opis1", "ROB Fenteren 2004", typeof(string), 
      delegate
      {
        return Opis1;
      }, 
      delegate(object val)
      {
        Opis1 = (string)val;
      }, 
      delegate(object val)
      {
        field_Opis1 = (string)val;
      }, 
      delegate
      {
        return isDirty_Opis1;
      });
  }

  /* Sekcja rejestracji: Asortyment: Opis2 w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Opis2 do tabeli: ROB_Fenteren_2004
  public virtual void RegisterOpis2(Lang.FieldStack reflect)
  {
    reflect.Register("Opis2", "ROB Fenteren 2004", typeof(string), 
      delegate
      {
        return Opis2;
      }, 
      delegate(object val)
      {
        Opis2 = (string)val;
      }, 
      delegate(object val)
      {
        field_Opis2 = (string)val;
      }, 
      delegate
      {
        return isDirty_Opis2;
      });
  }

  /* Sekcja rejestracji: Asortyment: ISO9000 w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt ISO9000 do tabeli: ROB_Fenteren_2004
  public virtual void RegisterISO9000(Lang.FieldStack reflect)
  {
    reflect.Register("ISO9000", "ROB Fenteren 2004", typeof(bool), 
      delegate
      {
        return ISO9000.Tak_Nie_P;
      }, 
      delegate(object val)
      {
        ISO9000.Tak_Nie_P = (bool)val;
      }, 
      delegate(object val)
      {
        ISO9000.field_Tak_Nie_P = (bool)val;
      }, 
      delegate
      {
        return ISO9000.isDirty_Tak_Nie_P;
      });
  }

  /* Sekcja rejestracji: Asortyment: Log2 w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Log <=> outer do tabeli: ROB_Fenteren_2004
  public virtual void RegisterLog2(Lang.FieldStack reflect)
  {
    reflect.Register("Log2", "ROB Fenteren 2004", typeof(bool), 
      delegate
      {
        return Log2.Tak_Nie_P;
      }, 
      delegate(object val)
      {
        Log2.Tak_Nie_P = (bool)val;
      }, 
      delegate(object val)
      {
        Log2.field_Tak_Nie_P = (bool)val;
      }, 
      delegate
      {
        return Log2.isDirty_Tak_Nie_P;
      });
  }

  /* Sekcja rejestracji: Asortyment: Log3 w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Czy korzystamy z ceny w walucie outer do tabeli: ROB_Fenteren_2004
  public virtual void RegisterLog3(Lang.FieldStack reflect)
  {
    reflect.Register("Log3", "ROB Fenteren 2004", typeof(bool), 
      delegate
      {
        return Log3.Tak_Nie_P;
      }, 
      delegate(object val)
      {
        Log3.Tak_Nie_P = (bool)val;
      }, 
      delegate(object val)
      {
        Log3.field_Tak_Nie_P = (bool)val;
      }, 
      delegate
      {
        return Log3.isDirty_Tak_Nie_P;
      });
  }

  /* Sekcja rejestracji: Asortyment: SyBranz w tabeli: ROB_Fenteren_2004 */
  // Rejestruje w strukturze obiekt Asortyment: Grupa asortymentów analitycznych do tabeli: ROB_Fenteren_2004
  public virtual void RegisterSyBranz(Lang.FieldStack reflect)
  {
    reflect.Register("SyBranz", "ROB Fenteren 2004", typeof(int), 
      delegate
      {
        return SyBranz.Konto_anal_;
      }, 
      delegate(object val)
      {
        SyBranz.Konto_anal_ = (int)val;
      }, 
      delegate(object val)
      {
        SyBranz.field_Konto_anal_ = (int)val;
      }, 
      delegate
      {
        return SyBranz.isDirty_Konto_anal_;
      });
  }


  // Procedura do odczytu metody tabeli dla operatora Find Reference
  public virtual string GetName()
  {
    // Always returns the default name, even while SetSource has redirected the table.
    return origSourceName;
  }

  // Procedura do odczytu bazy danych dla operatora Find Reference
  public virtual string GetDatabase()
  {
    return databaseName;
  }

  // Procedura do określania struktury pliku
  public virtual List<Data.SqlColumn> GetStructure()
  {
    List<Data.SqlColumn> columns = new List<Data.SqlColumn>();
    // id_num has no display name because it is not a registered field. In CreateTable it is
    // declared IDENTITY(1,1) instead.
    columns.Add(new Data.SqlColumn("id_num", "int not null"));
    columns.Add(new Data.SqlColumn("FenviVo", "varchar(20) not null", 
      "FenviVo"));
    columns.Add(new Data.SqlColumn("WyrCen", "int not null", 
      "WyrCen"));
    columns.Add(new Data.SqlColumn("SyGrup", "varchar(6) not null", 
      "SyGrup"));
    columns.Add(new Data.SqlColumn("SyKth", "int not null", 
      "SyKth"));
    columns.Add(new Data.SqlColumn("NaMat", "varchar(40) not null", 
      "NaMat"));
    columns.Add(new Data.SqlColumn("Opis", "varchar(30) not null", 
      "Opis"));
    columns.Add(new Data.SqlColumn("Typ", "varchar(10) not null", 
      "Typ"));
    columns.Add(new Data.SqlColumn("RoAs", "varchar(3) not null", 
      "RoAs"));
    columns.Add(new Data.SqlColumn("Katal", "varchar(15) not null", 
      "Katal"));
    columns.Add(new Data.SqlColumn("Jemi1", "varchar(5) not null", 
      "Jemi1"));
    columns.Add(new Data.SqlColumn("Jemi2", "varchar(5) not null", 
      "Jemi2"));
    columns.Add(new Data.SqlColumn("Jemi3", "varchar(5) not null", 
      "Jemi3"));
    // decimal(7,3) holds at most 9999.999, so a conversion factor of 10000 or more is rejected by
    // the server.
    columns.Add(new Data.SqlColumn("JeMiW", "decimal(7,3) not null", 
      "JeMiW"));
    columns.Add(new Data.SqlColumn("Przel2", "decimal(7,3) not null", 
      "Przel2"));
    columns.Add(new Data.SqlColumn("Przel3", "decimal(7,3) not null", 
      "Przel3"));
    // decimal(11,2) holds at most 999999999.99. Values with more decimal places are rounded to 2
    // by the server.
    columns.Add(new Data.SqlColumn("CenaEw", "decimal(11,2) not null", 
      "CenaEw"));
    columns.Add(new Data.SqlColumn("CenaUm1", "decimal(11,2) not null", 
      "CenaUm1"));
    columns.Add(new Data.SqlColumn("CenaUm2", "decimal(11,2) not null", 
      "CenaUm2"));
    // decimal(4,1) holds at most 999.9, so a percentage like 12.35 is stored with one decimal
    // place.
    columns.Add(new Data.SqlColumn("MarzaH", "decimal(4,1) not null", 
      "MarżaH"));
    columns.Add(new Data.SqlColumn("MarzaD", "decimal(4,1) not null", 
      "MarżaD"));
    columns.Add(new Data.SqlColumn("StoVAT", "decimal(4,1) not null", 
      "StoVAT"));
    columns.Add(new Data.SqlColumn("TarCel", "varchar(10) not null", 
      "TarCel"));
    columns.Add(new Data.SqlColumn("CPA", "varchar(10) not null", 
      "CPA"));
    // The display name HS/CN matches RegisterHSCN, not the column name.
    columns.Add(new Data.SqlColumn("HSCN", "varchar(10) not null", 
      "HS/CN"));
    // decimal(13,3) holds at most 9999999999.999.
    columns.Add(new Data.SqlColumn("Min", "decimal(13,3) not null", 
      "Min"));
    columns.Add(new Data.SqlColumn("Max", "decimal(13,3) not null", 
      "Max"));
    columns.Add(new Data.SqlColumn("SWW", "varchar(10) not null", 
      "SWW"));
    columns.Add(new Data.SqlColumn("Operator", "varchar(10) not null", 
      "Operator"));
    // datetime cannot store dates before 1753. What DateToDbDate does with such dates is decided
    // in Storage.
    columns.Add(new Data.SqlColumn("DzOtw", "datetime not null", 
      "DzOtw"));
    columns.Add(new Data.SqlColumn("Rabat", "bit not null", 
      "Rabat"));
    columns.Add(new Data.SqlColumn("ProcOdch", "decimal(4,1) not null", 
      "ProcOdch"));
    columns.Add(new Data.SqlColumn("Norma", "varchar(15) not null", 
      "Norma"));
    columns.Add(new Data.SqlColumn("Gatunek", "varchar(15) not null", 
      "Gatunek"));
    columns.Add(new Data.SqlColumn("Bylaoper", "bit not null", 
      "Bylaoper"));
    columns.Add(new Data.SqlColumn("KRST", "int not null", 
      "KRST"));
    columns.Add(new Data.SqlColumn("DSP", "varchar(4) not null", 
      "DSP"));
    columns.Add(new Data.SqlColumn("Num1", "decimal(11,2) not null", 
      "Num1"));
    columns.Add(new Data.SqlColumn("Num2", "decimal(11,2) not null", 
      "Num2"));
    columns.Add(new Data.SqlColumn("Num3", "decimal(11,2) not null", 
      "Num3"));
    columns.Add(new Data.SqlColumn("Opis1", "varchar(30) not null", 
      "Opis1"));
    columns.Add(new Data.SqlColumn("Opis2", "varchar(30) not null", 
      "Opis2"));
    columns.Add(new Data.SqlColumn("ISO9000", "bit not null", 
      "ISO9000"));
    columns.Add(new Data.SqlColumn("Log2", "bit not null", 
      "Log2"));
    columns.Add(new Data.SqlColumn("Log3", "bit not null", 
      "Log3"));
    columns.Add(new Data.SqlColumn("SyBranz", "int not null", 
      "SyBranz"));
    // The column order must stay the same as in CreateTable, because ReadIdentity reads the id
    // from column 0.
    return columns;
  }



  /*============== sekcja sprawdzania czy struktura jest zmieniona ==============*/

  // Sprawdza czy melmero jest modyfikowany
  public virtual bool IsDirty()
  {
    bool isDirty = false;
    // ORs every field's dirty flag, the fields kept in this class and those in the holders. A
    // field added to the class must also be added here and in ResetDirty, or its changes are
    // ignored by callers that test IsDirty.
    isDirty = isDirty || this.FenviVo.isDirty_SY_asortymentu_Z;
    isDirty = isDirty || this.WyrCen.isDirty_wyroznik_ceny_Z;
    isDirty = isDirty || this.SyGrup.isDirty_SY_GR_asortymentu_Z;
    isDirty = isDirty || this.SyKth.isDirty_Konto_anal_;
    isDirty = isDirty || this.NaMat.isDirty_NZ_asortymentu;
    isDirty = isDirty || this.isDirty_Opis;
    isDirty = isDirty || this.Typ.isDirty_TP_asortymentu;
    isDirty = isDirty || this.RoAs.isDirty_SY_RD_asortymentu_Z;
    isDirty = isDirty || this.Katal.isDirty_NR_katalog_asortym;
    isDirty = isDirty || this.Jemi1.isDirty_Jednostka_miary;
    isDirty = isDirty || this.Jemi2.isDirty_Jednostka_miary;
    isDirty = isDirty || this.Jemi3.isDirty_Jednostka_miary;
    isDirty = isDirty || this.JeMiW.isDirty_Przel_jedn_miary;
    isDirty = isDirty || this.Przel2.isDirty_Przel_jedn_miary;
    isDirty = isDirty || this.Przel3.isDirty_Przel_jedn_miary;
    isDirty = isDirty || this.CenaEw.isDirty_Cena;
    isDirty = isDirty || this.CenaUm1.isDirty_Cena;
    isDirty = isDirty || this.CenaUm2.isDirty_Cena;
    isDirty = isDirty || this.MarzaH.isDirty_marza_upust_VAT;
    isDirty = isDirty || this.MarzaD.isDirty_marza_upust_VAT;
    isDirty = isDirty || this.StoVAT.isDirty_marza_upust_VAT;
    isDirty = isDirty || this.TarCel.isDirty_TAR_CEL_CPA_HSCN_Z;
    isDirty = isDirty || this.CPA.isDirty_TAR_CEL_CPA_HSCN_Z;
    isDirty = isDirty || this.HSCN.isDirty_TAR_CEL_CPA_HSCN_Z;
    isDirty = isDirty || this.Min.isDirty_ilosc;
    isDirty = isDirty || this.Max.isDirty_ilosc;
    isDirty = isDirty || this.SWW.isDirty_SWW;
    isDirty = isDirty || this.Operator.isDirty_Operator;
    isDirty = isDirty || this.DzOtw.isDirty_Data;
    isDirty = isDirty || this.Rabat.isDirty_Tak_Nie_P;
    isDirty = isDirty || this.ProcOdch.isDirty_marza_upust_VAT;
    isDirty = isDirty || this.Norma.isDirty_NR_katalog_asortym;
    isDirty = isDirty || this.Gatunek.isDirty_NR_katalog_asortym;
    isDirty = isDirty || this.Bylaoper.isDirty_Tak_Nie_P;
    isDirty = isDirty || this.isDirty_KRST;
    isDirty = isDirty || this.isDirty_DSP;
    isDirty = isDirty || this.Num1.isDirty_Cena;
    isDirty = isDirty || this.Num2.isDirty_Cena;
    isDirty = isDirty || this.Num3.isDirty_Cena;
    isDirty = isDirty || this.isDirty_Opis1;
    isDirty = isDirty || this.isDirty_Opis2;
    isDirty = isDirty || this.ISO9000.isDirty_Tak_Nie_P;
    isDirty = isDirty || this.Log2.isDirty_Tak_Nie_P;
    isDirty = isDirty || this.Log3.isDirty_Tak_Nie_P;
    isDirty = isDirty || this.SyBranz.isDirty_Konto_anal_;
    return isDirty;
  }

  // Usuwa znaki modyfikacji w rekordzie
  public virtual void ResetDirty()
  {
    // Clears every flag that IsDirty reads. Update does not clear them itself, so call this after
    // a successful Write, or the same columns are sent again next time.
    this.FenviVo.isDirty_SY_asortymentu_Z = false;
    this.WyrCen.isDirty_wyroznik_ceny_Z = false;
    this.SyGrup.isDirty_SY_GR_asortymentu_Z = false;
    this.SyKth.isDirty_Konto_anal_ = false;
    this.NaMat.isDirty_NZ_asortymentu = false;
    this.isDirty_Opis = false;
    this.Typ.isDirty_TP_asortymentu = false;
    this.RoAs.isDirty_SY_RD_asortymentu_Z = false;
    this.Katal.isDirty_NR_katalog_asortym = false;
    this.Jemi1.isDirty_Jednostka_miary = false;
    this.Jemi2.isDirty_Jednostka_miary = false;
    this.Jemi3.isDirty_Jednostka_miary = false;
    this.JeMiW.isDirty_Przel_jedn_miary = false;
    this.Przel2.isDirty_Przel_jedn_miary = false;
    this.Przel3.isDirty_Przel_jedn_miary = false;
    this.CenaEw.isDirty_Cena = false;
    this.CenaUm1.isDirty_Cena = false;
    this.CenaUm2.isDirty_Cena = false;
    this.MarzaH.isDirty_marza_upust_VAT = false;
    this.MarzaD.isDirty_marza_upust_VAT = false;
    this.StoVAT.isDirty_marza_upust_VAT = false;
    this.TarCel.isDirty_TAR_CEL_CPA_HSCN_Z = false;
    this.CPA.isDirty_TAR_CEL_CPA_HSCN_Z = false;
    this.HSCN.isDirty_TAR_CEL_CPA_HSCN_Z = false;
    this.Min.isDirty_ilosc = false;
    this.Max.isDirty_ilosc = false;
    this.SWW.isDirty_SWW = false;
    this.Operator.isDirty_Operator = false;
    this.DzOtw.isDirty_Data = false;
    this.Rabat.isDirty_Tak_Nie_P = false;
    this.ProcOdch.isDirty_marza_upust_VAT = false;
    this.Norma.isDirty_NR_katalog_asortym = false;
    this.Gatunek.isDirty_NR_katalog_asortym = false;
    this.Bylaoper.isDirty_Tak_Nie_P = false;
    this.isDirty_KRST = false;
    this.isDirty_DSP = false;
    this.Num1.isDirty_Cena = false;
    this.Num2.isDirty_Cena = false;
    this.Num3.isDirty_Cena = false;
    this.isDirty_Opis1 = false;
    this.isDirty_Opis2 = false;
    this.ISO9000.isDirty_Tak_Nie_P = false;
    this.Log2.isDirty_Tak_Nie_P = false;
    this.Log3.isDirty_Tak_Nie_P = false;
    this.SyBranz.isDirty_Konto_anal_ = false;
  }

  /* sekcja metod ułatwiających dostęp do poszczególnych polach */

  // Ustawia źródło, z którego pochodzą dane tabeli
  public static void SetSource(string source)
  {
    // Pushes a temporary table name. Each call must be paired with ResetSource.
    tempSourceName.Add(source);
  }

  // Resetuje źródło, z którego pochodzą dane tabeli
  public static void ResetSource()
  {
    // Removes the most recently pushed name. On an empty list, Count - 1 is -1 and RemoveAt throws
    // ArgumentOutOfRangeException.
    tempSourceName.RemoveAt(tempSourceName.Count - 1);
  }

  // Ustawia pola rekordu
  public virtual void SetFields(string fields)
  {
    // Stored here and used only by GetSource. The text is passed to DataEngine as is.
    this.fields = fields;
  }

  // Ustawia kolejność rekordów
  public virtual void SetOrder(string order)
  {
    // Takes an ORDER BY list such as a GetKey result. GetSource passes it to DataEngine unchanged.
    this.order = order;
  }

  // Ustawia filtrowanie w bazie danych
  public virtual void SetWhereFilter(string whereFilter)
  {
    // The filter text goes to DataEngine as is. Nothing in this class escapes or parameterises it.
    this.whereFilter = whereFilter;
  }


  /* sekcja przetwarzania zapytań */

  // Dostarcza metody do wysyłania zapytań do bazy danych: Asortyment w tabeli: ROB_Fenteren_2004
  public virtual Data.DataEngine GetSource()
  {
    // A new engine is built on every call, so later changes to fields, order or filter only affect
    // later calls.
    Data.DataEngine dataEngine = new Data.DataEngine(databaseName, 
      fields, SQLSafeSourceName, whereFilter, order);
    return dataEngine;
  }

  // Dostarcza ilość kluczy w tym zbiorze
  public virtual int KeyCount()
  {
    // Must equal the highest key number handled by GetKey.
    return 7;
  }

  // Dostarcza nazw pól klucza w tym zbiorze
  public virtual string GetKey(int keyNumber, bool normalOrder)
  {
    // Keys are numbered from 1 to 7. Any other number, including 0, falls back to key 1, the
    // SyGrup, FenviVo, WyrCen order.
    if (keyNumber == 1)
    {
      if (normalOrder)
        return "SyGrup, FenviVo, WyrCen";
      // Descending order reverses every column, not only the first one.
      return "SyGrup DESC, FenviVo DESC, WyrCen DESC";
    }
    if (keyNumber == 2)
    {
      if (normalOrder)
        return "FenviVo, WyrCen";
      return "FenviVo DESC, WyrCen DESC";
    }
    if (keyNumber == 3)
    {
      if (normalOrder)
        return "NaMat";
      return "NaMat DESC";
    }
    if (keyNumber == 4)
    {
      if (normalOrder)
        return "SWW";
      return "SWW DESC";
    }
    if (keyNumber == 5)
    {
      if (normalOrder)
        return "CPA";
      return "CPA DESC";
    }
    if (keyNumber == 6)
    {
      if (normalOrder)
        return "HSCN";
      return "HSCN DESC";
    }
    // Same tail as key 1, but grouped by RoAs instead of SyGrup.
    if (keyNumber == 7)
    {
      if (normalOrder)
        return "RoAs, FenviVo, WyrCen";
      return "RoAs DESC, FenviVo DESC, WyrCen DESC";
    }
    // Fallback for any key number outside 1 to 7.
    if (normalOrder)
      return "SyGrup, FenviVo, WyrCen";
    return "SyGrup DESC, FenviVo DESC, WyrCen DESC";
  }

  // Dostarcza metody do tworzenia tabeli w bazie danych: Asortyment w tabeli: ROB_Fenteren_2004
  public virtual void CreateTable()
  {
    string db = databaseName;
    // Guarded by IF NOT EXISTS, so calling this on an existing table does nothing, even if that
    // table's columns differ. The name inside the literal has single quotes doubled, and a null
    // name becomes an empty string. TABLE_NAME is matched without a schema, so a table of the same
    // name in any schema also counts as existing.
    Data.DataEngine dataEngine = new Data.DataEngine(db,
      "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (SourceName ?? "").Replace("'", "''") + 
      "') CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), FenviVo varchar(20) not null, " + 
      "WyrCen int not null, SyGrup varchar(6) not null, SyKth int not null, NaMat varchar(40) not null, " + 
      "Opis varchar(30) not null, Typ varchar(10) not null, RoAs varchar(3) not null, Katal varchar(15) not null, " + 
      "Jemi1 varchar(5) not null, Jemi2 varchar(5) not null, Jemi3 varchar(5) not null, JeMiW decimal(7,3) not null, " + 
      "Przel2 decimal(7,3) not null, Przel3 decimal(7,3) not null, CenaEw decimal(11,2) not null, " + 
      "CenaUm1 decimal(11,2) not null, CenaUm2 decimal(11,2) not null, MarzaH decimal(4,1) not null, " + 
      "MarzaD decimal(4,1) not null, StoVAT decimal(4,1) not null, TarCel varchar(10) not null, " + 
      "CPA varchar(10) not null, HSCN varchar(10) not null, Min decimal(13,3) not null, Max decimal(13,3) not null, " + 
      "SWW varchar(10) not null, Operator varchar(10) not null, DzOtw datetime not null, Rabat bit not null, " + 
      "ProcOdch decimal(4,1) not null, Norma varchar(15) not null, Gatunek varchar(15) not null, " + 
      "Bylaoper bit not null, KRST int not null, DSP varchar(4) not null, Num1 decimal(11,2) not null, " + 
      "Num2 decimal(11,2) not null, Num3 decimal(11,2) not null, Opis1 varchar(30) not null, " + 
      "Opis2 varchar(30) not null, ISO9000 bit not null, Log2 bit not null, Log3 bit not null, " + 
      "SyBranz int not null)");
    dataEngine.Execute();
  }



  /*======== obsługa identyfikatora wiersza, tłem jest mechanizm SQL =========*/

  // Zwraca true, jeśli wiersz nie ma jeszcze identyfikatora w bazie danych
  public virtual bool HasIdentity()
  {
    // Despite the name, this returns true when the row has no id yet, meaning identity is still 0.
    return identity == 0;
  }

  // Zapisuje zawartość do bazy danych
  public virtual void Write()
  {
    // A row whose identity is still 0 is inserted. Any other row is updated by id_num.
    if (HasIdentity()) Insert();
    else Update();
  }

  /*============ obsługa formatek przy tworzeniu nowego wiersza ===========*/

  // Tworzy nowy wiersz w bazie danych
  public virtual void Insert()
  {
    // Every column is written, whether dirty or not. SCOPE_IDENTITY returns the id created by this
    // statement's scope, so ids created by triggers are not picked up.
    Data.DataEngine dataEngine = new Data.DataEngine(databaseName,
      "INSERT INTO " + SQLSafeSourceName + " (FenviVo, WyrCen, SyGrup, " + 
        "SyKth, NaMat, Opis, Typ, RoAs, Katal, Jemi1, Jemi2, Jemi3, JeMiW, Przel2, Przel3, CenaEw, CenaUm1, CenaUm2, " + 
        "MarzaH, MarzaD, StoVAT, TarCel, CPA, HSCN, Min, Max, SWW, Operator, DzOtw, Rabat, ProcOdch, Norma, Gatunek, " + 
        "Bylaoper, KRST, DSP, Num1, Num2, Num3, Opis1, Opis2, ISO9000, Log2, Log3, SyBranz) " + 
      "VALUES (@FenviVo, @WyrCen, @SyGrup, @SyKth, @NaMat, @Opis, @Typ, @RoAs, @Katal, @Jemi1, @Jemi2, @Jemi3, @JeMiW, " + 
        "@Przel2, @Przel3, @CenaEw, @CenaUm1, @CenaUm2, @MarzaH, @MarzaD, @StoVAT, @TarCel, @CPA, @HSCN, @Min, @Max, " + 
        "@SWW, @Operator, @DzOtw, @Rabat, @ProcOdch, @Norma, @Gatunek, @Bylaoper, @KRST, @DSP, @Num1, @Num2, @Num3, " + 
        "@Opis1, @Opis2, @ISO9000, @Log2, @Log3, @SyBranz); " + 
      "SELECT SCOPE_IDENTITY();");

    dataEngine.AddKnown("FenviVo", Data.Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
    // Int, decimal and plain string fields are bound as they are. Only strings, dates and bools go
    // through the Storage conversions.
    dataEngine.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
    dataEngine.AddKnown("SyGrup", Data.Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z));
    dataEngine.AddKnown("SyKth", SyKth.Konto_anal_);
    dataEngine.AddKnown("NaMat", Data.Storage.StringToDbString(NaMat.NZ_asortymentu));
    dataEngine.AddKnown("Opis", Data.Storage.StringToDbString(Opis));
    dataEngine.AddKnown("Typ", Data.Storage.StringToDbString(Typ.TP_asortymentu));
    dataEngine.AddKnown("RoAs", Data.Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z));
    dataEngine.AddKnown("Katal", Data.Storage.StringToDbString(Katal.NR_katalog_asortym));
    dataEngine.AddKnown("Jemi1", Data.Storage.StringToDbString(Jemi1.Jednostka_miary));
    dataEngine.AddKnown("Jemi2", Data.Storage.StringToDbString(Jemi2.Jednostka_miary));
    dataEngine.AddKnown("Jemi3", Data.Storage.StringToDbString(Jemi3.Jednostka_miary));
    dataEngine.AddKnown("JeMiW", JeMiW.Przel_jedn_miary);
    dataEngine.AddKnown("Przel2", Przel2.Przel_jedn_miary);
    dataEngine.AddKnown("Przel3", Przel3.Przel_jedn_miary);
    dataEngine.AddKnown("CenaEw", CenaEw.Cena);
    dataEngine.AddKnown("CenaUm1", CenaUm1.Cena);
    dataEngine.AddKnown("CenaUm2", CenaUm2.Cena);
    dataEngine.AddKnown("MarzaH", MarzaH.marza_upust_VAT);
    dataEngine.AddKnown("MarzaD", MarzaD.marza_upust_VAT);
    dataEngine.AddKnown("StoVAT", StoVAT.marza_upust_VAT);
    dataEngine.AddKnown("TarCel", Data.Storage.StringToDbString(TarCel.TAR_CEL_CPA_HSCN_Z));
    dataEngine.AddKnown("CPA", Data.Storage.StringToDbString(CPA.TAR_CEL_CPA_HSCN_Z));
    dataEngine.AddKnown("HSCN", Data.Storage.StringToDbString(HSCN.TAR_CEL_CPA_HSCN_Z));
    dataEngine.AddKnown("Min", Min.ilosc);
    dataEngine.AddKnown("Max", Max.ilosc);
    dataEngine.AddKnown("SWW", Data.Storage.StringToDbString(SWW.SWW));
    dataEngine.AddKnown("Operator", Data.Storage.StringToDbString(Operator.Operator));
    dataEngine.AddKnown("DzOtw", Data.Storage.DateToDbDate(DzOtw.Data));
    dataEngine.AddKnown("Rabat", Data.Storage.BooleanToDbBit(Rabat.Tak_Nie_P));
    dataEngine.AddKnown("ProcOdch", ProcOdch.marza_upust_VAT);
    dataEngine.AddKnown("Norma", Data.Storage.StringToDbString(Norma.NR_katalog_asortym));
    dataEngine.AddKnown("Gatunek", Data.Storage.StringToDbString(Gatunek.NR_katalog_asortym));
    dataEngine.AddKnown("Bylaoper", Data.Storage.BooleanToDbBit(Bylaoper.Tak_Nie_P));
    dataEngine.AddKnown("KRST", KRST);
    dataEngine.AddKnown("DSP", Data.Storage.StringToDbString(DSP));
    dataEngine.AddKnown("Num1", Num1.Cena);
    dataEngine.AddKnown("Num2", Num2.Cena);
    dataEngine.AddKnown("Num3", Num3.Cena);
    dataEngine.AddKnown("Opis1", Data.Storage.StringToDbString(Opis1));
    dataEngine.AddKnown("Opis2", Data.Storage.StringToDbString(Opis2));
    dataEngine.AddKnown("ISO9000", Data.Storage.BooleanToDbBit(ISO9000.Tak_Nie_P));
    dataEngine.AddKnown("Log2", Data.Storage.BooleanToDbBit(Log2.Tak_Nie_P));
    dataEngine.AddKnown("Log3", Data.Storage.BooleanToDbBit(Log3.Tak_Nie_P));
    dataEngine.AddKnown("SyBranz", SyBranz.Konto_anal_);

    // The query must run before ReadIdentity, which reads the value returned by SCOPE_IDENTITY.
    // The dirty flags stay set; only identity changes.
    dataEngine.InitSource();
    // Once identity is no longer 0, the next Write performs an Update.
    identity = dataEngine.ReadIdentity();
  }



  /*================ obsługa formatek przy modyfikacji wiersza ===============*/

  // Zapisuje zmiany w bazie danych
  public virtual void Update()
  {
    // The engine is created without SQL. SetSQL is called only once it is known that at least one
    // column changed.
    Data.DataEngine dataEngine = new Data.DataEngine(databaseName);
    StringBuilder argList = new StringBuilder();
    if (this.FenviVo.isDirty_SY_asortymentu_Z)
    {
      // The value is converted once and reused, so the parameter and the cached row get the same
      // object.
      object value = Data.Storage.StringToDbString(this.FenviVo.SY_asortymentu_Z);
      dataEngine.AddKnown("FenviVo", value);
      // A separator is added only once the first assignment is in the list. Example: FenviVo and
      // Opis dirty give "FenviVo=@FenviVo, Opis=@Opis".
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("FenviVo=@FenviVo");
      // Updates the bound row view too, so the loaded list shows the new value without being read
      // again.
      if (dataRowView != null) dataRowView["FenviVo"] = value;
    }
    if (this.WyrCen.isDirty_wyroznik_ceny_Z)
    {
      object value = this.WyrCen.wyroznik_ceny_Z;
      dataEngine.AddKnown("WyrCen", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("WyrCen=@WyrCen");
      if (dataRowView != null) dataRowView["WyrCen"] = value;
    }
    if (this.SyGrup.isDirty_SY_GR_asortymentu_Z)
    {
      object value = Data.Storage.StringToDbString(this.SyGrup.SY_GR_asortymentu_Z);
      dataEngine.AddKnown("SyGrup", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("SyGrup=@SyGrup");
      if (dataRowView != null) dataRowView["SyGrup"] = value;
    }
    if (this.SyKth.isDirty_Konto_anal_)
    {
      object value = this.SyKth.Konto_anal_;
      dataEngine.AddKnown("SyKth", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("SyKth=@SyKth");
      if (dataRowView != null) dataRowView["SyKth"] = value;
    }
    if (this.NaMat.isDirty_NZ_asortymentu)
    {
      object value = Data.Storage.StringToDbString(this.NaMat.NZ_asortymentu);
      dataEngine.AddKnown("NaMat", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("NaMat=@NaMat");
      if (dataRowView != null) dataRowView["NaMat"] = value;
    }
    if (this.isDirty_Opis)
    {
      object value = Data.Storage.StringToDbString(this.Opis);
      dataEngine.AddKnown("Opis", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("Opis=@Opis");
      if (dataRowView != null) dataRowView["Opis"] = value;
    }
    if (this.Typ.isDirty_TP_asortymentu)
    {
      object value = Data.Storage.StringToDbString(this.Typ.TP_asortymentu);
      dataEngine.AddKnown("Typ", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("Typ=@Typ");
      if (dataRowView != null) dataRowView["Typ"] = value;
    }
    if (this.RoAs.isDirty_SY_RD_asortymentu_Z)
    {
      object value = Data.Storage.StringToDbString(this.RoAs.SY_RD_asortymentu_Z);
      dataEngine.AddKnown("RoAs", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("RoAs=@RoAs");
      if (dataRowView != null) dataRowView["RoAs"] = value;
    }
    if (this.Katal.isDirty_NR_katalog_asortym)
    {
      object value = Data.Storage.StringToDbString(this.Katal.NR_katalog_asortym);
      dataEngine.AddKnown("Katal", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("Katal=@Katal");
      if (dataRowView != null) dataRowView["Katal"] = value;
    }
    if (this.Jemi1.isDirty_Jednostka_miary)
    {
      object value = Data.Storage.StringToDbString(this.Jemi1.Jednostka_miary);
      dataEngine.AddKnown("Jemi1", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("Jemi1=@Jemi1");
      if (dataRowView != null) dataRowView["Jemi1"] = value;
    }
    if (this.Jemi2.isDirty_Jednostka_miary)
    {
      object value = Data.Storage.StringToDbString(this.Jemi2.Jednostka_miary);
      dataEngine.AddKnown("Jemi2", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("Jemi2=@Jemi2");
      if (dataRowView != null) dataRowView["Jemi2"] = value;
    }
    if (this.Jemi3.isDirty_Jednostka_miary)
    {
      object value = Data.Storage.StringToDbString(this.Jemi3.Jednostka_miary);
      dataEngine.AddKnown("Jemi3", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("Jemi3=@Jemi3");
      if (dataRowView != null) dataRowView["Jemi3"] = value;
    }
    if (this.JeMiW.isDirty_Przel_jedn_miary)
    {
      object value = this.JeMiW.Przel_jedn_miary;
      dataEngine.AddKnown("JeMiW", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("JeMiW=@JeMiW");
      if (dataRowView != null) dataRowView["JeMiW"] = value;
    }
    if (this.Przel2.isDirty_Przel_jedn_miary)
    {
      object value = this.Przel2.Przel_jedn_miary;
      dataEngine.AddKnown("Przel2", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("Przel2=@Przel2");
      if (dataRowView != null) dataRowView["Przel2"] = value;
    }
    if (this.Przel3.isDirty_Przel_jedn_miary)
    {
      object value = this.Przel3.Przel_jedn_miary;
      dataEngine.AddKnown("Przel3", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("Przel3=@Przel3");
      if (dataRowView != null) dataRowView["Przel3"] = value;
    }
    if (this.CenaEw.isDirty_Cena)
    {
      object value = this.CenaEw.Cena;
      dataEngine.AddKnown("CenaEw", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("CenaEw=@CenaEw");
      if (dataRowView != null) dataRowView["CenaEw"] = value;
    }
    if (this.CenaUm1.isDirty_Cena)
    {
      object value = this.CenaUm1.Cena;
      dataEngine.AddKnown("CenaUm1", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("CenaUm1=@CenaUm1");
      if (dataRowView != null) dataRowView["CenaUm1"] = value;
    }
    if (this.CenaUm2.isDirty_Cena)
    {
      object value = this.CenaUm2.Cena;
      dataEngine.AddKnown("CenaUm2", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("CenaUm2=@CenaUm2");
      if (dataRowView != null) dataRowView["CenaUm2"] = value;
    }
    if (this.MarzaH.isDirty_marza_upust_VAT)
    {
      object value = this.MarzaH.marza_upust_VAT;
      dataEngine.AddKnown("MarzaH", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("MarzaH=@MarzaH");
      if (dataRowView != null) dataRowView["MarzaH"] = value;
    }
    if (this.MarzaD.isDirty_marza_upust_VAT)
    {
      object value = this.MarzaD.marza_upust_VAT;
      dataEngine.AddKnown("MarzaD", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("MarzaD=@MarzaD");
      if (dataRowView != null) dataRowView["MarzaD"] = value;
    }
    if (this.StoVAT.isDirty_marza_upust_VAT)
    {
      object value = this.StoVAT.marza_upust_VAT;
      dataEngine.AddKnown("StoVAT", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("StoVAT=@StoVAT");
      if (dataRowView != null) dataRowView["StoVAT"] = value;
    }
    if (this.TarCel.isDirty_TAR_CEL_CPA_HSCN_Z)
    {
      object value = Data.Storage.StringToDbString(this.TarCel.TAR_CEL_CPA_HSCN_Z);
      dataEngine.AddKnown("TarCel", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("TarCel=@TarCel");
      if (dataRowView != null) dataRowView["TarCel"] = value;
    }
    if (this.CPA.isDirty_TAR_CEL_CPA_HSCN_Z)
    {
      object value = Data.Storage.StringToDbString(this.CPA.TAR_CEL_CPA_HSCN_Z);
      dataEngine.AddKnown("CPA", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("CPA=@CPA");
      if (dataRowView != null) dataRowView["CPA"] = value;
    }
    if (this.HSCN.isDirty_TAR_CEL_CPA_HSCN_Z)
    {
      object value = Data.Storage.StringToDbString(this.HSCN.TAR_CEL_CPA_HSCN_Z);
      dataEngine.AddKnown("HSCN", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("HSCN=@HSCN");
      if (dataRowView != null) dataRowView["HSCN"] = value;
    }
    if (this.Min.isDirty_ilosc)
    {
      object value = this.Min.ilosc;
      dataEngine.AddKnown("Min", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("Min=@Min");
      if (dataRowView != null) dataRowView["Min"] = value;
    }
    if (this.Max.isDirty_ilosc)
    {
      object value = this.Max.ilosc;
      dataEngine.AddKnown("Max", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("Max=@Max");
      if (dataRowView != null) dataRowView["Max"] = value;
    }
    if (this.SWW.isDirty_SWW)
    {
      object value = Data.Storage.StringToDbString(this.SWW.SWW);
      dataEngine.AddKnown("SWW", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("SWW=@SWW");
      if (dataRowView != null) dataRowView["SWW"] = value;
    }
    if (this.Operator.isDirty_Operator)
    {
      object value = Data.Storage.StringToDbString(this.Operator.Operator);
      dataEngine.AddKnown("Operator", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("Operator=@Operator");
      if (dataRowView != null) dataRowView["Operator"] = value;
    }
    if (this.DzOtw.isDirty_Data)
    {
      object value = Data.Storage.DateToDbDate(this.DzOtw.Data);
      dataEngine.AddKnown("DzOtw", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("DzOtw=@DzOtw");
      if (dataRowView != null) dataRowView["DzOtw"] = value;
    }
    if (this.Rabat.isDirty_Tak_Nie_P)
    {
      object value = Data.Storage.BooleanToDbBit(this.Rabat.Tak_Nie_P);
      dataEngine.AddKnown("Rabat", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("Rabat=@Rabat");
      if (dataRowView != null) dataRowView["Rabat"] = value;
    }
    if (this.ProcOdch.isDirty_marza_upust_VAT)
    {
      object value = this.ProcOdch.marza_upust_VAT;
      dataEngine.AddKnown("ProcOdch", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("ProcOdch=@ProcOdch");
      if (dataRowView != null) dataRowView["ProcOdch"] = value;
    }
    if (this.Norma.isDirty_NR_katalog_asortym)
    {
      object value = Data.Storage.StringToDbString(this.Norma.NR_katalog_asortym);
      dataEngine.AddKnown("Norma", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("Norma=@Norma");
      if (dataRowView != null) dataRowView["Norma"] = value;
    }
    if (this.Gatunek.isDirty_NR_katalog_asortym)
    {
      object value = Data.Storage.StringToDbString(this.Gatunek.NR_katalog_asortym);
      dataEngine.AddKnown("Gatunek", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("Gatunek=@Gatunek");
      if (dataRowView != null) dataRowView["Gatunek"] = value;
    }
    if (this.Bylaoper.isDirty_Tak_Nie_P)
    {
      object value = Data.Storage.BooleanToDbBit(this.Bylaoper.Tak_Nie_P);
      dataEngine.AddKnown("Bylaoper", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("Bylaoper=@Bylaoper");
      if (dataRowView != null) dataRowView["Bylaoper"] = value;
    }
    if (this.isDirty_KRST)
    {
      object value = this.KRST;
      dataEngine.AddKnown("KRST", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("KRST=@KRST");
      if (dataRowView != null) dataRowView["KRST"] = value;
    }
    if (this.isDirty_DSP)
    {
      object value = Data.Storage.StringToDbString(this.DSP);
      dataEngine.AddKnown("DSP", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("DSP=@DSP");
      if (dataRowView != null) dataRowView["DSP"] = value;
    }
    if (this.Num1.isDirty_Cena)
    {
      object value = this.Num1.Cena;
      dataEngine.AddKnown("Num1", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("Num1=@Num1");
      if (dataRowView != null) dataRowView["Num1"] = value;
    }
    if (this.Num2.isDirty_Cena)
    {
      object value = this.Num2.Cena;
      dataEngine.AddKnown("Num2", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("Num2=@Num2");
      if (dataRowView != null) dataRowView["Num2"] = value;
    }
    if (this.Num3.isDirty_Cena)
    {
      object value = this.Num3.Cena;
      dataEngine.AddKnown("Num3", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("Num3=@Num3");
      if (dataRowView != null) dataRowView["Num3"] = value;
    }
    if (this.isDirty_Opis1)
    {
      object value = Data.Storage.StringToDbString(this.Opis1);
      dataEngine.AddKnown("Opis1", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("Opis1=@Opis1");
      if (dataRowView != null) dataRowView["Opis1"] = value;
    }
    if (this.isDirty_Opis2)
    {
      object value = Data.Storage.StringToDbString(this.Opis2);
      dataEngine.AddKnown("Opis2", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("Opis2=@Opis2");
      if (dataRowView != null) dataRowView["Opis2"] = value;
    }
    if (this.ISO9000.isDirty_Tak_Nie_P)
    {
      object value = Data.Storage.BooleanToDbBit(this.ISO9000.Tak_Nie_P);
      dataEngine.AddKnown("ISO9000", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("ISO9000=@ISO9000");
      if (dataRowView != null) dataRowView["ISO9000"] = value;
    }
    if (this.Log2.isDirty_Tak_Nie_P)
    {
      object value = Data.Storage.BooleanToDbBit(this.Log2.Tak_Nie_P);
      dataEngine.AddKnown("Log2", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("Log2=@Log2");
      if (dataRowView != null) dataRowView["Log2"] = value;
    }
    if (this.Log3.isDirty_Tak_Nie_P)
    {
      object value = Data.Storage.BooleanToDbBit(this.Log3.Tak_Nie_P);
      dataEngine.AddKnown("Log3", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("Log3=@Log3");
      if (dataRowView != null) dataRowView["Log3"] = value;
    }
    if (this.SyBranz.isDirty_Konto_anal_)
    {
      object value = this.SyBranz.Konto_anal_;
      dataEngine.AddKnown("SyBranz", value);
      if (argList.Length > 0) argList.Append(", ");
      argList.Append("SyBranz=@SyBranz");
      if (dataRowView != null) dataRowView["SyBranz"] = value;
    }

    // If nothing is dirty, no statement is sent and the call does nothing.
    if (argList.Length > 0)
    {
      // The row is found by id_num alone. With identity 0, no row matches and nothing is updated.
      dataEngine.Add("KeyIdentity", identity);
      dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + argList + 
        " WHERE id_num=@KeyIdentity");
      dataEngine.Execute();
    }
  }

  /*============ obsługa formatek przy usuwaniu wiersza ===========*/

  // Usuwa wiersz z bazy danych
  public virtual void Delete()
  {
    Data.DataEngine dataEngine = new Data.DataEngine(databaseName);
    // Deletes by id_num. With identity 0, nothing is deleted. identity and dataRowView are left as
    // they were; ResetIdentity clears them.
    dataEngine.Add("KeyIdentity", identity);
    dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + 
        " WHERE id_num=@KeyIdentity");
    dataEngine.Execute();
  }
}
}
