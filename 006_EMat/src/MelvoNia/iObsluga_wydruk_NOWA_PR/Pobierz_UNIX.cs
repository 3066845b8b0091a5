/*
 * Reads a text file, named by the parent's trimmed v_Plik_TXT_LOS path, one record at a time into
 * file-description fields (name, size, month, day, time). Each record after the first is handed to
 * a new Zapisz_dane_plikow_UNIX task. Run opens the TextInputEngine and the report layout that
 * parses each line, and starts an IiCentr program from the class repository. It then loops, with
 * RowLoadData checking for end of file or Esc and RowInitialize counting and reading. The field
 * properties share one pattern: a real change sets a dirty flag and raises an update event, and
 * ResetDirty clears every flag after each row load.
 */
using System;
using EMat.AllPrograms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Attribute = KMPRuntime.Attribute;
using KMPRuntime;
using LannoDex;

namespace EMat.iObsluga_wydruk_NOWA_PR
{
  public class Pobierz_UNIX
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// These format strings are passed to the Language conversion calls for the matching fields.
    /// </summary>
    private const string format_V_Rozmiar_pliku="##########";
    private const string format_V_Godzina="XXXXX";
    private const string format_V_Miesiac="XXX";
    private const string format_V_Dzien="XX";
    private const string format_v_Numer="#####";
    [Attribute.ParentProgram(false,true)] public Pobranie_plikow parent;

    /// <summary>
    /// Opened in Run on the trimmed path, then closed and set to null at the end of Run.
    /// </summary>
    public TextInputEngine IOZawartosc_katalogu;

    /// <summary>
    /// Passed to IOZawartosc_katalogu.Read; its Read writes the parsed columns back into this
    /// object's properties.
    /// </summary>
    Report_Pobierz_UNIX_Odczyt_danych_o_pliku_UNIX textDataPobierz_UNIX_Odczyt_danych_o_pliku_UNIX;

    public IiCentr ProgiCentr;

    /// <summary>
    /// Replaced by a new instance on every row after the first; Terminate, CloseForm and
    /// ProcessKeys reach only the latest one.
    /// </summary>
    public Zapisz_dane_plikow_UNIX TaskZapisz_dane_plikow_UNIX;

    DataKrotki_plik data_V_Nazwa_pliku=new DataKrotki_plik();
    public virtual DataKrotki_plik V_Nazwa_pliku
    {
      get { return data_V_Nazwa_pliku; }
    }
    public long field_V_Rozmiar_pliku;
    public virtual string FormatV_Rozmiar_pliku
    {
      get { return format_V_Rozmiar_pliku; }
    }
    public virtual long V_Rozmiar_pliku
    {
      get { return field_V_Rozmiar_pliku; }
      // Only a different value is stored. Storing it marks the field dirty and raises
      // eventUpdate_V_Rozmiar_pliku, so assigning the current value does nothing.
      set
      {
        if(field_V_Rozmiar_pliku != value)
        {
          field_V_Rozmiar_pliku=value;
          isDirty_V_Rozmiar_pliku=true;

          if(eventUpdate_V_Rozmiar_pliku!=null)
          {
            eventUpdate_V_Rozmiar_pliku . Invoke( this, null);
          }
        }
      }
    }
    public bool isDirty_V_Rozmiar_pliku;
    /// <summary>
    /// Text form converted through Language.Str and ValLong with the field format. The setter goes
    /// through V_Rozmiar_pliku, so the dirty flag and event apply.
    /// </summary>
    public virtual string V_Rozmiar_pliku_String
    {
      get { return Language.Str( V_Rozmiar_pliku, format_V_Rozmiar_pliku); }
      set { V_Rozmiar_pliku = Language.ValLong( value, format_V_Rozmiar_pliku); }
    }
    DataData data_V_Data=new DataData();
    public virtual DataData V_Data
    {
      get { return data_V_Data; }
    }
    /// <summary>
    /// Starts as an empty string normalized by ZeroStr to the field format.
    /// </summary>
    public string field_V_Godzina=Language.ZeroStr("",format_V_Godzina);
    public virtual string FormatV_Godzina
    {
      get { return format_V_Godzina; }
    }
    public virtual string V_Godzina
    {
      get { return field_V_Godzina; }
      // The incoming value is normalized with ZeroStr before the comparison, so two inputs that
      // normalize to the same text count as no change.
      set
      {
        if(field_V_Godzina != Language.ZeroStr( value, format_V_Godzina))
        {
          field_V_Godzina=Language.ZeroStr( value, format_V_Godzina);
          isDirty_V_Godzina=true;

          if(eventUpdate_V_Godzina!=null)
          {
            eventUpdate_V_Godzina . Invoke( this, null);
          }
        }
      }
    }
    public bool isDirty_V_Godzina;
    public string field_V_Miesiac=Language.ZeroStr("",format_V_Miesiac);
    public virtual string FormatV_Miesiac
    {
      get { return format_V_Miesiac; }
    }
    public virtual string V_Miesiac
    {
      get { return field_V_Miesiac; }
      set
      {
        if(field_V_Miesiac != Language.ZeroStr( value, format_V_Miesiac))
        {
          field_V_Miesiac=Language.ZeroStr( value, format_V_Miesiac);
          isDirty_V_Miesiac=true;

          if(eventUpdate_V_Miesiac!=null)
          {
            eventUpdate_V_Miesiac . Invoke( this, null);
          }
        }
      }
    }
    public bool isDirty_V_Miesiac;
    public string field_V_Dzien=Language.ZeroStr("",format_V_Dzien);
    public virtual string FormatV_Dzien
    {
      get { return format_V_Dzien; }
    }
    public virtual string V_Dzien
    {
      get { return field_V_Dzien; }
      set
      {
        if(field_V_Dzien != Language.ZeroStr( value, format_V_Dzien))
        {
          field_V_Dzien=Language.ZeroStr( value, format_V_Dzien);
          isDirty_V_Dzien=true;

          if(eventUpdate_V_Dzien!=null)
          {
            eventUpdate_V_Dzien . Invoke( this, null);
          }
        }
      }
    }
    public bool isDirty_V_Dzien;
    /// <summary>
    /// Row counter. It starts at 0 and is not reset in Run, so it keeps counting if Run is called
    /// again on the same instance.
    /// </summary>
    public int field_v_Numer;
    public virtual string Formatv_Numer
    {
      get { return format_v_Numer; }
    }
    public virtual int v_Numer
    {
      get { return field_v_Numer; }
      set
      {
        if(field_v_Numer != value)
        {
          field_v_Numer=value;
          isDirty_v_Numer=true;

          if(eventUpdate_v_Numer!=null)
          {
            eventUpdate_v_Numer . Invoke( this, null);
          }
        }
      }
    }
    public bool isDirty_v_Numer;
    public virtual string v_Numer_String
    {
      get { return Language.Str( v_Numer, format_v_Numer); }
      set { v_Numer = Language.ValInt( value, format_v_Numer); }
    }

