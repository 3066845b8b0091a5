/*
 * Writes one Grupy_sald record built from the parent DodajModyfik_ program's symbol and name,
 * without reading any existing row first. Run pushes an ExecutionControl onto the form stack and
 * prepares the table and its data source in InitDatabase. It then loops over RowLoadData, which
 * fills the record through DataInitialize, and each pass writes the record and runs application
 * events. Terminate, CloseForm and ProcessKeys forward to ProgGrupy_Zdarzen_F5 only when that
 * field is set.
 */
namespace EMat.Grupy_sald_PRF5 {
public class LINK_CREATE
{
  public KMPRuntime.Flow.ExecutionControl executionControl;
  public KMPRuntime.Lang.FieldStack reflect;
  [KMPRuntime.Attribute.ParentProgram(false, true)] public DodajModyfik_ parent;
  private KMPRuntime.Database.DataEngine DataSource0tableGrupy_sald;
  public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
  /// <summary>
  /// Record buffer shared by the methods: DataInitialize fills it, Run writes it, and Terminate
  /// clears its identity.
  /// </summary>
  public LannoDex.TableGrupy_sald tableGrupy_saldLink0 = new LannoDex.TableGrupy_sald ();

  public LINK_CREATE ()
  {
    RegisterFields ();
  }

  public LINK_CREATE (DodajModyfik_ parentControl)
  {
    parent = parentControl;
    RegisterFields ();
  }

  private void RegisterFields ()
  {
    // Both constructors call this, so Symbol and Nazwa are always registered with a fresh field
    // stack for this instance.
    reflect = new KMPRuntime.Lang.FieldStack (this, false);
    tableGrupy_saldLink0.RegisterSymbol (reflect);
    tableGrupy_saldLink0.RegisterNazwa (reflect);
  }

  private void ResetDirty ()
  {
    tableGrupy_saldLink0.ResetDirty ();
  }

  public static LINK_CREATE Provide (DodajModyfik_ parentControl)
  {
    return new LINK_CREATE (parentControl);
  }

  private void InitDatabase ()
  {
    tableGrupy_saldLink0.SetFields ("id_num,Symbol,Nazwa");
    tableGrupy_saldLink0.CreateTable ();
    // An empty filter leaves the source unnarrowed, and this class never reads rows from it.
    tableGrupy_saldLink0.SetWhereFilter ("");
    tableGrupy_saldLink0.SetOrder (tableGrupy_saldLink0.GetKey (1, true));
    DataSource0tableGrupy_sald = tableGrupy_saldLink0.GetSource ();
  }

  public virtual void Run ()
  {
    executionControl = new KMPRuntime.Flow.ExecutionControl ('M', true, true, true, true);
    KMPRuntime.Flow.FormStack.Stack.Add (executionControl);
    InitDatabase ();
    // The loop ends when RowLoadData returns false; if CurrentDataRow starts at -1, pass 0 runs
    // the body and pass 1 stops because CurrentDataRow is then 0.
    for (int i = 0; RowLoadData (i); i++)
    {
      // The four mode checks are independent, so Write runs once for every mode flag that is set.
      if (executionControl.IsCreateMode)
        tableGrupy_saldLink0.Write ();
      if (executionControl.IsUpdateMode)
        tableGrupy_saldLink0.Write ();
      if (executionControl.IsSelectMode)
        tableGrupy_saldLink0.Write ();
      if (executionControl.IsDeleteMode)
        tableGrupy_saldLink0.Write ();
      executionControl.ApplicationEvents ();
    }
    Terminate ();
    // Removal comes after Terminate, so the control stays on the form stack while the linked
    // program shuts down.
    KMPRuntime.Flow.FormStack.Stack.Remove (executionControl);
  }

  public virtual void Terminate ()
  {
    if (ProgGrupy_Zdarzen_F5 != null)
      ProgGrupy_Zdarzen_F5.Terminate ();
    CloseForm ();
    DataSource0tableGrupy_sald = null;
    tableGrupy_saldLink0.ResetIdentity ();
  }

  public virtual void CloseForm ()
  {
    if (ProgGrupy_Zdarzen_F5 != null)
      ProgGrupy_Zdarzen_F5.CloseForm ();
  }

  public virtual bool RowLoadData (int RowNumber)
  {
    executionControl.DisableKeys = true;
    // Once a pass has stored a row number other than -1 in CurrentDataRow, this returns false
    // without touching the record.
    if (executionControl.CurrentDataRow != -1 && (true || KMPRuntime.Lang.Keyboard.PoolEscKey ()))
    {
      executionControl.DisableKeys = false;
      return false;
    }
    bool read = DataInitialize (RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (read)
    {
      ResetDirty ();
      executionControl.DisableKeys = false;
      return true;
    }
    else
    {
      ResetDirty ();
      executionControl.DisableKeys = false;
      return false;
    }
  }

  private bool DataInitialize (int RowNumber)
  {
    tableGrupy_saldLink0.ResetIdentity ();
    if (DataSource0tableGrupy_sald != null)
      DataSource0tableGrupy_sald.ReinitSource ();
    // Key and name are copied from the parent after ResetIdentity, so no identity from an earlier
    // pass remains.
    tableGrupy_saldLink0.Symbol.Symb_GRZ = parent.v_Symbol;
    tableGrupy_saldLink0.Nazwa.NZ_konta = parent.v_nazwa.NZ_konta;
    return true;
  }

  public virtual bool ProcessKeys (bool sendKeyBack)
  {
    if (ProgGrupy_Zdarzen_F5 != null)
      ProgGrupy_Zdarzen_F5.ProcessKeys (sendKeyBack);
    // Returns false whether or not the linked program handled the key.
    return false;
  }
  }
}
