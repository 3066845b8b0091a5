/*
 * Maps one row of the SQL table named by SourceName (akaim unless overridden) in database EMATSQL
 * to an object with one member per column. Six columns (Opis, DzOtw, KRST, DSP, Opis1, Opis2) are
 * held directly, each with a dirty flag and a change event; the others live in per-column Data
 * objects exposed by getter properties. A row is loaded with ReadIdentity and the Read methods
 * from a DataRowView, edited through the properties, and saved by Write: Write calls Insert when
 * the stored key is incomplete, otherwise Update, which sends only dirty columns and mirrors them
 * into the row view. Delete removes the row by the stored key. A static name stack shared by all
 * instances can redirect every statement to another table. The Register and Prepare methods expose
 * each column to FieldStack and convert loose values for SQL.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
  /// <summary>
  /// Data representation of the table <c>AFenteren</c> from the database <c>EMATSQL</c>.
  /// </summary>
  public class TableAFenteren: ISqlTable
  {
    /// <summary>
    /// Every DataEngine this class builds uses this name, and GetDatabase returns it. CreateTable
    /// compares it with "INFRA_ROB", and with the value set here that comparison is always unequal,
    /// so the primary-key step depends only on the other two conditions.
    /// </summary>
    private static string databaseName = "EMATSQL";
    /// <summary>
    /// Default table name. SourceName falls back to it whenever the SetSource list is empty, and
    /// GetName returns it even while an override is active, so GetName and the SQL target can
    /// differ.
    /// </summary>
    private static string origSourceName = "akaim";
    /// <summary>
    /// This list is static and shared by all instances. Entries are added by SetSource and removed
    /// by ResetSource, and while it is not empty its last entry replaces origSourceName in SQL.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();

    /// <summary>
    /// This is the row view passed to ReadIdentity. Update writes each changed value back into it
    /// when it is not null, so the view shows what was sent. ResetIdentity clears it, and it stays
    /// null for objects that were only inserted.
    /// </summary>
    private DataRowView dataRowView = null;
    /// <summary>
    /// These three fields hold the key of the database row this object stands for. They are null
    /// until ReadIdentity or Insert fills them and null again after ResetIdentity. While any of
    /// them is null, HasIdentity returns true, Write inserts, Update returns without SQL, and
    /// Delete throws InvalidOperationException on .Value.
    /// </summary>
    private int? identityROK = null;
    private string identityFenviVo = null;
    private int? identityWyrCen = null;

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>ROK</c>.
    /// Meaning of this field is not described.
    /// </summary>
    private DataRok data_ROK = new DataRok();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>FenviVo</c>.
    /// Symbol materiału
    /// </summary>
    private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>WyrCen</c>.
    /// Wyróżnik ceny
    /// </summary>
    private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>SyGrup</c>.
    /// Symbol grupy asortymentu
    /// </summary>
    private DataSY_GR_asortymentu_Z data_SyGrup = new DataSY_GR_asortymentu_Z();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>SyKth</c>.
    /// Symbol kontrahienta
    /// </summary>
    private DataKonto_anal_ data_SyKth = new DataKonto_anal_();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>NaMat</c>.
    /// NAzwa materiału
    /// </summary>
    private DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>Opis</c>.
    /// Meaning of this field is not described.
    /// </summary>
    public string field_Opis = Language.ZeroStr("", format_Opis);
    /// <summary>
    /// The Opis setter sets this to true when the normalized value changes. IsDirty and Update read
    /// it, and ResetDirty clears it. The raw setter registered by RegisterOpis writes field_Opis
    /// without touching this flag, so a value placed that way is not sent by Update.
    /// </summary>
    public bool isDirty_Opis = false;

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>Typ</c>.
    /// Typ asortymentu
    /// </summary>
    private DataTP_asortymentu data_Typ = new DataTP_asortymentu();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>RoAs</c>.
    /// Rodzaj asortymentu
    /// </summary>
    private DataSY_RD_asortymentu_Z data_RoAs = new DataSY_RD_asortymentu_Z();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>Katal</c>.
    /// Numer katalogowy asortymentu
    /// </summary>
    private DataNR_katalog_asortym data_Katal = new DataNR_katalog_asortym();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>Jemi1</c>.
    /// Meaning of this field is not described.
    /// </summary>
    private DataJednostka_miary data_Jemi1 = new DataJednostka_miary();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>Jemi2</c>.
    /// Meaning of this field is not described.
    /// </summary>
    private DataJednostka_miary data_Jemi2 = new DataJednostka_miary();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>Jemi3</c>.
    /// Meaning of this field is not described.
    /// </summary>
    private DataJednostka_miary data_Jemi3 = new DataJednostka_miary();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>JeMiW</c>.
    /// Meaning of this field is not described.
    /// </summary>
    private DataPrzel_jedn_miary data_JeMiW = new DataPrzel_jedn_miary();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>Przel2</c>.
    /// Meaning of this field is not described.
    /// </summary>
    private DataPrzel_jedn_miary data_Przel2 = new DataPrzel_jedn_miary();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>Przel3</c>.
    /// Meaning of this field is not described.
    /// </summary>
    private DataPrzel_jedn_miary data_Przel3 = new DataPrzel_jedn_miary();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>CenaEw</c>.
    /// Meaning of this field is not described.
    /// </summary>
    private DataCena data_CenaEw = new DataCena();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>CenaUm1</c>.
    /// Meaning of this field is not described.
    /// </summary>
    private DataCena data_CenaUm1 = new DataCena();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>CenaUm2</c>.
    /// Meaning of this field is not described.
    /// </summary>
    private DataCena data_CenaUm2 = new DataCena();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>MarżaH</c>.
    /// Meaning of this field is not described.
    /// </summary>
    private Datamarza_upust_VAT data_MarzaH = new Datamarza_upust_VAT();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>MarżaD</c>.
    /// Meaning of this field is not described.
    /// </summary>
    private Datamarza_upust_VAT data_MarzaD = new Datamarza_upust_VAT();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>StoVAT</c>.
    /// Meaning of this field is not described.
    /// </summary>
    private Datamarza_upust_VAT data_StoVAT = new Datamarza_upust_VAT();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>TarCel</c>.
    /// Meaning of this field is not described.
    /// </summary>
    private DataTAR_CEL_CPA_HSCN_Z data_TarCel = new DataTAR_CEL_CPA_HSCN_Z();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>CPA</c>.
    /// Code for Classification of Products by Activity
    /// </summary>
    private DataTAR_CEL_CPA_HSCN_Z data_CPA = new DataTAR_CEL_CPA_HSCN_Z();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>HSCN</c>.
    /// Meaning of this field is not described.
    /// </summary>
    private DataTAR_CEL_CPA_HSCN_Z data_HSCN = new DataTAR_CEL_CPA_HSCN_Z();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>Min</c>.
    /// Meaning of this field is not described.
    /// </summary>
    private Datailosc data_Min = new Datailosc();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>Max</c>.
    /// Meaning of this field is not described.
    /// </summary>
    private Datailosc data_Max = new Datailosc();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>SWW</c>.
    /// Meaning of this field is not described.
    /// </summary>
    private DataSWW data_SWW = new DataSWW();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>Operator</c>.
    /// Meaning of this field is not described.
    /// </summary>
    private DataOperator data_Operator = new DataOperator();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>DzOtw</c>.
    /// Meaning of this field is not described.
    /// </summary>
    public DateTime field_DzOtw = Dates.InitialDate;
    /// <summary>
    /// Within this class, only the DzOtw setter sets this to true, when the new DateTime differs
    /// from the stored one. Update then writes the date as text through Storage.DateToDbString with
    /// format_DzOtw.
    /// </summary>
    public bool isDirty_DzOtw = false;
    /// <summary>
    /// DzOtw_String, ReadDzOtw, PrepareDzOtw, Insert and Update all share this mask, so text read
    /// from and written to the char(8) DzOtw column goes through one format. Editing it changes all
    /// of them at once, and rows already stored keep their old text.
    /// </summary>
    private static string format_DzOtw = "YYYY/MM/DDZ";

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>Rabat</c>.
    /// Meaning of this field is not described.
    /// </summary>
    private DataTak_Nie_P data_Rabat = new DataTak_Nie_P();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>ProcOdch</c>.
    /// Meaning of this field is not described.
    /// </summary>
    private Datamarza_upust_VAT data_ProcOdch = new Datamarza_upust_VAT();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>Norma</c>.
    /// Numer kat. normy
    /// </summary>
    private DataNR_katalog_asortym data_Norma = new DataNR_katalog_asortym();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>Gatunek</c>.
    /// Gatunek asortymentu
    /// </summary>
    private DataNR_katalog_asortym data_Gatunek = new DataNR_katalog_asortym();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>Bylaoper</c>.
    /// Meaning of this field is not described.
    /// </summary>
    private DataTak_Nie_P data_Bylaoper = new DataTak_Nie_P();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>KRST</c>.
    /// Meaning of this field is not described.
    /// </summary>
    public int field_KRST = 0;
    /// <summary>
    /// The KRST setter sets this to true when the value differs. The setter is also reached through
    /// KRST_String, ReadKRST and the second delegate of RegisterKRST.
    /// </summary>
    public bool isDirty_KRST = false;
    /// <summary>
    /// KRST_String passes this mask to Language.Str and Language.ValInt. Insert and Update write
    /// the int column as a plain boxed int without using it.
    /// </summary>
    private static string format_KRST = "###Z";

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>DSP</c>.
    /// Meaning of this field is not described.
    /// </summary>
    public string field_DSP = Language.ZeroStr("", format_DSP);
    /// <summary>
    /// The DSP setter sets this to true when the normalized text differs. Assigning the same text
    /// again leaves it unchanged.
    /// </summary>
    public bool isDirty_DSP = false;
    /// <summary>
    /// This field is static, so it is assigned at type initialization, before any instance exists.
    /// That is why the field_DSP initializer above can use it even though it is declared later in
    /// the file.
    /// </summary>
    private static string format_DSP = "UUUU";

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>Num1</c>.
    /// Numeryczny parametr asortymentu
    /// </summary>
    private DataCena data_Num1 = new DataCena();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>Num2</c>.
    /// Numeryczny parametr asortymentu
    /// </summary>
    private DataCena data_Num2 = new DataCena();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>Num3</c>.
    /// Numeryczny parametr asortymentu
    /// </summary>
    private DataCena data_Num3 = new DataCena();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>Opis1</c>.
    /// Parametr tekstowy asortymentu
    /// </summary>
    public string field_Opis1 = Language.ZeroStr("", format_Opis1);
    /// <summary>
    /// The Opis1 setter sets this to true when the normalized text changes. Update adds Opis1 to
    /// the SET list while it is true, and ResetDirty clears it.
    /// </summary>
    public bool isDirty_Opis1 = false;

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>Opis2</c>.
    /// Parametr tekstowy asortymentu
    /// </summary>
    public string field_Opis2 = Language.ZeroStr("", format_Opis2);
    /// <summary>
    /// Same rule as isDirty_Opis1, for the Opis2 column.
    /// </summary>
    public bool isDirty_Opis2 = false;

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>ISO9000</c>.
    /// Meaning of this field is not described.
    /// </summary>
    private DataTak_Nie_P data_ISO9000 = new DataTak_Nie_P();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>Log2</c>.
    /// Meaning of this field is not described.
    /// </summary>
    private DataTak_Nie_P data_Log2 = new DataTak_Nie_P();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>Log3</c>.
    /// Meaning of this field is not described.
    /// </summary>
    private DataTak_Nie_P data_Log3 = new DataTak_Nie_P();

    /// <summary>
    /// Table <c>AFenteren</c> has column <c>SyBranz</c>.
    /// Symbol analityki branżowej
    /// </summary>
    private DataKonto_anal_ data_SyBranz = new DataKonto_anal_();
    private string SourceName
    {
      get
      {
        // The SetSource stack is static, so an override applies to every instance of this class at
        // once. While any entry exists, the latest one pushed is used.
        if (tempSourceName.Count > 0)
        {
          return tempSourceName[tempSourceName.Count - 1];
        }
        return origSourceName;
      }
    }
    /// <summary>
    /// A new object has no identity and only default column values, so a Write straight after
    /// construction inserts a row built from those defaults.
    /// </summary>
    public TableAFenteren()
    {
    }

    /// <summary>
    /// The name used in SQL text. It is recomputed from SourceName on every read, so a SetSource or
    /// ResetSource between two calls changes which table the next statement, including CreateTable,
    /// Insert, Update and Delete, targets.
    /// </summary>
    private string SQLSafeSourceName
    {
      get
      {
        return DataEngine.MakeSafeName(SourceName);
      }
    }

    /// <summary>
    /// Each column getter returns the Data object created with this instance, and the shown code
    /// never replaces it. Callers change a column by setting properties on that object, and its
    /// isDirty flag is what IsDirty, ResetDirty and Update read.
    /// </summary>
    public virtual DataRok ROK
    {
      get
      {
        return data_ROK;
      }
    }

    /// <summary>
    /// FenviVo is one of the three key parts used by Update and Delete. Changing it here alters the
    /// current value but not identityFenviVo, so Update writes the new value to the row found by
    /// the old one.
    /// </summary>
    public virtual DataSY_asortymentu_Z FenviVo
    {
      get
      {
        return data_FenviVo;
      }
    }

    /// <summary>
    /// WyrCen is the third key part. It is read as an int and sent as an int, matching the int
    /// column.
    /// </summary>
    public virtual Datawyroznik_ceny_Z WyrCen
    {
      get
      {
        return data_WyrCen;
      }
    }

    /// <summary>
    /// SyGrup is part of key 1 and of the clustered primary key that CreateTable adds, but it is
    /// not part of the WHERE clause of Update and Delete.
    /// </summary>
    public virtual DataSY_GR_asortymentu_Z SyGrup
    {
      get
      {
        return data_SyGrup;
      }
    }

    /// <summary>
    /// SyKth is read as an int by ReadSyKth and registered as int, but Insert, Update and
    /// PrepareSyKth write it as long to match the bigint column.
    /// </summary>
    public virtual DataKonto_anal_ SyKth
    {
      get
      {
        return data_SyKth;
      }
    }

    public virtual DataNZ_asortymentu NaMat
    {
      get
      {
        return data_NaMat;
      }
    }

    /// <summary>
    /// Static masks are initialized before any instance, so field_Opis can use this one in its
    /// initializer. FormatOpis exposes it to callers, and the Opis setter uses it to normalize
    /// input.
    /// </summary>
    private static string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public virtual string FormatOpis
    {
      get
      {
        return format_Opis;
      }
    }

    /// <summary>
    /// The Opis getter returns the stored text as normalized at assignment time, or the ZeroStr
    /// result of an empty string for a new object.
    /// </summary>
    public virtual string Opis
    {
      get
      {
        return field_Opis;
      }
      set
      {
        // The incoming value is normalized with Language.ZeroStr before the comparison, so a value
        // that normalizes to the current text does nothing: no dirty flag and no event. For
        // example, assigning the same text twice marks the field dirty and raises eventUpdate_Opis
        // once.
        if (field_Opis != Language.ZeroStr(value, format_Opis))
        {
          field_Opis = Language.ZeroStr(value, format_Opis);
          isDirty_Opis = true;

          // Handlers run synchronously inside the setter, after both the field and the flag have
          // changed, and receive null event arguments. A handler that reads Opis therefore sees
          // the new value.
          if (eventUpdate_Opis != null)
          {
            eventUpdate_Opis(this, null);
          }
        }
      }
    }
    public virtual DataTP_asortymentu Typ
    {
      get
      {
        return data_Typ;
      }
    }

    public virtual DataSY_RD_asortymentu_Z RoAs
    {
      get
      {
        return data_RoAs;
      }
    }

    public virtual DataNR_katalog_asortym Katal
    {
      get
      {
        return data_Katal;
      }
    }

    public virtual DataJednostka_miary Jemi1
    {
      get
      {
        return data_Jemi1;
      }
    }

    public virtual DataJednostka_miary Jemi2
    {
      get
      {
        return data_Jemi2;
      }
    }

    public virtual DataJednostka_miary Jemi3
    {
      get
      {
        return data_Jemi3;
      }
    }

    /// <summary>
    /// The three conversion factors are decimal(7,3) columns. This class passes their values to SQL
    /// unchanged and does not round them to three places.
    /// </summary>
    public virtual DataPrzel_jedn_miary JeMiW
    {
      get
      {
        return data_JeMiW;
      }
    }

    public virtual DataPrzel_jedn_miary Przel2
    {
      get
      {
        return data_Przel2;
      }
    }

    public virtual DataPrzel_jedn_miary Przel3
    {
      get
      {
        return data_Przel3;
      }
    }

    /// <summary>
    /// CenaEw, CenaUm1, CenaUm2 and Num1 to Num3 share the DataCena type and the decimal(11,2)
    /// column type. Each has its own instance, so their dirty flags are independent.
    /// </summary>
    public virtual DataCena CenaEw
    {
      get
      {
        return data_CenaEw;
      }
    }

    public virtual DataCena CenaUm1
    {
      get
      {
        return data_CenaUm1;
      }
    }

    public virtual DataCena CenaUm2
    {
      get
      {
        return data_CenaUm2;
      }
    }

    /// <summary>
    /// MarzaH, MarzaD, StoVAT and ProcOdch share the Datamarza_upust_VAT type and decimal(4,1)
    /// columns. The SQL names of the first two contain the letter ż, which the C# members replace
    /// with z.
    /// </summary>
    public virtual Datamarza_upust_VAT MarzaH
    {
      get
      {
        return data_MarzaH;
      }
    }

    public virtual Datamarza_upust_VAT MarzaD
    {
      get
      {
        return data_MarzaD;
      }
    }

    public virtual Datamarza_upust_VAT StoVAT
    {
      get
      {
        return data_StoVAT;
      }
    }

    /// <summary>
    /// TarCel, CPA and HSCN share one Data type and varchar(10) columns. Only HSCN has a SQL name
    /// that needs brackets.
    /// </summary>
    public virtual DataTAR_CEL_CPA_HSCN_Z TarCel
    {
      get
      {
        return data_TarCel;
      }
    }

    public virtual DataTAR_CEL_CPA_HSCN_Z CPA
    {
      get
      {
        return data_CPA;
      }
    }

    public virtual DataTAR_CEL_CPA_HSCN_Z HSCN
    {
      get
      {
        return data_HSCN;
      }
    }

    /// <summary>
    /// Min and Max are decimal(13,3) columns read and written through the ilosc property of their
    /// Data objects.
    /// </summary>
    public virtual Datailosc Min
    {
      get
      {
        return data_Min;
      }
    }

    public virtual Datailosc Max
    {
      get
      {
        return data_Max;
      }
    }

    public virtual DataSWW SWW
    {
      get
      {
        return data_SWW;
      }
    }

    public virtual DataOperator Operator
    {
      get
      {
        return data_Operator;
      }
    }

    /// <summary>
    /// Returns the shared static mask, so callers format or parse DzOtw text the same way this
    /// class does.
    /// </summary>
    public virtual string FormatDzOtw
    {
      get
      {
        return format_DzOtw;
      }
    }

    /// <summary>
    /// DzOtw is held as a DateTime in memory but stored as char(8) text, and it is converted with
    /// format_DzOtw on every read and write.
    /// </summary>
    public virtual DateTime DzOtw
    {
      get
      {
        return field_DzOtw;
      }
      set
      {
        // Unlike the string columns, there is no normalization step here, and the DateTime is
        // compared exactly as given.
        if (field_DzOtw != value)
        {
          field_DzOtw = value;
          isDirty_DzOtw = true;

          if (eventUpdate_DzOtw != null)
          {
            eventUpdate_DzOtw(this, null);
          }
        }
      }
    }

    /// <summary>
    /// This is a text view of DzOtw. The setter parses with Language.DVal and assigns through the
    /// DzOtw property, so the dirty flag and eventUpdate_DzOtw apply exactly as for a direct
    /// assignment.
    /// </summary>
    public virtual string DzOtw_String
    {
      get
      {
        return Language.Str(DzOtw, format_DzOtw);
      }
      set
      {
        DzOtw = Language.DVal(value, format_DzOtw);
      }
    }

    public virtual DataTak_Nie_P Rabat
    {
      get
      {
        return data_Rabat;
      }
    }

    public virtual Datamarza_upust_VAT ProcOdch
    {
      get
      {
        return data_ProcOdch;
      }
    }

    public virtual DataNR_katalog_asortym Norma
    {
      get
      {
        return data_Norma;
      }
    }

    public virtual DataNR_katalog_asortym Gatunek
    {
      get
      {
        return data_Gatunek;
      }
    }

    public virtual DataTak_Nie_P Bylaoper
    {
      get
      {
        return data_Bylaoper;
      }
    }

    public virtual string FormatKRST
    {
      get
      {
        return format_KRST;
      }
    }

    /// <summary>
    /// KRST is an int held directly in this class. Its setter follows the same compare, store, flag
    /// and event sequence as DzOtw, with plain integer equality.
    /// </summary>
    public virtual int KRST
    {
      get
      {
        return field_KRST;
      }
      set
      {
        if (field_KRST != value)
        {
          field_KRST = value;
          isDirty_KRST = true;

          if (eventUpdate_KRST != null)
          {
            eventUpdate_KRST(this, null);
          }
        }
      }
    }

    /// <summary>
    /// This is a text view of KRST using format_KRST. Setting it parses with Language.ValInt and
    /// goes through the KRST setter, so an input that parses to the current number changes nothing.
    /// </summary>
    public virtual string KRST_String
    {
      get
      {
        return Language.Str(KRST, format_KRST);
      }
      set
      {
        KRST = Language.ValInt(value, format_KRST);
      }
    }

    public virtual string FormatDSP
    {
      get
      {
        return format_DSP;
      }
    }

    /// <summary>
    /// The DSP setter normalizes with format_DSP before comparing, like Opis. Its column is
    /// varchar(4).
    /// </summary>
    public virtual string DSP
    {
      get
      {
        return field_DSP;
      }
      set
      {
        if (field_DSP != Language.ZeroStr(value, format_DSP))
        {
          field_DSP = Language.ZeroStr(value, format_DSP);
          isDirty_DSP = true;

          if (eventUpdate_DSP != null)
          {
            eventUpdate_DSP(this, null);
          }
        }
      }
    }

    public virtual DataCena Num1
    {
      get
      {
        return data_Num1;
      }
    }

    public virtual DataCena Num2
    {
      get
      {
        return data_Num2;
      }
    }

    public virtual DataCena Num3
    {
      get
      {
        return data_Num3;
      }
    }

    private static string format_Opis1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public virtual string FormatOpis1
    {
      get
      {
        return format_Opis1;
      }
    }

    /// <summary>
    /// The Opis1 setter follows the same pattern as Opis, with its own mask, flag and event. The
    /// two descriptions never share state.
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

          if (eventUpdate_Opis1 != null)
          {
            eventUpdate_Opis1(this, null);
          }
        }
      }
    }

    private static string format_Opis2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public virtual string FormatOpis2
    {
      get
      {
        return format_Opis2;
      }
    }

    /// <summary>
    /// The Opis2 setter follows the same pattern as Opis1, with its own mask, flag and event.
    /// </summary>
    public virtual string Opis2
    {
      get
      {
        return field_Opis2;
      }
      set
      {
        if (field_Opis2 != Language.ZeroStr(value, format_Opis2))
        {
          field_Opis2 = Language.ZeroStr(value, format_Opis2);
          isDirty_Opis2 = true;

          if (eventUpdate_Opis2 != null)
          {
            eventUpdate_Opis2(this, null);
          }
        }
      }
    }

    /// <summary>
    /// ISO9000, Log2, Log3, Rabat and Bylaoper are bit columns. They are read with
    /// Storage.DbBoolToBoolean and written with Storage.BooleanToDbBit.
    /// </summary>
    public virtual DataTak_Nie_P ISO9000
    {
      get
      {
        return data_ISO9000;
      }
    }

    public virtual DataTak_Nie_P Log2
    {
      get
      {
        return data_Log2;
      }
    }

    public virtual DataTak_Nie_P Log3
    {
      get
      {
        return data_Log3;
      }
    }

    /// <summary>
    /// SyBranz is handled like SyKth: it is an int in memory and registration, and a long when sent
    /// to the bigint column.
    /// </summary>
    public virtual DataKonto_anal_ SyBranz
    {
      get
      {
        return data_SyBranz;
      }
    }

    /// <summary>
    /// Only the six directly held columns have events. Each event is raised from its setter only
    /// when the stored value actually changes. The raw setters given to FieldStack write the fields
    /// without raising them.
    /// </summary>
    public event EventHandler eventUpdate_Opis;
    public event EventHandler eventUpdate_DzOtw;
    public event EventHandler eventUpdate_KRST;
    public event EventHandler eventUpdate_DSP;
    public event EventHandler eventUpdate_Opis1;
    public event EventHandler eventUpdate_Opis2;

    /// <summary>
    /// This forgets which row the object is bound to, but keeps the column values and dirty flags.
    /// The next Write therefore inserts the current values as a new row.
    /// </summary>
    public virtual void ResetIdentity()
    {
      dataRowView = null;
      identityROK = null;
      identityFenviVo = null;
      identityWyrCen = null;
    }

    /// <summary>
    /// The row view is kept so that Update can write changed values back into it. The key parts are
    /// stored separately from the fields, so later edits to ROK, FenviVo or WyrCen do not change
    /// which row Update and Delete target.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
      this.dataRowView = dataRowView;
      // The key values come from the row view, not from the column fields, so ReadIdentity can run
      // before or after the Read methods without changing which key is stored.
      identityROK = Storage.DbIntegerToInt(dataRowView["ROK"]);
      identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
      identityWyrCen = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
    }

    /// <summary>
    /// Insert calls this after its statement has run. It copies the raw field_ values of the three
    /// key objects, so later Update and Delete calls target the row just inserted.
    /// </summary>
    private void UpdateIdentity()
    {
      identityROK = ROK.field_Rok;
      identityFenviVo = FenviVo.field_SY_asortymentu_Z;
      identityWyrCen = WyrCen.field_wyroznik_ceny_Z;
    }
    /// <summary>
    /// This converts the ROK cell with Storage.DbIntegerToInt and assigns it through the Rok
    /// property. The Read methods are independent of one another and of ReadIdentity, so any subset
    /// can be called in any order.
    /// </summary>
    public virtual void ReadROK(DataRowView dataRowView)
    {
      ROK.Rok = Storage.DbIntegerToInt(dataRowView["ROK"]);
    }
    public virtual void ReadFenviVo(DataRowView dataRowView)
    {
      // FenviVo is read through Storage.DbStringToString, the counterpart of the StringToDbString
      // call Insert and Update use for this column.
      FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
    }
    public virtual void ReadWyrCen(DataRowView dataRowView)
    {
      WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
    }
    public virtual void ReadSyGrup(DataRowView dataRowView)
    {
      SyGrup.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrup"]);
    }
    public virtual void ReadSyKth(DataRowView dataRowView)
    {
      // The bigint SyKth cell is read through Storage.DbIntegerToInt into an int-typed property,
      // while writes widen it back to long.
      SyKth.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyKth"]);
    }
    public virtual void ReadNaMat(DataRowView dataRowView)
    {
      NaMat.NZ_asortymentu = Storage.DbStringToString(dataRowView["NaMat"]);
    }
    public virtual void ReadOpis(DataRowView dataRowView)
    {
      // For the six directly held columns, the Read method assigns through the property setter. A
      // value that differs from the current one therefore marks the column dirty and raises its
      // event. Loading a row and then calling Write resends those columns unless ResetDirty runs
      // in between.
      Opis = Storage.DbStringToString(dataRowView["Opis"]);
    }
    public virtual void ReadTyp(DataRowView dataRowView)
    {
      Typ.TP_asortymentu = Storage.DbStringToString(dataRowView["Typ"]);
    }
    public virtual void ReadRoAs(DataRowView dataRowView)
    {
      RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString(dataRowView["RoAs"]);
    }
    public virtual void ReadKatal(DataRowView dataRowView)
    {
      Katal.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Katal"]);
    }
    public virtual void ReadJemi1(DataRowView dataRowView)
    {
      Jemi1.Jednostka_miary = Storage.DbStringToString(dataRowView["Jemi1"]);
    }
    public virtual void ReadJemi2(DataRowView dataRowView)
    {
      Jemi2.Jednostka_miary = Storage.DbStringToString(dataRowView["Jemi2"]);
    }
    public virtual void ReadJemi3(DataRowView dataRowView)
    {
      Jemi3.Jednostka_miary = Storage.DbStringToString(dataRowView["Jemi3"]);
    }
    public virtual void ReadJeMiW(DataRowView dataRowView)
    {
      // Decimal cells go through Storage.DbNumberToDecimal before they reach the Data object. The
      // same helper pattern is used for every decimal column below.
      JeMiW.Przel_jedn_miary = Storage.DbNumberToDecimal(dataRowView["JeMiW"]);
    }
    public virtual void ReadPrzel2(DataRowView dataRowView)
    {
      Przel2.Przel_jedn_miary = Storage.DbNumberToDecimal(dataRowView["Przel2"]);
    }
    public virtual void ReadPrzel3(DataRowView dataRowView)
    {
      Przel3.Przel_jedn_miary = Storage.DbNumberToDecimal(dataRowView["Przel3"]);
    }
    public virtual void ReadCenaEw(DataRowView dataRowView)
    {
      CenaEw.Cena = Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
    }
    public virtual void ReadCenaUm1(DataRowView dataRowView)
    {
      CenaUm1.Cena = Storage.DbNumberToDecimal(dataRowView["CenaUm1"]);
    }
    public virtual void ReadCenaUm2(DataRowView dataRowView)
    {
      CenaUm2.Cena = Storage.DbNumberToDecimal(dataRowView["CenaUm2"]);
    }
    public virtual void ReadMarzaH(DataRowView dataRowView)
    {
      // The row view column is named MarżaH with ż, as in the SQL table. A row view built with
      // other column names would not find it.
      MarzaH.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["MarżaH"]);
    }
    public virtual void ReadMarzaD(DataRowView dataRowView)
    {
      MarzaD.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["MarżaD"]);
    }
    public virtual void ReadStoVAT(DataRowView dataRowView)
    {
      StoVAT.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["StoVAT"]);
    }
    public virtual void ReadTarCel(DataRowView dataRowView)
    {
      TarCel.TAR_CEL_CPA_HSCN_Z = Storage.DbStringToString(dataRowView["TarCel"]);
    }
    public virtual void ReadCPA(DataRowView dataRowView)
    {
      CPA.TAR_CEL_CPA_HSCN_Z = Storage.DbStringToString(dataRowView["CPA"]);
    }
    public virtual void ReadHSCN(DataRowView dataRowView)
    {
      // The row view column is "HS/CN" with the slash, while the property, the SQL parameter and
      // the Prepare method use HSCN.
      HSCN.TAR_CEL_CPA_HSCN_Z = Storage.DbStringToString(dataRowView["HS/CN"]);
    }
    public virtual void ReadMin(DataRowView dataRowView)
    {
      Min.ilosc = Storage.DbNumberToDecimal(dataRowView["Min"]);
    }
    public virtual void ReadMax(DataRowView dataRowView)
    {
      Max.ilosc = Storage.DbNumberToDecimal(dataRowView["Max"]);
    }
    public virtual void ReadSWW(DataRowView dataRowView)
    {
      SWW.SWW = Storage.DbStringToString(dataRowView["SWW"]);
    }
    public virtual void ReadOperator(DataRowView dataRowView)
    {
      Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
    }
    public virtual void ReadDzOtw(DataRowView dataRowView)
    {
      // The cell is cast to string before Storage.DbStringToDate parses it with format_DzOtw. The
      // cell must therefore hold a string, because a DBNull or any other type throws
      // InvalidCastException here.
      DzOtw = Storage.DbStringToDate((string)dataRowView["DzOtw"], format_DzOtw);
    }
    public virtual void ReadRabat(DataRowView dataRowView)
    {
      // Bit cells are converted with Storage.DbBoolToBoolean into the Tak_Nie_P property. The same
      // applies to Bylaoper, ISO9000, Log2 and Log3.
      Rabat.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Rabat"]);
    }
    public virtual void ReadProcOdch(DataRowView dataRowView)
    {
      ProcOdch.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["ProcOdch"]);
    }
    public virtual void ReadNorma(DataRowView dataRowView)
    {
      Norma.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Norma"]);
    }
    public virtual void ReadGatunek(DataRowView dataRowView)
    {
      Gatunek.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Gatunek"]);
    }
    public virtual void ReadBylaoper(DataRowView dataRowView)
    {
      Bylaoper.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Bylaoper"]);
    }
    public virtual void ReadKRST(DataRowView dataRowView)
    {
      // Assigning through KRST compares with the current number, so reading the same value twice
      // marks the field dirty at most once.
      KRST = Storage.DbIntegerToInt(dataRowView["KRST"]);
    }
    public virtual void ReadDSP(DataRowView dataRowView)
    {
      // The DSP text passes through the setter's ZeroStr normalization, so the in-memory value can
      // differ from the raw cell text.
      DSP = Storage.DbStringToString(dataRowView["DSP"]);
    }
    public virtual void ReadNum1(DataRowView dataRowView)
    {
      Num1.Cena = Storage.DbNumberToDecimal(dataRowView["Num1"]);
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
    public virtual void ReadOpis2(DataRowView dataRowView)
    {
      Opis2 = Storage.DbStringToString(dataRowView["Opis2"]);
    }
    public virtual void ReadISO9000(DataRowView dataRowView)
    {
      ISO9000.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["ISO9000"]);
    }
    public virtual void ReadLog2(DataRowView dataRowView)
    {
      Log2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log2"]);
    }
    public virtual void ReadLog3(DataRowView dataRowView)
    {
      Log3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log3"]);
    }
    public virtual void ReadSyBranz(DataRowView dataRowView)
    {
      SyBranz.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyBranz"]);
    }

    public virtual object PrepareROK(decimal val)
    {
      // The explicit decimal-to-int conversion drops the fractional part toward zero and throws
      // OverflowException outside the int range. For example, 2024.7 becomes 2024 and -3.9 becomes
      // -3.
      return (int)val;
    }

    public virtual object PrepareROK(object val)
    {
      // The object overload turns null into null. Any other value goes through
      // Storage.NumberToDecimal and then the decimal overload, so a numeric input of any type ends
      // up as an int.
      if (val == null)
      {
        return null;
      }

      return PrepareROK(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareFenviVo(string val)
    {
      // String columns go through Storage.StringToDbString, the same conversion Insert and Update
      // apply to these columns.
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareFenviVo(object val)
    {
      if (val == null)
      {
        return null;
      }

      // (string)val throws InvalidCastException for any non-null argument that is not a string.
      // There is no conversion step here as there is for the number columns.
      return PrepareFenviVo((string)val);
    }

    public virtual object PrepareWyrCen(decimal val)
    {
      // WyrCen follows the same rule as ROK: it is truncated to int, and values outside the int
      // range throw OverflowException.
      return (int)val;
    }

    public virtual object PrepareWyrCen(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareWyrCen(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSyGrup(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareSyGrup(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareSyGrup((string)val);
    }

    public virtual object PrepareSyKth(decimal val)
    {
      // The conversion here is to long for the bigint column. For example, 12345.6 becomes 12345,
      // and a decimal beyond the long range throws OverflowException.
      return (long)val;
    }

    public virtual object PrepareSyKth(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareSyKth(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNaMat(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareNaMat(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareNaMat((string)val);
    }

    public virtual object PrepareOpis(string val)
    {
      // The result is what Insert would send for Opis. The normalization done by the Opis setter
      // is not applied here.
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareOpis(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareOpis((string)val);
    }

    public virtual object PrepareTyp(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareTyp(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareTyp((string)val);
    }

    public virtual object PrepareRoAs(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareRoAs(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareRoAs((string)val);
    }

    public virtual object PrepareKatal(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareKatal(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareKatal((string)val);
    }

    public virtual object PrepareJemi1(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareJemi1(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareJemi1((string)val);
    }

    public virtual object PrepareJemi2(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareJemi2(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareJemi2((string)val);
    }

    public virtual object PrepareJemi3(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareJemi3(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareJemi3((string)val);
    }

    public virtual object PrepareJeMiW(decimal val)
    {
      // Decimal columns return the value unchanged, with no rounding to the column's three decimal
      // places in this class.
      return val;
    }

    public virtual object PrepareJeMiW(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareJeMiW(Storage.NumberToDecimal(val));
    }

    public virtual object PreparePrzel2(decimal val)
    {
      // The same pass-through rule holds for Przel2, Przel3, the prices, the margins, ProcOdch,
      // Min, Max and Num1 to Num3.
      return val;
    }

    public virtual object PreparePrzel2(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PreparePrzel2(Storage.NumberToDecimal(val));
    }

    public virtual object PreparePrzel3(decimal val)
    {
      return val;
    }

    public virtual object PreparePrzel3(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PreparePrzel3(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareCenaEw(decimal val)
    {
      return val;
    }

    public virtual object PrepareCenaEw(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareCenaEw(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareCenaUm1(decimal val)
    {
      return val;
    }

    public virtual object PrepareCenaUm1(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareCenaUm1(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareCenaUm2(decimal val)
    {
      return val;
    }

    public virtual object PrepareCenaUm2(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareCenaUm2(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMarzaH(decimal val)
    {
      return val;
    }

    public virtual object PrepareMarzaH(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareMarzaH(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMarzaD(decimal val)
    {
      return val;
    }

    public virtual object PrepareMarzaD(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareMarzaD(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareStoVAT(decimal val)
    {
      return val;
    }

    public virtual object PrepareStoVAT(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareStoVAT(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareTarCel(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareTarCel(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareTarCel((string)val);
    }

    public virtual object PrepareCPA(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareCPA(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareCPA((string)val);
    }

    public virtual object PrepareHSCN(string val)
    {
      // On the parameter side the name is HSCN, because the column name HS/CN must be bracketed in
      // SQL text.
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareHSCN(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareHSCN((string)val);
    }

    public virtual object PrepareMin(decimal val)
    {
      return val;
    }

    public virtual object PrepareMin(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareMin(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMax(decimal val)
    {
      return val;
    }

    public virtual object PrepareMax(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareMax(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSWW(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareSWW(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareSWW((string)val);
    }

    public virtual object PrepareOperator(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareOperator(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareOperator((string)val);
    }

    public virtual object PrepareDzOtw(DateTime val)
    {
      // This converts the date to the text stored in the char(8) column, using the same mask as
      // Insert and Update.
      return Storage.DateToDbString(val, format_DzOtw);
    }

    public virtual object PrepareDzOtw(object val)
    {
      if (val == null)
      {
        return null;
      }

      // (DateTime)val unboxes, so only a boxed DateTime or null is accepted. A date string throws
      // InvalidCastException.
      return PrepareDzOtw((DateTime)val);
    }

    public virtual object PrepareRabat(Boolean val)
    {
      // Booleans become the value Storage.BooleanToDbBit produces, as in Insert and Update.
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareRabat(object val)
    {
      if (val == null)
      {
        return null;
      }

      // (Boolean)val unboxes, so a non-bool argument, including 0 or 1 as an int, throws
      // InvalidCastException.
      return PrepareRabat((Boolean)val);
    }

    public virtual object PrepareProcOdch(decimal val)
    {
      return val;
    }

    public virtual object PrepareProcOdch(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareProcOdch(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNorma(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareNorma(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareNorma((string)val);
    }

    public virtual object PrepareGatunek(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareGatunek(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareGatunek((string)val);
    }

    public virtual object PrepareBylaoper(Boolean val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareBylaoper(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareBylaoper((Boolean)val);
    }

    public virtual object PrepareKRST(decimal val)
    {
      // KRST is truncated to int the same way as ROK.
      return (int)val;
    }

    public virtual object PrepareKRST(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareKRST(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareDSP(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareDSP(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareDSP((string)val);
    }

    public virtual object PrepareNum1(decimal val)
    {
      return val;
    }

    public virtual object PrepareNum1(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareNum1(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNum2(decimal val)
    {
      return val;
    }

    public virtual object PrepareNum2(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareNum2(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNum3(decimal val)
    {
      return val;
    }

    public virtual object PrepareNum3(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareNum3(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareOpis1(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareOpis1(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareOpis1((string)val);
    }

    public virtual object PrepareOpis2(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareOpis2(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareOpis2((string)val);
    }

    public virtual object PrepareISO9000(Boolean val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareISO9000(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareISO9000((Boolean)val);
    }

    public virtual object PrepareLog2(Boolean val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareLog2(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareLog2((Boolean)val);
    }

    public virtual object PrepareLog3(Boolean val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareLog3(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareLog3((Boolean)val);
    }

    public virtual object PrepareSyBranz(decimal val)
    {
      // SyBranz is truncated to long, matching SyKth and the bigint column.
      return (long)val;
    }

    public virtual object PrepareSyBranz(object val)
    {
      if (val == null)
      {
        return null;
      }

      return PrepareSyBranz(Storage.NumberToDecimal(val));
    }

    public virtual void RegisterROK(FieldStack reflect)
    {
      // This registers four callbacks under column "ROK" and table "AFenteren": a getter, a setter
      // through the Rok property, a raw setter writing field_Rok directly, and a dirty check. The
      // (int)val unboxing requires a boxed int, so a boxed long or decimal throws
      // InvalidCastException.
      reflect.Register("ROK", "AFenteren", typeof(int), delegate {
        return ROK.Rok;
      }, delegate(object val) {
        ROK.Rok = (int)val;
      }, delegate(object val) {
        ROK.field_Rok = (int)val;
      }, delegate {
        return ROK.isDirty_Rok;
      });
    }

    public virtual void RegisterFenviVo(FieldStack reflect)
    {
      // Each Register method is independent, and a column is known to the FieldStack only after
      // its own method has been called with it.
      reflect.Register("FenviVo", "AFenteren", typeof(string), delegate {
        return FenviVo.SY_asortymentu_Z;
      }, delegate(object val) {
        FenviVo.SY_asortymentu_Z = (string)val;
      }, delegate(object val) {
        FenviVo.field_SY_asortymentu_Z = (string)val;
      }, delegate {
        return FenviVo.isDirty_SY_asortymentu_Z;
      });
    }

    public virtual void RegisterWyrCen(FieldStack reflect)
    {
      reflect.Register("WyrCen", "AFenteren", typeof(int), delegate {
        return WyrCen.wyroznik_ceny_Z;
      }, delegate(object val) {
        WyrCen.wyroznik_ceny_Z = (int)val;
      }, delegate(object val) {
        WyrCen.field_wyroznik_ceny_Z = (int)val;
      }, delegate {
        return WyrCen.isDirty_wyroznik_ceny_Z;
      });
    }

    public virtual void RegisterSyGrup(FieldStack reflect)
    {
      reflect.Register("SyGrup", "AFenteren", typeof(string), delegate {
        return SyGrup.SY_GR_asortymentu_Z;
      }, delegate(object val) {
        SyGrup.SY_GR_asortymentu_Z = (string)val;
      }, delegate(object val) {
        SyGrup.field_SY_GR_asortymentu_Z = (string)val;
      }, delegate {
        return SyGrup.isDirty_SY_GR_asortymentu_Z;
      });
    }

    public virtual void RegisterSyKth(FieldStack reflect)
    {
      // The column is registered as int even though it is bigint in SQL. The delegates unbox with
      // (int), so values passed to them must be boxed ints.
      reflect.Register("SyKth", "AFenteren", typeof(int), delegate {
        return SyKth.Konto_anal_;
      }, delegate(object val) {
        SyKth.Konto_anal_ = (int)val;
      }, delegate(object val) {
        SyKth.field_Konto_anal_ = (int)val;
      }, delegate {
        return SyKth.isDirty_Konto_anal_;
      });
    }

    public virtual void RegisterNaMat(FieldStack reflect)
    {
      reflect.Register("NaMat", "AFenteren", typeof(string), delegate {
        return NaMat.NZ_asortymentu;
      }, delegate(object val) {
        NaMat.NZ_asortymentu = (string)val;
      }, delegate(object val) {
        NaMat.field_NZ_asortymentu = (string)val;
      }, delegate {
        return NaMat.isDirty_NZ_asortymentu;
      });
    }

    public virtual void RegisterOpis(FieldStack reflect)
    {
      // The second delegate goes through Opis, so it gets ZeroStr normalization, isDirty_Opis and
      // eventUpdate_Opis. The third assigns field_Opis directly and skips all three, so the value
      // is neither normalized nor sent by Update.
      reflect.Register("Opis", "AFenteren", typeof(string), delegate {
        return Opis;
      }, delegate(object val) {
        Opis = (string)val;
      }, delegate(object val) {
        field_Opis = (string)val;
      }, delegate {
        return isDirty_Opis;
      });
    }

    public virtual void RegisterTyp(FieldStack reflect)
    {
      reflect.Register("Typ", "AFenteren", typeof(string), delegate {
        return Typ.TP_asortymentu;
      }, delegate(object val) {
        Typ.TP_asortymentu = (string)val;
      }, delegate(object val) {
        Typ.field_TP_asortymentu = (string)val;
      }, delegate {
        return Typ.isDirty_TP_asortymentu;
      });
    }

    public virtual void RegisterRoAs(FieldStack reflect)
    {
      reflect.Register("RoAs", "AFenteren", typeof(string), delegate {
        return RoAs.SY_RD_asortymentu_Z;
      }, delegate(object val) {
        RoAs.SY_RD_asortymentu_Z = (string)val;
      }, delegate(object val) {
        RoAs.field_SY_RD_asortymentu_Z = (string)val;
      }, delegate {
        return RoAs.isDirty_SY_RD_asortymentu_Z;
      });
    }

    public virtual void RegisterKatal(FieldStack reflect)
    {
      reflect.Register("Katal", "AFenteren", typeof(string), delegate {
        return Katal.NR_katalog_asortym;
      }, delegate(object val) {
        Katal.NR_katalog_asortym = (string)val;
      }, delegate(object val) {
        Katal.field_NR_katalog_asortym = (string)val;
      }, delegate {
        return Katal.isDirty_NR_katalog_asortym;
      });
    }

    public virtual void RegisterJemi1(FieldStack reflect)
    {
      reflect.Register("Jemi1", "AFenteren", typeof(string), delegate {
        return Jemi1.Jednostka_miary;
      }, delegate(object val) {
        Jemi1.Jednostka_miary = (string)val;
      }, delegate(object val) {
        Jemi1.field_Jednostka_miary = (string)val;
      }, delegate {
        return Jemi1.isDirty_Jednostka_miary;
      });
    }

    public virtual void RegisterJemi2(FieldStack reflect)
    {
      reflect.Register("Jemi2", "AFenteren", typeof(string), delegate {
        return Jemi2.Jednostka_miary;
      }, delegate(object val) {
        Jemi2.Jednostka_miary = (string)val;
      }, delegate(object val) {
        Jemi2.field_Jednostka_miary = (string)val;
      }, delegate {
        return Jemi2.isDirty_Jednostka_miary;
      });
    }

    public virtual void RegisterJemi3(FieldStack reflect)
    {
      reflect.Register("Jemi3", "AFenteren", typeof(string), delegate {
        return Jemi3.Jednostka_miary;
      }, delegate(object val) {
        Jemi3.Jednostka_miary = (string)val;
      }, delegate(object val) {
        Jemi3.field_Jednostka_miary = (string)val;
      }, delegate {
        return Jemi3.isDirty_Jednostka_miary;
      });
    }

    public virtual void RegisterJeMiW(FieldStack reflect)
    {
      // Decimal columns are registered as typeof(decimal), and their delegates unbox with
      // (decimal), so boxed doubles or ints are rejected.
      reflect.Register("JeMiW", "AFenteren", typeof(decimal), delegate {
        return JeMiW.Przel_jedn_miary;
      }, delegate(object val) {
        JeMiW.Przel_jedn_miary = (decimal)val;
      }, delegate(object val) {
        JeMiW.field_Przel_jedn_miary = (decimal)val;
      }, delegate {
        return JeMiW.isDirty_Przel_jedn_miary;
      });
    }

    public virtual void RegisterPrzel2(FieldStack reflect)
    {
      reflect.Register("Przel2", "AFenteren", typeof(decimal), delegate {
        return Przel2.Przel_jedn_miary;
      }, delegate(object val) {
        Przel2.Przel_jedn_miary = (decimal)val;
      }, delegate(object val) {
        Przel2.field_Przel_jedn_miary = (decimal)val;
      }, delegate {
        return Przel2.isDirty_Przel_jedn_miary;
      });
    }

    public virtual void RegisterPrzel3(FieldStack reflect)
    {
      reflect.Register("Przel3", "AFenteren", typeof(decimal), delegate {
        return Przel3.Przel_jedn_miary;
      }, delegate(object val) {
        Przel3.Przel_jedn_miary = (decimal)val;
      }, delegate(object val) {
        Przel3.field_Przel_jedn_miary = (decimal)val;
      }, delegate {
        return Przel3.isDirty_Przel_jedn_miary;
      });
    }

    public virtual void RegisterCenaEw(FieldStack reflect)
    {
      reflect.Register("CenaEw", "AFenteren", typeof(decimal), delegate {
        return CenaEw.Cena;
      }, delegate(object val) {
        CenaEw.Cena = (decimal)val;
      }, delegate(object val) {
        CenaEw.field_Cena = (decimal)val;
      }, delegate {
        return CenaEw.isDirty_Cena;
      });
    }

    public virtual void RegisterCenaUm1(FieldStack reflect)
    {
      reflect.Register("CenaUm1", "AFenteren", typeof(decimal), delegate {
        return CenaUm1.Cena;
      }, delegate(object val) {
        CenaUm1.Cena = (decimal)val;
      }, delegate(object val) {
        CenaUm1.field_Cena = (decimal)val;
      }, delegate {
        return CenaUm1.isDirty_Cena;
      });
    }

    public virtual void RegisterCenaUm2(FieldStack reflect)
    {
      reflect.Register("CenaUm2", "AFenteren", typeof(decimal), delegate {
        return CenaUm2.Cena;
      }, delegate(object val) {
        CenaUm2.Cena = (decimal)val;
      }, delegate(object val) {
        CenaUm2.field_Cena = (decimal)val;
      }, delegate {
        return CenaUm2.isDirty_Cena;
      });
    }

    public virtual void RegisterMarzaH(FieldStack reflect)
    {
      // The column is registered under the SQL name MarżaH with ż, while the C# member it reaches
      // is MarzaH.
      reflect.Register("MarżaH", "AFenteren", typeof(decimal), delegate {
        return MarzaH.marza_upust_VAT;
      }, delegate(object val) {
        MarzaH.marza_upust_VAT = (decimal)val;
      }, delegate(object val) {
        MarzaH.field_marza_upust_VAT = (decimal)val;
      }, delegate {
        return MarzaH.isDirty_marza_upust_VAT;
      });
    }

    public virtual void RegisterMarzaD(FieldStack reflect)
    {
      reflect.Register("MarżaD", "AFenteren", typeof(decimal), delegate {
        return MarzaD.marza_upust_VAT;
      }, delegate(object val) {
        MarzaD.marza_upust_VAT = (decimal)val;
      }, delegate(object val) {
        MarzaD.field_marza_upust_VAT = (decimal)val;
      }, delegate {
        return MarzaD.isDirty_marza_upust_VAT;
      });
    }

    public virtual void RegisterStoVAT(FieldStack reflect)
    {
      reflect.Register("StoVAT", "AFenteren", typeof(decimal), delegate {
        return StoVAT.marza_upust_VAT;
      }, delegate(object val) {
        StoVAT.marza_upust_VAT = (decimal)val;
      }, delegate(object val) {
        StoVAT.field_marza_upust_VAT = (decimal)val;
      }, delegate {
        return StoVAT.isDirty_marza_upust_VAT;
      });
    }

    public virtual void RegisterTarCel(FieldStack reflect)
    {
      reflect.Register("TarCel", "AFenteren", typeof(string), delegate {
        return TarCel.TAR_CEL_CPA_HSCN_Z;
      }, delegate(object val) {
        TarCel.TAR_CEL_CPA_HSCN_Z = (string)val;
      }, delegate(object val) {
        TarCel.field_TAR_CEL_CPA_HSCN_Z = (string)val;
      }, delegate {
        return TarCel.isDirty_TAR_CEL_CPA_HSCN_Z;
      });
    }

    public virtual void RegisterCPA(FieldStack reflect)
    {
      reflect.Register("CPA", "AFenteren", typeof(string), delegate {
        return CPA.TAR_CEL_CPA_HSCN_Z;
      }, delegate(object val) {
        CPA.TAR_CEL_CPA_HSCN_Z = (string)val;
      }, delegate(object val) {
        CPA.field_TAR_CEL_CPA_HSCN_Z = (string)val;
      }, delegate {
        return CPA.isDirty_TAR_CEL_CPA_HSCN_Z;
      });
    }

    public virtual void RegisterHSCN(FieldStack reflect)
    {
      // The column is registered under "HS/CN", the same name the row view uses, not the HSCN name
      // used for the SQL parameter.
      reflect.Register("HS/CN", "AFenteren", typeof(string), delegate {
        return HSCN.TAR_CEL_CPA_HSCN_Z;
      }, delegate(object val) {
        HSCN.TAR_CEL_CPA_HSCN_Z = (string)val;
      }, delegate(object val) {
        HSCN.field_TAR_CEL_CPA_HSCN_Z = (string)val;
      }, delegate {
        return HSCN.isDirty_TAR_CEL_CPA_HSCN_Z;
      });
    }

    public virtual void RegisterMin(FieldStack reflect)
    {
      reflect.Register("Min", "AFenteren", typeof(decimal), delegate {
        return Min.ilosc;
      }, delegate(object val) {
        Min.ilosc = (decimal)val;
      }, delegate(object val) {
        Min.field_ilosc = (decimal)val;
      }, delegate {
        return Min.isDirty_ilosc;
      });
    }

    public virtual void RegisterMax(FieldStack reflect)
    {
      reflect.Register("Max", "AFenteren", typeof(decimal), delegate {
        return Max.ilosc;
      }, delegate(object val) {
        Max.ilosc = (decimal)val;
      }, delegate(object val) {
        Max.field_ilosc = (decimal)val;
      }, delegate {
        return Max.isDirty_ilosc;
      });
    }

    public virtual void RegisterSWW(FieldStack reflect)
    {
      reflect.Register("SWW", "AFenteren", typeof(string), delegate {
        return SWW.SWW;
      }, delegate(object val) {
        SWW.SWW = (string)val;
      }, delegate(object val) {
        SWW.field_SWW = (string)val;
      }, delegate {
        return SWW.isDirty_SWW;
      });
    }

    public virtual void RegisterOperator(FieldStack reflect)
    {
      reflect.Register("Operator", "AFenteren", typeof(string), delegate {
        return Operator.Operator;
      }, delegate(object val) {
        Operator.Operator = (string)val;
      }, delegate(object val) {
        Operator.field_Operator = (string)val;
      }, delegate {
        return Operator.isDirty_Operator;
      });
    }

    public virtual void RegisterDzOtw(FieldStack reflect)
    {
      // The raw setter writes field_DzOtw without setting isDirty_DzOtw or raising
      // eventUpdate_DzOtw, so Update ignores a date placed that way.
      reflect.Register("DzOtw", "AFenteren", typeof(DateTime), delegate {
        return DzOtw;
      }, delegate(object val) {
        DzOtw = (DateTime)val;
      }, delegate(object val) {
        field_DzOtw = (DateTime)val;
      }, delegate {
        return isDirty_DzOtw;
      });
    }

    public virtual void RegisterRabat(FieldStack reflect)
    {
      // Bit columns are registered as typeof(bool) and unbox with (bool).
      reflect.Register("Rabat", "AFenteren", typeof(bool), delegate {
        return Rabat.Tak_Nie_P;
      }, delegate(object val) {
        Rabat.Tak_Nie_P = (bool)val;
      }, delegate(object val) {
        Rabat.field_Tak_Nie_P = (bool)val;
      }, delegate {
        return Rabat.isDirty_Tak_Nie_P;
      });
    }

    public virtual void RegisterProcOdch(FieldStack reflect)
    {
      reflect.Register("ProcOdch", "AFenteren", typeof(decimal), delegate {
        return ProcOdch.marza_upust_VAT;
      }, delegate(object val) {
        ProcOdch.marza_upust_VAT = (decimal)val;
      }, delegate(object val) {
        ProcOdch.field_marza_upust_VAT = (decimal)val;
      }, delegate {
        return ProcOdch.isDirty_marza_upust_VAT;
      });
    }

    public virtual void RegisterNorma(FieldStack reflect)
    {
      reflect.Register("Norma", "AFenteren", typeof(string), delegate {
        return Norma.NR_katalog_asortym;
      }, delegate(object val) {
        Norma.NR_katalog_asortym = (string)val;
      }, delegate(object val) {
        Norma.field_NR_katalog_asortym = (string)val;
      }, delegate {
        return Norma.isDirty_NR_katalog_asortym;
      });
    }

    public virtual void RegisterGatunek(FieldStack reflect)
    {
      reflect.Register("Gatunek", "AFenteren", typeof(string), delegate {
        return Gatunek.NR_katalog_asortym;
      }, delegate(object val) {
        Gatunek.NR_katalog_asortym = (string)val;
      }, delegate(object val) {
        Gatunek.field_NR_katalog_asortym = (string)val;
      }, delegate {
        return Gatunek.isDirty_NR_katalog_asortym;
      });
    }

    public virtual void RegisterBylaoper(FieldStack reflect)
    {
      reflect.Register("Bylaoper", "AFenteren", typeof(bool), delegate {
        return Bylaoper.Tak_Nie_P;
      }, delegate(object val) {
        Bylaoper.Tak_Nie_P = (bool)val;
      }, delegate(object val) {
        Bylaoper.field_Tak_Nie_P = (bool)val;
      }, delegate {
        return Bylaoper.isDirty_Tak_Nie_P;
      });
    }

    public virtual void RegisterKRST(FieldStack reflect)
    {
      // The setter delegate runs the KRST property with its comparison and event, while the raw
      // one writes field_KRST only.
      reflect.Register("KRST", "AFenteren", typeof(int), delegate {
        return KRST;
      }, delegate(object val) {
        KRST = (int)val;
      }, delegate(object val) {
        field_KRST = (int)val;
      }, delegate {
        return isDirty_KRST;
      });
    }

    public virtual void RegisterDSP(FieldStack reflect)
    {
      reflect.Register("DSP", "AFenteren", typeof(string), delegate {
        return DSP;
      }, delegate(object val) {
        // The DSP setter delegate normalizes through ZeroStr, but the raw setter stores the string
        // exactly as given.
        DSP = (string)val;
      }, delegate(object val) {
        field_DSP = (string)val;
      }, delegate {
        return isDirty_DSP;
      });
    }

    public virtual void RegisterNum1(FieldStack reflect)
    {
      reflect.Register("Num1", "AFenteren", typeof(decimal), delegate {
        return Num1.Cena;
      }, delegate(object val) {
        Num1.Cena = (decimal)val;
      }, delegate(object val) {
        Num1.field_Cena = (decimal)val;
      }, delegate {
        return Num1.isDirty_Cena;
      });
    }

    public virtual void RegisterNum2(FieldStack reflect)
    {
      reflect.Register("Num2", "AFenteren", typeof(decimal), delegate {
        return Num2.Cena;
      }, delegate(object val) {
        Num2.Cena = (decimal)val;
      }, delegate(object val) {
        Num2.field_Cena = (decimal)val;
      }, delegate {
        return Num2.isDirty_Cena;
      });
    }

    public virtual void RegisterNum3(FieldStack reflect)
    {
      reflect.Register("Num3", "AFenteren", typeof(decimal), delegate {
        return Num3.Cena;
      }, delegate(object val) {
        Num3.Cena = (decimal)val;
      }, delegate(object val) {
        Num3.field_Cena = (decimal)val;
      }, delegate {
        return Num3.isDirty_Cena;
      });
    }

    public virtual void RegisterOpis1(FieldStack reflect)
    {
      reflect.Register("Opis1", "AFenteren", typeof(string), delegate {
        return Opis1;
      }, delegate(object val) {
        // Opis1 and Opis2 follow the same split as Opis: the property setter marks dirty and
        // raises an event, while the raw setter does neither.
        Opis1 = (string)val;
      }, delegate(object val) {
        field_Opis1 = (string)val;
      }, delegate {
        return isDirty_Opis1;
      });
    }

    public virtual void RegisterOpis2(FieldStack reflect)
    {
      reflect.Register("Opis2", "AFenteren", typeof(string), delegate {
        return Opis2;
      }, delegate(object val) {
        Opis2 = (string)val;
      }, delegate(object val) {
        field_Opis2 = (string)val;
      }, delegate {
        return isDirty_Opis2;
      });
    }

    public virtual void RegisterISO9000(FieldStack reflect)
    {
      reflect.Register("ISO9000", "AFenteren", typeof(bool), delegate {
        return ISO9000.Tak_Nie_P;
      }, delegate(object val) {
        ISO9000.Tak_Nie_P = (bool)val;
      }, delegate(object val) {
        ISO9000.field_Tak_Nie_P = (bool)val;
      }, delegate {
        return ISO9000.isDirty_Tak_Nie_P;
      });
    }

    public virtual void RegisterLog2(FieldStack reflect)
    {
      reflect.Register("Log2", "AFenteren", typeof(bool), delegate {
        return Log2.Tak_Nie_P;
      }, delegate(object val) {
        Log2.Tak_Nie_P = (bool)val;
      }, delegate(object val) {
        Log2.field_Tak_Nie_P = (bool)val;
      }, delegate {
        return Log2.isDirty_Tak_Nie_P;
      });
    }

    public virtual void RegisterLog3(FieldStack reflect)
    {
      reflect.Register("Log3", "AFenteren", typeof(bool), delegate {
        return Log3.Tak_Nie_P;
      }, delegate(object val) {
        Log3.Tak_Nie_P = (bool)val;
      }, delegate(object val) {
        Log3.field_Tak_Nie_P = (bool)val;
      }, delegate {
        return Log3.isDirty_Tak_Nie_P;
      });
    }

    public virtual void RegisterSyBranz(FieldStack reflect)
    {
      // SyBranz is registered as int, like SyKth, even though its column is bigint.
      reflect.Register("SyBranz", "AFenteren", typeof(int), delegate {
        return SyBranz.Konto_anal_;
      }, delegate(object val) {
        SyBranz.Konto_anal_ = (int)val;
      }, delegate(object val) {
        SyBranz.field_Konto_anal_ = (int)val;
      }, delegate {
        return SyBranz.isDirty_Konto_anal_;
      });
    }

    public virtual string GetName()
    {
      // This returns the default name, not SourceName, so SetSource overrides do not affect it.
      return origSourceName;
    }

    public virtual string GetDatabase()
    {
      return databaseName;
    }

    public virtual List<SqlColumn> GetStructure()
    {
      // The method builds a new list on each call with all 46 columns, in the same order as CREATE
      // TABLE and INSERT. Each entry holds the SQL name, the SQL type and the plain name. Only
      // HS/CN has differing first and third values, because the SQL name needs brackets for the
      // slash.
      List<SqlColumn> result = new List<SqlColumn>();
      result.Add(new SqlColumn("ROK", "int not null", "ROK"));
      result.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
      result.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
      result.Add(new SqlColumn("SyGrup", "varchar(6) not null", "SyGrup"));
      result.Add(new SqlColumn("SyKth", "bigint not null", "SyKth"));
      result.Add(new SqlColumn("NaMat", "varchar(40) not null", "NaMat"));
      result.Add(new SqlColumn("Opis", "varchar(30) not null", "Opis"));
      result.Add(new SqlColumn("Typ", "varchar(10) not null", "Typ"));
      result.Add(new SqlColumn("RoAs", "varchar(3) not null", "RoAs"));
      result.Add(new SqlColumn("Katal", "varchar(15) not null", "Katal"));
      result.Add(new SqlColumn("Jemi1", "varchar(5) not null", "Jemi1"));
      result.Add(new SqlColumn("Jemi2", "varchar(5) not null", "Jemi2"));
      result.Add(new SqlColumn("Jemi3", "varchar(5) not null", "Jemi3"));
      result.Add(new SqlColumn("JeMiW", "decimal(7,3) not null", "JeMiW"));
      result.Add(new SqlColumn("Przel2", "decimal(7,3) not null", "Przel2"));
      result.Add(new SqlColumn("Przel3", "decimal(7,3) not null", "Przel3"));
      result.Add(new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"));
      result.Add(new SqlColumn("CenaUm1", "decimal(11,2) not null", "CenaUm1"));
      result.Add(new SqlColumn("CenaUm2", "decimal(11,2) not null", "CenaUm2"));
      result.Add(new SqlColumn("MarżaH", "decimal(4,1) not null", "MarżaH"));
      result.Add(new SqlColumn("MarżaD", "decimal(4,1) not null", "MarżaD"));
      result.Add(new SqlColumn("StoVAT", "decimal(4,1) not null", "StoVAT"));
      result.Add(new SqlColumn("TarCel", "varchar(10) not null", "TarCel"));
      result.Add(new SqlColumn("CPA", "varchar(10) not null", "CPA"));
      result.Add(new SqlColumn("[HS/CN]", "varchar(10) not null", "HS/CN"));
      result.Add(new SqlColumn("Min", "decimal(13,3) not null", "Min"));
      result.Add(new SqlColumn("Max", "decimal(13,3) not null", "Max"));
      result.Add(new SqlColumn("SWW", "varchar(10) not null", "SWW"));
      result.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
      // DzOtw is fixed-width text rather than a date type, which is why every read and write
      // converts it with format_DzOtw.
      result.Add(new SqlColumn("DzOtw", "char(8) not null", "DzOtw"));
      result.Add(new SqlColumn("Rabat", "bit not null", "Rabat"));
      result.Add(new SqlColumn("ProcOdch", "decimal(4,1) not null", "ProcOdch"));
      result.Add(new SqlColumn("Norma", "varchar(15) not null", "Norma"));
      result.Add(new SqlColumn("Gatunek", "varchar(15) not null", "Gatunek"));
      result.Add(new SqlColumn("Bylaoper", "bit not null", "Bylaoper"));
      result.Add(new SqlColumn("KRST", "int not null", "KRST"));
      result.Add(new SqlColumn("DSP", "varchar(4) not null", "DSP"));
      result.Add(new SqlColumn("Num1", "decimal(11,2) not null", "Num1"));
      result.Add(new SqlColumn("Num2", "decimal(11,2) not null", "Num2"));
      result.Add(new SqlColumn("Num3", "decimal(11,2) not null", "Num3"));
      result.Add(new SqlColumn("Opis1", "varchar(30) not null", "Opis1"));
      result.Add(new SqlColumn("Opis2", "varchar(30) not null", "Opis2"));
      result.Add(new SqlColumn("ISO9000", "bit not null", "ISO9000"));
      result.Add(new SqlColumn("Log2", "bit not null", "Log2"));
      result.Add(new SqlColumn("Log3", "bit not null", "Log3"));
      result.Add(new SqlColumn("SyBranz", "bigint not null", "SyBranz"));
      return result;
    }

    public virtual Boolean IsDirty()
    {
      // All 46 column flags are combined with ||, which short-circuits, so flags after the first
      // true one are not read. Key columns count too, so a changed ROK makes the row dirty even
      // though Update keeps matching the stored key.
      Boolean dirty = false;
      dirty = dirty || ROK.isDirty_Rok;
      dirty = dirty || FenviVo.isDirty_SY_asortymentu_Z;
      dirty = dirty || WyrCen.isDirty_wyroznik_ceny_Z;
      dirty = dirty || SyGrup.isDirty_SY_GR_asortymentu_Z;
      dirty = dirty || SyKth.isDirty_Konto_anal_;
      dirty = dirty || NaMat.isDirty_NZ_asortymentu;
      dirty = dirty || isDirty_Opis;
      dirty = dirty || Typ.isDirty_TP_asortymentu;
      dirty = dirty || RoAs.isDirty_SY_RD_asortymentu_Z;
      dirty = dirty || Katal.isDirty_NR_katalog_asortym;
      dirty = dirty || Jemi1.isDirty_Jednostka_miary;
      dirty = dirty || Jemi2.isDirty_Jednostka_miary;
      dirty = dirty || Jemi3.isDirty_Jednostka_miary;
      dirty = dirty || JeMiW.isDirty_Przel_jedn_miary;
      dirty = dirty || Przel2.isDirty_Przel_jedn_miary;
      dirty = dirty || Przel3.isDirty_Przel_jedn_miary;
      dirty = dirty || CenaEw.isDirty_Cena;
      dirty = dirty || CenaUm1.isDirty_Cena;
      dirty = dirty || CenaUm2.isDirty_Cena;
      dirty = dirty || MarzaH.isDirty_marza_upust_VAT;
      dirty = dirty || MarzaD.isDirty_marza_upust_VAT;
      dirty = dirty || StoVAT.isDirty_marza_upust_VAT;
      dirty = dirty || TarCel.isDirty_TAR_CEL_CPA_HSCN_Z;
      dirty = dirty || CPA.isDirty_TAR_CEL_CPA_HSCN_Z;
      dirty = dirty || HSCN.isDirty_TAR_CEL_CPA_HSCN_Z;
      dirty = dirty || Min.isDirty_ilosc;
      dirty = dirty || Max.isDirty_ilosc;
      dirty = dirty || SWW.isDirty_SWW;
      dirty = dirty || Operator.isDirty_Operator;
      dirty = dirty || isDirty_DzOtw;
      dirty = dirty || Rabat.isDirty_Tak_Nie_P;
      dirty = dirty || ProcOdch.isDirty_marza_upust_VAT;
      dirty = dirty || Norma.isDirty_NR_katalog_asortym;
      dirty = dirty || Gatunek.isDirty_NR_katalog_asortym;
      dirty = dirty || Bylaoper.isDirty_Tak_Nie_P;
      dirty = dirty || isDirty_KRST;
      dirty = dirty || isDirty_DSP;
      dirty = dirty || Num1.isDirty_Cena;
      dirty = dirty || Num2.isDirty_Cena;
      dirty = dirty || Num3.isDirty_Cena;
      dirty = dirty || isDirty_Opis1;
      dirty = dirty || isDirty_Opis2;
      dirty = dirty || ISO9000.isDirty_Tak_Nie_P;
      dirty = dirty || Log2.isDirty_Tak_Nie_P;
      dirty = dirty || Log3.isDirty_Tak_Nie_P;
      dirty = dirty || SyBranz.isDirty_Konto_anal_;
      return dirty;
    }

    public virtual void ResetDirty()
    {
      // This clears all 46 flags without touching values, identity or the row view. Insert and
      // Update leave the flags as they are, so the caller decides when the object counts as clean,
      // for example after loading a row or after a Write.
      ROK.isDirty_Rok = false;
      FenviVo.isDirty_SY_asortymentu_Z = false;
      WyrCen.isDirty_wyroznik_ceny_Z = false;
      SyGrup.isDirty_SY_GR_asortymentu_Z = false;
      SyKth.isDirty_Konto_anal_ = false;
      NaMat.isDirty_NZ_asortymentu = false;
      isDirty_Opis = false;
      Typ.isDirty_TP_asortymentu = false;
      RoAs.isDirty_SY_RD_asortymentu_Z = false;
      Katal.isDirty_NR_katalog_asortym = false;
      Jemi1.isDirty_Jednostka_miary = false;
      Jemi2.isDirty_Jednostka_miary = false;
      Jemi3.isDirty_Jednostka_miary = false;
      JeMiW.isDirty_Przel_jedn_miary = false;
      Przel2.isDirty_Przel_jedn_miary = false;
      Przel3.isDirty_Przel_jedn_miary = false;
      CenaEw.isDirty_Cena = false;
      CenaUm1.isDirty_Cena = false;
      CenaUm2.isDirty_Cena = false;
      MarzaH.isDirty_marza_upust_VAT = false;
      MarzaD.isDirty_marza_upust_VAT = false;
      StoVAT.isDirty_marza_upust_VAT = false;
      TarCel.isDirty_TAR_CEL_CPA_HSCN_Z = false;
      CPA.isDirty_TAR_CEL_CPA_HSCN_Z = false;
      HSCN.isDirty_TAR_CEL_CPA_HSCN_Z = false;
      Min.isDirty_ilosc = false;
      Max.isDirty_ilosc = false;
      SWW.isDirty_SWW = false;
      Operator.isDirty_Operator = false;
      isDirty_DzOtw = false;
      Rabat.isDirty_Tak_Nie_P = false;
      ProcOdch.isDirty_marza_upust_VAT = false;
      Norma.isDirty_NR_katalog_asortym = false;
      Gatunek.isDirty_NR_katalog_asortym = false;
      Bylaoper.isDirty_Tak_Nie_P = false;
      isDirty_KRST = false;
      isDirty_DSP = false;
      Num1.isDirty_Cena = false;
      Num2.isDirty_Cena = false;
      Num3.isDirty_Cena = false;
      isDirty_Opis1 = false;
      isDirty_Opis2 = false;
      ISO9000.isDirty_Tak_Nie_P = false;
      Log2.isDirty_Tak_Nie_P = false;
      Log3.isDirty_Tak_Nie_P = false;
      SyBranz.isDirty_Konto_anal_ = false;
    }
    public static void SetSource(string source)
    {
      // This pushes a table name that every instance sees through SourceName until a matching
      // ResetSource. Calls nest: SetSource("a") then SetSource("b") gives b, one ResetSource gives
      // a, and a second returns to akaim.
      tempSourceName.Add(source);
    }

    public static void ResetSource()
    {
      // This removes the most recent entry, which is the one SourceName reads, so the previous
      // override takes effect again. Calling it on an empty list throws
      // ArgumentOutOfRangeException.
      tempSourceName.RemoveAt(tempSourceName.Count-1);
    }

    /// <summary>
    /// These per-instance query parts are read only by GetSource. Each is null until its setter is
    /// called and is passed to DataEngine exactly as stored.
    /// </summary>
    private string whereFilter = null;
    private string fields = null;
    private string order = null;
    public virtual void SetFields(string fields)
    {
      // The value is stored as given and used by the next GetSource call. The instance's Insert,
      // Update and Delete statements do not read it.
      this.fields = fields;
    }

    public virtual void SetOrder(string order)
    {
      // This has the same lifetime as the field list. GetKey can supply a column list in the form
      // this setter may need.
      this.order = order;
    }

    public virtual void SetWhereFilter(string whereFilter)
    {
      // The filter applies only to engines built later by GetSource.
      this.whereFilter = whereFilter;
    }

    public virtual DataEngine GetSource()
    {
      // A new DataEngine is built on each call from the current field list, filter, order and
      // SQLSafeSourceName. Settings changed after the call do not affect an engine already
      // returned.
      DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return result;
    }
    public virtual int KeyCount()
    {
      // The count matches the seven explicit cases in GetKey. CreateTable adds a primary key only
      // while this is positive.
      return 7;
    }

    public virtual string GetKey(int keyNumber, Boolean normalOrder)
    {
      // The method returns an ORDER BY style column list. Every key starts with ROK, and passing
      // normalOrder as false appends DESC to each column. For example, GetKey(3, false) gives "ROK
      // DESC, NaMat DESC".
      if (keyNumber == 1)
      {
        if (normalOrder)
        {
          // Key 1 is also the column list CreateTable uses for the clustered primary key, so
          // reordering it changes the key of newly created tables.
          return "ROK, SyGrup, FenviVo, WyrCen";
        }
        else
        {
          return "ROK DESC, SyGrup DESC, FenviVo DESC, WyrCen DESC";
        }
      }
      else if (keyNumber == 2)
      {
        if (normalOrder)
        {
          return "ROK, FenviVo, WyrCen";
        }
        else
        {
          return "ROK DESC, FenviVo DESC, WyrCen DESC";
        }
      }
      else if (keyNumber == 3)
      {
        if (normalOrder)
        {
          return "ROK, NaMat";
        }
        else
        {
          return "ROK DESC, NaMat DESC";
        }
      }
      else if (keyNumber == 4)
      {
        if (normalOrder)
        {
          return "ROK, SWW";
        }
        else
        {
          return "ROK DESC, SWW DESC";
        }
      }
      else if (keyNumber == 5)
      {
        if (normalOrder)
        {
          return "ROK, CPA";
        }
        else
        {
          return "ROK DESC, CPA DESC";
        }
      }
      else if (keyNumber == 6)
      {
        if (normalOrder)
        {
          // HS/CN is written with brackets because the slash is not valid in a plain SQL
          // identifier.
          return "ROK, [HS/CN]";
        }
        else
        {
          return "ROK DESC, [HS/CN] DESC";
        }
      }
      else if (keyNumber == 7)
      {
        if (normalOrder)
        {
          return "ROK, RoAs, FenviVo, WyrCen";
        }
        else
        {
          return "ROK DESC, RoAs DESC, FenviVo DESC, WyrCen DESC";
        }
      }
      else
      {
        // Any keyNumber outside 1 to 7, including 0 and negative numbers, falls back to the
        // columns of key 2, which are the same three columns as the stored identity.
        if (normalOrder)
        {
          return "ROK, FenviVo, WyrCen";
        }
        else
        {
          return "ROK DESC, FenviVo DESC, WyrCen DESC";
        }
      }
    }
    public virtual void CreateTable()
    {
      // This runs two guarded statements on one DataEngine. The first creates the table when
      // INFORMATION_SCHEMA.TABLES has no row with that name, and the second adds a clustered
      // primary key when the table has none. Once both exist, repeated calls change nothing.
      DataEngine source = new DataEngine(databaseName);
      // The existence check compares TABLE_NAME with the raw SourceName through a parameter, while
      // the CREATE and ALTER statements use SQLSafeSourceName. The parameter stays registered on
      // the engine for the second statement.
      source.AddKnown("SourceName", SourceName);
      source.SetSQL("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@SourceName) CREATE TABLE " + SQLSafeSourceName + " (ROK int not null, FenviVo varchar(20) not null, WyrCen int not null, SyGrup varchar(6) not null, SyKth bigint not null, NaMat varchar(40) not null, Opis varchar(30) not null, Typ varchar(10) not null, RoAs varchar(3) not null, Katal varchar(15) not null, Jemi1 varchar(5) not null, Jemi2 varchar(5) not null, Jemi3 varchar(5) not null, JeMiW decimal(7,3) not null, Przel2 decimal(7,3) not null, Przel3 decimal(7,3) not null, CenaEw decimal(11,2) not null, CenaUm1 decimal(11,2) not null, CenaUm2 decimal(11,2) not null, MarżaH decimal(4,1) not null, MarżaD decimal(4,1) not null, StoVAT decimal(4,1) not null, TarCel varchar(10) not null, CPA varchar(10) not null, [HS/CN] varchar(10) not null, Min decimal(13,3) not null, Max decimal(13,3) not null, SWW varchar(10) not null, Operator varchar(10) not null, DzOtw char(8) not null, Rabat bit not null, ProcOdch decimal(4,1) not null, Norma varchar(15) not null, Gatunek varchar(15) not null, Bylaoper bit not null, KRST int not null, DSP varchar(4) not null, Num1 decimal(11,2) not null, Num2 decimal(11,2) not null, Num3 decimal(11,2) not null, Opis1 varchar(30) not null, Opis2 varchar(30) not null, ISO9000 bit not null, Log2 bit not null, Log3 bit not null, SyBranz bigint not null)");
      source.Execute();

      // done starts true and becomes false when no field named "identity" is found, so for an
      // instance of this exact class the key step normally runs.
      Boolean done = true;
      // The lookup uses the runtime type, so a subclass that declares a field named "identity"
      // changes the outcome. This class has only identityROK, identityFenviVo and identityWyrCen,
      // and none of them matches that exact name.
      System.Reflection.FieldInfo identity = this.GetType().GetField("identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
      done = done && (identity != null);

      // With this class's values, both of the other conditions hold: databaseName is EMATSQL and
      // KeyCount() returns 7.
      if (!done && databaseName != "INFRA_ROB" && KeyCount() > 0)
      {
        // The key columns come from GetKey(1, true), which is ROK, SyGrup, FenviVo, WyrCen. That is
        // a wider set than the three identity columns used by Update and Delete, so SyGrup is part
        // of the clustered key but not of the WHERE clause. The IF NOT EXISTS guard makes a second
        // call add no second key.
        source.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@SourceName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");

        source.Execute();
      }
    }

    public virtual Boolean HasIdentity()
    {
      // This returns true when any key part is missing, which is the state of a new or reset
      // object, and Write treats true as a signal to insert. After ReadIdentity or Insert fills
      // all three with non-null values, it returns false.
      return identityROK == null || identityFenviVo == null || identityWyrCen == null;
    }

    public virtual void Write()
    {
      // The choice depends only on the stored identity, not on IsDirty. For an object bound to a
      // row with no dirty columns, Update sends nothing, while a new object is inserted whether or
      // not anything was set.
      if (HasIdentity())
      {
        Insert();
      }
      else
      {
        Update();
      }
    }

    public virtual void Insert()
    {
      // This sends every column as a named parameter in one INSERT, whether or not it is dirty.
      // String, date and bit columns are converted with the same Storage helpers Update uses. The
      // statement ends with SELECT SCOPE_IDENTITY().
      DataEngine source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (ROK, FenviVo, WyrCen, SyGrup, SyKth, NaMat, Opis, Typ, RoAs, Katal, Jemi1, Jemi2, Jemi3, JeMiW, Przel2, Przel3, CenaEw, CenaUm1, CenaUm2, MarżaH, MarżaD, StoVAT, TarCel, CPA, [HS/CN], Min, Max, SWW, Operator, DzOtw, Rabat, ProcOdch, Norma, Gatunek, Bylaoper, KRST, DSP, Num1, Num2, Num3, Opis1, Opis2, ISO9000, Log2, Log3, SyBranz) VALUES (@ROK, @FenviVo, @WyrCen, @SyGrup, @SyKth, @NaMat, @Opis, @Typ, @RoAs, @Katal, @Jemi1, @Jemi2, @Jemi3, @JeMiW, @Przel2, @Przel3, @CenaEw, @CenaUm1, @CenaUm2, @MarżaH, @MarżaD, @StoVAT, @TarCel, @CPA, @HSCN, @Min, @Max, @SWW, @Operator, @DzOtw, @Rabat, @ProcOdch, @Norma, @Gatunek, @Bylaoper, @KRST, @DSP, @Num1, @Num2, @Num3, @Opis1, @Opis2, @ISO9000, @Log2, @Log3, @SyBranz); SELECT SCOPE_IDENTITY();");
      // ROK and WyrCen are passed as ints read through their properties, while SyKth and SyBranz
      // below are widened to long for the bigint columns.
      source.AddKnown("ROK", ROK.Rok);
      source.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
      source.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
      source.AddKnown("SyGrup", Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z));
      source.AddKnown("SyKth", (long)SyKth.Konto_anal_);
      source.AddKnown("NaMat", Storage.StringToDbString(NaMat.NZ_asortymentu));
      source.AddKnown("Opis", Storage.StringToDbString(Opis));
      source.AddKnown("Typ", Storage.StringToDbString(Typ.TP_asortymentu));
      source.AddKnown("RoAs", Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z));
      source.AddKnown("Katal", Storage.StringToDbString(Katal.NR_katalog_asortym));
      source.AddKnown("Jemi1", Storage.StringToDbString(Jemi1.Jednostka_miary));
      source.AddKnown("Jemi2", Storage.StringToDbString(Jemi2.Jednostka_miary));
      source.AddKnown("Jemi3", Storage.StringToDbString(Jemi3.Jednostka_miary));
      source.AddKnown("JeMiW", JeMiW.Przel_jedn_miary);
      source.AddKnown("Przel2", Przel2.Przel_jedn_miary);
      source.AddKnown("Przel3", Przel3.Przel_jedn_miary);
      source.AddKnown("CenaEw", CenaEw.Cena);
      source.AddKnown("CenaUm1", CenaUm1.Cena);
      source.AddKnown("CenaUm2", CenaUm2.Cena);
      source.AddKnown("MarżaH", MarzaH.marza_upust_VAT);
      source.AddKnown("MarżaD", MarzaD.marza_upust_VAT);
      source.AddKnown("StoVAT", StoVAT.marza_upust_VAT);
      source.AddKnown("TarCel", Storage.StringToDbString(TarCel.TAR_CEL_CPA_HSCN_Z));
      source.AddKnown("CPA", Storage.StringToDbString(CPA.TAR_CEL_CPA_HSCN_Z));
      // The parameter is @HSCN, while the column is [HS/CN]. The INSERT text pairs them by
      // position, so the two lists must stay in the same order.
      source.AddKnown("HSCN", Storage.StringToDbString(HSCN.TAR_CEL_CPA_HSCN_Z));
      source.AddKnown("Min", Min.ilosc);
      source.AddKnown("Max", Max.ilosc);
      source.AddKnown("SWW", Storage.StringToDbString(SWW.SWW));
      source.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
      // The date goes in as text formatted with format_DzOtw, matching the char(8) column.
      source.AddKnown("DzOtw", Storage.DateToDbString(DzOtw, format_DzOtw));
      source.AddKnown("Rabat", Storage.BooleanToDbBit(Rabat.Tak_Nie_P));
      source.AddKnown("ProcOdch", ProcOdch.marza_upust_VAT);
      source.AddKnown("Norma", Storage.StringToDbString(Norma.NR_katalog_asortym));
      source.AddKnown("Gatunek", Storage.StringToDbString(Gatunek.NR_katalog_asortym));
      source.AddKnown("Bylaoper", Storage.BooleanToDbBit(Bylaoper.Tak_Nie_P));
      // KRST is read through its property and boxed as an int for the int column.
      source.AddKnown("KRST", KRST);
      source.AddKnown("DSP", Storage.StringToDbString(DSP));
      source.AddKnown("Num1", Num1.Cena);
      source.AddKnown("Num2", Num2.Cena);
      source.AddKnown("Num3", Num3.Cena);
      source.AddKnown("Opis1", Storage.StringToDbString(Opis1));
      source.AddKnown("Opis2", Storage.StringToDbString(Opis2));
      source.AddKnown("ISO9000", Storage.BooleanToDbBit(ISO9000.Tak_Nie_P));
      source.AddKnown("Log2", Storage.BooleanToDbBit(Log2.Tak_Nie_P));
      source.AddKnown("Log3", Storage.BooleanToDbBit(Log3.Tak_Nie_P));
      source.AddKnown("SyBranz", (long)SyBranz.Konto_anal_);

      // InitSource runs before UpdateIdentity. If it throws, the identity stays empty and a later
      // Write tries Insert again. Dirty flags are not cleared on either path.
      source.InitSource();
      UpdateIdentity();
    }

    public virtual void Update()
    {
      // The method builds an UPDATE whose SET list holds only the dirty columns, in declaration
      // order. Each new value is also written into the bound row view, so the view matches what
      // was sent.
      DataEngine source = new DataEngine(databaseName);
      // Without a stored key there is no row to target, so the method returns without SQL. Write
      // avoids this case by inserting instead.
      if (identityROK == null || identityFenviVo == null || identityWyrCen == null)
      {
        return;
      }
      // firstJump collects the SET clause, with ", " placed only between entries. For example,
      // with only Opis and KRST dirty it reads "Opis=@Opis, KRST=@KRST".
      StringBuilder firstJump = new StringBuilder();

      if (ROK.isDirty_Rok)
      {
        // Key columns can be changed too. The new value goes into @ROK, while the WHERE clause
        // uses @KeyROK from the stored identity, so old and new values coexist in one statement.
        object newValue = ROK.Rok;
        source.AddKnown("ROK", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("ROK=@ROK");
        // The row view is set only by ReadIdentity. For objects saved through Insert it is null,
        // and this mirroring step is skipped.
        if (dataRowView != null)
        {
          dataRowView["ROK"] = newValue;
        }
      }
      if (FenviVo.isDirty_SY_asortymentu_Z)
      {
        // String columns are converted once, and the same object is used for both the parameter
        // and the row view cell.
        object newValue = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
        source.AddKnown("FenviVo", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("FenviVo=@FenviVo");
        if (dataRowView != null)
        {
          dataRowView["FenviVo"] = newValue;
        }
      }
      if (WyrCen.isDirty_wyroznik_ceny_Z)
      {
        object newValue = WyrCen.wyroznik_ceny_Z;
        source.AddKnown("WyrCen", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("WyrCen=@WyrCen");
        if (dataRowView != null)
        {
          dataRowView["WyrCen"] = newValue;
        }
      }
      if (SyGrup.isDirty_SY_GR_asortymentu_Z)
      {
        object newValue = Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z);
        source.AddKnown("SyGrup", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("SyGrup=@SyGrup");
        if (dataRowView != null)
        {
          dataRowView["SyGrup"] = newValue;
        }
      }
      if (SyKth.isDirty_Konto_anal_)
      {
        // The cast to long makes both the parameter and the row view cell carry a long for the
        // bigint column.
        object newValue = (long)SyKth.Konto_anal_;
        source.AddKnown("SyKth", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("SyKth=@SyKth");
        if (dataRowView != null)
        {
          dataRowView["SyKth"] = newValue;
        }
      }
      if (NaMat.isDirty_NZ_asortymentu)
      {
        object newValue = Storage.StringToDbString(NaMat.NZ_asortymentu);
        source.AddKnown("NaMat", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("NaMat=@NaMat");
        if (dataRowView != null)
        {
          dataRowView["NaMat"] = newValue;
        }
      }
      if (isDirty_Opis)
      {
        object newValue = Storage.StringToDbString(Opis);
        source.AddKnown("Opis", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("Opis=@Opis");
        if (dataRowView != null)
        {
          dataRowView["Opis"] = newValue;
        }
      }
      if (Typ.isDirty_TP_asortymentu)
      {
        object newValue = Storage.StringToDbString(Typ.TP_asortymentu);
        source.AddKnown("Typ", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("Typ=@Typ");
        if (dataRowView != null)
        {
          dataRowView["Typ"] = newValue;
        }
      }
      if (RoAs.isDirty_SY_RD_asortymentu_Z)
      {
        object newValue = Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z);
        source.AddKnown("RoAs", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("RoAs=@RoAs");
        if (dataRowView != null)
        {
          dataRowView["RoAs"] = newValue;
        }
      }
      if (Katal.isDirty_NR_katalog_asortym)
      {
        object newValue = Storage.StringToDbString(Katal.NR_katalog_asortym);
        source.AddKnown("Katal", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("Katal=@Katal");
        if (dataRowView != null)
        {
          dataRowView["Katal"] = newValue;
        }
      }
      if (Jemi1.isDirty_Jednostka_miary)
      {
        object newValue = Storage.StringToDbString(Jemi1.Jednostka_miary);
        source.AddKnown("Jemi1", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("Jemi1=@Jemi1");
        if (dataRowView != null)
        {
          dataRowView["Jemi1"] = newValue;
        }
      }
      if (Jemi2.isDirty_Jednostka_miary)
      {
        object newValue = Storage.StringToDbString(Jemi2.Jednostka_miary);
        source.AddKnown("Jemi2", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("Jemi2=@Jemi2");
        if (dataRowView != null)
        {
          dataRowView["Jemi2"] = newValue;
        }
      }
      if (Jemi3.isDirty_Jednostka_miary)
      {
        object newValue = Storage.StringToDbString(Jemi3.Jednostka_miary);
        source.AddKnown("Jemi3", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("Jemi3=@Jemi3");
        if (dataRowView != null)
        {
          dataRowView["Jemi3"] = newValue;
        }
      }
      if (JeMiW.isDirty_Przel_jedn_miary)
      {
        object newValue = JeMiW.Przel_jedn_miary;
        source.AddKnown("JeMiW", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("JeMiW=@JeMiW");
        if (dataRowView != null)
        {
          dataRowView["JeMiW"] = newValue;
        }
      }
      if (Przel2.isDirty_Przel_jedn_miary)
      {
        object newValue = Przel2.Przel_jedn_miary;
        source.AddKnown("Przel2", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("Przel2=@Przel2");
        if (dataRowView != null)
        {
          dataRowView["Przel2"] = newValue;
        }
      }
      if (Przel3.isDirty_Przel_jedn_miary)
      {
        object newValue = Przel3.Przel_jedn_miary;
        source.AddKnown("Przel3", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("Przel3=@Przel3");
        if (dataRowView != null)
        {
          dataRowView["Przel3"] = newValue;
        }
      }
      if (CenaEw.isDirty_Cena)
      {
        object newValue = CenaEw.Cena;
        source.AddKnown("CenaEw", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("CenaEw=@CenaEw");
        if (dataRowView != null)
        {
          dataRowView["CenaEw"] = newValue;
        }
      }
      if (CenaUm1.isDirty_Cena)
      {
        object newValue = CenaUm1.Cena;
        source.AddKnown("CenaUm1", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("CenaUm1=@CenaUm1");
        if (dataRowView != null)
        {
          dataRowView["CenaUm1"] = newValue;
        }
      }
      if (CenaUm2.isDirty_Cena)
      {
        object newValue = CenaUm2.Cena;
        source.AddKnown("CenaUm2", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("CenaUm2=@CenaUm2");
        if (dataRowView != null)
        {
          dataRowView["CenaUm2"] = newValue;
        }
      }
      if (MarzaH.isDirty_marza_upust_VAT)
      {
        object newValue = MarzaH.marza_upust_VAT;
        // The parameter name contains ż and matches the column name, unlike the HS/CN case below.
        source.AddKnown("MarżaH", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("MarżaH=@MarżaH");
        if (dataRowView != null)
        {
          dataRowView["MarżaH"] = newValue;
        }
      }
      if (MarzaD.isDirty_marza_upust_VAT)
      {
        object newValue = MarzaD.marza_upust_VAT;
        source.AddKnown("MarżaD", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("MarżaD=@MarżaD");
        if (dataRowView != null)
        {
          dataRowView["MarżaD"] = newValue;
        }
      }
      if (StoVAT.isDirty_marza_upust_VAT)
      {
        object newValue = StoVAT.marza_upust_VAT;
        source.AddKnown("StoVAT", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("StoVAT=@StoVAT");
        if (dataRowView != null)
        {
          dataRowView["StoVAT"] = newValue;
        }
      }
      if (TarCel.isDirty_TAR_CEL_CPA_HSCN_Z)
      {
        object newValue = Storage.StringToDbString(TarCel.TAR_CEL_CPA_HSCN_Z);
        source.AddKnown("TarCel", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("TarCel=@TarCel");
        if (dataRowView != null)
        {
          dataRowView["TarCel"] = newValue;
        }
      }
      if (CPA.isDirty_TAR_CEL_CPA_HSCN_Z)
      {
        object newValue = Storage.StringToDbString(CPA.TAR_CEL_CPA_HSCN_Z);
        source.AddKnown("CPA", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("CPA=@CPA");
        if (dataRowView != null)
        {
          dataRowView["CPA"] = newValue;
        }
      }
      if (HSCN.isDirty_TAR_CEL_CPA_HSCN_Z)
      {
        object newValue = Storage.StringToDbString(HSCN.TAR_CEL_CPA_HSCN_Z);
        // The parameter is HSCN, the SET target is [HS/CN], and the row view column is "HS/CN";
        // all three refer to one column.
        source.AddKnown("HSCN", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("[HS/CN]=@HSCN");
        if (dataRowView != null)
        {
          dataRowView["HS/CN"] = newValue;
        }
      }
      if (Min.isDirty_ilosc)
      {
        object newValue = Min.ilosc;
        source.AddKnown("Min", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("Min=@Min");
        if (dataRowView != null)
        {
          dataRowView["Min"] = newValue;
        }
      }
      if (Max.isDirty_ilosc)
      {
        object newValue = Max.ilosc;
        source.AddKnown("Max", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("Max=@Max");
        if (dataRowView != null)
        {
          dataRowView["Max"] = newValue;
        }
      }
      if (SWW.isDirty_SWW)
      {
        object newValue = Storage.StringToDbString(SWW.SWW);
        source.AddKnown("SWW", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("SWW=@SWW");
        if (dataRowView != null)
        {
          dataRowView["SWW"] = newValue;
        }
      }
      if (Operator.isDirty_Operator)
      {
        object newValue = Storage.StringToDbString(Operator.Operator);
        source.AddKnown("Operator", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("Operator=@Operator");
        if (dataRowView != null)
        {
          dataRowView["Operator"] = newValue;
        }
      }
      if (isDirty_DzOtw)
      {
        // The row view receives the formatted text, not the DateTime, because the column holds
        // text.
        object newValue = Storage.DateToDbString(DzOtw, format_DzOtw);
        source.AddKnown("DzOtw", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("DzOtw=@DzOtw");
        if (dataRowView != null)
        {
          dataRowView["DzOtw"] = newValue;
        }
      }
      if (Rabat.isDirty_Tak_Nie_P)
      {
        // The row view receives the result of BooleanToDbBit, the same value sent to SQL.
        object newValue = Storage.BooleanToDbBit(Rabat.Tak_Nie_P);
        source.AddKnown("Rabat", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("Rabat=@Rabat");
        if (dataRowView != null)
        {
          dataRowView["Rabat"] = newValue;
        }
      }
      if (ProcOdch.isDirty_marza_upust_VAT)
      {
        object newValue = ProcOdch.marza_upust_VAT;
        source.AddKnown("ProcOdch", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("ProcOdch=@ProcOdch");
        if (dataRowView != null)
        {
          dataRowView["ProcOdch"] = newValue;
        }
      }
      if (Norma.isDirty_NR_katalog_asortym)
      {
        object newValue = Storage.StringToDbString(Norma.NR_katalog_asortym);
        source.AddKnown("Norma", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("Norma=@Norma");
        if (dataRowView != null)
        {
          dataRowView["Norma"] = newValue;
        }
      }
      if (Gatunek.isDirty_NR_katalog_asortym)
      {
        object newValue = Storage.StringToDbString(Gatunek.NR_katalog_asortym);
        source.AddKnown("Gatunek", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("Gatunek=@Gatunek");
        if (dataRowView != null)
        {
          dataRowView["Gatunek"] = newValue;
        }
      }
      if (Bylaoper.isDirty_Tak_Nie_P)
      {
        object newValue = Storage.BooleanToDbBit(Bylaoper.Tak_Nie_P);
        source.AddKnown("Bylaoper", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("Bylaoper=@Bylaoper");
        if (dataRowView != null)
        {
          dataRowView["Bylaoper"] = newValue;
        }
      }
      if (isDirty_KRST)
      {
        // KRST is boxed as an int here, with no conversion helper.
        object newValue = KRST;
        source.AddKnown("KRST", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("KRST=@KRST");
        if (dataRowView != null)
        {
          dataRowView["KRST"] = newValue;
        }
      }
      if (isDirty_DSP)
      {
        object newValue = Storage.StringToDbString(DSP);
        source.AddKnown("DSP", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("DSP=@DSP");
        if (dataRowView != null)
        {
          dataRowView["DSP"] = newValue;
        }
      }
      if (Num1.isDirty_Cena)
      {
        object newValue = Num1.Cena;
        source.AddKnown("Num1", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("Num1=@Num1");
        if (dataRowView != null)
        {
          dataRowView["Num1"] = newValue;
        }
      }
      if (Num2.isDirty_Cena)
      {
        object newValue = Num2.Cena;
        source.AddKnown("Num2", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("Num2=@Num2");
        if (dataRowView != null)
        {
          dataRowView["Num2"] = newValue;
        }
      }
      if (Num3.isDirty_Cena)
      {
        object newValue = Num3.Cena;
        source.AddKnown("Num3", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("Num3=@Num3");
        if (dataRowView != null)
        {
          dataRowView["Num3"] = newValue;
        }
      }
      if (isDirty_Opis1)
      {
        object newValue = Storage.StringToDbString(Opis1);
        source.AddKnown("Opis1", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("Opis1=@Opis1");
        if (dataRowView != null)
        {
          dataRowView["Opis1"] = newValue;
        }
      }
      if (isDirty_Opis2)
      {
        object newValue = Storage.StringToDbString(Opis2);
        source.AddKnown("Opis2", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("Opis2=@Opis2");
        if (dataRowView != null)
        {
          dataRowView["Opis2"] = newValue;
        }
      }
      if (ISO9000.isDirty_Tak_Nie_P)
      {
        object newValue = Storage.BooleanToDbBit(ISO9000.Tak_Nie_P);
        source.AddKnown("ISO9000", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("ISO9000=@ISO9000");
        if (dataRowView != null)
        {
          dataRowView["ISO9000"] = newValue;
        }
      }
      if (Log2.isDirty_Tak_Nie_P)
      {
        object newValue = Storage.BooleanToDbBit(Log2.Tak_Nie_P);
        source.AddKnown("Log2", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("Log2=@Log2");
        if (dataRowView != null)
        {
          dataRowView["Log2"] = newValue;
        }
      }
      if (Log3.isDirty_Tak_Nie_P)
      {
        object newValue = Storage.BooleanToDbBit(Log3.Tak_Nie_P);
        source.AddKnown("Log3", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("Log3=@Log3");
        if (dataRowView != null)
        {
          dataRowView["Log3"] = newValue;
        }
      }
      if (SyBranz.isDirty_Konto_anal_)
      {
        // This is widened to long like SyKth, for the bigint column and the row view cell.
        object newValue = (long)SyBranz.Konto_anal_;
        source.AddKnown("SyBranz", newValue);

        if (firstJump.Length > 0)
        {
          firstJump.Append(", ");
        }
        firstJump.Append("SyBranz=@SyBranz");
        if (dataRowView != null)
        {
          dataRowView["SyBranz"] = newValue;
        }
      }

      // The statement runs only when at least one column was dirty. Otherwise the DataEngine
      // created at the top is left unused and no SQL is sent.
      if (firstJump.Length > 0)
      {
        // .Value is reached only after the null check at the top, so it cannot throw here.
        source.AddKnown("KeyROK", identityROK.Value);
        source.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
        source.AddKnown("KeyWyrCen", identityWyrCen.Value);
        // All three key parts must match. This method changes neither the stored identity nor the
        // dirty flags.
        source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + firstJump.ToString() + " WHERE ROK=@KeyROK AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");

        source.Execute();
      }
    }

    public virtual void Delete()
    {
      // The delete uses the stored identity, not the current column values. There is no null
      // check, so on an object without identity, identityROK.Value throws
      // InvalidOperationException before any SQL runs; ReadIdentity or Insert must come first.
      DataEngine source = new DataEngine(databaseName);
      source.AddKnown("KeyROK", identityROK.Value);
      source.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
      source.AddKnown("KeyWyrCen", identityWyrCen.Value);
      // SyGrup is not part of this condition, so every row with the same ROK, FenviVo and WyrCen
      // is deleted.
      source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE ROK=@KeyROK AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");

      source.Execute();
    }
  }
}