    public Pobierz_UNIX()
    { 
      RegisterFields();
    }

    public Pobierz_UNIX( Pobranie_plikow parentControl)
    { 
      parent=parentControl;

      RegisterFields();
    }

    /// <summary>
    /// Each entry gives the FieldStack a getter, a setter that goes through the property (dirty
    /// flag and event), a raw setter that writes the backing field with neither, and a dirty-flag
    /// query. The nested name and date objects register themselves.
    /// </summary>
    private void RegisterFields()
    {
      reflect=new FieldStack(this,false);

      data_V_Nazwa_pliku.Register(reflect,"V Nazwa pliku");
      reflect.Register("V Rozmiar pliku",         null, typeof(long), 
        delegate ()
        { 
          return  V_Rozmiar_pliku;
        }
,
        delegate ( object val)
        { 
          V_Rozmiar_pliku = (long) val;
        }
,
        delegate ( object val)
        { 
          field_V_Rozmiar_pliku = (long) val;
        }
,
        delegate ()
        { 
          return isDirty_V_Rozmiar_pliku;
        }
);

      data_V_Data.Register(reflect,"V Data");
      reflect.Register("V Godzina",         null, typeof(string), 
        delegate ()
        { 
          return  V_Godzina;
        }
,
        delegate ( object val)
        { 
          V_Godzina = (string) val;
        }
,
        delegate ( object val)
        { 
          field_V_Godzina = (string) val;
        }
,
        delegate ()
        { 
          return isDirty_V_Godzina;
        }
);
      reflect.Register("V Miesiac",         null, typeof(string), 
        delegate ()
        { 
          return  V_Miesiac;
        }
,
        delegate ( object val)
        { 
          V_Miesiac = (string) val;
        }
,
        delegate ( object val)
        { 
          field_V_Miesiac = (string) val;
        }
,
        delegate ()
        { 
          return isDirty_V_Miesiac;
        }
);
      reflect.Register("V Dzien",         null, typeof(string), 
        delegate ()
        { 
          return  V_Dzien;
        }
,
        delegate ( object val)
        { 
          V_Dzien = (string) val;
        }
,
        delegate ( object val)
        { 
          field_V_Dzien = (string) val;
        }
,
        delegate ()
        { 
          return isDirty_V_Dzien;
        }
);
      reflect.Register("v Numer",         null, typeof(int), 
        delegate ()
        { 
          return  v_Numer;
        }
,
        delegate ( object val)
        { 
          v_Numer = (int) val;
        }
,
        delegate ( object val)
        { 
          field_v_Numer = (int) val;
        }
,
        delegate ()
        { 
          return isDirty_v_Numer;
        }
);

    }
    /// <summary>
    /// Clears every change flag, including the ones on the nested name and date objects.
    /// </summary>
    private void ResetDirty()
    {
      V_Nazwa_pliku.isDirty_Krotki_plik=false;
      isDirty_V_Rozmiar_pliku=false;
      V_Data.isDirty_Data=false;
      isDirty_V_Godzina=false;
      isDirty_V_Miesiac=false;
      isDirty_V_Dzien=false;
      isDirty_v_Numer=false;
    }

