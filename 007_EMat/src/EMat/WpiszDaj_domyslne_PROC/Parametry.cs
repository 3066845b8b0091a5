/*
 * Looks up one setting row for program "EMAT", the parent's year and the parent's parameter name.
 * If no such row exists, it fills in a built-in default, then passes the value back to the parent.
 * Run creates an ExecutionControl, binds the table query in InitDatabase and loops on RowLoadData.
 * RowLoadData calls DataInitialize, which either reads the stored row (v_jest becomes true) or
 * blanks the record buffer (v_jest becomes false). RowInitialize then applies defaults when
 * nothing was stored and copies the value into RET_LOG, RET_NUM or RET_ALFA according to Typ,
 * after which the buffer is written. The parent's PAR_Parametr and PAR_Rok feed every step, and
 * v_jest carries the found/not-found result from loading to defaulting.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;
namespace EMat.WpiszDaj_domyslne_PROC
{

 /// <summary>
 /// Works as a self-contained procedure object. Its single data field, v_jest, records whether the
 /// requested row was found, and tableParametryLink1 is the record buffer that is read, defaulted
 /// and written.
 /// </summary>
 public class Parametry
 
 {
  // Field Formats //
  private const string format_v_jest = "X";
  /// <summary>
  /// Created in Run before any row is loaded. RowLoadData reads CurrentDataRow and DisableKeys from
  /// it, so it must not be called before Run has set this field.
  /// </summary>
  public KMPRuntime.Flow.ExecutionControl executionControl;
  /// <summary>
  /// Built by RegisterFields from both constructors, so it is never null once an instance exists.
  /// It holds v-jest plus the nine table columns.
  /// </summary>
  public KMPRuntime.Lang.FieldStack reflect;

  // Instance Data Fields //
  public bool field_v_jest;

  /// <summary>
  /// Set only when the v_jest setter actually changes the value. It is cleared by ResetDirty after
  /// every load, so right after loading it reports false even though DataInitialize has just
  /// assigned v_jest.
  /// </summary>
  public bool isDirty_v_jest;

  // Links //
  public LannoDex.TableParametry tableParametryLink1 = new LannoDex.TableParametry();

  /// <summary>
  /// Provides PAR_Parametr and PAR_Rok as input and RET_LOG, RET_NUM and RET_ALFA as output. The
  /// parameterless constructor leaves it null, and DataInitialize and RowInitialize dereference it,
  /// so Run needs an instance built with a parent.
  /// </summary>
  [ParentProgram(false, true)] public WpiszDaj_domyslne_PROC parent;

  // Data Sources //
  DataEngine DataSource1tableParametry;

  /// <summary>
  /// Leaves parent unset. Only field registration happens here.
  /// </summary>
  public Parametry() 
  
  {
   RegisterFields();
  }

  /// <summary>
  /// Stores the owning procedure before registering fields. Provide uses this overload.
  /// </summary>
  public Parametry(WpiszDaj_domyslne_PROC parentControl)
  
  {
   parent = parentControl;
   RegisterFields();
  }

  // Fields //
  public virtual string Formatv_jest
  {
   get
   {
    return format_v_jest;
   }
  }


  /// <summary>
  /// The setter compares the new value with the old one first, so assigning the same value neither
  /// marks the field dirty nor raises eventUpdate_v_jest.
  /// </summary>
  public virtual bool v_jest
  {
   get
   {
    return field_v_jest;
   }
   set
   {
    if (field_v_jest != value)
    {
     // The field is written before the dirty flag and the handler, so a subscriber already sees
     // the new value when it is called.
     field_v_jest = (bool)value;
     isDirty_v_jest = true;
     if (updateHandler_v_jest != null)
     {
      // Called with this as sender and null event arguments, and only when at least one subscriber
      // is attached.
      updateHandler_v_jest(this, null);
     }
    }
   }
  }


  /// <summary>
  /// String view of v_jest. Reading formats through Language.Str with format "X"; writing parses
  /// through Language.ValBool with the same format and then goes through the v_jest setter, so
  /// dirty marking and the update event still apply.
  /// </summary>
  public virtual string v_jest_String
  {
   get
   {
    return Language.Str(v_jest, format_v_jest);
   }
   set
   {
    v_jest = Language.ValBool(value, format_v_jest, null, false);
   }
  }


  /// <summary>
  /// MethodImplOptions.Synchronized locks the instance during add and remove, so concurrent
  /// subscriptions do not lose a handler.
  /// </summary>
  public event EventHandler eventUpdate_v_jest
  { 
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { updateHandler_v_jest += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { updateHandler_v_jest -= value; }
  }
  private EventHandler updateHandler_v_jest;

  /// <summary>
  /// Registers v-jest with the FieldStack using a getter, a setter that routes through the property
  /// (dirty flag and event), a raw setter that writes field_v_jest directly without either, and a
  /// dirty-flag reader.
  /// </summary>
  void RegisterFields()
  
  {
   reflect = new KMPRuntime.Lang.FieldStack(this, false);
   // registration of fields into FieldStack //
   reflect.Register("v-jest", null, typeof(bool), () => v_jest, val => v_jest = (bool)val, val => field_v_jest = (bool)val, () => isDirty_v_jest);

   // links //
   tableParametryLink1.RegisterProgram(reflect);
   // The table's columns go into the same FieldStack, in the order InitDatabase later lists them
   // in SetFields.
   tableParametryLink1.RegisterRok_S(reflect);
   tableParametryLink1.RegisterParametr(reflect);
   tableParametryLink1.RegisterTyp(reflect);
   tableParametryLink1.RegisterLogiczny(reflect);
   tableParametryLink1.RegisterNumeryczny(reflect);
   tableParametryLink1.RegisterAlfa(reflect);
   tableParametryLink1.RegisterOpis(reflect);
   tableParametryLink1.RegisterPICTURE(reflect);
  }


  /// <summary>
  /// Clears this object's dirty flag and the table buffer's flags together. RowLoadData calls it
  /// after each load so values set while loading do not count as user changes.
  /// </summary>
  void ResetDirty()
  {
   isDirty_v_jest = false;

   tableParametryLink1.ResetDirty();
  }



  /// <summary>
  /// Factory that always builds a new instance bound to the given parent. No instance is shared or
  /// reused.
  /// </summary>
  public static Parametry Provide(WpiszDaj_domyslne_PROC parentControl)
  {
   Parametry provider = new Parametry(parentControl);
   return provider;
  }


  /// <summary>
  /// Runs after each successful load. Defaults are applied only when DataInitialize found no stored
  /// row. Every branch compares the upper-cased, trimmed PAR_Parametr with a fixed name, and since
  /// all names differ, at most one branch matches.
  /// </summary>
  private void RowInitialize()
  {
   // v_jest is false exactly when DataInitialize took its else path. At that point Typ, Alfa, Opis
   // and PICTURE are "", Logiczny is false and Numeryczny is 0, so a branch only needs to set what
   // differs.
   if ((!v_jest))
   {
    // Example: PAR_Parametr "autoprzesw " becomes "AUTOPRZESW" after ToUpper and STrim, which
    // matches here. A null PAR_Parametr would throw at ToUpper.
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "AUTOPRZESW"))))
    {
     // Typ "L" marks a logical setting. The closing block at the end of this method copies
     // Logiczny.Tak_Nie_P into parent.RET_LOG for it.
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Automatyczne wypełnianie asort.w przesunieciu";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "NOWETPK"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Czy program współpracuje z Nowy Planem Kont";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "NOWETPKUPR"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = true;
     tableParametryLink1.Opis = "Czy wystarczy TPK uproszczone (EMAT) ?";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "MAGKPL"))))
    {
     // Typ "A" marks a text setting. Its Alfa value is later copied into
     // parent.RET_ALFA.NazwaTresc_operacji.
     tableParametryLink1.Typ = "A";
     tableParametryLink1.Alfa = "00101";
     tableParametryLink1.Opis = "Zakład + Magazyn kompletacji";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "DOKKPLPRZ"))))
    {
     tableParametryLink1.Typ = "A";
     tableParametryLink1.Alfa = "KL+";
     tableParametryLink1.Opis = "Symbol dok.przych. kompletu";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "DOKKPLROZ"))))
    {
     tableParametryLink1.Typ = "A";
     tableParametryLink1.Alfa = "KL-";
     tableParametryLink1.Opis = "Symbol dok.rozchodu kompletu";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "KONTOKPL"))))
    {
     tableParametryLink1.Typ = "A";
     tableParametryLink1.Alfa = "31900000000000";
     tableParametryLink1.Opis = "Konto rozliczenia kompletu";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "ZLEC_DU"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Czy obsługiwać jedno dodatk.urządzenie do zlecenia?";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "SMODMAG"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Dokumenty dysponuje materialnie odpowiedzialny";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "POTWAUTO"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Automatyczne potwierdzanie dokumentów przy dysponowaniu";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "STKOSZMAG"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Tylko wybrane stanowiska kosztów obsługiwane przez magazyny";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "PRZ_MASKA"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = true;
     tableParametryLink1.Opis = "Czy pytać o maskę na przeglądarce";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "CZY_ZAKRES"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = true;
     tableParametryLink1.Opis = "Czy pozwalać na budowę dowolnych zakresów w wydrukach";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "RDAKTHZLEC"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Domyślny rodzaj analityki ze słown.analityk zleceniodawców";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "GRZLEC"))))
    {
     tableParametryLink1.Typ = "A";
     tableParametryLink1.Alfa = "";
     tableParametryLink1.Opis = "Domyślna grupa zleceń";
     // PICTURE is stored with the row together with the default value. Branches that do not set it
     // leave the "" assigned in DataInitialize.
     tableParametryLink1.PICTURE = "U6";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "KONTO-URK1"))))
    {
     // Typ "N" marks a numeric setting. Its Numeryczny value is later copied into parent.RET_NUM.
     tableParametryLink1.Typ = "N";
     tableParametryLink1.Numeryczny = 0;
     tableParametryLink1.Opis = "Domyślne konto URK - syntetyka";
     tableParametryLink1.PICTURE = "#3P0Z0";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "KONTO-URK2"))))
    {
     tableParametryLink1.Typ = "N";
     tableParametryLink1.Numeryczny = 0;
     tableParametryLink1.Opis = "Domyślne konto URK - subsyntetyka";
     tableParametryLink1.PICTURE = "#4P0Z0";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "KONTO-URK3"))))
    {
     tableParametryLink1.Typ = "N";
     tableParametryLink1.Numeryczny = 0;
     tableParametryLink1.Opis = "Domyślne konto URK - analityka";
     tableParametryLink1.PICTURE = "#7P0Z0";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "STAN>=0"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Stan na kartotece musi zawsze być >=0";
     tableParametryLink1.PICTURE = "#7P0Z0";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "STANN>=0"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Stan na dzień na kartot.musi być >=0";
     tableParametryLink1.PICTURE = "#7P0Z0";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "SC_EXP_1"))))
    {
     tableParametryLink1.Typ = "A";
     // The default comes from InitData.ConfigGet with this key, and it is read only when SC_EXP_1
     // is missing from the table.
     tableParametryLink1.Alfa = InitData.ConfigGet("[MAGIC_LOGICAL_NAMES]EmDir");
     tableParametryLink1.Opis = "Ścieżka do eksporu danych";
     tableParametryLink1.PICTURE = "X60";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "WYSUMKAST"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = true;
     tableParametryLink1.Opis = "Drukować obroty stanów na wydruku kartoteki";
     tableParametryLink1.PICTURE = "X60";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "POTWWYDOK"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Czy po wydruku potwierdzać dokument";
     tableParametryLink1.PICTURE = "X60";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "JEMIW"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = true;
     tableParametryLink1.Opis = "Czy obsługiwać jednostkę wyceny";
     tableParametryLink1.PICTURE = "X60";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "WERSJADOK"))))
    {
     tableParametryLink1.Typ = "N";
     // One of the few numeric defaults that is not zero. A missing WERSJADOK returns 1 to the
     // parent.
     tableParametryLink1.Numeryczny = 1;
     tableParametryLink1.Opis = "Numer wersji wydruku dokumentu źródłowego";
     tableParametryLink1.PICTURE = "#2";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "MMWNRDOK"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Czy numer dokumentu ma zawierać miesiąc";
     tableParametryLink1.PICTURE = "#2";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "RRWNRDOK"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Czy numer dokumentu ma zawierać rok";
     tableParametryLink1.PICTURE = "#2";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "SYDOKRWZW"))))
    {
     tableParametryLink1.Typ = "A";
     tableParametryLink1.Alfa = "";
     tableParametryLink1.Opis = "Domyślny symb.dok.rozch.w funkcji \"Zwroty\"";
     tableParametryLink1.PICTURE = "U3";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "SYDOKAUZW"))))
    {
     tableParametryLink1.Typ = "A";
     tableParametryLink1.Alfa = "";
     tableParametryLink1.Opis = "Domyślny symb.dok.zwrotu w funkcji \"Zwroty\"";
     tableParametryLink1.PICTURE = "U3";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "AKCEPTACJA"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Akceptacja dokumentów mimo braku etapów";
     tableParametryLink1.PICTURE = "U3";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "CENA<>ZERO"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Cena w Kart.Magaz.nie może wynosić zero";
     tableParametryLink1.PICTURE = "U3";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "TWARCH"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Czy za ten rok było tworzone archiwum";
     tableParametryLink1.PICTURE = "U3";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "%PRZYCHNWR"))))
    {
     tableParametryLink1.Typ = "N";
     // Example: a missing %PRZYCHNWR row is created with Numeryczny 10, and because Typ is "N",
     // parent.RET_NUM receives 10.
     tableParametryLink1.Numeryczny = 10;
     tableParametryLink1.Opis = "Procent przychodów po rozchodzie nie zmieniający bezruchu";
     tableParametryLink1.PICTURE = "#3";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "CENAZERO"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = true;
     tableParametryLink1.Opis = "Czy można dysponować dokumenty z zerową ceną?";
     tableParametryLink1.PICTURE = "#3";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "CZYCENASUG"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = true;
     tableParametryLink1.Opis = "Czy przy wycenie metodą średnioważ.pokazywać cenę sugerowaną";
     tableParametryLink1.PICTURE = "#3";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "DOKLSZUK"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Dokładne szukanie indeksu z komunikatem gdy nie znaleziono";
     tableParametryLink1.PICTURE = "#3";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "WYSUNSTR"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = true;
     tableParametryLink1.Opis = "Wysunięcie strony na końcu wydruku";
     tableParametryLink1.PICTURE = "#3";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "CZY_BHP"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Czy program działa w instalacji z BHP";
     tableParametryLink1.PICTURE = "#3";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "SYDOKRWBHP"))))
    {
     tableParametryLink1.Typ = "A";
     tableParametryLink1.Alfa = "RWB";
     tableParametryLink1.Opis = "Symbol dokumentu RW do BHP";
     tableParametryLink1.PICTURE = "U3";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "DOKRWG"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Zużycia wyrobów gotowych nie księgować na 490";
     tableParametryLink1.PICTURE = "U3";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "POTWODWOPR"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Tylko operator odpowiedzialny za magazyn może potwierdzać/odwoływać dokumenty";
     tableParametryLink1.PICTURE = "U3";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "AKCNIEETAP"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Funkcja akceptacji działa w magazynach z nieetapowym przetwarzaniem";
     tableParametryLink1.PICTURE = "U3";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "DODFUN"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Dodatkowe funkcje w czasie dysponowania dokumentów";
     tableParametryLink1.PICTURE = "U3";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "KONTOUBYT"))))
    {
     tableParametryLink1.Typ = "A";
     tableParametryLink1.Alfa = "";
     tableParametryLink1.Opis = "Konto i zdarzenie księgowania ubytków";
     tableParametryLink1.PICTURE = "U3";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "STANYISO"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Czy wysyłać dane o stanach do ISO";
     tableParametryLink1.PICTURE = "U3";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "METNUMDOK"))))
    {
     tableParametryLink1.Typ = "A";
     tableParametryLink1.Alfa = "P";
     tableParametryLink1.Opis = "Metoda automatycznego numerowania dokumentów (P|O)";
     tableParametryLink1.PICTURE = "P,O";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "BELMEVEL_POTW"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Czy potwierdzać dokumenty BELMEVEL";
     tableParametryLink1.PICTURE = "X60";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "BELMEVEL_AKCEPT"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Czy akceptować dokumenty BELMEVEL";
     tableParametryLink1.PICTURE = "X60";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "WIELEZD"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Czy występuje wiele zdarzeń do konta przeciwstawnego";
     tableParametryLink1.PICTURE = "X60";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "WZDOFK"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Przekazanie dokumentu WZ do IDOKDOD";
     tableParametryLink1.PICTURE = "X60";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "PRODBEZMPK"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Dok. \"przyj.z produkcji\" nie wymaga konta MPK";
     tableParametryLink1.PICTURE = "X60";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "MPKIDOKDOD"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Generować konto MPK do I_DokDod";
     tableParametryLink1.PICTURE = "X60";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "PREFIXPODM"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Generować prefix podmiotów do nr dokumentu";
     tableParametryLink1.PICTURE = "X60";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "IPOZDOKIND"))))
    {
     tableParametryLink1.Typ = "A";
     tableParametryLink1.Alfa = "00";
     tableParametryLink1.Opis = "Wartość przekazywana do I_POZDOK->Index - wypełniać zerami!";
     tableParametryLink1.PICTURE = "X80";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "KONTRCEN"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Kontrola ceny minimalnej i maksymalnej";
     tableParametryLink1.PICTURE = "X80";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "BLOPRO"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Programowa blokada stosu";
     tableParametryLink1.PICTURE = "X80";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "SCEXDOKMAG"))))
    {
     tableParametryLink1.Typ = "A";
     tableParametryLink1.Alfa = "/fk/fk/export/exdokmag.txt";
     tableParametryLink1.Opis = "Plik eksportu fokumentów magazynowych (ECO)";
     tableParametryLink1.PICTURE = "X80";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "WYDRDOKPAR"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Czy oprócz dok.podstawowego drukować też dok.partnerski";
     tableParametryLink1.PICTURE = "";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "ORDERKAIM"))))
    {
     tableParametryLink1.Typ = "A";
     tableParametryLink1.Alfa = "A";
     tableParametryLink1.Opis = "Porządek w przegl. FENTEREN: A,N,G,W,P,C";
     tableParametryLink1.PICTURE = "X";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "ORDERKAMA"))))
    {
     tableParametryLink1.Typ = "A";
     tableParametryLink1.Alfa = "A";
     tableParametryLink1.Opis = "Porządek w przegl. FENRARIX: A,N,G";
     tableParametryLink1.PICTURE = "X";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "GDZIEPKWIU"))))
    {
     tableParametryLink1.Typ = "N";
     tableParametryLink1.Numeryczny = 0;
     tableParametryLink1.Opis = "Gdzie jest PKWIU 0 Brak,1 FenviVo,2 SWW,3 PKWIU,4 FenviVo:Pkwiu";
     tableParametryLink1.PICTURE = "#";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "MINMAX"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Występuje analiza stanów min/max";
     tableParametryLink1.PICTURE = "#";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "ILEGZOPER"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Czy ilość egz.dok.brać dla operatora (nie branżysty)";
     tableParametryLink1.PICTURE = "#";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "DRUKSUMILO"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Drukować sumę ilości na dokumencie";
     tableParametryLink1.PICTURE = "#";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "DYSZAPOT"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Dysponowanie dla zapotrzebowań";
     tableParametryLink1.PICTURE = "#";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "DYZAPDEC"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Pytać, czy wydać bez zapotrzebowania";
     tableParametryLink1.PICTURE = "#";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "DYZAPTER"))))
    {
     tableParametryLink1.Typ = "A";
     tableParametryLink1.Alfa = "A";
     tableParametryLink1.Opis = "Granica terminy brana do realizacji zapotrzebowań";
     tableParametryLink1.PICTURE = "DD/MM/YYYY";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "KAIMWYP"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Występuje przejściowy FENTERENWyp dla Wyposażenia";
     tableParametryLink1.PICTURE = "#";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "DZLECMPK"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Daty zlecenia prowadzone u wykonawcy";
     tableParametryLink1.PICTURE = "#";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "POBRDOKPWT"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Logiczny.Tak_Nie_P = false;
     tableParametryLink1.Opis = "Pobranie dokumentów z PW z BELMEVEL";
     tableParametryLink1.PICTURE = "#";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "SYDOKLTILO"))))
    {
     tableParametryLink1.Typ = "A";
     tableParametryLink1.Alfa = "";
     tableParametryLink1.Opis = "COMFORT: Symb.dok. rozch na \"-\" do generowania LT Ilościowego";
     tableParametryLink1.PICTURE = "";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "SYDOKMTRIL"))))
    {
     tableParametryLink1.Typ = "A";
     tableParametryLink1.Alfa = "";
     tableParametryLink1.Opis = "COMFORT: Symb.dok. rozch na \"-\" (dot. przes) do generowania MT Ilościowego";
     tableParametryLink1.PICTURE = "";
    }
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "SYDOKMTPIL"))))
    {
     tableParametryLink1.Typ = "A";
     tableParametryLink1.Alfa = "";
     tableParametryLink1.Opis = "COMFORT: Symb.dok. przych na \"+\" (dot. przes) do generowania MT Ilościowego";
     tableParametryLink1.PICTURE = "";
    }
    // No value is set here, so the logical value stays at the false that DataInitialize assigned,
    // and RET_LOG receives false.
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "OSOBAUPOW"))))
    {
     tableParametryLink1.Typ = "L";
     tableParametryLink1.Opis = "Kontrola osób upoważnionych";
    }
    // Numeryczny is not set, so a missing MARGINESW returns the 0 assigned in DataInitialize.
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "MARGINESW"))))
    {
     tableParametryLink1.Typ = "N";
     tableParametryLink1.Opis = "Dodatkowy lewy margines na wydruku dokumentów";
     tableParametryLink1.PICTURE = "###";
    }
    // Alfa is not set, so a missing FIRMA returns the empty string assigned in DataInitialize.
    if (((Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "FIRMA"))))
    {
     tableParametryLink1.Typ = "A";
     tableParametryLink1.Opis = "Skrótowa unikalna nazwa firmy";
     tableParametryLink1.PICTURE = "U30";
    }
   }
   // Runs whether the row was read or defaulted. An empty name skips the copy. A name that was not
   // stored and matched no branch above still has Typ "", so none of the three assignments below
   // fires.
   if ((!Strings.StrEquals(Strings.STrim(parent.PAR_Parametr), "")))
   {
    // Typ is compared exactly, so only the single letters "L", "N" or "A" select an output. A
    // stored row with any other Typ leaves the parent's RET fields unchanged.
    if ((Strings.StrEquals(tableParametryLink1.Typ, "L")))
     parent.RET_LOG.Tak_Nie_P = tableParametryLink1.Logiczny.Tak_Nie_P;
    if ((Strings.StrEquals(tableParametryLink1.Typ, "N")))
     parent.RET_NUM = tableParametryLink1.Numeryczny;
    if ((Strings.StrEquals(tableParametryLink1.Typ, "A")))
     parent.RET_ALFA.NazwaTresc_operacji = tableParametryLink1.Alfa;
   }
  }

  /// <summary>
  /// Must run before the first RowLoadData. Until it has run, DataSource1tableParametry is null,
  /// and DataInitialize then skips both the query and the read.
  /// </summary>
  private void InitDatabase()
  {

   // Lists the nine columns in the same order RegisterFields registered them.
   tableParametryLink1.SetFields("Program,Rok_S,Parametr,Typ,Logiczny,Numeryczny,Alfa,Opis,Picture");
   tableParametryLink1.CreateTable();
   // The filter covers the full key (program, year, parameter), so it matches at most one stored
   // setting. The @…Min names match the parameters DataInitialize adds before ReinitSource.
   tableParametryLink1.SetWhereFilter("(Program = @ProgramMin) AND (Rok_S = @Rok_SMin) AND (Parametr = @ParametrMin)");
   // Orders by key 1 of the table. With an exact-key filter this mainly fixes which row is
   // returned as row 0.
   tableParametryLink1.SetOrder(tableParametryLink1.GetKey(1, true));
   // datasources //
   DataSource1tableParametry = tableParametryLink1.GetSource();

  }

  /// <summary>
  /// Order matters here: the control must exist before loading, the query must be bound before the
  /// first DataInitialize, and each row must be defaulted before it is written.
  /// </summary>
  public virtual void Run()
  
  {
   executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
   // Pushed onto the shared FormStack.Stack for the duration of the run and removed after
   // Terminate.
   FormStack.Stack.Add(executionControl);
   // database init //
   InitDatabase();

   // RowLoadData stops the loop once CurrentDataRow is no longer -1. If the control starts at -1,
   // the first call loads row 0 and sets CurrentDataRow to 0, and the second call returns false,
   // so the body runs once.
   for (int rowloop = 0; RowLoadData(rowloop); rowloop++)
   {
    // computed expressions //
    RowInitialize();
    // session writes //
    if (executionControl.IsCreateMode) { tableParametryLink1.Write(); }
    if (executionControl.IsUpdateMode) { tableParametryLink1.Write(); }
    if (executionControl.IsSelectMode) { tableParametryLink1.Write(); }
    if (executionControl.IsDeleteMode) { tableParametryLink1.Write(); }
    // Gives the runtime a chance to process pending events after each row has been written.
    executionControl.ApplicationEvents();
   }

   // Terminate is an empty hook in this class. Subclasses can override it to act before the
   // control leaves FormStack.Stack.
   Terminate();
   FormStack.Stack.Remove(executionControl);
  }

  public virtual void Terminate()
  
  {
  }

  /// <summary>
  /// Empty overridable hook. Nothing in this class calls it.
  /// </summary>
  public virtual void CloseForm()
  
  {
  }

  /// <summary>
  /// Returns true only when a row was prepared. DisableKeys stays true while loading and is reset
  /// to false on every exit path.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  
  {
   bool _return_value;            
   executionControl.DisableKeys = true;
   // Any value other than -1 means a row was already loaded in this run, so no further rows are
   // offered.
   if (executionControl.CurrentDataRow != -1)
    if (true)
   { executionControl.DisableKeys = false;

   return false;
   }

   // DataInitialize binds the query, then either reads the stored row or fills the buffer with a
   // blank record for the same key.
   _return_value = DataInitialize(RowNumber);
   // Recorded before the result is checked, so the next call sees a loaded row and ends the loop.
   executionControl.CurrentDataRow = RowNumber;
   if (_return_value)
   { ResetDirty();
    executionControl.DisableKeys = false;
   return true;
   }

   // Dirty flags are cleared on this path as well, keeping the buffer flags consistent whatever
   // DataInitialize returned.
   ResetDirty();

   executionControl.DisableKeys = false;
   return false;
  }


  /// <summary>
  /// Fills tableParametryLink1 for the key "EMAT", PAR_Rok.Rok and the normalised PAR_Parametr, and
  /// sets v_jest to record whether the key was stored. The RowNumber argument is not used to pick a
  /// row; row 0 of the filtered source is always the one read.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  
  {
   // Clears the buffer's record identity, so a previous read cannot be carried over to the new
   // key.
   tableParametryLink1.ResetIdentity();
   // Program is bound to the fixed value "EMAT", not to any parent field.
   if (DataSource1tableParametry != null)
     DataSource1tableParametry.AddQuery("ProgramMin", tableParametryLink1.PrepareProgram("EMAT"));
   if (DataSource1tableParametry != null)
     DataSource1tableParametry.AddQuery("ProgramMax", tableParametryLink1.PrepareProgram("EMAT"));
   if (DataSource1tableParametry != null)
     DataSource1tableParametry.AddQuery("Rok_SMin", tableParametryLink1.PrepareRok_S(parent.PAR_Rok.Rok));
   if (DataSource1tableParametry != null)
     DataSource1tableParametry.AddQuery("Rok_SMax", tableParametryLink1.PrepareRok_S(parent.PAR_Rok.Rok));
   // Uses the same ToUpper and STrim normalisation as RowInitialize and the blank-record path
   // below, so the lookup, the default name match and the stored key all agree.
   if (DataSource1tableParametry != null)
     DataSource1tableParametry.AddQuery("ParametrMin", tableParametryLink1.PrepareParametr(Strings.STrim(parent.PAR_Parametr.ToUpper())));
   if (DataSource1tableParametry != null)
     DataSource1tableParametry.AddQuery("ParametrMax", tableParametryLink1.PrepareParametr(Strings.STrim(parent.PAR_Parametr.ToUpper())));
   // The source is re-queried only after all parameters have been added, so the filter sees the
   // current year and parameter name.
   if (DataSource1tableParametry != null)
     DataSource1tableParametry.ReinitSource();
   
   if (DataSource1tableParametry != null)
   {
    // Only row 0 is examined. Because the filter covers the whole key, a hit is the single stored
    // setting.
    if (DataSource1tableParametry.HasRow(0))
    {
     var drow = DataSource1tableParametry.ReadRow(0);
     // Restores the stored record's identity together with every column, so the later Write
     // updates that row rather than adding a new one.
     tableParametryLink1.ReadIdentity(drow );
     tableParametryLink1.ReadProgram(drow);
     tableParametryLink1.ReadRok_S(drow);
     tableParametryLink1.ReadParametr(drow);
     tableParametryLink1.ReadTyp(drow);
     tableParametryLink1.ReadLogiczny(drow);
     tableParametryLink1.ReadNumeryczny(drow);
     tableParametryLink1.ReadAlfa(drow);
     tableParametryLink1.ReadOpis(drow);
     tableParametryLink1.ReadPICTURE(drow);
     // Signals RowInitialize to keep the stored values and apply no default.
     v_jest = true;
     }
    else
    {
    // Builds a blank record for the requested key, with its identity reset, so RowInitialize can
    // fill defaults and Run can write it as a new row.
    var _assignNew = tableParametryLink1;
    _assignNew.ResetIdentity();
     _assignNew.Program = "EMAT";
     // The year is set through the nested Rok_S.Rok member, not by replacing Rok_S.
     _assignNew.Rok_S.Rok = parent.PAR_Rok.Rok;
     _assignNew.Parametr = Strings.STrim(parent.PAR_Parametr.ToUpper());
     _assignNew.Typ = "";
     _assignNew.Logiczny.Tak_Nie_P = false;
     _assignNew.Numeryczny = 0;
     _assignNew.Alfa = "";
     _assignNew.Opis = "";
     _assignNew.PICTURE = "";
     // Going through the property can change the value, which marks it dirty and raises the event.
     // RowLoadData's ResetDirty clears the flag afterwards.
     v_jest = false;
    }
   }
   // Returns true on both paths, and also when the data source is null.
   return true;
  }
  /// <summary>
  /// Handles no keys: the result is always false, whatever sendKeyBack is.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  
  {
   bool _return_value;
   _return_value = false;
   return _return_value;
  }

 }

}
