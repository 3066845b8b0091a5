/*
 * Builds one GR_Podz_kontrahenta record from the parent Dod_Mod's v_Symbol and v_Nazwa and writes
 * it through the table buffer. Run pushes an ExecutionControl onto FormStack, sets up the data
 * source in InitDatabase, and then loops on RowLoadData. Each pass copies the parent values into
 * the buffer through DataInitialize and calls Write for each active mode flag. Terminate and the
 * FormStack removal end the run.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace EMat.GR_Podzialu_kontrahentow_PR
{
  public class Link_CREATE
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public EMat.GR_Podzialu_kontrahentow_PR.Dod_Mod parent;
    /// <summary>
    /// Assigned in InitDatabase and set to null in Terminate; DataInitialize reinitialises it only
    /// while it is non-null.
    /// </summary>
    private DataEngine DataSource0tableGR_Podz_kontrahenta;
    public LannoDex.TableGR_Podz_kontrahenta tableGR_Podz_kontrahentaLink0 = new LannoDex.TableGR_Podz_kontrahenta();
    public Link_CREATE()
    {
      RegisterFields();
    }

    public Link_CREATE(EMat.GR_Podzialu_kontrahentow_PR.Dod_Mod parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Both constructors call this, so reflect and the Symbol and Nazwa registrations exist before
    /// Run is ever called.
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

    public static Link_CREATE Provide(EMat.GR_Podzialu_kontrahentow_PR.Dod_Mod parentControl)
    {
      return new Link_CREATE(parentControl);
    }

    private void InitDatabase()
    {
      // Restricts the buffer to the Symbol and Nazwa columns with no row filter, ordered by key 1;
      // GetSource comes last so the source picks up these settings.
      tableGR_Podz_kontrahentaLink0.SetFields("Symbol,Nazwa");
      tableGR_Podz_kontrahentaLink0.CreateTable();
      tableGR_Podz_kontrahentaLink0.SetWhereFilter("");
      tableGR_Podz_kontrahentaLink0.SetOrder(tableGR_Podz_kontrahentaLink0.GetKey(1, true));
      DataSource0tableGR_Podz_kontrahenta = tableGR_Podz_kontrahentaLink0.GetSource();
    }

    public virtual void Run()
    {
      // The control is added to FormStack here and removed only after Terminate, so the two calls
      // must stay paired around the loop.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // If CurrentDataRow starts at -1, the loop runs once: loading row 0 sets it to 0, so the
      // call for row 1 returns false.
      for (int _r = 0; RowLoadData(_r); _r++)
      {
        // Each mode flag is tested separately, so Write runs once for every flag that is true on
        // this pass.
        if (executionControl.IsCreateMode)
        {
          tableGR_Podz_kontrahentaLink0.Write();
        }

        if (executionControl.IsUpdateMode)
        {
          tableGR_Podz_kontrahentaLink0.Write();
        }

        if (executionControl.IsSelectMode)
        {
          tableGR_Podz_kontrahentaLink0.Write();
        }

        if (executionControl.IsDeleteMode)
        {
          tableGR_Podz_kontrahentaLink0.Write();
        }

        executionControl.ApplicationEvents();
      }

      // Terminate releases the data source before the control leaves FormStack.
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
      // Keys stay disabled while a row loads, and every return path below sets DisableKeys back to
      // false.
      executionControl.DisableKeys = true;
      bool rowLoaded;
      bool animationBreak = true;
      animationBreak = animationBreak || Keyboard.PoolEscKey();
      // Once a row has been loaded, this branch ends the loop.
      if (executionControl.CurrentDataRow != -1)
      {
        if (animationBreak)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      rowLoaded = DataInitialize(RowNumber);
      // CurrentDataRow is recorded whether or not the row loaded, and the check above depends on
      // it.
      executionControl.CurrentDataRow = RowNumber;
      if (rowLoaded)
      {
        // Clears the dirty state so the copied parent values count as the loaded baseline.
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
      // Clears the buffer's identity before the parent values are copied in.
      tableGR_Podz_kontrahentaLink0.ResetIdentity();
      if (DataSource0tableGR_Podz_kontrahenta != null)
      {
        DataSource0tableGR_Podz_kontrahenta.ReinitSource();
      }

      tableGR_Podz_kontrahentaLink0.Symbol.Symb_GR_podz_kontrah = parent.v_Symbol.Symb_GR_podz_kontrah;
      tableGR_Podz_kontrahentaLink0.Nazwa.Nazwa_1 = parent.v_Nazwa.Nazwa_1;
      // This always returns true, so only RowLoadData's early exit ends the loop.
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