    public static  Pobierz_UNIX Provide( Pobranie_plikow parentControl)
    {
      return new Pobierz_UNIX(parentControl);
    }

    /// <summary>
    /// Any earlier IiCentr instance is terminated before a new one is obtained from the repository
    /// and run.
    /// </summary>
    private void TaskInitialize()
    {
      if(ProgiCentr!=null)
      {
        ProgiCentr.Terminate();
      }
      ProgiCentr=ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
      ProgiCentr.Run();
    }
    /// <summary>
    /// The counter is raised before the read, so the first record read is numbered 1 and is not
    /// saved. From record 2 on, each goes to a fresh save task; five records read give four saves.
    /// </summary>
    private void RowInitialize()
    {
      v_Numer=v_Numer+1;
      IOZawartosc_katalogu.Read(textDataPobierz_UNIX_Odczyt_danych_o_pliku_UNIX);
      if(v_Numer > 1)
      {
        TaskZapisz_dane_plikow_UNIX = Zapisz_dane_plikow_UNIX.Provide(this);
        TaskZapisz_dane_plikow_UNIX . Run();
      }
    }

    public virtual void Run()
    {
      executionControl=new ExecutionControl('M',true,true,true,true);
      IOZawartosc_katalogu=new TextInputEngine(this,Strings.STrim(parent.v_Plik_TXT_LOS.Pelny_plik));

      textDataPobierz_UNIX_Odczyt_danych_o_pliku_UNIX=new Report_Pobierz_UNIX_Odczyt_danych_o_pliku_UNIX(this);

      FormStack . Stack . Add(executionControl);

      TaskInitialize();

      // RowLoadData checks for end of file before RowInitialize reads, so a read happens only
      // after that check found input left.
      for(int curRow=0; RowLoadData(curRow); curRow++)
      {
        RowInitialize();
        executionControl . ApplicationEvents();
      }

      Terminate();
      FormStack . Stack . Remove(executionControl);

      // The input is closed only after Terminate and after the control has left FormStack.
      if(IOZawartosc_katalogu !=null)
      {
        IOZawartosc_katalogu . Close();
      }
      IOZawartosc_katalogu=null;

      textDataPobierz_UNIX_Odczyt_danych_o_pliku_UNIX = null;
    }

    /// <summary>
    /// Shutdown order is the save task, then IiCentr, then CloseForm, which also closes both
    /// children's forms.
    /// </summary>
    public virtual void Terminate()
    {
      if(TaskZapisz_dane_plikow_UNIX!=null)
      {
        TaskZapisz_dane_plikow_UNIX . Terminate();
      }
        
      if(ProgiCentr!=null)
      {
        ProgiCentr.Terminate();
      }

      CloseForm();
    }

    public virtual void CloseForm()
    {
      if(TaskZapisz_dane_plikow_UNIX!=null)
      {
        TaskZapisz_dane_plikow_UNIX . CloseForm();
      }
      if(ProgiCentr!=null)
      {
        ProgiCentr.CloseForm();
      }
    }

    /// <summary>
    /// DataInitialize always returns true, so the outcome rests on terminateLoad alone. When EOF is
    /// already true, the || short-circuits and Esc is not polled.
    /// </summary>
    public virtual bool RowLoadData( int RowNumber)
    {
      executionControl.DisableKeys=true;

      bool result;
      result=DataInitialize(RowNumber);

      executionControl.CurrentDataRow=RowNumber;

      bool terminateLoad = Files.EOF(this,0,1);
      terminateLoad=terminateLoad || Keyboard . PoolEscKey();

      if(result && !terminateLoad)
      {
        ResetDirty();
        executionControl.DisableKeys=false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys=false;
        return false;
      }
    }

    private bool DataInitialize( int RowNumber)
    {
      return true;
    }
    /// <summary>
    /// Key handling is only forwarded to the current save task; the task's result is ignored and
    /// false is always returned.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      bool exitFlow;

      exitFlow=false;
      if(TaskZapisz_dane_plikow_UNIX!=null)
      {
        TaskZapisz_dane_plikow_UNIX . ProcessKeys(sendKeyBack);
      }
      return exitFlow;
    }

    /// <summary>
    /// Raised by the matching property setters only when the stored value changes.
    /// </summary>
    public event EventHandler eventUpdate_V_Rozmiar_pliku;
    public event EventHandler eventUpdate_V_Godzina;
    public event EventHandler eventUpdate_V_Miesiac;
    public event EventHandler eventUpdate_V_Dzien;
    public event EventHandler eventUpdate_v_Numer;
  }
}
