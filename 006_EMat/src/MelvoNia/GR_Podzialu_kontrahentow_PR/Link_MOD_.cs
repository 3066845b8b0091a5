/*
 * Reloads the GR_Podz_kontrahenta record whose Symbol matches the parent Dod_Mod's v_Symbol,
 * overwrites its Nazwa with the parent's v_Nazwa, and saves it with Update. Run registers an
 * ExecutionControl on FormStack, prepares a filtered source in InitDatabase, and then loops on
 * RowLoadData. For each loaded row, DataInitialize fills the buffer from the database (or blanks
 * it when nothing matches), and RowFinalize applies the parent's name. Update then runs for each
 * active mode flag. Terminate and the FormStack removal close the run.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace EMat.GR_Podzialu_kontrahentow_PR
{
  public class Link_MOD_
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public EMat.GR_Podzialu_kontrahentow_PR.Dod_Mod parent;
    /// <summary>
    /// Assigned in InitDatabase and set to null in Terminate; DataInitialize adds query parameters
    /// and reads rows only while it is non-null.
    /// </summary>
    private DataEngine DataSource0tableGR_Podz_kontrahenta;
    public LannoDex.TableGR_Podz_kontrahenta tableGR_Podz_kontrahentaLink0 = new LannoDex.TableGR_Podz_kontrahenta();
    public Link_MOD_()
    {
      RegisterFields();
    }

    public Link_MOD_(EMat.GR_Podzialu_kontrahentow_PR.Dod_Mod parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Called by both constructors, so the field registrations are in place before Run.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableGR_Podz_kontrahentaLink0.RegisterSymbol(reflect);
      tableGR_Podz_kontrahentaLink0.RegisterNazwa(reflect);
    }

    private void ResetDirty()
    {
      tableGR_Podz_kontrahentaLink0.ResetDirty();
    }

    public static Link_MOD_ Provide(EMat.GR_Podzialu_kontrahentow_PR.Dod_Mod parentControl)
    {
      return new Link_MOD_(parentControl);
    }

    /// <summary>
    /// Runs after the row is read and before Update, so the saved Nazwa is the parent's value
    /// rather than the stored one, while Symbol keeps what was read.
    /// </summary>
    private void RowFinalize()
    {
      tableGR_Podz_kontrahentaLink0.Nazwa.Nazwa_1 = parent.v_Nazwa.Nazwa_1;
    }

    private void InitDatabase()
    {
      tableGR_Podz_kontrahentaLink0.SetFields("Symbol,Nazwa");
      tableGR_Podz_kontrahentaLink0.CreateTable();
      // The filter references only @SymbolMin, which DataInitialize fills with the parent's
      // symbol.
      tableGR_Podz_kontrahentaLink0.SetWhereFilter("(Symbol = @SymbolMin)");
      tableGR_Podz_kontrahentaLink0.SetOrder(tableGR_Podz_kontrahentaLink0.GetKey(1, true));
      DataSource0tableGR_Podz_kontrahenta = tableGR_Podz_kontrahentaLink0.GetSource();
    }

    /// <summary>
    /// Select mode has no branch in this loop, so it causes no Update.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // If CurrentDataRow starts at -1, exactly one row is processed: loading row 0 sets it to 0,
      // and the next call returns false.
      for (int _r = 0; RowLoadData(_r); _r++)
      {
        RowFinalize();

        // Each flag is checked independently, so Update runs once per true flag.
        if (executionControl.IsCreateMode)
        {
          tableGR_Podz_kontrahentaLink0.Update();
        }

        if (executionControl.IsUpdateMode)
        {
          tableGR_Podz_kontrahentaLink0.Update();
        }

        if (executionControl.IsDeleteMode)
        {
          tableGR_Podz_kontrahentaLink0.Update();
        }

        executionControl.ApplicationEvents();
      }

      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      CloseForm();
      DataSource0tableGR_Podz_kontrahenta = null;
      tableGR_Podz_kontrahentaLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // DisableKeys is true only while loading; each return path restores false.
      executionControl.DisableKeys = true;
      bool rowLoaded;
      bool animationBreak = true;
      animationBreak = animationBreak || Keyboard.PoolEscKey();
      // After the first loaded row, this exits before any further database read.
      if (executionControl.CurrentDataRow != -1)
      {
        if (animationBreak)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      rowLoaded = DataInitialize(RowNumber);
      // Set regardless of the load result, because the early-exit test above relies on it.
      executionControl.CurrentDataRow = RowNumber;
      if (rowLoaded)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    private bool DataInitialize(int RowNumber)
    {
      // Clears the previous identity first, so a query that finds no row does not leave the old
      // key in the buffer.
      tableGR_Podz_kontrahentaLink0.ResetIdentity();
      if (DataSource0tableGR_Podz_kontrahenta != null)
      {
        // SymbolMin and SymbolMax get the same prepared value, giving an exact match on the
        // parent's symbol; ReinitSource must follow so the query runs with these parameters.
        DataSource0tableGR_Podz_kontrahenta.AddQuery("SymbolMin", tableGR_Podz_kontrahentaLink0.PrepareSymbol(parent.v_Symbol.Symb_GR_podz_kontrah));
        DataSource0tableGR_Podz_kontrahenta.AddQuery("SymbolMax", tableGR_Podz_kontrahentaLink0.PrepareSymbol(parent.v_Symbol.Symb_GR_podz_kontrah));
        DataSource0tableGR_Podz_kontrahenta.ReinitSource();
      }

      if (DataSource0tableGR_Podz_kontrahenta != null)
      {
        // Only the first matching row is used; any further matches are ignored.
        if (DataSource0tableGR_Podz_kontrahenta.HasRow(0))
        {
          DataRowView row = DataSource0tableGR_Podz_kontrahenta.ReadRow(0);
          tableGR_Podz_kontrahentaLink0.ReadIdentity(row);
          tableGR_Podz_kontrahentaLink0.ReadSymbol(row);
          tableGR_Podz_kontrahentaLink0.ReadNazwa(row);
        }
        else
        {
          // When no record matches, identity, Symbol and Nazwa are all blanked, and Update then
          // runs on that empty buffer with the parent's Nazwa applied by RowFinalize.
          tableGR_Podz_kontrahentaLink0.ResetIdentity();
          tableGR_Podz_kontrahentaLink0.Symbol.Symb_GR_podz_kontrah = "";
          tableGR_Podz_kontrahentaLink0.Nazwa.Nazwa_1 = "";
        }
      }

      // This returns true even when nothing matched, so the loop still proceeds to RowFinalize and
      // Update.
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
