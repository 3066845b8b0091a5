/*
 * Reads the column-definition rows of tableDefPrzegl that match the parent's PAR_Baza and
 * PAR_Ident_.Operator and packs them into the parent's DEF_* strings, one fixed-width slot per
 * row. Run clears those strings, opens the filtered and ordered data source, then loads rows one
 * at a time until none are left or Esc is pressed. Each loaded row is appended to the strings and
 * may then be inserted, updated or deleted, depending on the current mode. The parent's
 * DEF_Ile.Nr_kolejny counts the packed rows and sets how much of each string is kept before the
 * next row is appended.
 */
namespace EMat.ZlecS_WYDR {
  using System;
  using System.Collections;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Report;
  using LannoDex;
  public class DEF  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public ZlecS_WYDR parent;
    public TableDefPrzegl tableDefPrzegl = new TableDefPrzegl();
    public DataEngine DataSourcetableDefPrzegl;
    public DEF() {
      RegisterFields();
    }

    public DEF(ZlecS_WYDR parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() {
      // The FieldStack must exist before the eight columns register into it.
      reflect = new FieldStack(this, false);
      tableDefPrzegl.RegisterBAZA(reflect);
      tableDefPrzegl.RegisterSymbol(reflect);
      tableDefPrzegl.RegisterNrKolumny(reflect);
      tableDefPrzegl.RegisterPole_z_bazy(reflect);
      tableDefPrzegl.RegisterPicture(reflect);
      tableDefPrzegl.RegisterSzerKolumny(reflect);
      tableDefPrzegl.RegisterPodsumowywac(reflect);
      tableDefPrzegl.RegisterCzy_czas(reflect);
    }

    private void ResetDirty() {
      tableDefPrzegl.ResetDirty();
    }

    public static DEF Provide(ZlecS_WYDR parentControl) {
      return new DEF(parentControl);
    }

    /// <summary>
    /// Empties every packed string and zeroes the row counter, so each Run starts from slot zero.
    /// </summary>
    private void TaskInitialize() {
      parent.DEF_Nr_Kolumny = "";
      parent.DEF_Pole_z_bazy = "";
      parent.DEF_Picture = "";
      parent.DEF_SzerKol = "";
      parent.DEF_Pods = "";
      parent.DEF_CzyCzas = "";
      parent.DEF_Ile.Nr_kolejny = (short)(0);
    }

    private void RowInitialize() {
      // Keeps the first Nr_kolejny*4 characters and appends this row's value formatted with "#4".
      // For example, with two rows already packed, the first 8 characters are kept and the third
      // value follows them.
      parent.DEF_Nr_Kolumny = Strings.SSubstring(parent.DEF_Nr_Kolumny, 1, parent.DEF_Ile.Nr_kolejny * 4) + Language.Str(tableDefPrzegl.NrKolumny.Nr_kolejny, "#4");
      parent.DEF_Pole_z_bazy = Strings.SSubstring(parent.DEF_Pole_z_bazy, 1, parent.DEF_Ile.Nr_kolejny * 4) + Language.Str(tableDefPrzegl.Pole_z_bazy.Nr_kolejny, "#4");
      // Picture slots are 30 characters wide, so the kept prefix is Nr_kolejny*30 characters.
      parent.DEF_Picture = Strings.SSubstring(parent.DEF_Picture, 1, parent.DEF_Ile.Nr_kolejny * 30) + tableDefPrzegl.Picture.Tresc;
      parent.DEF_SzerKol = Strings.SSubstring(parent.DEF_SzerKol, 1, parent.DEF_Ile.Nr_kolejny * 4) + Language.Str(tableDefPrzegl.SzerKolumny.Nr_kolejny, "#4");
      // The summary and time flags use one character per row, "T" when set and "N" otherwise.
      parent.DEF_Pods = Strings.SSubstring(parent.DEF_Pods, 1, parent.DEF_Ile.Nr_kolejny) + (tableDefPrzegl.Podsumowywac.Tak_Nie_P ? "T" : "N");
      parent.DEF_CzyCzas = Strings.SSubstring(parent.DEF_CzyCzas, 1, parent.DEF_Ile.Nr_kolejny) + (tableDefPrzegl.Czy_czas.Tak_Nie_P ? "T" : "N");
      // The counter is advanced only after every string has used the old count for its prefix
      // length.
      parent.DEF_Ile.Nr_kolejny = (short)(Decimal.Add(parent.DEF_Ile.Nr_kolejny, 1));
    }

    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,SzerKolumny,Podsumowywać,Czy_czas");
      tableDefPrzegl.CreateTable();
      // When a parameter ending in MinOption is 1, the matching equality test is skipped.
      // NrKolumnyMin is set to 1 below, so rows with a column number under 1 are left out.
      tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrKolumny >= @NrKolumnyMin)");
      // A custom sort, if one is active, replaces the table's first key.
      tableDefPrzegl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey(1, true));
      DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
      // Without a source no parameters are bound, and DataInitialize then returns false for the
      // first row, so the loop never runs.
      if (DataSourcetableDefPrzegl != null) {
        DataSourcetableDefPrzegl.AddOption("BAZAMin", tableDefPrzegl.PrepareBAZA(parent.PAR_Baza));
        DataSourcetableDefPrzegl.AddOption("BAZAMax", tableDefPrzegl.PrepareBAZA(parent.PAR_Baza));
        DataSourcetableDefPrzegl.AddOption("SymbolMin", tableDefPrzegl.PrepareSymbol(parent.PAR_Ident_.Operator));
        DataSourcetableDefPrzegl.AddOption("SymbolMax", tableDefPrzegl.PrepareSymbol(parent.PAR_Ident_.Operator));
        DataSourcetableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzegl.PrepareNrKolumny((new decimal(1))));
        DataSourcetableDefPrzegl.InitSource();
      }
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // The loop ends at the first row for which RowLoadData returns false.
      for (int CurrentRowNumber = 0; RowLoadData(CurrentRowNumber); ++CurrentRowNumber)
      {
        RowInitialize();
        // The three mode checks are independent, so every mode that is active applies to the same
        // row.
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
      // Terminate runs while executionControl is still on FormStack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
    }

    public virtual void CloseForm() {
    }

    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled while the row is read. Esc is polled after the read, and a press stops
      // the loop even when a row was found.
      executionControl.DisableKeys = true;
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool quit = false;
      quit = quit || Keyboard.PoolEscKey();
      if (result && !quit) {
        // Clearing dirty flags in both branches means the values just read are not taken as edits.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      } else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }    
    }

    private bool DataInitialize(int RowNumber) {
      // Outside create mode, row RowNumber of the source is read into the table fields.
      if (!executionControl.IsCreateMode) {
        tableDefPrzegl.ResetIdentity();
        if (DataSourcetableDefPrzegl == null) {
          return false;
        }

        if (!DataSourcetableDefPrzegl.HasRow(RowNumber)) {
          return false;
        }
        System.Data.DataRowView row = DataSourcetableDefPrzegl.ReadRow(RowNumber);
        tableDefPrzegl.ReadIdentity(row);
        tableDefPrzegl.ReadBAZA(row);
        tableDefPrzegl.ReadSymbol(row);
        tableDefPrzegl.ReadNrKolumny(row);
        tableDefPrzegl.ReadPole_z_bazy(row);
        tableDefPrzegl.ReadPicture(row);
        tableDefPrzegl.ReadSzerKolumny(row);
        tableDefPrzegl.ReadPodsumowywac(row);
        tableDefPrzegl.ReadCzy_czas(row);
      } else {
        tableDefPrzegl.ResetIdentity();
        tableDefPrzegl.BAZA = "";
        tableDefPrzegl.Symbol.Operator = "";
        tableDefPrzegl.NrKolumny.Nr_kolejny = (short)(0);
        tableDefPrzegl.Pole_z_bazy.Nr_kolejny = (short)(0);
        tableDefPrzegl.Picture.Tresc = "";
        tableDefPrzegl.SzerKolumny.Nr_kolejny = (short)(0);
        tableDefPrzegl.Podsumowywac.Tak_Nie_P = false;
        tableDefPrzegl.Czy_czas.Tak_Nie_P = false;
      }
      return true;    
    }

    /// <summary>
    /// Always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }

  }
}
