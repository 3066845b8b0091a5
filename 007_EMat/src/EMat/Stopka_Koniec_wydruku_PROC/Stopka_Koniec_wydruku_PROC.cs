/*
 * Builds the end-of-printout footer texts: the company name, the city with the current date and
 * time, the operator line, a fixed closing banner and a version label. InitDatabase opens a sorted
 * source over the parameter view, and each pass of the row loop in Run reads its first row through
 * DataInitialize, fills the footer in RowInitialize and calls Update on the view in create, update
 * or delete mode. Every field is also registered in the reflect FieldStack by display name. The
 * setters mark fields dirty and raise change events, and RowLoadData clears those flags after each
 * row load.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Stopka_Koniec_wydruku_PROC
{
  public class Stopka_Koniec_wydruku_PROC : EMat.AllPrograms.IStopka_Koniec_wydruku_PROC
  {
    /// <summary>
    /// Created anew on each Run and kept on FormStack.Stack until the loop ends; RowLoadData reads
    /// its CurrentDataRow and toggles DisableKeys around each load.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields, so it exists from construction on; it exposes every field by
    /// display name together with a getter, a checked setter, a raw setter and a dirty check.
    /// </summary>
    public FieldStack reflect;
    [ParentProgram(true, true)]
    public object parent;
    /** Nazwa firmy */
    public string field_RET_Nazwa_SKR = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
    const string format_RET_Nazwa_SKR = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /** Miasto i data i czas */
    public string field_RET_MscDataCzas = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
    const string format_RET_MscDataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /** Nazwa operatora */
    public string field_RET_Operator = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX") ;
    const string format_RET_Operator = "XXXXXXXXXXXXXXXXXXXX";
    /** Napis koniec wydruku */
    public string field_RET_Koniec_Wydruku = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") ;
    const string format_RET_Koniec_Wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /** Wersja Emat */
    public string field_RET_Wersja_Druku = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX") ;
    const string format_RET_Wersja_Druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Parameter view that supplies Firma1 and Miasto for the footer; its fields are registered
    /// into the same reflect stack and its dirty flags are reset together with this class's flags.
    /// </summary>
    public LannoDex.ViewMagicAdmParam viewMagicAdmParamLink6 = new LannoDex.ViewMagicAdmParam();
    /** Wersja programu */
    public string field_v_Wersja = Language.ZeroStr("", "XXXX") ;
    const string format_v_Wersja = "XXXX";
    /// <summary>
    /// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize reads nothing
    /// and leaves the view's values as they are.
    /// </summary>
    private DataEngine DataSource6viewMagicAdmParam;
    /// <summary>
    /// Both constructors register the fields before anything else, so reflect is usable right after
    /// construction; only the second one sets parent.
    /// </summary>
    public Stopka_Koniec_wydruku_PROC() // konstruktor
    {
      RegisterFields();
    }
    public Stopka_Koniec_wydruku_PROC(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    public virtual string FormatRET_Nazwa_SKR
    {
      get
      {
        return format_RET_Nazwa_SKR;
      }
    }
    /// <summary>
    /// The setter normalizes the value with Language.ZeroStr and the field's format before
    /// comparing. Only a real change stores it, sets isDirty_RET_Nazwa_SKR and raises
    /// eventUpdate_RET_Nazwa_SKR, so assigning an equal value does nothing. The other five
    /// properties follow the same pattern with their own format.
    /// </summary>
    public virtual string RET_Nazwa_SKR
    {
      get
      {
        return field_RET_Nazwa_SKR;
      }
      set
      {
        if (field_RET_Nazwa_SKR != Language.ZeroStr(value, format_RET_Nazwa_SKR))
        {
          field_RET_Nazwa_SKR = Language.ZeroStr(value, format_RET_Nazwa_SKR);
          isDirty_RET_Nazwa_SKR = true;
          if (eventUpdate_RET_Nazwa_SKR != null) {
            eventUpdate_RET_Nazwa_SKR(this, null);
          }
        }
      }
    }
    public virtual string FormatRET_MscDataCzas
    {
      get
      {
        return format_RET_MscDataCzas;
      }
    }
    public virtual string RET_MscDataCzas
    {
      get
      {
        return field_RET_MscDataCzas;
      }
      set
      {
        if (field_RET_MscDataCzas != Language.ZeroStr(value, format_RET_MscDataCzas))
        {
          field_RET_MscDataCzas = Language.ZeroStr(value, format_RET_MscDataCzas);
          isDirty_RET_MscDataCzas = true;
          if (eventUpdate_RET_MscDataCzas != null) {
            eventUpdate_RET_MscDataCzas(this, null);
          }
        }
      }
    }
    public virtual string FormatRET_Operator
    {
      get
      {
        return format_RET_Operator;
      }
    }
    public virtual string RET_Operator
    {
      get
      {
        return field_RET_Operator;
      }
      set
      {
        if (field_RET_Operator != Language.ZeroStr(value, format_RET_Operator))
        {
          field_RET_Operator = Language.ZeroStr(value, format_RET_Operator);
          isDirty_RET_Operator = true;
          if (eventUpdate_RET_Operator != null) {
            eventUpdate_RET_Operator(this, null);
          }
        }
      }
    }
    public virtual string FormatRET_Koniec_Wydruku
    {
      get
      {
        return format_RET_Koniec_Wydruku;
      }
    }
    public virtual string RET_Koniec_Wydruku
    {
      get
      {
        return field_RET_Koniec_Wydruku;
      }
      set
      {
        if (field_RET_Koniec_Wydruku != Language.ZeroStr(value, format_RET_Koniec_Wydruku))
        {
          field_RET_Koniec_Wydruku = Language.ZeroStr(value, format_RET_Koniec_Wydruku);
          isDirty_RET_Koniec_Wydruku = true;
          if (eventUpdate_RET_Koniec_Wydruku != null) {
            eventUpdate_RET_Koniec_Wydruku(this, null);
          }
        }
      }
    }
    public virtual string FormatRET_Wersja_Druku
    {
      get
      {
        return format_RET_Wersja_Druku;
      }
    }
    public virtual string RET_Wersja_Druku
    {
      get
      {
        return field_RET_Wersja_Druku;
      }
      set
      {
        if (field_RET_Wersja_Druku != Language.ZeroStr(value, format_RET_Wersja_Druku))
        {
          field_RET_Wersja_Druku = Language.ZeroStr(value, format_RET_Wersja_Druku);
          isDirty_RET_Wersja_Druku = true;
          if (eventUpdate_RET_Wersja_Druku != null) {
            eventUpdate_RET_Wersja_Druku(this, null);
          }
        }
      }
    }
    public virtual string Formatv_Wersja
    {
      get
      {
        return format_v_Wersja;
      }
    }
    public virtual string v_Wersja
    {
      get
      {
        return field_v_Wersja;
      }
      set
      {
        if (field_v_Wersja != Language.ZeroStr(value, format_v_Wersja))
        {
          field_v_Wersja = Language.ZeroStr(value, format_v_Wersja);
          isDirty_v_Wersja = true;
          if (eventUpdate_v_Wersja != null) {
            eventUpdate_v_Wersja(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Raised by the matching setter with null event arguments, and only when the stored value
    /// actually changes.
    /// </summary>
    public event System.EventHandler eventUpdate_RET_Nazwa_SKR;
    public event System.EventHandler eventUpdate_RET_MscDataCzas;
    public event System.EventHandler eventUpdate_RET_Operator;
    public event System.EventHandler eventUpdate_RET_Koniec_Wydruku;
    public event System.EventHandler eventUpdate_RET_Wersja_Druku;
    public event System.EventHandler eventUpdate_v_Wersja;
    /// <summary>
    /// Each Register call supplies a display name, a type and four delegates: a getter, a setter
    /// through the property (dirty flag and event), a raw setter that writes the backing field with
    /// neither, and a dirty check.
    /// </summary>
    void RegisterFields()
    {
      reflect = new FieldStack(this, true);
      reflect.Register("RET Nazwa SKR", null, typeof(string), delegate() {
        return RET_Nazwa_SKR;
      }, delegate(object val) {
        RET_Nazwa_SKR = (string) val;
      }, delegate(object val) {
        field_RET_Nazwa_SKR = (string) val;
      }, delegate() {
        return isDirty_RET_Nazwa_SKR;
      });
      reflect.Register("RET MscDataCzas", null, typeof(string), delegate() {
        return RET_MscDataCzas;
      }, delegate(object val) {
        RET_MscDataCzas = (string) val;
      }, delegate(object val) {
        field_RET_MscDataCzas = (string) val;
      }, delegate() {
        return isDirty_RET_MscDataCzas;
      });
      reflect.Register("RET Operator", null, typeof(string), delegate() {
        return RET_Operator;
      }, delegate(object val) {
        RET_Operator = (string) val;
      }, delegate(object val) {
        field_RET_Operator = (string) val;
      }, delegate() {
        return isDirty_RET_Operator;
      });
      reflect.Register("RET Koniec Wydruku", null, typeof(string), delegate() {
        return RET_Koniec_Wydruku;
      }, delegate(object val) {
        RET_Koniec_Wydruku = (string) val;
      }, delegate(object val) {
        field_RET_Koniec_Wydruku = (string) val;
      }, delegate() {
        return isDirty_RET_Koniec_Wydruku;
      });
      reflect.Register("RET Wersja Druku", null, typeof(string), delegate() {
        return RET_Wersja_Druku;
      }, delegate(object val) {
        RET_Wersja_Druku = (string) val;
      }, delegate(object val) {
        field_RET_Wersja_Druku = (string) val;
      }, delegate() {
        return isDirty_RET_Wersja_Druku;
      });
      // The view adds its own Firma1 and Miasto entries to this class's stack, so callers reach
      // them through reflect like local fields.
      viewMagicAdmParamLink6.RegisterFirma1(reflect);
      viewMagicAdmParamLink6.RegisterMiasto(reflect);
      reflect.Register("v-Wersja", null, typeof(string), delegate() {
        return v_Wersja;
      }, delegate(object val) {
        v_Wersja = (string) val;
      }, delegate(object val) {
        field_v_Wersja = (string) val;
      }, delegate() {
        return isDirty_v_Wersja;
      });
    }
    /// <summary>
    /// Each flag is set by its property setter and cleared by ResetDirty on every row load, so it
    /// shows changes made since the last load.
    /// </summary>
    public bool isDirty_RET_Nazwa_SKR;
    public bool isDirty_RET_MscDataCzas;
    public bool isDirty_RET_Operator;
    public bool isDirty_RET_Koniec_Wydruku;
    public bool isDirty_RET_Wersja_Druku;
    public bool isDirty_v_Wersja;
    private void ResetDirty() {
      isDirty_RET_Nazwa_SKR = false;
      isDirty_RET_MscDataCzas = false;
      isDirty_RET_Operator = false;
      isDirty_RET_Koniec_Wydruku = false;
      isDirty_RET_Wersja_Druku = false;
      isDirty_v_Wersja = false;
      viewMagicAdmParamLink6.ResetDirty();
    }
    /// <summary>
    /// Factory that creates an instance bound to the given parent control.
    /// </summary>
    public static EMat.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC Provide(object parentControl)
    {
      return new EMat.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC(parentControl);
    }
    /// <summary>
    /// Fills the footer from the row that DataInitialize has just read. Going through the setters
    /// means each changed value is marked dirty and raises its event.
    /// </summary>
    void RowInitialize() {
      RET_Nazwa_SKR = Strings.STrim(viewMagicAdmParamLink6.Firma1);
      // City and time stamp: trimmed Miasto, then ", ", the current date in DD/MM/YYYY, two spaces
      // and the time in HH:MM. An empty Miasto still leaves the leading ", ".
      RET_MscDataCzas = Strings.STrim(viewMagicAdmParamLink6.Miasto) + ", " + Dates.DateToString(DateTime.Now, "DD/MM/YYYY") + "  " + Dates.TimeToString(Dates.Time(), "HH:MM");
      // The value of Users.User(0) is upper-cased and then trimmed, after a fixed "OPERATOR: "
      // prefix.
      RET_Operator = "OPERATOR: " + Strings.STrim(Users.User(0).ToUpper());
      // The leading spaces are part of the stored text and place the banner within the field's
      // width.
      RET_Koniec_Wydruku = "                                  * * *  KONIEC WYDRUKU  * * *";
      RET_Wersja_Druku = "inFra Emat";
    }
    /// <summary>
    /// Must run before the row loop: it limits the view to Firma1, Miasto and KluczUniq, applies no
    /// filter, orders by key 1 and keeps the source that DataInitialize reads.
    /// </summary>
    void InitDatabase() {
      viewMagicAdmParamLink6.SetFields("Firma1,Miasto,KluczUniq");
      viewMagicAdmParamLink6.CreateTable();
      viewMagicAdmParamLink6.SetWhereFilter("");
      viewMagicAdmParamLink6.SetOrder(viewMagicAdmParamLink6.GetKey(1, true));
      DataSource6viewMagicAdmParam = viewMagicAdmParamLink6.GetSource();
    }
    /// <summary>
    /// Registers the execution control, opens the data, then repeats RowInitialize, the
    /// mode-dependent Update and ApplicationEvents for as long as RowLoadData returns true.
    /// Afterwards it releases the source in Terminate and removes the control from the stack.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
      {
        RowInitialize();
        // Create, update and delete mode all end in the same Update call on the parameter view.
        if (executionControl.IsCreateMode)
        {
          viewMagicAdmParamLink6.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          viewMagicAdmParamLink6.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          viewMagicAdmParamLink6.Update();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Writes the backing fields directly, so these presets raise no events and set no dirty flags.
    /// RowInitialize then overwrites all five during the loop.
    /// </summary>
    public virtual void Run(string ParamRET_Nazwa_SKR, string ParamRET_MscDataCzas, string ParamRET_Operator, string ParamRET_Koniec_Wydruku, string ParamRET_Wersja_Druku)
    {
      field_RET_Nazwa_SKR = Language.ZeroStr(ParamRET_Nazwa_SKR, FormatRET_Nazwa_SKR);
      field_RET_MscDataCzas = Language.ZeroStr(ParamRET_MscDataCzas, FormatRET_MscDataCzas);
      field_RET_Operator = Language.ZeroStr(ParamRET_Operator, FormatRET_Operator);
      field_RET_Koniec_Wydruku = Language.ZeroStr(ParamRET_Koniec_Wydruku, FormatRET_Koniec_Wydruku);
      field_RET_Wersja_Druku = Language.ZeroStr(ParamRET_Wersja_Druku, FormatRET_Wersja_Druku);
      Run();
    }
    /// <summary>
    /// Drops the data source and resets the view's identity, so a later Run has to go through
    /// InitDatabase again.
    /// </summary>
    public virtual void Terminate()
    {
      CloseForm();
      DataSource6viewMagicAdmParam = null;
      viewMagicAdmParamLink6.ResetIdentity();
    }
    public virtual void CloseForm()
    {
    }
    /// <summary>
    /// Returns true while another pass of the loop should run, and keeps keys disabled during the
    /// load. The stop test applies only once CurrentDataRow is no longer -1, so the first call
    /// always loads row 0.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool rowIsValid;
      bool terminateFilter = false;
      // With terminateFilter true here, every call after the first row has been loaded returns
      // false. If CurrentDataRow starts at -1, the loop body runs exactly once.
      terminateFilter = terminateFilter || true;
      terminateFilter = terminateFilter || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
      {
        if (terminateFilter)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // DataInitialize always returns true, so the branch below is the one taken. Both paths clear
      // the dirty flags and enable keys again.
      rowIsValid = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (rowIsValid)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
    /// <summary>
    /// Rereads the source on every call and takes only row 0, whatever RowNumber is; it always
    /// reports the row as valid.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      viewMagicAdmParamLink6.ResetIdentity();
      if ((DataSource6viewMagicAdmParam != null)) {
        DataSource6viewMagicAdmParam.ReinitSource();
      }
      if ((DataSource6viewMagicAdmParam != null))
      {
        if (DataSource6viewMagicAdmParam.HasRow(0))
        {
          System.Data.DataRowView __Row = DataSource6viewMagicAdmParam.ReadRow(0);
          viewMagicAdmParamLink6.ReadIdentity(__Row);
          viewMagicAdmParamLink6.ReadFirma1(__Row);
          viewMagicAdmParamLink6.ReadMiasto(__Row);
        }
        else
        {
          // With no row in the source, Firma1 and Miasto become empty, so the footer shows a blank
          // company name and a city line that starts with ", ".
          viewMagicAdmParamLink6.ResetIdentity();
          viewMagicAdmParamLink6.Firma1 = "";
          viewMagicAdmParamLink6.Miasto = "";
        }
      }
      return true;
    }
  }
}
