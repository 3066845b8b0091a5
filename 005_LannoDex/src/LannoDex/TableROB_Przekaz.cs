using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;
namespace LannoDex
{
  public class TableROB_Przekaz : ISqlTable
  {
    #region Format/View
    /// <summary>
    /// Six digit placeholders are used for both display and parsing in NrKolejny_String. The public
    /// FormatNrKolejny returns the same text and must be kept in step with this constant.
    /// </summary>
    private const string format_NrKolejny = "######";
    private const string format_CzyMaPartneraEE = "X";
    #endregion
    #region Configuration
    static string databaseName = "INFRA_ROB";
    static string origSourceName = "e_rob27";
    static List<string> tempSourceName = new List<string>();
    string SourceName
    {
      get
      {
        // SetSource and ResetSource share one static list across all instances and threads.
        // SourceName always takes the last element, the most recent name pushed, which
        // ResetSource removes. With two nested SetSource calls the outer name is in
        // force again after the first reset.
        if (TableROB_Przekaz.tempSourceName.Count > 0)
          return TableROB_Przekaz.tempSourceName[TableROB_Przekaz.tempSourceName.Count - 1];
        else
          return TableROB_Przekaz.origSourceName;
      }
    }
    string SQLSafeSourceName
    {
      get
      {
        return DataEngine.MakeSafeName(SourceName);
      }
    }
    #endregion
    #region Content

    #region Zmienne
    private string whereFilter;
    private string fields;
    private string order;
    DataRowView dataRowView;
    int identity;
    #region Wirtualne TableROB_Przekaz
    public int field_NrKolejny;
    public bool isDirty_NrKolejny;
    public bool field_CzyMaPartneraEE;
    public bool isDirty_CzyMaPartneraEE;
    #endregion
    #region Wirtualne Pojedyncze
    DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
    DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
    DataData data_DzReal = new DataData();
    DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
    DataNR_dokumentu data_NrDok = new DataNR_dokumentu();
    #endregion
    #endregion
    #region o Wystawione

