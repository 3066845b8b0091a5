namespace LannoDex
{
  /** Klasa danych i code-behind dla tabeli [sdokwyp]. */
  public class TableSDokWyp : KMPRuntime.Database.ISqlTable
  {
    private static string databaseName = "EMATSQL";
    private static string origSourceName = "sdokwyp";
    /// <summary>
    /// This list is static, so a SetSource affects every instance of this class on every thread
    /// until the matching ResetSource.
    /// </summary>
    private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
    private string whereFilter = null;
    private string fields = null;
    private string order = null;
    private System.Data.DataRowView dataRowView = null;
    private int? identitySyZak = null;
    private int? identitySyStan = null;
    private string identitySyDok = null;
    private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
    private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
    private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
    private DataNR_dokumentu data_NrStart = new DataNR_dokumentu();
    private DataTak_Nie_P data_Numeruj = new DataTak_Nie_P();
    private DataTak_Nie_P data_Drukuj = new DataTak_Nie_P();
    private Datawartosc data_ObrB01 = new Datawartosc();
    private Datawartosc data_ObrB02 = new Datawartosc();
    private Datawartosc data_ObrB03 = new Datawartosc();
    private Datawartosc data_ObrB04 = new Datawartosc();
    private Datawartosc data_ObrB05 = new Datawartosc();
    private Datawartosc data_ObrB06 = new Datawartosc();
    private Datawartosc data_ObrB07 = new Datawartosc();
    private Datawartosc data_ObrB08 = new Datawartosc();
    private Datawartosc data_ObrB09 = new Datawartosc();
    private Datawartosc data_ObrB10 = new Datawartosc();
    private Datawartosc data_ObrB11 = new Datawartosc();
    private Datawartosc data_ObrB12 = new Datawartosc();
    private Datawartosc data_ObrU01 = new Datawartosc();
    private Datawartosc data_ObrU02 = new Datawartosc();
    private Datawartosc data_ObrU03 = new Datawartosc();
    private Datawartosc data_ObrU04 = new Datawartosc();
    private Datawartosc data_ObrU05 = new Datawartosc();
    private Datawartosc data_ObrU06 = new Datawartosc();
    private Datawartosc data_ObrU07 = new Datawartosc();
    private Datawartosc data_ObrU08 = new Datawartosc();
    private Datawartosc data_ObrU09 = new Datawartosc();
    private Datawartosc data_ObrU10 = new Datawartosc();
    private Datawartosc data_ObrU11 = new Datawartosc();
    private Datawartosc data_ObrU12 = new Datawartosc();
    private DataKonto_synt_ data_Konto1 = new DataKonto_synt_();
    private DataKonto_subs_ data_Konto2 = new DataKonto_subs_();
    private DataKonto_anal_ data_Konto3 = new DataKonto_anal_();
    
    /**
     * Nazwa tabeli bazy danych używana w kwerendach przekazywanych do DataEngine.
     * 
     * @return Nazwa tabeli.
     */
    private string SourceName
    {
      get
      {
        // The most recent SetSource name wins, so nested SetSource calls act as a stack; with an
        // empty stack the table name from origSourceName is used.
        if (tempSourceName.Count > 0)
          return tempSourceName[tempSourceName.Count - 1];
        else
          return origSourceName;
      }
    }
    
    private string SQLSafeSourceName
    {
      get
      {
        return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
      }
    }
    
    /**
     * Czytanie ograniczenia SyZak.
     * 
     * @return SyZak
     */
    public virtual DataSY_zakladu_Z SyZak
    {
      get
      {
        return data_SyZak;
      }
    }
    
    /**
     * Czytanie ograniczenia SyStan.
     * 
     * @return SyStan
     */
    public virtual DataKonto_anal_ SyStan
    {
      get
      {
        return data_SyStan;
      }
    }
    
    /**
     * Czytanie ograniczenia SyDok.
     * 
     * @return SyDok
     */
    public virtual DataSY_dokumentu_Z SyDok
    {
      get
      {
        return data_SyDok;
      }
    }
    
    /**
     * Czytanie ograniczenia NrStart.
     * 
     * @return NrStart
     */
    public virtual DataNR_dokumentu NrStart
    {
      get
      {
        return data_NrStart;
      }
    }
    
    /**
     * Czytanie ograniczenia Numeruj.
     * 
     * @return Numeruj
     */
    public virtual DataTak_Nie_P Numeruj
    {
      get
      {
        return data_Numeruj;
      }
    }
    
    /**
     * Czytanie ograniczenia Drukuj.
     * 
     * @return Drukuj
     */
    public virtual DataTak_Nie_P Drukuj
    {
      get
      {
        return data_Drukuj;
      }
    }
    
    /**
     * Czytanie ograniczenia ObrB01.
     * 
     * @return ObrB01
     */
    public virtual Datawartosc ObrB01
    {
      get
      {
        return data_ObrB01;
      }
    }
    
    /**
     * Czytanie ograniczenia ObrB02.
     * 
     * @return ObrB02
     */
    public virtual Datawartosc ObrB02
    {
      get
      {
        return data_ObrB02;
      }
    }
    
    /**
     * Czytanie ograniczenia ObrB03.
     * 
     * @return ObrB03
     */
    public virtual Datawartosc ObrB03
    {
      get
      {
        return data_ObrB03;
      }
    }
    
    /**
     * Czytanie ograniczenia ObrB04.
     * 
     * @return ObrB04
     */
    public virtual Datawartosc ObrB04
    {
      get
      {
        return data_ObrB04;
      }
    }
    
    /**
     * Czytanie ograniczenia ObrB05.
     * 
     * @return ObrB05
     */
    public virtual Datawartosc ObrB05
    {
      get
      {
        return data_ObrB05;
      }
    }
    
    /**
     * Czytanie ograniczenia ObrB06.
     * 
     * @return ObrB06
     */
    public virtual Datawartosc ObrB06
    {
      get
      {
        return data_ObrB06;
      }
    }
    
    /**
     * Czytanie ograniczenia ObrB07.
     * 
     * @return ObrB07
     */
    public virtual Datawartosc ObrB07
    {
      get
      {
        return data_ObrB07;
      }
    }
    
    /**
     * Czytanie ograniczenia ObrB08.
     * 
     * @return ObrB08
     */
    public virtual Datawartosc ObrB08
    {
      get
      {
        return data_ObrB08;
      }
    }
    
    /**
     * Czytanie ograniczenia ObrB09.
     * 
     * @return ObrB09
     */
    public virtual Datawartosc ObrB09
    {
      get
      {
        return data_ObrB09;
      }
    }
    
    /**
     * Czytanie ograniczenia ObrB10.
     * 
     * @return ObrB10
     */
    public virtual Datawartosc ObrB10
    {
      get
      {
        return data_ObrB10;
      }
    }
    
    /**
     * Czytanie ograniczenia ObrB11.
     * 
     * @return ObrB11
     */
    public virtual Datawartosc ObrB11
    {
      get
      {
        return data_ObrB11;
      }
    }
    
    /**
     * Czytanie ograniczenia ObrB12.
     * 
     * @return ObrB12
     */
    public virtual Datawartosc ObrB12
    {
      get
      {
        return data_ObrB12;
      }
    }
    
    /**
     * Czytanie ograniczenia ObrU01.
     * 
     * @return ObrU01
     */
    public virtual Datawartosc ObrU01
    {
      get
      {
        return data_ObrU01;
      }
    }
    
    /**
     * Czytanie ograniczenia ObrU02.
     * 
     * @return ObrU02
     */
    public virtual Datawartosc ObrU02
    {
      get
      {
        return data_ObrU02;
      }
    }
    
    /**
     * Czytanie ograniczenia ObrU03.
     * 
     * @return ObrU03
     */
    public virtual Datawartosc ObrU03
    {
      get
      {
        return data_ObrU03;
      }
    }
    
    /**
     * Czytanie ograniczenia ObrU04.
     * 
     * @return ObrU04
     */
    public virtual Datawartosc ObrU04
    {
      get
      {
        return data_ObrU04;
      }
    }
    
    /**
     * Czytanie ograniczenia ObrU05.
     * 
     * @return ObrU05
     */
    public virtual Datawartosc ObrU05
    {
      get
      {
        return data_ObrU05;
      }
    }
    
    /**
     * Czytanie ograniczenia ObrU06.
     * 
     * @return ObrU06
     */
    public virtual Datawartosc ObrU06
    {
      get
      {
        return data_ObrU06;
      }
    }
    
    /**
     * Czytanie ograniczenia ObrU07.
     * 
     * @return ObrU07
     */
    public virtual Datawartosc ObrU07
    {
      get
      {
        return data_ObrU07;
      }
    }
    
    /**
     * Czytanie ograniczenia ObrU08.
     * 
     * @return ObrU08
     */
    public virtual Datawartosc ObrU08
    {
      get
      {
        return data_ObrU08;
      }
    }
    
    /**
     * Czytanie ograniczenia ObrU09.
     * 
     * @return ObrU09
     */
    public virtual Datawartosc ObrU09
    {
      get
      {
        return data_ObrU09;
      }
    }
    
    /**
     * Czytanie ograniczenia ObrU10.
     * 
     * @return ObrU10
     */
    public virtual Datawartosc ObrU10
    {
      get
      {
        return data_ObrU10;
      }
    }
    
    /**
     * Czytanie ograniczenia ObrU11.
     * 
     * @return ObrU11
     */
    public virtual Datawartosc ObrU11
    {
      get
      {
        return data_ObrU11;
      }
    }
    
    /**
     * Czytanie ograniczenia ObrU12.
     * 
     * @return ObrU12
     */
    public virtual Datawartosc ObrU12
    {
      get
      {
        return data_ObrU12;
      }
    }
    
    /**
     * Czytanie ograniczenia Konto1.
     * 
     * @return Konto1
     */
    public virtual DataKonto_synt_ Konto1
    {
      get
      {
        return data_Konto1;
      }
    }
    
    /**
     * Czytanie ograniczenia Konto2.
     * 
     * @return Konto2
     */
    public virtual DataKonto_subs_ Konto2
    {
      get
      {
        return data_Konto2;
      }
    }
    
    /**
     * Czytanie ograniczenia Konto3.
     * 
     * @return Konto3
     */
    public virtual DataKonto_anal_ Konto3
    {
      get
      {
        return data_Konto3;
      }
    }
    
    /**
     * Kasuje identyfikatory wszystkich pól klucza.
     */
    public virtual void ResetIdentity()
    {
      // Dropping the key makes the next Write an Insert, and unbinds the DataRowView so Update
      // stops writing back into it.
      dataRowView = null;
      identitySyZak = null;
      identitySyStan = null;
      identitySyDok = null;
    }

    /**
     * Odczytuje identyfikator poszczególnych pól z rekordu tabeli.
     * 
     * @param dataRowView Melmero tabeli bazowej.
     */
    public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
    {
      this.dataRowView = dataRowView;
      // The casts to int and string assume the key columns are never NULL, which the not null
      // columns in CreateTable ensure.
      identitySyZak = (int)KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyZak"]);
      identitySyStan = (int)KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyStan"]);
      identitySyDok = (string)KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyDok"]);
    }
    
    private void UpdateIdentity()
    {
      // Reads the field_ members, not the properties; these are the values the FieldStack
      // registration writes through its third delegate.
      identitySyZak = (int)SyZak.field_SY_zakladu_Z;
      identitySyStan = (int)SyStan.field_Konto_anal_;
      identitySyDok = (string)SyDok.field_SY_dokumentu_Z;
    }
    
    /**
     * Odczytuje wartość kolumny SyZak z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadSyZak(System.Data.DataRowView dataRowView)
    {
      SyZak.SY_zakladu_Z = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyZak"]);
    }

    /**
     * Odczytuje wartość kolumny SyStan z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadSyStan(System.Data.DataRowView dataRowView)
    {
      SyStan.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyStan"]);
    }

    /**
     * Odczytuje wartość kolumny SyDok z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadSyDok(System.Data.DataRowView dataRowView)
    {
      SyDok.SY_dokumentu_Z = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyDok"]);
    }

    /**
     * Odczytuje wartość kolumny NrStart z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadNrStart(System.Data.DataRowView dataRowView)
    {
      NrStart.NR_dokumentu = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrStart"]);
    }

    /**
     * Odczytuje wartość kolumny Numeruj z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadNumeruj(System.Data.DataRowView dataRowView)
    {
      Numeruj.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Numeruj"]);
    }

    /**
     * Odczytuje wartość kolumny Drukuj z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadDrukuj(System.Data.DataRowView dataRowView)
    {
      Drukuj.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Drukuj"]);
    }

    /**
     * Odczytuje wartość kolumny ObrB01 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadObrB01(System.Data.DataRowView dataRowView)
    {
      ObrB01.wartosc = (decimal)KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ObrB01"]);
    }

    /**
     * Odczytuje wartość kolumny ObrB02 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadObrB02(System.Data.DataRowView dataRowView)
    {
      ObrB02.wartosc = (decimal)KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ObrB02"]);
    }

    /**
     * Odczytuje wartość kolumny ObrB03 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadObrB03(System.Data.DataRowView dataRowView)
    {
      ObrB03.wartosc = (decimal)KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ObrB03"]);
    }

    /**
     * Odczytuje wartość kolumny ObrB04 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadObrB04(System.Data.DataRowView dataRowView)
    {
      ObrB04.wartosc = (decimal)KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ObrB04"]);
    }

    /**
     * Odczytuje wartość kolumny ObrB05 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadObrB05(System.Data.DataRowView dataRowView)
    {
      ObrB05.wartosc = (decimal)KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ObrB05"]);
    }

    /**
     * Odczytuje wartość kolumny ObrB06 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadObrB06(System.Data.DataRowView dataRowView)
    {
      ObrB06.wartosc = (decimal)KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ObrB06"]);
    }

    /**
     * Odczytuje wartość kolumny ObrB07 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadObrB07(System.Data.DataRowView dataRowView)
    {
      ObrB07.wartosc = (decimal)KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ObrB07"]);
    }

    /**
     * Odczytuje wartość kolumny ObrB08 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadObrB08(System.Data.DataRowView dataRowView)
    {
      ObrB08.wartosc = (decimal)KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ObrB08"]);
    }

    /**
     * Odczytuje wartość kolumny ObrB09 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadObrB09(System.Data.DataRowView dataRowView)
    {
      ObrB09.wartosc = (decimal)KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ObrB09"]);
    }

    /**
     * Odczytuje wartość kolumny ObrB10 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadObrB10(System.Data.DataRowView dataRowView)
    {
      ObrB10.wartosc = (decimal)KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ObrB10"]);
    }

    /**
     * Odczytuje wartość kolumny ObrB11 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadObrB11(System.Data.DataRowView dataRowView)
    {
      ObrB11.wartosc = (decimal)KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ObrB11"]);
    }

    /**
     * Odczytuje wartość kolumny ObrB12 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadObrB12(System.Data.DataRowView dataRowView)
    {
      ObrB12.wartosc = (decimal)KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ObrB12"]);
    }

    /**
     * Odczytuje wartość kolumny ObrU01 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadObrU01(System.Data.DataRowView dataRowView)
    {
      ObrU01.wartosc = (decimal)KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ObrU01"]);
    }

    /**
     * Odczytuje wartość kolumny ObrU02 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadObrU02(System.Data.DataRowView dataRowView)
    {
      ObrU02.wartosc = (decimal)KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ObrU02"]);
    }

    /**
     * Odczytuje wartość kolumny ObrU03 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadObrU03(System.Data.DataRowView dataRowView)
    {
      ObrU03.wartosc = (decimal)KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ObrU03"]);
    }

    /**
     * Odczytuje wartość kolumny ObrU04 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadObrU04(System.Data.DataRowView dataRowView)
    {
      ObrU04.wartosc = (decimal)KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ObrU04"]);
    }

    /**
     * Odczytuje wartość kolumny ObrU05 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadObrU05(System.Data.DataRowView dataRowView)
    {
      ObrU05.wartosc = (decimal)KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ObrU05"]);
    }

    /**
     * Odczytuje wartość kolumny ObrU06 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadObrU06(System.Data.DataRowView dataRowView)
    {
      ObrU06.wartosc = (decimal)KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ObrU06"]);
    }

    /**
     * Odczytuje wartość kolumny ObrU07 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadObrU07(System.Data.DataRowView dataRowView)
    {
      ObrU07.wartosc = (decimal)KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ObrU07"]);
    }

    /**
     * Odczytuje wartość kolumny ObrU08 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadObrU08(System.Data.DataRowView dataRowView)
    {
      ObrU08.wartosc = (decimal)KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ObrU08"]);
    }

    /**
     * Odczytuje wartość kolumny ObrU09 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadObrU09(System.Data.DataRowView dataRowView)
    {
      ObrU09.wartosc = (decimal)KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ObrU09"]);
    }

    /**
     * Odczytuje wartość kolumny ObrU10 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadObrU10(System.Data.DataRowView dataRowView)
    {
      ObrU10.wartosc = (decimal)KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ObrU10"]);
    }

    /**
     * Odczytuje wartość kolumny ObrU11 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadObrU11(System.Data.DataRowView dataRowView)
    {
      ObrU11.wartosc = (decimal)KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ObrU11"]);
    }

    /**
     * Odczytuje wartość kolumny ObrU12 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadObrU12(System.Data.DataRowView dataRowView)
    {
      ObrU12.wartosc = (decimal)KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ObrU12"]);
    }

    /**
     * Odczytuje wartość kolumny Konto1 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadKonto1(System.Data.DataRowView dataRowView)
    {
      Konto1.Konto_synt_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Konto1"]);
    }

    /**
     * Odczytuje wartość kolumny Konto2 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadKonto2(System.Data.DataRowView dataRowView)
    {
      Konto2.Konto_subs_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Konto2"]);
    }

    /**
     * Odczytuje wartość kolumny Konto3 z bazy danych.
     * 
     * @param dataRowView Aktualny melmero tabeli.
     */
    public virtual void ReadKonto3(System.Data.DataRowView dataRowView)
    {
      Konto3.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Konto3"]);
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareSyZak(decimal val)
    {
      // The cast truncates toward zero and throws OverflowException outside the int range; for
      // example 12.9 becomes 12.
      return (int)val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareSyZak(object val)
    {
      // A null value passes through as null instead of being converted, so callers can pass an
      // unset parameter.
      if (val == null)
        return null;
      return PrepareSyZak(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareSyStan(decimal val)
    {
      // Converts to long for the bigint column; fractional parts are dropped, so 7.5 becomes 7.
      return (long)val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareSyStan(object val)
    {
      if (val == null)
        return null;
      return PrepareSyStan(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu string do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareSyDok(string val)
    {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareSyDok(object val)
    {
      if (val == null)
        return null;
      // Throws InvalidCastException when the object is not a string.
      return PrepareSyDok((string)val);
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareNrStart(decimal val)
    {
      return (long)val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareNrStart(object val)
    {
      if (val == null)
        return null;
      return PrepareNrStart(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu bool do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareNumeruj(bool val)
    {
      return KMPRuntime.Database.Storage.BooleanToDbBit(val);
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareNumeruj(object val)
    {
      if (val == null)
        return null;
      // Throws InvalidCastException for any boxed value that is not a bool, such as 0 or 1 as
      // integers.
      return PrepareNumeruj((bool)val);
    }

    /**
     * Konwertuje wartość typu bool do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareDrukuj(bool val)
    {
      return KMPRuntime.Database.Storage.BooleanToDbBit(val);
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareDrukuj(object val)
    {
      if (val == null)
        return null;
      return PrepareDrukuj((bool)val);
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrB01(decimal val)
    {
      // Turnovers stay decimal because the columns are decimal(14,2); the database rounds extra
      // scale, so 10.125 is stored with two decimals.
      return val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrB01(object val)
    {
      if (val == null)
        return null;
      return PrepareObrB01(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrB02(decimal val)
    {
      return val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrB02(object val)
    {
      if (val == null)
        return null;
      return PrepareObrB02(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrB03(decimal val)
    {
      return val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrB03(object val)
    {
      if (val == null)
        return null;
      return PrepareObrB03(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrB04(decimal val)
    {
      return val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrB04(object val)
    {
      if (val == null)
        return null;
      return PrepareObrB04(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrB05(decimal val)
    {
      return val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrB05(object val)
    {
      if (val == null)
        return null;
      return PrepareObrB05(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrB06(decimal val)
    {
      return val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrB06(object val)
    {
      if (val == null)
        return null;
      return PrepareObrB06(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrB07(decimal val)
    {
      return val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrB07(object val)
    {
      if (val == null)
        return null;
      return PrepareObrB07(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrB08(decimal val)
    {
      return val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrB08(object val)
    {
      if (val == null)
        return null;
      return PrepareObrB08(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrB09(decimal val)
    {
      return val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrB09(object val)
    {
      if (val == null)
        return null;
      return PrepareObrB09(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrB10(decimal val)
    {
      return val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrB10(object val)
    {
      if (val == null)
        return null;
      return PrepareObrB10(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrB11(decimal val)
    {
      return val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrB11(object val)
    {
      if (val == null)
        return null;
      return PrepareObrB11(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrB12(decimal val)
    {
      return val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrB12(object val)
    {
      if (val == null)
        return null;
      return PrepareObrB12(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrU01(decimal val)
    {
      return val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrU01(object val)
    {
      if (val == null)
        return null;
      return PrepareObrU01(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrU02(decimal val)
    {
      return val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrU02(object val)
    {
      if (val == null)
        return null;
      return PrepareObrU02(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrU03(decimal val)
    {
      return val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrU03(object val)
    {
      if (val == null)
        return null;
      return PrepareObrU03(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrU04(decimal val)
    {
      return val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrU04(object val)
    {
      if (val == null)
        return null;
      return PrepareObrU04(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrU05(decimal val)
    {
      return val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrU05(object val)
    {
      if (val == null)
        return null;
      return PrepareObrU05(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrU06(decimal val)
    {
      return val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrU06(object val)
    {
      if (val == null)
        return null;
      return PrepareObrU06(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrU07(decimal val)
    {
      return val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrU07(object val)
    {
      if (val == null)
        return null;
      return PrepareObrU07(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrU08(decimal val)
    {
      return val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrU08(object val)
    {
      if (val == null)
        return null;
      return PrepareObrU08(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrU09(decimal val)
    {
      return val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrU09(object val)
    {
      if (val == null)
        return null;
      return PrepareObrU09(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrU10(decimal val)
    {
      return val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrU10(object val)
    {
      if (val == null)
        return null;
      return PrepareObrU10(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrU11(decimal val)
    {
      return val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrU11(object val)
    {
      if (val == null)
        return null;
      return PrepareObrU11(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrU12(decimal val)
    {
      return val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareObrU12(object val)
    {
      if (val == null)
        return null;
      return PrepareObrU12(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareKonto1(decimal val)
    {
      return (int)val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareKonto1(object val)
    {
      if (val == null)
        return null;
      return PrepareKonto1(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareKonto2(decimal val)
    {
      return (int)val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareKonto2(object val)
    {
      if (val == null)
        return null;
      return PrepareKonto2(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Konwertuje wartość typu decimal do odpowiedniego typu SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareKonto3(decimal val)
    {
      return (long)val;
    }

    /**
     * Konwertuje wartość typu object na odpowiedni typ SQL używanego w bazie danych jako parametr dla
     * kwerend typu ISqlTable.
     * 
     * @param val Wartość niekonwertowalna.
     * 
     * @return Skonwertowana wartość.
     */
    public virtual object PrepareKonto3(object val)
    {
      if (val == null)
        return null;
      return PrepareKonto3(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /**
     * Rejestruje kolumnę SyZak w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterSyZak(KMPRuntime.Lang.FieldStack reflect)
    {
      // The registered type is int even though the delegates cast to it, so any value set through
      // FieldStack must already be a boxed int.
      reflect.Register("SyZak", "SDokWyp", typeof(int), () =>
        {
          return SyZak.SY_zakladu_Z;
        }, (object val) =>
        {
          SyZak.SY_zakladu_Z = (int)val;
        }, (object val) =>
        {
          SyZak.field_SY_zakladu_Z = (int)val;
        }, () =>
        {
          return SyZak.isDirty_SY_zakladu_Z;
        });
    }

    /**
     * Rejestruje kolumnę SyStan w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterSyStan(KMPRuntime.Lang.FieldStack reflect)
    {
      // Registered as int although the column is bigint, so values above the int range cannot be
      // set through this entry.
      reflect.Register("SyStan", "SDokWyp", typeof(int), () =>
        {
          return SyStan.Konto_anal_;
        }, (object val) =>
        {
          SyStan.Konto_anal_ = (int)val;
        }, (object val) =>
        {
          SyStan.field_Konto_anal_ = (int)val;
        }, () =>
        {
          return SyStan.isDirty_Konto_anal_;
        });
    }

    /**
     * Rejestruje kolumnę SyDok w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterSyDok(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("SyDok", "SDokWyp", typeof(string), () =>
        {
          return SyDok.SY_dokumentu_Z;
        }, (object val) =>
        {
          SyDok.SY_dokumentu_Z = (string)val;
        }, (object val) =>
        {
          SyDok.field_SY_dokumentu_Z = (string)val;
        }, () =>
        {
          return SyDok.isDirty_SY_dokumentu_Z;
        });
    }

    /**
     * Rejestruje kolumnę NrStart w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterNrStart(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("NrStart", "SDokWyp", typeof(int), () =>
        {
          return NrStart.NR_dokumentu;
        }, (object val) =>
        {
          NrStart.NR_dokumentu = (int)val;
        }, (object val) =>
        {
          NrStart.field_NR_dokumentu = (int)val;
        }, () =>
        {
          return NrStart.isDirty_NR_dokumentu;
        });
    }

    /**
     * Rejestruje kolumnę Numeruj w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterNumeruj(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("Numeruj", "SDokWyp", typeof(bool), () =>
        {
          return Numeruj.Tak_Nie_P;
        }, (object val) =>
        {
          Numeruj.Tak_Nie_P = (bool)val;
        }, (object val) =>
        {
          Numeruj.field_Tak_Nie_P = (bool)val;
        }, () =>
        {
          return Numeruj.isDirty_Tak_Nie_P;
        });
    }

    /**
     * Rejestruje kolumnę Drukuj w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterDrukuj(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("Drukuj", "SDokWyp", typeof(bool), () =>
        {
          return Drukuj.Tak_Nie_P;
        }, (object val) =>
        {
          Drukuj.Tak_Nie_P = (bool)val;
        }, (object val) =>
        {
          Drukuj.field_Tak_Nie_P = (bool)val;
        }, () =>
        {
          return Drukuj.isDirty_Tak_Nie_P;
        });
    }

    /**
     * Rejestruje kolumnę ObrB01 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterObrB01(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("ObrB01", "SDokWyp", typeof(decimal), () =>
        {
          return ObrB01.wartosc;
        }, (object val) =>
        {
          ObrB01.wartosc = (decimal)val;
        }, (object val) =>
        {
          ObrB01.field_wartosc = (decimal)val;
        }, () =>
        {
          return ObrB01.isDirty_wartosc;
        });
    }

    /**
     * Rejestruje kolumnę ObrB02 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterObrB02(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("ObrB02", "SDokWyp", typeof(decimal), () =>
        {
          return ObrB02.wartosc;
        }, (object val) =>
        {
          ObrB02.wartosc = (decimal)val;
        }, (object val) =>
        {
          ObrB02.field_wartosc = (decimal)val;
        }, () =>
        {
          return ObrB02.isDirty_wartosc;
        });
    }

    /**
     * Rejestruje kolumnę ObrB03 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterObrB03(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("ObrB03", "SDokWyp", typeof(decimal), () =>
        {
          return ObrB03.wartosc;
        }, (object val) =>
        {
          ObrB03.wartosc = (decimal)val;
        }, (object val) =>
        {
          ObrB03.field_wartosc = (decimal)val;
        }, () =>
        {
          return ObrB03.isDirty_wartosc;
        });
    }

    /**
     * Rejestruje kolumnę ObrB04 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterObrB04(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("ObrB04", "SDokWyp", typeof(decimal), () =>
        {
          return ObrB04.wartosc;
        }, (object val) =>
        {
          ObrB04.wartosc = (decimal)val;
        }, (object val) =>
        {
          ObrB04.field_wartosc = (decimal)val;
        }, () =>
        {
          return ObrB04.isDirty_wartosc;
        });
    }

    /**
     * Rejestruje kolumnę ObrB05 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterObrB05(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("ObrB05", "SDokWyp", typeof(decimal), () =>
        {
          return ObrB05.wartosc;
        }, (object val) =>
        {
          ObrB05.wartosc = (decimal)val;
        }, (object val) =>
        {
          ObrB05.field_wartosc = (decimal)val;
        }, () =>
        {
          return ObrB05.isDirty_wartosc;
        });
    }

    /**
     * Rejestruje kolumnę ObrB06 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterObrB06(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("ObrB06", "SDokWyp", typeof(decimal), () =>
        {
          return ObrB06.wartosc;
        }, (object val) =>
        {
          ObrB06.wartosc = (decimal)val;
        }, (object val) =>
        {
          ObrB06.field_wartosc = (decimal)val;
        }, () =>
        {
          return ObrB06.isDirty_wartosc;
        });
    }

    /**
     * Rejestruje kolumnę ObrB07 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterObrB07(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("ObrB07", "SDokWyp", typeof(decimal), () =>
        {
          return ObrB07.wartosc;
        }, (object val) =>
        {
          ObrB07.wartosc = (decimal)val;
        }, (object val) =>
        {
          ObrB07.field_wartosc = (decimal)val;
        }, () =>
        {
          return ObrB07.isDirty_wartosc;
        });
    }

    /**
     * Rejestruje kolumnę ObrB08 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterObrB08(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("ObrB08", "SDokWyp", typeof(decimal), () =>
        {
          return ObrB08.wartosc;
        }, (object val) =>
        {
          ObrB08.wartosc = (decimal)val;
        }, (object val) =>
        {
          ObrB08.field_wartosc = (decimal)val;
        }, () =>
        {
          return ObrB08.isDirty_wartosc;
        });
    }

    /**
     * Rejestruje kolumnę ObrB09 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterObrB09(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("ObrB09", "SDokWyp", typeof(decimal), () =>
        {
          return ObrB09.wartosc;
        }, (object val) =>
        {
          ObrB09.wartosc = (decimal)val;
        }, (object val) =>
        {
          ObrB09.field_wartosc = (decimal)val;
        }, () =>
        {
          return ObrB09.isDirty_wartosc;
        });
    }

    /**
     * Rejestruje kolumnę ObrB10 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterObrB10(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("ObrB10", "SDokWyp", typeof(decimal), () =>
        {
          return ObrB10.wartosc;
        }, (object val) =>
        {
          ObrB10.wartosc = (decimal)val;
        }, (object val) =>
        {
          ObrB10.field_wartosc = (decimal)val;
        }, () =>
        {
          return ObrB10.isDirty_wartosc;
        });
    }

    /**
     * Rejestruje kolumnę ObrB11 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterObrB11(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("ObrB11", "SDokWyp", typeof(decimal), () =>
        {
          return ObrB11.wartosc;
        }, (object val) =>
        {
          ObrB11.wartosc = (decimal)val;
        }, (object val) =>
        {
          ObrB11.field_wartosc = (decimal)val;
        }, () =>
        {
          return ObrB11.isDirty_wartosc;
        });
    }

    /**
     * Rejestruje kolumnę ObrB12 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterObrB12(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("ObrB12", "SDokWyp", typeof(decimal), () =>
        {
          return ObrB12.wartosc;
        }, (object val) =>
        {
          ObrB12.wartosc = (decimal)val;
        }, (object val) =>
        {
          ObrB12.field_wartosc = (decimal)val;
        }, () =>
        {
          return ObrB12.isDirty_wartosc;
        });
    }

    /**
     * Rejestruje kolumnę ObrU01 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterObrU01(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("ObrU01", "SDokWyp", typeof(decimal), () =>
        {
          return ObrU01.wartosc;
        }, (object val) =>
        {
          ObrU01.wartosc = (decimal)val;
        }, (object val) =>
        {
          ObrU01.field_wartosc = (decimal)val;
        }, () =>
        {
          // The WHERE clause uses the key captured by ReadIdentity or Insert, not the current
          // values, so a changed SyZak, SyStan or SyDok moves the row from its old key to the new
          // one.
          return ObrU01.isDirty_wartosc;
        });
    }

    /**
     * Rejestruje kolumnę ObrU02 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterObrU02(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("ObrU02", "SDokWyp", typeof(decimal), () =>
        {
          return ObrU02.wartosc;
        }, (object val) =>
        {
          ObrU02.wartosc = (decimal)val;
        }, (object val) =>
        {
          ObrU02.field_wartosc = (decimal)val;
        }, () =>
        {
          return ObrU02.isDirty_wartosc;
        });
    }

    /**
     * Rejestruje kolumnę ObrU03 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterObrU03(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("ObrU03", "SDokWyp", typeof(decimal), () =>
        {
          return ObrU03.wartosc;
        }, (object val) =>
        {
          ObrU03.wartosc = (decimal)val;
        }, (object val) =>
        {
          ObrU03.field_wartosc = (decimal)val;
        }, () =>
        {
          return ObrU03.isDirty_wartosc;
        });
    }

    /**
     * Rejestruje kolumnę ObrU04 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterObrU04(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("ObrU04", "SDokWyp", typeof(decimal), () =>
        {
          return ObrU04.wartosc;
        }, (object val) =>
        {
          ObrU04.wartosc = (decimal)val;
        }, (object val) =>
        {
          ObrU04.field_wartosc = (decimal)val;
        }, () =>
        {
          return ObrU04.isDirty_wartosc;
        });
    }

    /**
     * Rejestruje kolumnę ObrU05 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterObrU05(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("ObrU05", "SDokWyp", typeof(decimal), () =>
        {
          return ObrU05.wartosc;
        }, (object val) =>
        {
          ObrU05.wartosc = (decimal)val;
        }, (object val) =>
        {
          ObrU05.field_wartosc = (decimal)val;
        }, () =>
        {
          return ObrU05.isDirty_wartosc;
        });
    }

    /**
     * Rejestruje kolumnę ObrU06 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterObrU06(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("ObrU06", "SDokWyp", typeof(decimal), () =>
        {
          return ObrU06.wartosc;
        }, (object val) =>
        {
          ObrU06.wartosc = (decimal)val;
        }, (object val) =>
        {
          ObrU06.field_wartosc = (decimal)val;
        }, () =>
        {
          return ObrU06.isDirty_wartosc;
        });
    }

    /**
     * Rejestruje kolumnę ObrU07 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterObrU07(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("ObrU07", "SDokWyp", typeof(decimal), () =>
        {
          return ObrU07.wartosc;
        }, (object val) =>
        {
          ObrU07.wartosc = (decimal)val;
        }, (object val) =>
        {
          ObrU07.field_wartosc = (decimal)val;
        }, () =>
        {
          return ObrU07.isDirty_wartosc;
        });
    }

    /**
     * Rejestruje kolumnę ObrU08 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterObrU08(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("ObrU08", "SDokWyp", typeof(decimal), () =>
        {
          return ObrU08.wartosc;
        }, (object val) =>
        {
          ObrU08.wartosc = (decimal)val;
        }, (object val) =>
        {
          ObrU08.field_wartosc = (decimal)val;
        }, () =>
        {
          return ObrU08.isDirty_wartosc;
        });
    }

    /**
     * Rejestruje kolumnę ObrU09 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterObrU09(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("ObrU09", "SDokWyp", typeof(decimal), () =>
        {
          return ObrU09.wartosc;
        }, (object val) =>
        {
          ObrU09.wartosc = (decimal)val;
        }, (object val) =>
        {
          ObrU09.field_wartosc = (decimal)val;
        }, () =>
        {
          return ObrU09.isDirty_wartosc;
        });
    }

    /**
     * Rejestruje kolumnę ObrU10 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterObrU10(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("ObrU10", "SDokWyp", typeof(decimal), () =>
        {
          return ObrU10.wartosc;
        }, (object val) =>
        {
          ObrU10.wartosc = (decimal)val;
        }, (object val) =>
        {
          ObrU10.field_wartosc = (decimal)val;
        }, () =>
        {
          return ObrU10.isDirty_wartosc;
        });
    }

    /**
     * Rejestruje kolumnę ObrU11 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterObrU11(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("ObrU11", "SDokWyp", typeof(decimal), () =>
        {
          return ObrU11.wartosc;
        }, (object val) =>
        {
          ObrU11.wartosc = (decimal)val;
        }, (object val) =>
        {
          ObrU11.field_wartosc = (decimal)val;
        }, () =>
        {
          return ObrU11.isDirty_wartosc;
        });
    }

    /**
     * Rejestruje kolumnę ObrU12 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterObrU12(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("ObrU12", "SDokWyp", typeof(decimal), () =>
        {
          return ObrU12.wartosc;
        }, (object val) =>
        {
          ObrU12.wartosc = (decimal)val;
        }, (object val) =>
        {
          ObrU12.field_wartosc = (decimal)val;
        }, () =>
        {
          return ObrU12.isDirty_wartosc;
        });
    }

    /**
     * Rejestruje kolumnę Konto1 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterKonto1(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("Konto1", "SDokWyp", typeof(int), () =>
        {
          return Konto1.Konto_synt_;
        }, (object val) =>
        {
          Konto1.Konto_synt_ = (int)val;
        }, (object val) =>
        {
          Konto1.field_Konto_synt_ = (int)val;
        }, () =>
        {
          return Konto1.isDirty_Konto_synt_;
        });
    }

    /**
     * Rejestruje kolumnę Konto2 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterKonto2(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("Konto2", "SDokWyp", typeof(int), () =>
        {
          return Konto2.Konto_subs_;
        }, (object val) =>
        {
          Konto2.Konto_subs_ = (int)val;
        }, (object val) =>
        {
          Konto2.field_Konto_subs_ = (int)val;
        }, () =>
        {
          return Konto2.isDirty_Konto_subs_;
        });
    }

    /**
     * Rejestruje kolumnę Konto3 w FieldStack.
     * Używane przez kompilator.
     * 
     * @param reflect Odwołanie do Fieldstack.
     */
    public virtual void RegisterKonto3(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register("Konto3", "SDokWyp", typeof(int), () =>
        {
          return Konto3.Konto_anal_;
        }, (object val) =>
        {
          Konto3.Konto_anal_ = (int)val;
        }, (object val) =>
        {
          Konto3.field_Konto_anal_ = (int)val;
        }, () =>
        {
          return Konto3.isDirty_Konto_anal_;
        });
    }

    /**
     * Pobiera oryginalną nazwę tabeli.
     * 
     * @return Nazwa.
     */
    public virtual string GetName()
    {
      return origSourceName;
    }
    
    /**
     * Pobiera nazwę bazy danych istotną dla tej klasy.
     * 
     * @return Nazwa bazy danych.
     */
    public virtual string GetDatabase()
    {
      return databaseName;
    }
    
    /**
     * Pobiera listę kolumn tabeli.
     * 
     * @return Lista kolumn.
     */
    public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure()
    {
      System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> sqlcolumns = new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>();
      // The order and types here must match the CREATE TABLE text and the INSERT column list in
      // this class.
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("SyZak", "int not null", "SyZak"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("SyStan", "bigint not null", "SyStan"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("NrStart", "bigint not null", "NrStart"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("Numeruj", "bit not null", "Numeruj"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("Drukuj", "bit not null", "Drukuj"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("ObrB01", "decimal(14,2) not null", "ObrB01"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("ObrB02", "decimal(14,2) not null", "ObrB02"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("ObrB03", "decimal(14,2) not null", "ObrB03"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("ObrB04", "decimal(14,2) not null", "ObrB04"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("ObrB05", "decimal(14,2) not null", "ObrB05"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("ObrB06", "decimal(14,2) not null", "ObrB06"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("ObrB07", "decimal(14,2) not null", "ObrB07"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("ObrB08", "decimal(14,2) not null", "ObrB08"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("ObrB09", "decimal(14,2) not null", "ObrB09"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("ObrB10", "decimal(14,2) not null", "ObrB10"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("ObrB11", "decimal(14,2) not null", "ObrB11"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("ObrB12", "decimal(14,2) not null", "ObrB12"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("ObrU01", "decimal(14,2) not null", "ObrU01"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("ObrU02", "decimal(14,2) not null", "ObrU02"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("ObrU03", "decimal(14,2) not null", "ObrU03"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("ObrU04", "decimal(14,2) not null", "ObrU04"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("ObrU05", "decimal(14,2) not null", "ObrU05"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("ObrU06", "decimal(14,2) not null", "ObrU06"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("ObrU07", "decimal(14,2) not null", "ObrU07"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("ObrU08", "decimal(14,2) not null", "ObrU08"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("ObrU09", "decimal(14,2) not null", "ObrU09"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("ObrU10", "decimal(14,2) not null", "ObrU10"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("ObrU11", "decimal(14,2) not null", "ObrU11"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("ObrU12", "decimal(14,2) not null", "ObrU12"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("Konto1", "int not null", "Konto1"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("Konto2", "int not null", "Konto2"));
      sqlcolumns.Add(new KMPRuntime.Database.SqlColumn("Konto3", "bigint not null", "Konto3"));
      return sqlcolumns;
    }
    
    /**
     * Sprawdza czy dowolna kolumna została zmieniona.
     * 
     * @return Stan flagi zmiany.
     */
    public virtual bool IsDirty()
    {
      // Uses |= rather than a short-circuit, so every flag is read; the result is true when at
      // least one column changed.
      bool result = false;
      result |= SyZak.isDirty_SY_zakladu_Z;
      result |= SyStan.isDirty_Konto_anal_;
      result |= SyDok.isDirty_SY_dokumentu_Z;
      result |= NrStart.isDirty_NR_dokumentu;
      result |= Numeruj.isDirty_Tak_Nie_P;
      result |= Drukuj.isDirty_Tak_Nie_P;
      result |= ObrB01.isDirty_wartosc;
      result |= ObrB02.isDirty_wartosc;
      result |= ObrB03.isDirty_wartosc;
      result |= ObrB04.isDirty_wartosc;
      result |= ObrB05.isDirty_wartosc;
      result |= ObrB06.isDirty_wartosc;
      result |= ObrB07.isDirty_wartosc;
      result |= ObrB08.isDirty_wartosc;
      result |= ObrB09.isDirty_wartosc;
      result |= ObrB10.isDirty_wartosc;
      result |= ObrB11.isDirty_wartosc;
      result |= ObrB12.isDirty_wartosc;
      result |= ObrU01.isDirty_wartosc;
      result |= ObrU02.isDirty_wartosc;
      result |= ObrU03.isDirty_wartosc;
      result |= ObrU04.isDirty_wartosc;
      result |= ObrU05.isDirty_wartosc;
      result |= ObrU06.isDirty_wartosc;
      result |= ObrU07.isDirty_wartosc;
      result |= ObrU08.isDirty_wartosc;
      result |= ObrU09.isDirty_wartosc;
      result |= ObrU10.isDirty_wartosc;
      result |= ObrU11.isDirty_wartosc;
      result |= ObrU12.isDirty_wartosc;
      result |= Konto1.isDirty_Konto_synt_;
      result |= Konto2.isDirty_Konto_subs_;
      result |= Konto3.isDirty_Konto_anal_;
      return result;
    }

    /**
     * Zerowanie stanu zmienionych kolumn.
     */
    public virtual void ResetDirty()
    {
      // Clears only the dirty flags; values and the captured key stay, so a following Update sends
      // nothing.
      SyZak.isDirty_SY_zakladu_Z = false;
      SyStan.isDirty_Konto_anal_ = false;
      SyDok.isDirty_SY_dokumentu_Z = false;
      NrStart.isDirty_NR_dokumentu = false;
      Numeruj.isDirty_Tak_Nie_P = false;
      Drukuj.isDirty_Tak_Nie_P = false;
      ObrB01.isDirty_wartosc = false;
      ObrB02.isDirty_wartosc = false;
      ObrB03.isDirty_wartosc = false;
      ObrB04.isDirty_wartosc = false;
      ObrB05.isDirty_wartosc = false;
      ObrB06.isDirty_wartosc = false;
      ObrB07.isDirty_wartosc = false;
      ObrB08.isDirty_wartosc = false;
      ObrB09.isDirty_wartosc = false;
      ObrB10.isDirty_wartosc = false;
      ObrB11.isDirty_wartosc = false;
      ObrB12.isDirty_wartosc = false;
      ObrU01.isDirty_wartosc = false;
      ObrU02.isDirty_wartosc = false;
      ObrU03.isDirty_wartosc = false;
      ObrU04.isDirty_wartosc = false;
      ObrU05.isDirty_wartosc = false;
      ObrU06.isDirty_wartosc = false;
      ObrU07.isDirty_wartosc = false;
      ObrU08.isDirty_wartosc = false;
      ObrU09.isDirty_wartosc = false;
      ObrU10.isDirty_wartosc = false;
      ObrU11.isDirty_wartosc = false;
      ObrU12.isDirty_wartosc = false;
      Konto1.isDirty_Konto_synt_ = false;
      Konto2.isDirty_Konto_subs_ = false;
      Konto3.isDirty_Konto_anal_ = false;
    }
    
    /**
     * Wymusza używanie innej nazwy tabeli w kolejnych kwerendach.
     * Dzięki temu można używać tej samej klasy tabeli do różnych tabel bazodanowych
     * o tej samej strukturze. Należy pamiętać o końcowym wywołaniu ResetSource().
     * 
     * @param source Nazwa tabeli.
     */
    public static void SetSource(string source)
    {
      // Each call pushes one name; every call must be paired with exactly one ResetSource or later
      // queries keep going to the wrong table.
      tempSourceName.Add(source);
    }
    
    /**
     * Resetowanie nazwy tabeli ustawionej wcześniej przez SetSource.
     * Po użyciu SetSource zawsze należy wywołać ResetSource. Jeśli przed wywołaniem ResetSource wywołano
     * więcej niż jeden SetSource, należy odpowiednio wywołać tyle samo razy ResetSource.
     */
    public static void ResetSource()
    {
      // Calling this more often than SetSource throws ArgumentOutOfRangeException, since
      // RemoveAt(-1) is used on an empty list.
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }
    
    /**
     * Ustawia listę pól dla kwerend DataEngine.
     * 
     * @param fields Lista pól.
     */
    public virtual void SetFields(string fields)
    {
      this.fields = fields;
    }
    
    /**
     * Ustawia sposób sortowania dla kwerend DataEngine.
     * 
     * @param order Sortowanie.
     */
    public virtual void SetOrder(string order)
    {
      this.order = order;
    }
    
    /**
     * Ustawia filtr dla kwerend DataEngine.
     * 
     * @param whereFilter Filtr.
     */
    public virtual void SetWhereFilter(string whereFilter)
    {
      this.whereFilter = whereFilter;
    }

    /**
     * Pobiera źródło danych do aktualnych ustawień.
     * 
     * @return DataEngine.
     */
    public virtual KMPRuntime.Database.DataEngine GetSource()
    {
      // A new DataEngine is built on every call, so later SetFields, SetOrder or SetWhereFilter
      // changes apply only to sources fetched afterwards.
      KMPRuntime.Database.DataEngine dataSource = new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return dataSource;
    }

    /**
     * Pobiera liczbę dostępnych kluczy.
     * 
     * @return Liczba kluczy.
     */
    public virtual int KeyCount()
    {
      // Must agree with the branches in GetKey; raising it without adding a branch silently
      // returns key 1 for the new number.
      return 2;
    }
    
    /**
     * Pobiera kolumny kluczowe na podaj indeksie.
     * 
     * @param keyNumber Indeks klucza zaczynając od 1.
     * @param normalOrder Czy w danej kolejności lub odwrotnej.
     * 
     * @return Lista kolumn użytych do sortowania.
     */
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
      // Any key number other than 1 or 2, including 0 and negatives, falls back to key 1's order.
      if (keyNumber == 1)
        if (normalOrder)
          return "SyZak, SyStan, SyDok";
        else
          return "SyZak DESC, SyStan DESC, SyDok DESC";
      else if (keyNumber == 2)
        if (normalOrder)
          return "SyDok, SyZak, SyStan";
        else
          return "SyDok DESC, SyZak DESC, SyStan DESC";
      else
        if (normalOrder)
          return "SyZak, SyStan, SyDok";
        else
          return "SyZak DESC, SyStan DESC, SyDok DESC";
    }

    /**
     * Tworzy tabelę bazodanową dla tej klasy.
     */
    public virtual void CreateTable()
    {
      string databaseName = TableSDokWyp.databaseName;
      // SourceName is placed raw inside a string literal for the existence check, while the CREATE
      // uses the escaped name; the column list must match GetStructure and Insert.
      KMPRuntime.Database.DataEngine stm = new KMPRuntime.Database.DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyStan bigint not null, SyDok varchar(3) not null, NrStart bigint not null, Numeruj bit not null, Drukuj bit not null, ObrB01 decimal(14,2) not null, ObrB02 decimal(14,2) not null, ObrB03 decimal(14,2) not null, ObrB04 decimal(14,2) not null, ObrB05 decimal(14,2) not null, ObrB06 decimal(14,2) not null, ObrB07 decimal(14,2) not null, ObrB08 decimal(14,2) not null, ObrB09 decimal(14,2) not null, ObrB10 decimal(14,2) not null, ObrB11 decimal(14,2) not null, ObrB12 decimal(14,2) not null, ObrU01 decimal(14,2) not null, ObrU02 decimal(14,2) not null, ObrU03 decimal(14,2) not null, ObrU04 decimal(14,2) not null, ObrU05 decimal(14,2) not null, ObrU06 decimal(14,2) not null, ObrU07 decimal(14,2) not null, ObrU08 decimal(14,2) not null, ObrU09 decimal(14,2) not null, ObrU10 decimal(14,2) not null, ObrU11 decimal(14,2) not null, ObrU12 decimal(14,2) not null, Konto1 int not null, Konto2 int not null, Konto3 bigint not null)");
      stm.Execute();
      bool hasIdentity = true;
      // The primary key is added only when the class has no field named identity, which this class
      // never declares, so here the condition hinges on the database name and KeyCount.
      var field = this.GetType().GetField("identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public
        | System.Reflection.BindingFlags.NonPublic);
      hasIdentity = field != null;
      // The local databaseName shadows the static field, so this comparison uses the class's own
      // database name.
      if (!hasIdentity && databaseName != "INFRA_ROB" && KeyCount() > 0)
      {
        // The primary key is built from key 1, SyZak, SyStan, SyDok, the same three columns the
        // UPDATE and DELETE filter on, so those statements hit at most one row.
        stm.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
        stm.Execute();
      }
    }

    /**
     * Sprawdza czy brakuje identyfikatora rekordu, czyli czy zapis wymaga polecenia INSERT.
     * 
     * @return True - brak identyfikatora.
     */
    public virtual bool HasIdentity()
    {
      // Any one missing key part counts as no key at all, since the UPDATE and DELETE statements
      // need all three to match a single row.
      if (identitySyZak == null || identitySyStan == null || identitySyDok == null)
        return true;
      return false;
    }

    /**
     * Zapis danych do tabeli. Polega na aktualizacji danych lub wyborze polecenia INSERT zależnie od stanu programu.
     */
    public virtual void Write()
    {
      // HasIdentity returns true when the key is missing, despite its name, so true here means the
      // row was never read or inserted and needs an INSERT.
      if (HasIdentity())
        Insert();
      else
        Update();
    }
    
    /**
     * Wstawianie nowego rekordu do tabeli. Wszystkie kolumny biorą udział w kwerendzie.
     */
    public virtual void Insert()
    {
      // The trailing SELECT SCOPE_IDENTITY() returns NULL here because the table has no identity
      // column; the key comes from UpdateIdentity instead.
      KMPRuntime.Database.DataEngine stm = new KMPRuntime.Database.DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyStan, SyDok, NrStart, Numeruj, Drukuj, ObrB01, ObrB02, ObrB03, ObrB04, ObrB05, ObrB06, ObrB07, ObrB08, ObrB09, ObrB10, ObrB11, ObrB12, ObrU01, ObrU02, ObrU03, ObrU04, ObrU05, ObrU06, ObrU07, ObrU08, ObrU09, ObrU10, ObrU11, ObrU12, Konto1, Konto2, Konto3) VALUES (@SyZak, @SyStan, @SyDok, @NrStart, @Numeruj, @Drukuj, @ObrB01, @ObrB02, @ObrB03, @ObrB04, @ObrB05, @ObrB06, @ObrB07, @ObrB08, @ObrB09, @ObrB10, @ObrB11, @ObrB12, @ObrU01, @ObrU02, @ObrU03, @ObrU04, @ObrU05, @ObrU06, @ObrU07, @ObrU08, @ObrU09, @ObrU10, @ObrU11, @ObrU12, @Konto1, @Konto2, @Konto3); SELECT SCOPE_IDENTITY();");
			stm.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			// SyStan, NrStart and Konto3 are bigint columns, so their int values are widened to
			// long to give the parameters the matching type.
			stm.AddKnown("SyStan", (long)SyStan.Konto_anal_);
			stm.AddKnown("SyDok", KMPRuntime.Database.Storage.StringToDbString(SyDok.SY_dokumentu_Z));
			stm.AddKnown("NrStart", (long)NrStart.NR_dokumentu);
			stm.AddKnown("Numeruj", KMPRuntime.Database.Storage.BooleanToDbBit(Numeruj.Tak_Nie_P));
			stm.AddKnown("Drukuj", KMPRuntime.Database.Storage.BooleanToDbBit(Drukuj.Tak_Nie_P));
			stm.AddKnown("ObrB01", ObrB01.wartosc);
			stm.AddKnown("ObrB02", ObrB02.wartosc);
			stm.AddKnown("ObrB03", ObrB03.wartosc);
			stm.AddKnown("ObrB04", ObrB04.wartosc);
			stm.AddKnown("ObrB05", ObrB05.wartosc);
			stm.AddKnown("ObrB06", ObrB06.wartosc);
			stm.AddKnown("ObrB07", ObrB07.wartosc);
			stm.AddKnown("ObrB08", ObrB08.wartosc);
			stm.AddKnown("ObrB09", ObrB09.wartosc);
			stm.AddKnown("ObrB10", ObrB10.wartosc);
			stm.AddKnown("ObrB11", ObrB11.wartosc);
			stm.AddKnown("ObrB12", ObrB12.wartosc);
			stm.AddKnown("ObrU01", ObrU01.wartosc);
			stm.AddKnown("ObrU02", ObrU02.wartosc);
			stm.AddKnown("ObrU03", ObrU03.wartosc);
			stm.AddKnown("ObrU04", ObrU04.wartosc);
			stm.AddKnown("ObrU05", ObrU05.wartosc);
			stm.AddKnown("ObrU06", ObrU06.wartosc);
			stm.AddKnown("ObrU07", ObrU07.wartosc);
			stm.AddKnown("ObrU08", ObrU08.wartosc);
			stm.AddKnown("ObrU09", ObrU09.wartosc);
			stm.AddKnown("ObrU10", ObrU10.wartosc);
			stm.AddKnown("ObrU11", ObrU11.wartosc);
			stm.AddKnown("ObrU12", ObrU12.wartosc);
			stm.AddKnown("Konto1", Konto1.Konto_synt_);
			stm.AddKnown("Konto2", Konto2.Konto_subs_);
			stm.AddKnown("Konto3", (long)Konto3.Konto_anal_);
      stm.InitSource();
      // The key is taken from the field_ values of the key columns after the insert, so a
      // following Write turns into an Update of this row instead of a second Insert.
      UpdateIdentity();
    }
    
    /**
     * Aktualizacja rekordu tabeli. Jedynie dane oznaczone do aktualizacji biorą udział w kwerendzie.
     */
    public virtual void Update()
    {
      KMPRuntime.Database.DataEngine stm = new KMPRuntime.Database.DataEngine(databaseName);
      // Without a captured key there is no row to target, so the method returns without touching
      // the database, even if columns are dirty.
      if (identitySyZak == null || identitySyStan == null || identitySyDok == null)
        return;
      System.Text.StringBuilder sb = new System.Text.StringBuilder();
      if (SyZak.isDirty_SY_zakladu_Z)
      {
        object colValue = SyZak.SY_zakladu_Z;
        stm.AddKnown("SyZak", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("SyZak=@SyZak");
        // The bound DataRowView is updated with the same converted value sent to the database, so
        // a grid showing the row agrees with the table without a reload.
        if (dataRowView != null)
          dataRowView["SyZak"] = colValue;
      }
      if (SyStan.isDirty_Konto_anal_)
      {
        object colValue = (long)SyStan.Konto_anal_;
        stm.AddKnown("SyStan", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("SyStan=@SyStan");
        if (dataRowView != null)
          dataRowView["SyStan"] = colValue;
      }
      if (SyDok.isDirty_SY_dokumentu_Z)
      {
        object colValue = KMPRuntime.Database.Storage.StringToDbString(SyDok.SY_dokumentu_Z);
        stm.AddKnown("SyDok", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("SyDok=@SyDok");
        if (dataRowView != null)
          dataRowView["SyDok"] = colValue;
      }
      if (NrStart.isDirty_NR_dokumentu)
      {
        object colValue = (long)NrStart.NR_dokumentu;
        stm.AddKnown("NrStart", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("NrStart=@NrStart");
        if (dataRowView != null)
          dataRowView["NrStart"] = colValue;
      }
      if (Numeruj.isDirty_Tak_Nie_P)
      {
        object colValue = KMPRuntime.Database.Storage.BooleanToDbBit(Numeruj.Tak_Nie_P);
        stm.AddKnown("Numeruj", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("Numeruj=@Numeruj");
        if (dataRowView != null)
          dataRowView["Numeruj"] = colValue;
      }
      if (Drukuj.isDirty_Tak_Nie_P)
      {
        object colValue = KMPRuntime.Database.Storage.BooleanToDbBit(Drukuj.Tak_Nie_P);
        stm.AddKnown("Drukuj", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("Drukuj=@Drukuj");
        if (dataRowView != null)
          dataRowView["Drukuj"] = colValue;
      }
      if (ObrB01.isDirty_wartosc)
      {
        object colValue = ObrB01.wartosc;
        stm.AddKnown("ObrB01", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("ObrB01=@ObrB01");
        if (dataRowView != null)
          dataRowView["ObrB01"] = colValue;
      }
      if (ObrB02.isDirty_wartosc)
      {
        object colValue = ObrB02.wartosc;
        stm.AddKnown("ObrB02", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("ObrB02=@ObrB02");
        if (dataRowView != null)
          dataRowView["ObrB02"] = colValue;
      }
      if (ObrB03.isDirty_wartosc)
      {
        object colValue = ObrB03.wartosc;
        stm.AddKnown("ObrB03", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("ObrB03=@ObrB03");
        if (dataRowView != null)
          dataRowView["ObrB03"] = colValue;
      }
      if (ObrB04.isDirty_wartosc)
      {
        object colValue = ObrB04.wartosc;
        stm.AddKnown("ObrB04", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("ObrB04=@ObrB04");
        if (dataRowView != null)
          dataRowView["ObrB04"] = colValue;
      }
      if (ObrB05.isDirty_wartosc)
      {
        object colValue = ObrB05.wartosc;
        stm.AddKnown("ObrB05", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("ObrB05=@ObrB05");
        if (dataRowView != null)
          dataRowView["ObrB05"] = colValue;
      }
      if (ObrB06.isDirty_wartosc)
      {
        object colValue = ObrB06.wartosc;
        stm.AddKnown("ObrB06", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("ObrB06=@ObrB06");
        if (dataRowView != null)
          dataRowView["ObrB06"] = colValue;
      }
      if (ObrB07.isDirty_wartosc)
      {
        object colValue = ObrB07.wartosc;
        stm.AddKnown("ObrB07", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("ObrB07=@ObrB07");
        if (dataRowView != null)
          dataRowView["ObrB07"] = colValue;
      }
      if (ObrB08.isDirty_wartosc)
      {
        object colValue = ObrB08.wartosc;
        stm.AddKnown("ObrB08", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("ObrB08=@ObrB08");
        if (dataRowView != null)
          dataRowView["ObrB08"] = colValue;
      }
      if (ObrB09.isDirty_wartosc)
      {
        object colValue = ObrB09.wartosc;
        stm.AddKnown("ObrB09", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("ObrB09=@ObrB09");
        if (dataRowView != null)
          dataRowView["ObrB09"] = colValue;
      }
      if (ObrB10.isDirty_wartosc)
      {
        object colValue = ObrB10.wartosc;
        stm.AddKnown("ObrB10", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("ObrB10=@ObrB10");
        if (dataRowView != null)
          dataRowView["ObrB10"] = colValue;
      }
      if (ObrB11.isDirty_wartosc)
      {
        object colValue = ObrB11.wartosc;
        stm.AddKnown("ObrB11", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("ObrB11=@ObrB11");
        if (dataRowView != null)
          dataRowView["ObrB11"] = colValue;
      }
      if (ObrB12.isDirty_wartosc)
      {
        object colValue = ObrB12.wartosc;
        stm.AddKnown("ObrB12", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("ObrB12=@ObrB12");
        if (dataRowView != null)
          dataRowView["ObrB12"] = colValue;
      }
      if (ObrU01.isDirty_wartosc)
      {
        object colValue = ObrU01.wartosc;
        stm.AddKnown("ObrU01", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("ObrU01=@ObrU01");
        if (dataRowView != null)
          dataRowView["ObrU01"] = colValue;
      }
      if (ObrU02.isDirty_wartosc)
      {
        object colValue = ObrU02.wartosc;
        stm.AddKnown("ObrU02", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("ObrU02=@ObrU02");
        if (dataRowView != null)
          dataRowView["ObrU02"] = colValue;
      }
      if (ObrU03.isDirty_wartosc)
      {
        object colValue = ObrU03.wartosc;
        stm.AddKnown("ObrU03", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("ObrU03=@ObrU03");
        if (dataRowView != null)
          dataRowView["ObrU03"] = colValue;
      }
      if (ObrU04.isDirty_wartosc)
      {
        object colValue = ObrU04.wartosc;
        stm.AddKnown("ObrU04", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("ObrU04=@ObrU04");
        if (dataRowView != null)
          dataRowView["ObrU04"] = colValue;
      }
      if (ObrU05.isDirty_wartosc)
      {
        object colValue = ObrU05.wartosc;
        stm.AddKnown("ObrU05", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("ObrU05=@ObrU05");
        if (dataRowView != null)
          dataRowView["ObrU05"] = colValue;
      }
      if (ObrU06.isDirty_wartosc)
      {
        object colValue = ObrU06.wartosc;
        stm.AddKnown("ObrU06", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("ObrU06=@ObrU06");
        if (dataRowView != null)
          dataRowView["ObrU06"] = colValue;
      }
      if (ObrU07.isDirty_wartosc)
      {
        object colValue = ObrU07.wartosc;
        stm.AddKnown("ObrU07", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("ObrU07=@ObrU07");
        if (dataRowView != null)
          dataRowView["ObrU07"] = colValue;
      }
      if (ObrU08.isDirty_wartosc)
      {
        object colValue = ObrU08.wartosc;
        stm.AddKnown("ObrU08", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("ObrU08=@ObrU08");
        if (dataRowView != null)
          dataRowView["ObrU08"] = colValue;
      }
      if (ObrU09.isDirty_wartosc)
      {
        object colValue = ObrU09.wartosc;
        stm.AddKnown("ObrU09", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("ObrU09=@ObrU09");
        if (dataRowView != null)
          dataRowView["ObrU09"] = colValue;
      }
      if (ObrU10.isDirty_wartosc)
      {
        object colValue = ObrU10.wartosc;
        stm.AddKnown("ObrU10", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("ObrU10=@ObrU10");
        if (dataRowView != null)
          dataRowView["ObrU10"] = colValue;
      }
      if (ObrU11.isDirty_wartosc)
      {
        object colValue = ObrU11.wartosc;
        stm.AddKnown("ObrU11", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("ObrU11=@ObrU11");
        if (dataRowView != null)
          dataRowView["ObrU11"] = colValue;
      }
      if (ObrU12.isDirty_wartosc)
      {
        object colValue = ObrU12.wartosc;
        stm.AddKnown("ObrU12", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("ObrU12=@ObrU12");
        if (dataRowView != null)
          dataRowView["ObrU12"] = colValue;
      }
      if (Konto1.isDirty_Konto_synt_)
      {
        object colValue = Konto1.Konto_synt_;
        stm.AddKnown("Konto1", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("Konto1=@Konto1");
        if (dataRowView != null)
          dataRowView["Konto1"] = colValue;
      }
      if (Konto2.isDirty_Konto_subs_)
      {
        object colValue = Konto2.Konto_subs_;
        stm.AddKnown("Konto2", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("Konto2=@Konto2");
        if (dataRowView != null)
          dataRowView["Konto2"] = colValue;
      }
      if (Konto3.isDirty_Konto_anal_)
      {
        object colValue = (long)Konto3.Konto_anal_;
        stm.AddKnown("Konto3", colValue);
        if (sb.Length > 0)
          sb.Append(", ");
        sb.Append("Konto3=@Konto3");
        if (dataRowView != null)
          dataRowView["Konto3"] = colValue;
      }
      // When no column is dirty the SET list is empty, so no statement is executed; an UPDATE with
      // an empty SET would not be valid SQL.
      if (sb.Length > 0)
      {
        stm.AddKnown("KeySyZak", identitySyZak.Value);
        stm.AddKnown("KeySyStan", (long)identitySyStan.Value);
        stm.AddKnown("KeySyDok", KMPRuntime.Database.Storage.StringToDbString(identitySyDok));
        stm.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb.ToString() + " WHERE SyZak=@KeySyZak AND SyStan=@KeySyStan AND SyDok=@KeySyDok");
        stm.Execute();
      }
    }

    /**
     * Usuwanie rekordu z tabeli.
     */
    public virtual void Delete()
    {
      KMPRuntime.Database.DataEngine stm = new KMPRuntime.Database.DataEngine(databaseName);
			// Delete has no guard like Update; calling it before ReadIdentity or Insert
			// dereferences a null key and throws InvalidOperationException from Nullable.Value.
			stm.AddKnown("KeySyZak", identitySyZak.Value);
			stm.AddKnown("KeySyStan", (long)identitySyStan.Value);
			stm.AddKnown("KeySyDok", KMPRuntime.Database.Storage.StringToDbString(identitySyDok));
      stm.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyStan=@KeySyStan AND SyDok=@KeySyDok");
      stm.Execute();
    }
  }
}
