/*
 * Builds a report print line column by column from column-definition rows. Run registers an
 * execution control, seeds the line with the parent's ordinal, plant code and order number, then
 * opens a query over tableDefPrzegl filtered by the parent's base and operator symbol. Each loaded
 * row appends one formatted field value and moves the write position v_i forward by the column
 * width plus one. Rows flagged for summing start a Sumuj_1 task, and the loop ends when no row is
 * left or Esc is pressed.
 */
namespace EMat.ZlecS_WYDR
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Windows.Forms;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using LannoDex;
  
  public class Linia_i_sumaOK 
  {
    private const string format_v_NrInw_PIC = "XXXXXXXXXXXX";
    #region Fields
    
    
    /// <summary>
    /// Write position within the print line: set to 27 by TaskInitialize and advanced by
    /// RowInitialize after each column.
    /// </summary>
    private DataNr_kolejny data_v_i = new DataNr_kolejny();
    
    public ExecutionControl executionControl;
    public FieldStack reflect;
    
    private System.EventHandler updateHandler_v_NrInw_PIC;
    
    /// <summary>
    /// Starts as the empty string normalised through the same picture the setter uses, so the first
    /// assignment of an equal value does not count as a change.
    /// </summary>
    public String field_v_NrInw_PIC = Language.ZeroStr("", "XXXXXXXXXXXX");
    
    public bool isDirty_v_NrInw_PIC;
    #endregion
    
    [ParentProgram(false, true)]
    public Wydruk_RANGE parent;
    
    #region Databases
    
    public TableDefPrzegl tableDefPrzegl = new TableDefPrzegl();
    public DataEngine DataSourcetableDefPrzegl;
    #endregion
    #region Tasks
    
    public Sumuj_1 TaskSumuj_1;
    
    #endregion
    
    /// <summary>
    /// Leaves parent null, and TaskInitialize and InitDatabase dereference parent, so Run needs the
    /// constructor that takes a parent.
    /// </summary>
    public Linia_i_sumaOK() 
    {
      RegisterFields();
    }
    public Linia_i_sumaOK(Wydruk_RANGE parentControl) 
    {
      parent = parentControl;
      RegisterFields();
    }
    public virtual DataNr_kolejny v_i
    {
      get { return data_v_i; }
    }
    public virtual String Formatv_NrInw_PIC
    {
      get { return format_v_NrInw_PIC; }
    }
    public virtual String v_NrInw_PIC
    {
      get { return field_v_NrInw_PIC;} 
      // The incoming value is normalised with the picture before comparing, so the dirty flag and
      // the update event fire only when the normalised text actually differs.
      set 
      {
        if (field_v_NrInw_PIC != Language.ZeroStr(value, format_v_NrInw_PIC))
        {
          field_v_NrInw_PIC = Language.ZeroStr(value, format_v_NrInw_PIC);
          isDirty_v_NrInw_PIC = true;
          if (updateHandler_v_NrInw_PIC != null) updateHandler_v_NrInw_PIC(this, null);
        }
          
        }
    }
    
    #region Event
    
    /// <summary>
    /// Both accessors are synchronized, so concurrent subscribe and unsubscribe calls cannot lose a
    /// handler while the delegate chain is rebuilt.
    /// </summary>
    public event System.EventHandler eventUpdate_v_NrInw_PIC
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add { updateHandler_v_NrInw_PIC = (System.EventHandler)System.Delegate.Combine(updateHandler_v_NrInw_PIC, value); }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove { updateHandler_v_NrInw_PIC = (System.EventHandler)System.Delegate.Remove(updateHandler_v_NrInw_PIC, value); }
    }   
    #endregion
    
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableDefPrzegl.RegisterBAZA(reflect);
      tableDefPrzegl.RegisterSymbol(reflect);
      tableDefPrzegl.RegisterNrKolumny(reflect);
      tableDefPrzegl.RegisterPole_z_bazy(reflect);
      tableDefPrzegl.RegisterPicture(reflect);
      tableDefPrzegl.RegisterSzerKolumny(reflect);
      tableDefPrzegl.RegisterPodsumowywac(reflect);
      tableDefPrzegl.RegisterCzy_czas(reflect);
      data_v_i.Register(reflect, "v-i");
      // The third delegate writes the backing field directly, skipping normalisation, the dirty
      // flag and the update event that the property setter applies.
      reflect.Register("v-NrInw (PIC)", null, typeof(String),
        delegate { return v_NrInw_PIC; },
        delegate(Object val) { v_NrInw_PIC = (String) val; },
        delegate(Object val) { field_v_NrInw_PIC = (String) val; },
        delegate { return isDirty_v_NrInw_PIC; });
    }
    
    #region Able methods
    
    /// <summary>
    /// Called on every RowLoadData outcome, so each row starts with clean flags for v_i,
    /// v_NrInw_PIC and the table fields.
    /// </summary>
    private void ResetDirty()
    {
      v_i.isDirty_Nr_kolejny = false;
      isDirty_v_NrInw_PIC = false;
      tableDefPrzegl.ResetDirty();
    }
    
    public static Linia_i_sumaOK Provide(Wydruk_RANGE parentControl)
    {
      return new Linia_i_sumaOK(parentControl);
    }
    #endregion

    private void TaskInitialize()
    {
      // The first appended column starts after 27 characters, which covers the prefix built on the
      // next line.
      v_i.Nr_kolejny = 27;
      // The prefix is the ordinal formatted with "#6", four spaces, the plant code formatted with
      // "#7P0Z0", four spaces, then the trimmed order number.
      parent.v_linia.Linia_wydruku = Language.Str(parent.parent.parent.v_LP, "#6") + "    " + Language.Str(parent.tableROB_ZlecMPK.SyZak.SY_zakladu_Z, "#7P0Z0") + "    " + Strings.STrim(parent.tableROB_ZlecMPK.SyZlec.Zlecenie_Z);
    }

    private void RowInitialize()
    {
      // Keeps the line up to the current position v_i, then appends the field selected by offset
      // Pole_z_bazy minus one from FieldNum(86), formatted by its type: "N" uses the row's
      // picture, "D" formats a date with that picture, "L" becomes "T" or "N", and any other type
      // is taken as text. A trailing space separates columns.
      parent.v_linia.Linia_wydruku = Strings.SSubstring(parent.v_linia.Linia_wydruku, 1, v_i.Nr_kolejny) + (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(86) + tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1), "N") ? Language.Str(reflect.FieldGetCurr<Object>(reflect.FieldNum(86) + tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(tableDefPrzegl.Picture.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(86) + tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1), "D") ? Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(86) + tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(tableDefPrzegl.Picture.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(86) + tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1), "L") ? (reflect.FieldGetCurr<bool>(reflect.FieldNum(86) + tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N") : reflect.FieldGetCurr<String>(reflect.FieldNum(86) + tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1)) + " ";
      // Example: position 27 with a column width of 10 gives 27 + 10 + 1 = 38 for the next column.
      v_i.Nr_kolejny = v_i.Nr_kolejny + tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
      if (tableDefPrzegl.Podsumowywac.Tak_Nie_P)
      {
        // A new Sumuj_1 replaces any earlier one, so Terminate and CloseForm reach only the task
        // created for the most recent summed row.
        TaskSumuj_1 = Sumuj_1.Provide(this);
        TaskSumuj_1.Run();
      }
    }
    
    private void InitDatabase()
    {
      // Needs the executionControl that Run creates first, so InitDatabase cannot run before Run.
      executionControl.RestoreCurrentMode();
      tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,SzerKolumny,Podsumowywać,Czy_czas");
      tableDefPrzegl.CreateTable();
      // Each equality test is bypassed when its Option parameter equals 1, and rows must have
      // NrKolumny of at least 1.
      tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrKolumny >= @NrKolumnyMin)");
      tableDefPrzegl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey(1, true));
      DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
      // If no source is returned, DataInitialize reports no rows outside create mode and the row
      // loop ends at once.
      if (DataSourcetableDefPrzegl != null) 
      {
        DataSourcetableDefPrzegl.AddOption("BAZAMin", tableDefPrzegl.PrepareBAZA(parent.parent.parent.PAR_Baza));
        DataSourcetableDefPrzegl.AddOption("BAZAMax", tableDefPrzegl.PrepareBAZA(parent.parent.parent.PAR_Baza));
        DataSourcetableDefPrzegl.AddOption("SymbolMin", tableDefPrzegl.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSourcetableDefPrzegl.AddOption("SymbolMax", tableDefPrzegl.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSourcetableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzegl.PrepareNrKolumny(1M));
        DataSourcetableDefPrzegl.InitSource();
      }
    }
    
    public virtual void Run()
    {
      // Pushed on FormStack for the duration of the loop and removed only after Terminate, so the
      // summary task shuts down while this control is still on the stack.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // RowLoadData fills the table fields before RowInitialize reads them, and a false return
      // from it ends the loop.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        if (executionControl.IsCreateMode) {
          tableDefPrzegl.Insert();
        }
        if (executionControl.IsUpdateMode) {
          tableDefPrzegl.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableDefPrzegl.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate()
    {
      if (TaskSumuj_1 != null) TaskSumuj_1.Terminate();
    }
    
    public virtual void CloseForm()
    {
      if (TaskSumuj_1 != null) TaskSumuj_1.CloseForm();
    }
    
    #region Structure methods

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while the row is read and are re-enabled on both exit paths.
      executionControl.DisableKeys = true;
      bool dataLoaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      bool doBreak = false;
      // Esc stops the loop even if a row was loaded.
      if (Keyboard.PoolEscKey()) doBreak = true;

      if (dataLoaded && !doBreak)
      {
        ResetDirty();  

        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();  

      executionControl.DisableKeys = false;
      return false;    
    }

    private bool DataInitialize(int RowNumber)
    {
      // Outside create mode a row is read only if the source exists and has the requested index;
      // otherwise false ends the row loop.
      if (!executionControl.IsCreateMode) 
      {
        tableDefPrzegl.ResetIdentity();
        if (DataSourcetableDefPrzegl == null) return false;
        if (!DataSourcetableDefPrzegl.HasRow(RowNumber)) return false;  
        System.Data.DataRowView dataRow = DataSourcetableDefPrzegl.ReadRow(RowNumber);
        tableDefPrzegl.ReadIdentity(dataRow);
        tableDefPrzegl.ReadBAZA(dataRow);
        tableDefPrzegl.ReadSymbol(dataRow);
        tableDefPrzegl.ReadNrKolumny(dataRow);
        tableDefPrzegl.ReadPole_z_bazy(dataRow);
        tableDefPrzegl.ReadPicture(dataRow);
        tableDefPrzegl.ReadSzerKolumny(dataRow);
        tableDefPrzegl.ReadPodsumowywac(dataRow);
        tableDefPrzegl.ReadCzy_czas(dataRow);
      }
      else
      { // ProgramMode.Create
        // In create mode every column field is blanked and the method always returns true, so the
        // loop can only be stopped by Esc.
        tableDefPrzegl.ResetIdentity();
        tableDefPrzegl.BAZA = "";
        tableDefPrzegl.Symbol.Operator = "";
        tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
        tableDefPrzegl.Pole_z_bazy.Nr_kolejny = 0;
        tableDefPrzegl.Picture.Tresc = "";
        tableDefPrzegl.SzerKolumny.Nr_kolejny = 0;
        tableDefPrzegl.Podsumowywac.Tak_Nie_P = false;
        tableDefPrzegl.Czy_czas.Tak_Nie_P = false;
      }
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Key handling goes only to the summary task, and this task always reports the key as not
      // handled.
      if (TaskSumuj_1 != null) TaskSumuj_1.ProcessKeys(sendKeyBack);
      return false;
    }
    #endregion
  }
}
