/*
 * Looks up the description of the account held in P_Konto by matching it against the Konto column
 * of a TableNTpkKonwersja query. The matched row's Nazwa becomes RET_Opis, or an empty value when
 * no row matches. Run builds the query source in InitDatabase, each pass loads the match in
 * DataInitialize, and RowInitialize then copies the name. While Run is active, a handler on
 * P_Konto's change event reloads the table row. The handler is attached in Run, detached and
 * reattached around each load, and removed in Terminate.
 */
using System;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.DajOpisNKonta_PROC
{

  public class DajOpisNKonta_PROC: IDajOpisNKonta_PROC
  {
    #region links

    /// <summary>
    /// Holds the account argument; NTPK_Konto feeds both query parameters, and its change event
    /// drives Update_P_Konto.
    /// </summary>
    private LannoDex.DataNTPK_Konto data_P_Konto = new LannoDex.DataNTPK_Konto();
    public virtual LannoDex.DataNTPK_Konto P_Konto { get { return data_P_Konto; } }

    #endregion

    #region templates

    private const string format_RET_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_RET_Opis = Language.ZeroStr("", format_RET_Opis);

    public virtual string FormatRET_Opis { get { return format_RET_Opis; } }
    public virtual string RET_Opis
    {
      get { return field_RET_Opis; }
      set { if (field_RET_Opis != Language.ZeroStr(value, format_RET_Opis)) {field_RET_Opis = Language.ZeroStr(value, format_RET_Opis); isDirty_RET_Opis = true; if (eventUpdate_RET_Opis != null){ eventUpdate_RET_Opis(this, null);}}}
    }

    public bool isDirty_RET_Opis;

    #endregion

    #region events

    public event EventHandler eventUpdate_RET_Opis;

    #endregion

    #region constructors

    public DajOpisNKonta_PROC()
    {
      RegisterFields();
    }

    public DajOpisNKonta_PROC(object parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }

    #endregion

    #region reflection

    public KMPRuntime.Flow.ExecutionControl executionControl;

    public KMPRuntime.Lang.FieldStack reflect;

    void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      // The account's own fields and the table's Konto and Nazwa go into the same FieldStack as
      // RET_Opis.
      data_P_Konto.Register(reflect, "P Konto");
      reflect.Register("RET Opis", null, typeof(System.String), () => RET_Opis, (val) => RET_Opis = (System.String)val, (val) => field_RET_Opis = (System.String)val, () => isDirty_RET_Opis);
      tableNTpkKonwersjaLink3.RegisterKonto(reflect);
      tableNTpkKonwersjaLink3.RegisterNazwa(reflect);
    }

    void ResetDirty()
    {
      // Clears the dirty state of the account, the result and the table row together.
      P_Konto.isDirty_NTPK_Konto = false;
      isDirty_RET_Opis = false;
      tableNTpkKonwersjaLink3.ResetDirty();
    }

    #endregion

    public static DajOpisNKonta_PROC Provide(object parentControl)
    {
      return new DajOpisNKonta_PROC(parentControl);
    }

    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;

    void RowInitialize()
    {
      // Copies the name left by the last lookup; after a miss Nazwa is "", so RET_Opis becomes the
      // normalized empty value.
      RET_Opis = tableNTpkKonwersjaLink3.Nazwa;
    }

    #region tables

    DataEngine DataSource3tableNTpkKonwersja;

    public LannoDex.TableNTpkKonwersja tableNTpkKonwersjaLink3 = new LannoDex.TableNTpkKonwersja();

    void InitDatabase()
    {
      tableNTpkKonwersjaLink3.SetFields("Konto,NNazwa,Sbs,Anal");
      tableNTpkKonwersjaLink3.CreateTable();
      tableNTpkKonwersjaLink3.SetWhereFilter("(Konto = @KontoMin)");
      tableNTpkKonwersjaLink3.SetOrder(tableNTpkKonwersjaLink3.GetKey(3, true));
      // Until this runs the source is null, so LoadTableRow3tableNTpkKonwersja does nothing and
      // DataInitialize only resets the identity.
      DataSource3tableNTpkKonwersja = tableNTpkKonwersjaLink3.GetSource();
    }

    void LoadTableRow3tableNTpkKonwersja()
    {
      // Both KontoMin and KontoMax get the same prepared account, but only @KontoMin appears in
      // the filter.
      if (DataSource3tableNTpkKonwersja != null) {DataSource3tableNTpkKonwersja.AddQuery("KontoMin", tableNTpkKonwersjaLink3.PrepareKonto(P_Konto.NTPK_Konto)); DataSource3tableNTpkKonwersja.AddQuery("KontoMax", tableNTpkKonwersjaLink3.PrepareKonto(P_Konto.NTPK_Konto)); DataSource3tableNTpkKonwersja.ReinitSource();}
      // Only row 0 is read; on a miss the identity is reset and Konto and Nazwa are blanked, so no
      // earlier match survives.
      if (DataSource3tableNTpkKonwersja != null) { if (DataSource3tableNTpkKonwersja.HasRow(0)) {System.Data.DataRowView row = DataSource3tableNTpkKonwersja.ReadRow(0); tableNTpkKonwersjaLink3.ReadIdentity(row); tableNTpkKonwersjaLink3.ReadKonto(row); tableNTpkKonwersjaLink3.ReadNazwa(row);} else {tableNTpkKonwersjaLink3.ResetIdentity(); tableNTpkKonwersjaLink3.Konto.NTPK_Konto = ""; tableNTpkKonwersjaLink3.Nazwa = "";}}
    }

    #endregion

    #region run code

    public virtual void Run()
    {
      // The handler is attached before InitDatabase and the loop. After RowInitialize, the table
      // row is written back with Update in create, update or delete mode.
      executionControl = new ExecutionControl('Q', true, true, true, true); RegisterUpdateHandlers(); FormStack.Stack.Add(executionControl); InitDatabase(); for(int i = 0 ; RowLoadData(i); i++) {RowInitialize(); if (executionControl.IsCreateMode) {tableNTpkKonwersjaLink3.Update();} if (executionControl.IsUpdateMode) {tableNTpkKonwersjaLink3.Update();} if (executionControl.IsDeleteMode) {tableNTpkKonwersjaLink3.Update();} executionControl.ApplicationEvents();} Terminate(); FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Run(System.String ParamP_Konto, System.String ParamRET_Opis)
    {
      // Writes the backing fields directly, so P_Konto's event does not fire here; the passed
      // description is overwritten by RowInitialize.
      P_Konto.field_NTPK_Konto = Language.ZeroStr(ParamP_Konto, P_Konto.FormatNTPK_Konto); field_RET_Opis = Language.ZeroStr(ParamRET_Opis, FormatRET_Opis);
      Run();
    }

    #endregion

    #region terminate code

    public virtual void Terminate()
    {
      UnregisterUpdateHandlers();
      CloseForm();
      // With the source dropped, any later load call skips the query.
      DataSource3tableNTpkKonwersja = null; tableNTpkKonwersjaLink3.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    #endregion

    #region data load

    public virtual bool RowLoadData(int RowNumber)
    {
      // canceled is true from the start, so once CurrentDataRow holds a row number the next call
      // returns false and ends the loop.
      executionControl.DisableKeys = true; bool result; var canceled = true; canceled = canceled || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1) {if (canceled) { executionControl.DisableKeys = false; return false;}}
      result = DataInitialize(RowNumber); executionControl.CurrentDataRow = RowNumber;
      if (result) { ResetDirty(); executionControl.DisableKeys = false; return true;} ResetDirty(); executionControl.DisableKeys = false; return false;
    }

    bool DataInitialize(int RowNumber)
    {
      // Run has already attached one handler, so detaching here and reattaching below keeps
      // exactly one subscription.
      UnregisterUpdateHandlers();
      tableNTpkKonwersjaLink3.ResetIdentity(); if (DataSource3tableNTpkKonwersja != null) {DataSource3tableNTpkKonwersja.AddQuery("KontoMin", tableNTpkKonwersjaLink3.PrepareKonto(P_Konto.NTPK_Konto)); DataSource3tableNTpkKonwersja.AddQuery("KontoMax", tableNTpkKonwersjaLink3.PrepareKonto(P_Konto.NTPK_Konto)); DataSource3tableNTpkKonwersja.ReinitSource();}
      if (DataSource3tableNTpkKonwersja != null) { if (DataSource3tableNTpkKonwersja.HasRow(0)) {System.Data.DataRowView row = DataSource3tableNTpkKonwersja.ReadRow(0); tableNTpkKonwersjaLink3.ReadIdentity(row); tableNTpkKonwersjaLink3.ReadKonto(row); tableNTpkKonwersjaLink3.ReadNazwa(row);} else {tableNTpkKonwersjaLink3.ResetIdentity(); tableNTpkKonwersjaLink3.Konto.NTPK_Konto = ""; tableNTpkKonwersjaLink3.Nazwa = "";}}
      RegisterUpdateHandlers();
      return true;
    }

    #endregion

    #region update handlers

    /// <summary>
    /// Refreshes only the table fields; RET_Opis follows Nazwa only when RowInitialize runs.
    /// </summary>
    private void Update_P_Konto(object sender, System.EventArgs e) {LoadTableRow3tableNTpkKonwersja();}

    private void RegisterUpdateHandlers()
    {
      // Each call adds one subscription, so calls must stay paired with UnregisterUpdateHandlers.
      P_Konto.eventUpdate_NTPK_Konto += new EventHandler(Update_P_Konto);
    }

    private void UnregisterUpdateHandlers()
    {
      // Delegates compare by target and method, so this removes one subscription that
      // RegisterUpdateHandlers added.
      P_Konto.eventUpdate_NTPK_Konto -= new EventHandler(Update_P_Konto);
    }

    #endregion

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }

  }

}
