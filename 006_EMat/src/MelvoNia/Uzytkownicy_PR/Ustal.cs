/*
 * Looks up the setting named by P_Opis among rows of type "M" in the ROB_OpisWyborUstaw table.
 * When the row exists, it sets the row's Wartosc to P_Wartosc and calls Update; when it does not,
 * it shows a message naming the missing setting. Run(opis, wartosc) seeds the two parameters and
 * Run opens the table source. The row loop then loads the matching row in DataInitialize, applies
 * the value in RowInitialize and calls Update in create, update or delete mode. v_Jest records
 * whether the lookup found a row, and a change to P_Opis during the run starts a fresh lookup
 * through the update event.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Uzytkownicy_PR
{
  public class Ustal
  {
    private const string format_P_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_P_Wartosc = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Jest = "X";

    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [ParentProgram(false, true)]
    public Ustal_INI_Default parent;
    /// <summary>
    /// Only the property setters set these flags, and only when a value really changes; ResetDirty
    /// clears them after each row load.
    /// </summary>
    public bool isDirty_P_Opis;
    public bool isDirty_P_Wartosc;
    /// <summary>
    /// True when the last lookup found a matching row; RowInitialize branches on it.
    /// </summary>
    public bool field_v_Jest;
    public bool isDirty_v_Jest;
    //===      DATAINITIALIZE     ===
    private DataEngine DataSource3tableROB_OpisWyborUstaw = null;
    public TableROB_OpisWyborUstaw tableROB_OpisWyborUstawLink3 = new TableROB_OpisWyborUstaw();
    //===      /DATAINITIALIZE    ===

    public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

    public Ustal()
    {
      RegisterFields();
    }

    public Ustal(Ustal_INI_Default parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Initialised through ZeroStr with the same format, so an unset description compares the same
    /// way as one set through P_Opis.
    /// </summary>
    public string field_P_Opis = Language.ZeroStr("", format_P_Opis);
    public virtual string FormatP_Opis
    {
      get { return format_P_Opis; }
    }
    public virtual string P_Opis
    {
      get { return field_P_Opis; }
      set
      {
        // The incoming value is formatted before the comparison, so assigning a value that formats
        // to the current content changes nothing: no dirty flag and no event. A real change marks
        // the field dirty and raises eventUpdate_P_Opis, which reloads the table row.
        if (field_P_Opis != Language.ZeroStr(value, format_P_Opis))
        {
          field_P_Opis = Language.ZeroStr(value, format_P_Opis);
          isDirty_P_Opis = true;
          if (handlerUpdate_P_Opis != null) handlerUpdate_P_Opis(this, null);
        }
      }
    }

    public string field_P_Wartosc = Language.ZeroStr("", format_P_Wartosc);
    public virtual string FormatP_Wartosc
    {
      get { return format_P_Wartosc; }
    }
    public virtual string P_Wartosc
    {
      get { return field_P_Wartosc; }
      set
      {
        // Uses the same change test as P_Opis; RegisterUpdateHandlers attaches nothing to this
        // event, so a change here only marks the field dirty unless an outside subscriber exists.
        if (field_P_Wartosc != Language.ZeroStr(value, format_P_Wartosc))
        {
          field_P_Wartosc = Language.ZeroStr(value, format_P_Wartosc);
          isDirty_P_Wartosc = true;
          if (handlerUpdate_P_Wartosc != null) handlerUpdate_P_Wartosc(this, null);
        }
      }
    }
    

    public virtual string Formatv_Jest
    {
      get { return format_v_Jest; }
    }
    public virtual bool v_Jest
    {
      get { return field_v_Jest; }
      set
      {
        // Both lookup paths assign v_Jest, so any lookup whose result differs from the previous
        // one marks it dirty and raises its event.
        if (field_v_Jest != value)
        {
          field_v_Jest = value;
          isDirty_v_Jest = true;
          if (handlerUpdate_v_Jest != null) handlerUpdate_v_Jest(this, null);
        }
      }
    }
    public virtual string v_Jest_String
    {
      get { return Language.Str(v_Jest, format_v_Jest); }
      set { v_Jest = Language.ValBool(value, format_v_Jest); }
    }    

    //=== EventUpdates ===
    private EventHandler handlerUpdate_P_Opis;
    /// <summary>
    /// Event - When P_Opis update.
    /// </summary>
    public event EventHandler eventUpdate_P_Opis
    {
      // Synchronized makes add and remove lock on this instance, so concurrent subscriptions
      // cannot lose a handler.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handlerUpdate_P_Opis += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handlerUpdate_P_Opis -= value; }
    }

    /// <summary>
    /// Event - When P_Wartosc update.
    /// </summary>
    private EventHandler handlerUpdate_P_Wartosc;
    public event EventHandler eventUpdate_P_Wartosc
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handlerUpdate_P_Wartosc += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handlerUpdate_P_Wartosc -= value; }
    }

    /// <summary>
    /// Event - When v_Jest update.
    /// </summary>
    private EventHandler handlerUpdate_v_Jest;
    public event EventHandler eventUpdate_v_Jest
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handlerUpdate_v_Jest += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handlerUpdate_v_Jest -= value; }
    }
    //=== /EventUpdates ===

    private void Update_P_Opis(Object sender, EventArgs e)
    {
      // Runs whenever P_Opis changes while the handler is attached, so the loaded row keeps
      // following the current description.
      LoadTableRow3tableROB_OpisWyborUstaw();
    }

    /// <summary>
    /// Performs the same lookup as DataInitialize: binds type "M" and P_Opis to the query
    /// parameters, re-reads the source, then loads row 0 or blanks the table fields. The filter set
    /// in InitDatabase uses only TypMin and OpisMin; the Max parameters are bound as well.
    /// </summary>
    private void LoadTableRow3tableROB_OpisWyborUstaw()
    {
      if (DataSource3tableROB_OpisWyborUstaw != null)
      {
        DataSource3tableROB_OpisWyborUstaw.AddQuery("TypMin", tableROB_OpisWyborUstawLink3.PrepareTyp("M"));
        DataSource3tableROB_OpisWyborUstaw.AddQuery("TypMax", tableROB_OpisWyborUstawLink3.PrepareTyp("M"));
        DataSource3tableROB_OpisWyborUstaw.AddQuery("OpisMin", tableROB_OpisWyborUstawLink3.PrepareOpis(P_Opis));
        DataSource3tableROB_OpisWyborUstaw.AddQuery("OpisMax", tableROB_OpisWyborUstawLink3.PrepareOpis(P_Opis));
        DataSource3tableROB_OpisWyborUstaw.ReinitSource();
      }
      if (DataSource3tableROB_OpisWyborUstaw != null)
      {
        // Only the first result row is used. With no row, identity and columns are cleared and
        // v_Jest becomes false; for example, a description with no "M" row gives v_Jest false, and
        // RowInitialize then shows the message.
        if (DataSource3tableROB_OpisWyborUstaw.HasRow(0))
        {
          DataRowView row = DataSource3tableROB_OpisWyborUstaw.ReadRow(0);
          tableROB_OpisWyborUstawLink3.ReadIdentity(row);
          tableROB_OpisWyborUstawLink3.ReadTyp(row);
          tableROB_OpisWyborUstawLink3.ReadOpis(row);
          tableROB_OpisWyborUstawLink3.ReadWartosc(row);
          v_Jest = true;
        }
        else
        {
          tableROB_OpisWyborUstawLink3.ResetIdentity();
          tableROB_OpisWyborUstawLink3.Typ = "";
          tableROB_OpisWyborUstawLink3.Opis = "";
          tableROB_OpisWyborUstawLink3.Wartosc = "";
          v_Jest = false;
        }
      }
    }

    private void RegisterUpdateHandlers()
    {
      // Delegates built from the same method on the same instance compare equal, so the matching
      // -= in UnregisterUpdateHandlers removes this subscription.
      eventUpdate_P_Opis += new EventHandler(Update_P_Opis);
    }
    private void UnregisterUpdateHandlers()
    {
      eventUpdate_P_Opis -= new EventHandler(Update_P_Opis);
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      // Each registration supplies a getter, a setter that goes through the property (dirty flag
      // and event), a raw setter that writes the field directly, and a reader for the dirty flag.
      reflect.Register("P Opis", null, typeof(string), delegate { return P_Opis; }, delegate(object val) { P_Opis = (string)val; }, delegate(object val) { field_P_Opis = (string)val; }, delegate { return isDirty_P_Opis; } );
      reflect.Register("P Wartość", null, typeof(string), delegate { return P_Wartosc; }, delegate(object val) { P_Wartosc = (string)val; }, delegate(object val) { field_P_Wartosc = (string)val; }, delegate { return isDirty_P_Wartosc; } );
      tableROB_OpisWyborUstawLink3.RegisterTyp(reflect);
      tableROB_OpisWyborUstawLink3.RegisterOpis(reflect);
      tableROB_OpisWyborUstawLink3.RegisterWartosc(reflect);
      reflect.Register("v-Jest", null, typeof(bool), delegate { return v_Jest; }, delegate(object val) { v_Jest = (bool)val; }, delegate(object val) { field_v_Jest = (bool)val; }, delegate { return isDirty_v_Jest; } );
    }

    /// <summary>
    /// Called after every row load so the v_Jest assignment and the table reads done while loading
    /// are not left marked as edits.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_P_Opis = false;
      isDirty_P_Wartosc = false;
      isDirty_v_Jest = false;
      tableROB_OpisWyborUstawLink3.ResetDirty();
    }

    public static Ustal Provide(Ustal_INI_Default parentControl)
    {
      return new Ustal(parentControl);
    }

    /// <summary>
    /// Copies P_Wartosc into the found row's Wartosc for the Update that Run calls next. When no
    /// row was found, it instead runs the message sub-program with "Brak: " followed by the trimmed
    /// description.
    /// </summary>
    private void RowInitialize()
    {
      if (v_Jest)
      {
        tableROB_OpisWyborUstawLink3.Wartosc = P_Wartosc;
      }
      if (!v_Jest)
      {
        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run("Brak: " + Strings.STrim(P_Opis), true);
      }
    }

    /// <summary>
    /// Sets the columns, creates the table object, filters on type and description and sets the
    /// order before taking the source. Both lookup paths need this source, so Run calls
    /// InitDatabase before the row loop.
    /// </summary>
    private void InitDatabase()
    {
      tableROB_OpisWyborUstawLink3.SetFields("id_num,Typ,Opis,Wartosc");
      tableROB_OpisWyborUstawLink3.CreateTable();
      tableROB_OpisWyborUstawLink3.SetWhereFilter("(Typ = @TypMin) AND (Opis = @OpisMin)");
      tableROB_OpisWyborUstawLink3.SetOrder(tableROB_OpisWyborUstawLink3.GetKey(3, true));
      DataSource3tableROB_OpisWyborUstaw = tableROB_OpisWyborUstawLink3.GetSource();
    }

    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      // Attaches the P_Opis handler before the loop; DataInitialize detaches it and attaches it
      // again around the load, so exactly one subscription remains.
      RegisterUpdateHandlers();
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        // Update runs alike in create, update and delete mode; in any other mode the row is not
        // written here.
        if (executionControl.IsCreateMode)
        {
          tableROB_OpisWyborUstawLink3.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableROB_OpisWyborUstawLink3.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableROB_OpisWyborUstawLink3.Update();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(string ParamP_Opis, string ParamP_Wartosc)
    {
      // Writes the backing fields directly, so the parameters start without dirty flags and raise
      // no update event before the table source exists.
      field_P_Opis = Language.ZeroStr(ParamP_Opis, FormatP_Opis);
      field_P_Wartosc = Language.ZeroStr(ParamP_Wartosc, FormatP_Wartosc);
      Run();
    }

    /// <summary>
    /// Shuts down the message sub-program if one was created, detaches the P_Opis handler and drops
    /// the source, so later changes to P_Opis no longer query the table.
    /// </summary>
    public virtual void Terminate()
    {
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
      UnregisterUpdateHandlers();
      CloseForm();
      //===      DATAINITIALIZE     ===
      DataSource3tableROB_OpisWyborUstaw = null;
      tableROB_OpisWyborUstawLink3.ResetIdentity();
      //===      /DATAINITIALIZE    ===
    }

    public virtual void CloseForm()
    {
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool canLoad;
      bool isVirtual = true;
      // isVirtual is always true, so once a load has set CurrentDataRow, the next call returns
      // false; if the control starts at -1, the loop runs once, for row 0.
      if (executionControl.CurrentDataRow != -1)
      {
        if (isVirtual)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      canLoad = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (canLoad)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Detaches the P_Opis handler and performs the same lookup as
    /// LoadTableRow3tableROB_OpisWyborUstaw. It then reattaches the handler and always reports the
    /// row as loadable.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      //===      DATAINITIALIZE     ===
      tableROB_OpisWyborUstawLink3.ResetIdentity();
      if (DataSource3tableROB_OpisWyborUstaw != null)
      {
        DataSource3tableROB_OpisWyborUstaw.AddQuery("TypMin", tableROB_OpisWyborUstawLink3.PrepareTyp("M"));
        DataSource3tableROB_OpisWyborUstaw.AddQuery("TypMax", tableROB_OpisWyborUstawLink3.PrepareTyp("M"));
        DataSource3tableROB_OpisWyborUstaw.AddQuery("OpisMin", tableROB_OpisWyborUstawLink3.PrepareOpis(P_Opis));
        DataSource3tableROB_OpisWyborUstaw.AddQuery("OpisMax", tableROB_OpisWyborUstawLink3.PrepareOpis(P_Opis));
        DataSource3tableROB_OpisWyborUstaw.ReinitSource();
      }
      if (DataSource3tableROB_OpisWyborUstaw != null)
      {
        if (DataSource3tableROB_OpisWyborUstaw.HasRow(0))
        {
          DataRowView row = DataSource3tableROB_OpisWyborUstaw.ReadRow(0);
          tableROB_OpisWyborUstawLink3.ReadIdentity(row);
          tableROB_OpisWyborUstawLink3.ReadTyp(row);
          tableROB_OpisWyborUstawLink3.ReadOpis(row);
          tableROB_OpisWyborUstawLink3.ReadWartosc(row);
          v_Jest = true;
        }
        else
        {
          tableROB_OpisWyborUstawLink3.ResetIdentity();
          tableROB_OpisWyborUstawLink3.Typ = "";
          tableROB_OpisWyborUstawLink3.Opis = "";
          tableROB_OpisWyborUstawLink3.Wartosc = "";
          v_Jest = false;
        }
      }
      
      
      //===      /DATAINITIALIZE    ===
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Forwards the key to the message sub-program when one exists and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      return false;
    }

  } //--- Ustal
}
