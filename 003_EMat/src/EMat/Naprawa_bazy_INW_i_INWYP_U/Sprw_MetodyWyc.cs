/*
 * Reads the valuation method from the first TableParEmat row and decides from it whether the
 * parent goes on to checking. Run opens the table through InitDatabase, then each pass of the row
 * loop reloads row 0 in DataInitialize, sets the parent's v_Czy_sprawdzac_ in RowInitialize and
 * writes the row back in create, update or delete mode. When the method is neither 2 nor 3, a
 * message program taken from ClassRepository is run with text that names the value. Terminate
 * stops child programs, then clears the data source and the row identity.
 */
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using LannoDex;

namespace EMat.Naprawa_bazy_INW_i_INWYP_U
{
  public class Sprw_MetodyWyc
  {
    public Sprw_MetodyWyc()
    {
      RegisterFields();
    }
    public Sprw_MetodyWyc(Naprawa_bazy_INW_i_INWYP_U parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    public ExecutionControl executionControl;
    public FieldStack reflect;
    private void RegisterFields()
    {
      // Registers the table's MetodyWyc column in this program's FieldStack; ResetDirty below
      // likewise delegates to the table.
      reflect = new FieldStack(this,false);
      tableParEmatLink0.RegisterMetodyWyc(reflect);
    }
    private void ResetDirty()
    {
      tableParEmatLink0.ResetDirty();
    }
    /// <summary>
    /// Set only by the parentControl constructor or Provide; RowInitialize writes to it, so an
    /// instance made with the parameterless constructor cannot run.
    /// </summary>
    [ParentProgram(false,true)]
    public Naprawa_bazy_INW_i_INWYP_U parent;
    public static Sprw_MetodyWyc Provide(Naprawa_bazy_INW_i_INWYP_U parentControl)
    {
      return new Sprw_MetodyWyc(parentControl);
    }

    private DataEngine DataSource0tableParEmat;
    public TableParEmat tableParEmatLink0 = new TableParEmat();
    private void RowInitialize()
    {
      // True only for MetodyWyc 2 or 3; for example 3 gives true, while 1, or 0 when the table is
      // empty, gives false.
      parent.v_Czy_sprawdzac_ = ((tableParEmatLink0.MetodyWyc == 2) || (tableParEmatLink0.MetodyWyc == 3));
      if (parent.v_Czy_sprawdzac_ == false)
      {
        // The message program is kept in a field so Terminate, CloseForm and ProcessKeys can reach
        // it; its text embeds MetodyWyc formatted with "#".
        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run("Metoda wyceny = " + Language.Str(tableParEmatLink0.MetodyWyc, "#") + " program nie można uruchamiać !!!", true);
      }
    }
    public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

    private void InitDatabase()
    {
      // Only MetodyWyc and Rok are loaded; the filter is empty and rows are ordered by the key
      // GetKey(1, true) returns, so row 0 is the first row in that order.
      tableParEmatLink0.SetFields("MetodyWyc,Rok");
      tableParEmatLink0.CreateTable();
      tableParEmatLink0.SetWhereFilter("");
      tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
      DataSource0tableParEmat = tableParEmatLink0.GetSource();
    }
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumbers = 0; RowLoadData(RowNumbers); RowNumbers++)
      {
        RowInitialize();
        // Any of create, update or delete mode writes the row back with the same Update call.
        if (executionControl.IsCreateMode) tableParEmatLink0.Update();
        if (executionControl.IsUpdateMode) tableParEmatLink0.Update();
        if (executionControl.IsDeleteMode) tableParEmatLink0.Update();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate()
    {
      // terminate all programs that was launch internally
      if (ProgiKomunikat_Plus_zabezp_!=null) ProgiKomunikat_Plus_zabezp_.Terminate();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      if (ProgGrupy_analityk_WYDRUK!=null) ProgGrupy_analityk_WYDRUK.Terminate();
      CloseForm();
      DataSource0tableParEmat = null;
      // Clearing the identity after dropping the source leaves the table link with no current row
      // once the program ends.
      tableParEmatLink0.ResetIdentity();
    }
    public virtual void CloseForm()
    {
      // close all the forms that were create by the execution sequence !
      if (ProgiKomunikat_Plus_zabezp_!=null) ProgiKomunikat_Plus_zabezp_.CloseForm();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      if (ProgGrupy_analityk_WYDRUK!=null) ProgGrupy_analityk_WYDRUK.CloseForm();
    }


    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool Result;
      bool process = true;
      // process starts true, so PoolEscKey is not evaluated and the check below ends the loop as
      // soon as CurrentDataRow is other than -1.
      process = process || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
      {
        if (process == true)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // DataInitialize does not use RowNumber, so every pass reads row 0 of the source.
      Result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (Result == true)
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
      // The identity is cleared and the source reinitialised before every read, so a row read on
      // an earlier pass does not remain when no row is found now.
      tableParEmatLink0.ResetIdentity();
      if ((DataSource0tableParEmat != null)) DataSource0tableParEmat.ReinitSource();
      if (DataSource0tableParEmat != null)
      {
        if (DataSource0tableParEmat.HasRow(0))
        {
          DataRowView DataCurrent0tableParEmat = DataSource0tableParEmat.ReadRow(0);
          tableParEmatLink0.ReadIdentity(DataCurrent0tableParEmat);
          tableParEmatLink0.ReadMetodyWyc(DataCurrent0tableParEmat);
        } else {
          // With no row, MetodyWyc becomes 0, which RowInitialize treats like any value other than
          // 2 or 3 and reports in the message.
          tableParEmatLink0.ResetIdentity();
          tableParEmatLink0.MetodyWyc = 0;
        }
      }
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Keys go to each child program that exists; the result is always false.
      if (ProgiKomunikat_Plus_zabezp_!=null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      if (ProgGrupy_analityk_WYDRUK!=null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
      return false;
    }

  }
}