    #region Wirtualne Pojedyncze
    public virtual DataSY_zakladu_Z SyZak
    {
      get
      {
        return data_SyZak;
      }
    }
    public virtual DataSY_magazynu_Z SyMag
    {
      get
      {
        return data_SyMag;
      }
    }
    public virtual DataData DzReal
    {
      get
      {
        return data_DzReal;
      }
    }
    public virtual DataSY_dokumentu_Z SyDok
    {
      get
      {
        return data_SyDok;
      }
    }
    public virtual DataNR_dokumentu NrDok
    {
      get
      {
        return data_NrDok;
      }
    }
    #endregion
    #region Wirtualne TableROB_Przekaz
    public virtual string FormatNrKolejny 
    { get { return "######"; } }
    public virtual int NrKolejny 
    { 
      get 
      { return field_NrKolejny; }
      set
      {
        // Assigning the value it already has neither marks the field dirty nor raises the event,
        // so reading a row with ReadNrKolejny into an object with equal values leaves Update with
        // nothing to write.
        if (this.field_NrKolejny != value)
        {
          this.field_NrKolejny = value;
          this.isDirty_NrKolejny = true;
          if (this.eventUpdate_NrKolejny != null)
            this.eventUpdate_NrKolejny(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_NrKolejny;
    public virtual string NrKolejny_String 
    {
      get
      {
        return Language.Str(NrKolejny, format_NrKolejny);
      }
      set
      {
        NrKolejny = Language.ValInt(value, format_NrKolejny);
      }
    }
    public virtual string FormatCzyMaPartneraEE 
    { get { return "X"; } }
    public virtual bool CzyMaPartneraEE 
    { 
      get 
      { return field_CzyMaPartneraEE; }
      set
      {
        if (this.field_CzyMaPartneraEE != value)
        {
          this.field_CzyMaPartneraEE = value;
          this.isDirty_CzyMaPartneraEE = true;
          if (this.eventUpdate_CzyMaPartneraEE != null)
            this.eventUpdate_CzyMaPartneraEE(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_CzyMaPartneraEE;
    public virtual string CzyMaPartneraEE_String 
    {
      get
      {
        return Language.Str(CzyMaPartneraEE, format_CzyMaPartneraEE);
      }
      set
      {
        CzyMaPartneraEE = Language.ValBool(value, format_CzyMaPartneraEE);
      }
    }
    #endregion
    #endregion
    #region Do czytania

    #region Metody do odczytu identity

    /// <summary>
    /// Kasuje aktualny indeks identity. Następny zapis wykona Insert.
    /// </summary>
    public virtual void ResetIdentity()
    {
      // Clearing the row view too stops a later Update from writing into a row that belongs to a
      // different record.
      dataRowView = null;
      this.identity = 0; 
    }
    
    /// <summary>
    /// Odczytuje indeks identity, dzięki czemu następny zapis wiersza wykona Update zamiast Insert.
    /// </summary>
    /// <param name="dataRowView"></param>
    public virtual void ReadIdentity(DataRowView dataRowView) 
    {
      this.dataRowView = dataRowView;
      // Column 0 of the row must be id_num holding an int. The cast throws if the row view was
      // built with SetFields omitting it or placing another column first.
      this.identity = (int)dataRowView[0]; 
    }
    #endregion

    #region Metody do odczytu wystawionego

    public virtual void ReadSyZak(DataRowView dataRowView)
    {
      this.SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
    }

    public virtual void ReadSyMag(DataRowView dataRowView)
    {
      this.SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
    }

    public virtual void ReadDzReal(DataRowView dataRowView)
    {
      this.DzReal.Data = Storage.DbDateToDate(dataRowView["DzReal"]);
    }

    public virtual void ReadSyDok(DataRowView dataRowView)
    {
      this.SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);
    }

    public virtual void ReadNrDok(DataRowView dataRowView)
    {
      this.NrDok.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok"]);
    }

    public virtual void ReadNrKolejny(DataRowView dataRowView)
    {
      this.NrKolejny = Storage.DbIntegerToInt(dataRowView["NrKolejny"]);
    }

    public virtual void ReadCzyMaPartneraEE(DataRowView dataRowView)
    {
      this.CzyMaPartneraEE = Storage.DbBoolToBoolean(dataRowView["CzyMaPartneraEE"]);
    }

    #endregion
    #region Konwersje z obiektu Database na dane w typie C# (używane w aplikacjach)

    // SyZak
    public virtual object PrepareSyZak(decimal val)
    {
      // The cast truncates toward zero, so 12.9 gives 12 and -12.9 gives -12. Values outside the
      // int range throw OverflowException.
      return (int)val;
    }
    public virtual object PrepareSyZak(object val)
    {
      if (val == null) 
        return null;
      return PrepareSyZak(Storage.NumberToDecimal(val));
    }

    // SyMag
    public virtual object PrepareSyMag(decimal val)
    {
      return (int)val;
    }
    public virtual object PrepareSyMag(object val)
    {
      if (val == null) 
        return null;
      return PrepareSyMag(Storage.NumberToDecimal(val));
    }

    // DzReal
    public virtual object PrepareDzReal(DateTime val)
    {
      return Storage.DateToDbDate(val);
    }
    public virtual object PrepareDzReal(object val)
    {
      if (val == null) 
        return null;
      // Unlike the numeric overloads this one casts directly, so a boxed value that is not a
      // DateTime throws InvalidCastException instead of being converted.
      return PrepareDzReal((DateTime)val);
    }

    // SyDok
    public virtual object PrepareSyDok(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareSyDok(object val)
    {
      if (val == null) 
        return null;
      return PrepareSyDok((string)val);
    }

    // NrDok
    public virtual object PrepareNrDok(decimal val)
    {
      return (int)val;
    }
    public virtual object PrepareNrDok(object val)
    {
      if (val == null) 
        return null;
      return PrepareNrDok(Storage.NumberToDecimal(val));
    }

    // NrKolejny
    public virtual object PrepareNrKolejny(decimal val)
    {
      return (int)val;
    }
    public virtual object PrepareNrKolejny(object val)
    {
      if (val == null) 
        return null;
      return PrepareNrKolejny(Storage.NumberToDecimal(val));
    }

    // CzyMaPartneraEE
    public virtual object PrepareCzyMaPartneraEE(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareCzyMaPartneraEE(object val)
    {
      if (val == null) 
        return null;
      return PrepareCzyMaPartneraEE((bool)val);
    }
    #endregion
    #region Odbijanie się

    // SyZak
    public virtual void RegisterSyZak(FieldStack reflect)
    {
      reflect.Register("SyZak", "ROB Przekaz", typeof(int),
        delegate()
        {
          return SyZak.SY_zakladu_Z;
        },
        delegate(object val)
        {
          SyZak.SY_zakladu_Z = (int)val;
        },
        delegate(object val)
        {
          SyZak.field_SY_zakladu_Z = (int)val;
        },
        delegate()
        {
          return SyZak.isDirty_SY_zakladu_Z;
        }
      );
    }

    // SyMag
    public virtual void RegisterSyMag(FieldStack reflect)
    {
      reflect.Register("SyMag", "ROB Przekaz", typeof(int),
        delegate()
        {
          return SyMag.SY_magazynu_Z;
        },
        delegate(object val)
        {
          SyMag.SY_magazynu_Z = (int)val;
        },
        delegate(object val)
        {
          SyMag.field_SY_magazynu_Z = (int)val;
        },
        delegate()
        {
          return SyMag.isDirty_SY_magazynu_Z;
        }
      );
    }

    // DzReal
    public virtual void RegisterDzReal(FieldStack reflect)
    {
      reflect.Register("DzReal", "ROB Przekaz", typeof(DateTime),
        delegate()
        {
          return DzReal.Data;
        },
        delegate(object val)
        {
          DzReal.Data = (DateTime)val;
        },
        delegate(object val)
        {
          DzReal.field_Data = (DateTime)val;
        },
        delegate()
        {
          return DzReal.isDirty_Data;
        }
      );
    }

    // SyDok
    public virtual void RegisterSyDok(FieldStack reflect)
    {
      reflect.Register("SyDok", "ROB Przekaz", typeof(string),
        delegate()
        {
          return SyDok.SY_dokumentu_Z;
        },
        delegate(object val)
        {
          SyDok.SY_dokumentu_Z = (string)val;
        },
        delegate(object val)
        {
          SyDok.field_SY_dokumentu_Z = (string)val;
        },
        delegate()
        {
          return SyDok.isDirty_SY_dokumentu_Z;
        }
      );
    }

    // NrDok
    public virtual void RegisterNrDok(FieldStack reflect)
    {
      reflect.Register("NrDok", "ROB Przekaz", typeof(int),
        delegate()
        {
          return NrDok.NR_dokumentu;
        },
        delegate(object val)
        {
          NrDok.NR_dokumentu = (int)val;
        },
        delegate(object val)
        {
          NrDok.field_NR_dokumentu = (int)val;
        },
        delegate()
        {
          return NrDok.isDirty_NR_dokumentu;
        }
      );
    }

    // NrKolejny
    public virtual void RegisterNrKolejny(FieldStack reflect)
    {
      reflect.Register("NrKolejny", "ROB Przekaz", typeof(int),
        delegate()
        {
          return NrKolejny;
        },
        delegate(object val)
        {
          NrKolejny = (int)val;
        },
        delegate(object val)
        {
          // The third delegate writes the backing field directly, bypassing the dirty flag and the
          // change event, so a value loaded this way is not written back by Update.
          field_NrKolejny = (int)val;
        },
        delegate()
        {
          return isDirty_NrKolejny;
        }
      );
    }

    // CzyMaPartneraEE
    public virtual void RegisterCzyMaPartneraEE(FieldStack reflect)
    {
      reflect.Register("CzyMaPartneraEE", "ROB Przekaz", typeof(bool),
        delegate()
        {
          return CzyMaPartneraEE;
        },
        delegate(object val)
        {
          CzyMaPartneraEE = (bool)val;
        },
        delegate(object val)
        {
          field_CzyMaPartneraEE = (bool)val;
        },
        delegate()
        {
          return isDirty_CzyMaPartneraEE;
        }
      );
    }
    #endregion
    #region Reflekcja

    /// <summary>
    /// Zwraca oryginalną nazwę tabeli na serwerze SQL, w której są przechowywane dane ROB Przekaz.
    /// </summary>
    public virtual string GetName()
    {
      // Always returns the default name, even while SetSource is in effect. Queries use SourceName
      // instead.
      return origSourceName;
    }

    public virtual string GetDatabase()
    {
      return databaseName;
    }

    public virtual List<SqlColumn> GetStructure()
    {
      List<SqlColumn> ret = new List<SqlColumn>();
      // id_num has no third argument, unlike the other columns, so it is listed as a column but
      // not bound to any property name.
      ret.Add(new SqlColumn("id_num", "int not null"));
      ret.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
      ret.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
      ret.Add(new SqlColumn("DzReal", "datetime not null", "DzReal"));
      ret.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
      ret.Add(new SqlColumn("NrDok", "int not null", "NrDok"));
      ret.Add(new SqlColumn("NrKolejny", "int not null", "NrKolejny"));
      ret.Add(new SqlColumn("CzyMaPartneraEE", "bit not null", "CzyMaPartneraEE"));
      return ret;
    }

    /// <summary>
    /// Sprawdza, czy obiekt TableROB_Przekaz został zmieniony (czy cokolwiek w nim ustawiono)
    /// </summary>
    public virtual bool IsDirty()
    {
        // All seven flags are ORed together, so a change to any single field makes the record
        // count as modified.
        bool ret = false;
        ret = ret || SyZak.isDirty_SY_zakladu_Z; 
        ret = ret || SyMag.isDirty_SY_magazynu_Z; 
        ret = ret || DzReal.isDirty_Data; 
        ret = ret || SyDok.isDirty_SY_dokumentu_Z; 
        ret = ret || NrDok.isDirty_NR_dokumentu; 
        ret = ret || isDirty_NrKolejny; 
        ret = ret || isDirty_CzyMaPartneraEE; 
        return ret;
    }

    /// <summary>
    /// Resetuje flagi oznaczające, że dane były modyfikowane. Po użyciu ResetDirty
    /// nie nastąpi zapis zmian danego wiersza do bazy danych, chyba że wcześniej ponownie
    /// zmienimy któreś pole.
    /// </summary>
    public virtual void ResetDirty()
    {
        SyZak.isDirty_SY_zakladu_Z = false;
        SyMag.isDirty_SY_magazynu_Z = false;
        DzReal.isDirty_Data = false;
        SyDok.isDirty_SY_dokumentu_Z = false;
        NrDok.isDirty_NR_dokumentu = false;
        isDirty_NrKolejny = false;
        isDirty_CzyMaPartneraEE = false;
    }
    #endregion
    #region Metody do ustawiania specjalnych filtrów
    /// <summary>
    /// Metoda dodaje żądaną nazwę tabeli SQL do listy używanych nazw, dzięki czemu zostanie ona użyta
    /// zamiast nazwy domyślnej. Po wykonaniu wszystkich poleceń wymagających ustawienia nazwy
    /// należy wywołać metodę ResetSource, która usuwa ostatnio dodaną nazwę.
    /// </summary>
    /// <param name="source">nazwa typu e_rob27</param>
    public static void SetSource(string source)
    {
      tempSourceName.Add(source);
    }

    public static void ResetSource()
    {
      // Throws ArgumentOutOfRangeException when called with no prior SetSource, because Count - 1
      // is then -1.
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

    /// <summary>
    /// Listy lub odczyty rekordów mogą być wykonywane dla różnych podzbiorów kolumn.
    /// SetFields pozwala na wybranie żądanego zestawu pól (po przecinku).
    /// </summary>
    /// <param name="fields">pola oddzielone przecinkiem (ogólna składnia SQL)</param>
    public virtual void SetFields(string fields)
    {
      this.fields = fields;
    }

    /// <summary>
    /// Listy lub odczyty rekordów mogą być wykonywane w różnej kolejności.
    /// Można to zdefniować, stosując funkcję SetOrder.
    /// </summary>
    /// <param name="order">pola odzielone przecinkiem, ze znakami ASC/DESC (ogólna składnia SQL)</param>
    public virtual void SetOrder(string order)
    {
      this.order = order;
    }

    /// <summary>
    /// Listy i odczyty można wykonywać wybiórczo.
    /// Za pomocą SetWhereFilter można zawęzić obszar, dla którego te metody mają zostać zastosowane.
    /// </summary>
    /// <param name="whereFilter">to co występuje po słowie WHERE w składni SQL</param>
    public virtual void SetWhereFilter(string whereFilter)
    {
      this.whereFilter = whereFilter;
    }
    #endregion
    #region Metody do odczytu
    public virtual DataEngine GetSource()
    {
      // Fields, filter and order are whatever was last set on this instance and are passed on as
      // raw SQL fragments. Null means they were never set.
      DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return source;
    }
    #endregion
    
    #endregion
    #region Metody przetwarzania

    public virtual int KeyCount()
    {
      return 1;
    }

    /// <summary>
    /// There is one key and every keyNumber, valid or not, returns the same column list. The DESC
    /// variant reverses each column so a listing can be walked backwards.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
      List<SqlColumnView> ret = new List<SqlColumnView>();
      if (keyNumber == 1)
      {
        if (normalOrder)
          return "NrKolejny, SyZak, SyMag, DzReal, SyDok, NrDok";
        else
          return "NrKolejny DESC, SyZak DESC, SyMag DESC, DzReal DESC, SyDok DESC, NrDok DESC"; 
      }
      if (normalOrder)
        return "NrKolejny, SyZak, SyMag, DzReal, SyDok, NrDok";
      else
        return "NrKolejny DESC, SyZak DESC, SyMag DESC, DzReal DESC, SyDok DESC, NrDok DESC"; 
    }

    /// <summary>
    /// Tworzy tabelę na serwerze SQL, która będzie przechowywać wszystkie dane dla ROB Przekaz,
    /// o ile jeszcze nie istnieje.
    /// </summary>
    public virtual void CreateTable()
    {
      // Tworzy IDENTITY (key) dla tabeli. Autonumerowanie jest na kolumnie 'id_num' (int IDENTITY)
      DataEngine query = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), SyZak int not null, SyMag int not null, DzReal datetime not null, SyDok varchar(3) not null, NrDok int not null, NrKolejny int not null, CzyMaPartneraEE bit not null)");
      query.Execute();
    }
    #endregion
    #region Metody do zapisu

    /// <summary>
    /// Returns true only while identity is 0, that is after construction or ResetIdentity and
    /// before ReadIdentity or a successful Insert.
    /// </summary>
    public virtual bool HasIdentity()
    {
      return identity == 0;
    }
    /// <summary>
    /// Zapisuje melmero do bazy danych. Jeżeli jest to istniejący (to znaczy odczytany wcześniej) melmero, to jest
    /// uaktualniany. Jeżeli jest to nowy melmero, to jest wpisywany do bazy danych.
    /// </summary>
    public virtual void Write()
    {
      // HasIdentity returns true when identity is still 0, meaning no database row is known yet;
      // so true leads to Insert and false to Update, the reverse of what the name suggests.
      if (HasIdentity())
      {
        Insert();
      }
      else 
      {
        Update();
      }
    }

    /// <summary>
    /// Zapisuje nowy melmero do bazy danych. Uzupełnia także indeks identity, dzięki czemu kolejny zapis na tym
    /// bądź rozszerzonej wersji tego samego obiektu będzie realizowany szybko (używając Update).
    /// </summary>
    public virtual void Insert() 
    {
      // SCOPE_IDENTITY returns the id generated by this INSERT in the same batch and scope, so
      // triggers inserting elsewhere do not affect the value read back.
      DataEngine data = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, DzReal, SyDok, NrDok, NrKolejny, CzyMaPartneraEE) VALUES (@SyZak, @SyMag, @DzReal, @SyDok, @NrDok, @NrKolejny, @CzyMaPartneraEE); SELECT SCOPE_IDENTITY();");
      data.AddKnown("SyZak", SyZak.SY_zakladu_Z);
      data.AddKnown("SyMag", SyMag.SY_magazynu_Z);
      data.AddKnown("DzReal", Storage.DateToDbDate(DzReal.Data));
      data.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
      data.AddKnown("NrDok", NrDok.NR_dokumentu);
      data.AddKnown("NrKolejny", NrKolejny);
      data.AddKnown("CzyMaPartneraEE", Storage.BooleanToDbBit(CzyMaPartneraEE));
      
      data.InitSource();
      // After Insert the object has a nonzero identity, so the next Write goes to Update. Dirty
      // flags stay set, so that Update rewrites every field changed before the insert.
      identity = data.ReadIdentity();
    }

    /// <summary>
    /// Uaktualnia melmero istniejący w bazie danych na serwerze SQL, o ile zmieniono jakiekolwiek pole
    /// modyfikowanego obiektu. Jeżeli żadne pole nie zostało zmienione, uaktualnienie nie wystąpi. Uaktualniany
    /// jest też wcześniej odczytany wiersz DataRowView, o ile został podany w ReadIdentity.
    /// </summary>
    public virtual void Update() 
    {
      DataEngine data = new DataEngine(databaseName);
      StringBuilder str = new StringBuilder();
      if (SyZak.isDirty_SY_zakladu_Z)
      {
        object val = SyZak.SY_zakladu_Z;
        data.AddKnown("SyZak", val);
        if (str.Length > 0)
          str.Append(", ");
        str.Append("SyZak=@SyZak");
        // The cached row view is given the converted value, the same one sent to the server, so it
        // mirrors the database rather than the object.
        if (dataRowView != null)
          dataRowView["SyZak"] = val;
      }
      if (SyMag.isDirty_SY_magazynu_Z)
      {
        object val = SyMag.SY_magazynu_Z;
        data.AddKnown("SyMag", val);
        if (str.Length > 0)
          str.Append(", ");
        str.Append("SyMag=@SyMag");
        if (dataRowView != null)
          dataRowView["SyMag"] = val;
      }
      if (DzReal.isDirty_Data)
      {
        object val = Storage.DateToDbDate(DzReal.Data);
        data.AddKnown("DzReal", val);
        if (str.Length > 0)
          str.Append(", ");
        str.Append("DzReal=@DzReal");
        if (dataRowView != null)
          dataRowView["DzReal"] = val;
      }
      if (SyDok.isDirty_SY_dokumentu_Z)
      {
        object val = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
        data.AddKnown("SyDok", val);
        if (str.Length > 0)
          str.Append(", ");
        str.Append("SyDok=@SyDok");
        if (dataRowView != null)
          dataRowView["SyDok"] = val;
      }
      if (NrDok.isDirty_NR_dokumentu)
      {
        object val = NrDok.NR_dokumentu;
        data.AddKnown("NrDok", val);
        if (str.Length > 0)
          str.Append(", ");
        str.Append("NrDok=@NrDok");
        if (dataRowView != null)
          dataRowView["NrDok"] = val;
      }
      if (isDirty_NrKolejny)
      {
        object val = NrKolejny;
        data.AddKnown("NrKolejny", val);
        if (str.Length > 0)
          str.Append(", ");
        str.Append("NrKolejny=@NrKolejny");
        if (dataRowView != null)
          dataRowView["NrKolejny"] = val;
      }
      if (isDirty_CzyMaPartneraEE)
      {
        object val = Storage.BooleanToDbBit(CzyMaPartneraEE);
        data.AddKnown("CzyMaPartneraEE", val);
        if (str.Length > 0)
          str.Append(", ");
        str.Append("CzyMaPartneraEE=@CzyMaPartneraEE");
        if (dataRowView != null)
          dataRowView["CzyMaPartneraEE"] = val;
      }
      // When no field is dirty nothing is sent to the server and KeyIdentity is never added. Dirty
      // flags are not cleared here, so a second Write repeats the same UPDATE unless ResetDirty is
      // called.
      if (str.Length > 0)
      {
        data.Add("KeyIdentity", identity);
        data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + str + " WHERE id_num=@KeyIdentity");
        data.Execute();
      }
    }

    /// <summary>
    /// Uses the identity from ReadIdentity or Insert. With identity 0 the statement matches no row,
    /// since id_num starts at 1.
    /// </summary>
    public virtual void Delete()
    {
      DataEngine data = new DataEngine(databaseName);
      StringBuilder str = new StringBuilder();
      data.Add("KeyIdentity", identity);
      data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
      data.Execute();
    }
    #endregion

    #endregion
  }
}
