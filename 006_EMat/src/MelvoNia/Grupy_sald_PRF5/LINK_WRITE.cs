/*
 * Looks up the Grupy_sald row whose Symbol matches the parent DodajModyfik_ program's v_Symbol and
 * writes it back with the parent's name. Run pushes an ExecutionControl onto the form stack, sets
 * up a filtered data source in InitDatabase, and loops over RowLoadData. DataInitialize binds the
 * symbol parameters and reads the first match, or starts a record with the parent's symbol when
 * nothing matches. RowFinalize copies the parent's name in before each Write. Terminate drops the
 * source and clears the record's identity.
 */
namespace EMat.Grupy_sald_PRF5 {
public class LINK_WRITE
{
  public KMPRuntime.Flow.ExecutionControl executionControl;
  public KMPRuntime.Lang.FieldStack reflect;
  [KMPRuntime.Attribute.ParentProgram(false, true)] public DodajModyfik_ parent;
  private KMPRuntime.Database.DataEngine DataSource0tableGrupy_sald;
  public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
  public LannoDex.TableGrupy_sald tableGrupy_saldLink0 = new LannoDex.TableGrupy_sald ();

  public LINK_WRITE ()
  {
    RegisterFields ();
  }

  public LINK_WRITE (DodajModyfik_ parentControl)
  {
    parent = parentControl;
    RegisterFields ();
  }

  private void RegisterFields ()
  {
    reflect = new KMPRuntime.Lang.FieldStack (this, false);
    tableGrupy_saldLink0.RegisterSymbol (reflect);
    tableGrupy_saldLink0.RegisterNazwa (reflect);
  }

  private void ResetDirty ()
  {
    tableGrupy_saldLink0.ResetDirty ();
  }

  public static LINK_WRITE Provide (DodajModyfik_ parentControl)
  {
    return new LINK_WRITE (parentControl);
  }

  /// <summary>
  /// Runs after the row is loaded, so the parent's name replaces any name read from the database.
  /// </summary>
  private void RowFinalize ()
  {
    tableGrupy_saldLink0.Nazwa.NZ_konta = parent.v_nazwa.NZ_konta;
  }

  private void InitDatabase ()
  {
    tableGrupy_saldLink0.SetFields ("id_num,Symbol,Nazwa");
    tableGrupy_saldLink0.CreateTable ();
    // Only the SymbolMin parameter appears in this filter, and DataInitialize supplies its value
    // on each pass.
    tableGrupy_saldLink0.SetWhereFilter ("(Symbol = @SymbolMin)");
    tableGrupy_saldLink0.SetOrder (tableGrupy_saldLink0.GetKey (1, true));
    DataSource0tableGrupy_sald = tableGrupy_saldLink0.GetSource ();
  }

  public virtual void Run ()
  {
    executionControl = new KMPRuntime.Flow.ExecutionControl ('M', true, true, true, true);
    KMPRuntime.Flow.FormStack.Stack.Add (executionControl);
    InitDatabase ();
    // If CurrentDataRow starts at -1, there is one pass: row 0 is loaded, finalized and written,
    // then RowLoadData(1) ends the loop.
    for (int i = 0; RowLoadData (i); i++)
    {
      RowFinalize ();
      // Each set mode flag triggers its own Write, so two set flags write the same record twice.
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
    // Terminate runs while the control is still on the form stack, and removal follows.
    Terminate ();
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
    // After pass 0 sets CurrentDataRow to 0, every later call returns false here.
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
    // Clearing the identity first keeps a symbol with no match from inheriting the identity of an
    // earlier record.
    tableGrupy_saldLink0.ResetIdentity ();
    if (DataSource0tableGrupy_sald != null)
    {
      // Both parameters get the same prepared value; a parent symbol of A1 gives SymbolMin and
      // SymbolMax both equal to PrepareSymbol of A1. They are added before ReinitSource reloads
      // the source.
      DataSource0tableGrupy_sald.AddQuery ("SymbolMin", tableGrupy_saldLink0.PrepareSymbol (parent.v_Symbol));
      DataSource0tableGrupy_sald.AddQuery ("SymbolMax", tableGrupy_saldLink0.PrepareSymbol (parent.v_Symbol));
      DataSource0tableGrupy_sald.ReinitSource ();
    }
    if (DataSource0tableGrupy_sald != null)
    {
      if (DataSource0tableGrupy_sald.HasRow (0))
      {
        // Only row 0 is read, and identity, symbol and name are all taken from it.
        System.Data.DataRowView DataRow0Read = DataSource0tableGrupy_sald.ReadRow (0);
        tableGrupy_saldLink0.ReadIdentity (DataRow0Read);
        tableGrupy_saldLink0.ReadSymbol (DataRow0Read);
        tableGrupy_saldLink0.ReadNazwa (DataRow0Read);
      }
      else
      {
        // When no group matches, identity and name are cleared and the symbol is the parent's.
        // RowFinalize then sets the name again.
        tableGrupy_saldLink0.ResetIdentity ();
        tableGrupy_saldLink0.Symbol.Symb_GRZ = parent.v_Symbol;
        tableGrupy_saldLink0.Nazwa.NZ_konta = "";
      }
    }
    // Returns true whether or not a row matched.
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
