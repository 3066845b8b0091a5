/*
 * Prints one line for each tableKaWyp record that matches the parent X_Wyszukiwanie's current
 * record into the parent's IOWydruk output. Run pushes an ExecutionControl onto FormStack,
 * increments the parent's counter and builds a filtered query whose parameters come from
 * parent.tableKaWyp. It then loops: RowLoadData fills tableKaWyp for row N, and RowInitialize
 * starts a new page through Nowa_strona when needed and appends the line. The mode flags decide
 * whether the row is also inserted, updated or deleted. The line counter vs_Nr_linii sits three
 * parent levels up, and the page-break test reads that same counter.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using LannoDex;

namespace EMat.Wielokr_kartot_wyposaz_PROG {
public class Druk_podwojone {

  public ExecutionControl executionControl;
  public FieldStack reflect;

  /// <summary>
  /// Set by the one-argument constructor or by Provide; Run needs it, because TaskInitialize,
  /// InitDatabase and RowInitialize all read through it.
  /// </summary>
  [ParentProgram(false, true)]
  public X_Wyszukiwanie parent;

  public DataEngine DataSourcetableKaWyp;

  public LannoDex.TableKaWyp tableKaWyp = new LannoDex.TableKaWyp();

  private Report_Druk_podwojone_Linia textDataDruk_podwojone_Linia;

  /// <summary>
  /// Holds the page-break task most recently created by RowInitialize and stays null until the
  /// first page break; Terminate, CloseForm and ProcessKeys forward to it only when it is set.
  /// </summary>
  public Nowa_strona TaskNowa_strona;

  public Druk_podwojone() {
    RegisterFields();
  }

  public Druk_podwojone(X_Wyszukiwanie parentControl) {
    parent = parentControl;
    RegisterFields();
  }

  /// <summary>
  /// Registers the same thirteen columns that InitDatabase selects and DataInitialize reads, so the
  /// FieldStack covers every field the row loop loads.
  /// </summary>
  private void RegisterFields() {
    reflect = new FieldStack(this, false);
    tableKaWyp.RegisterSyZak(reflect);
    tableKaWyp.RegisterSyStan(reflect);
    tableKaWyp.RegisterSyMOd(reflect);
    tableKaWyp.RegisterFenviVo(reflect);
    tableKaWyp.RegisterWyrCen(reflect);
    tableKaWyp.RegisterSyGrup(reflect);
    tableKaWyp.RegisterNaMat(reflect);
    tableKaWyp.RegisterSklad(reflect);
    tableKaWyp.RegisterCenaEw(reflect);
    tableKaWyp.RegisterDzOtw(reflect);
    tableKaWyp.RegisterDzPrz(reflect);
    tableKaWyp.RegisterDzRoz(reflect);
    tableKaWyp.RegisterDzZak(reflect);
  }

  private void ResetDirty() {
    tableKaWyp.ResetDirty();
  }

  public static Druk_podwojone Provide(X_Wyszukiwanie parentControl) {
    return new Druk_podwojone(parentControl);
  }

  private void TaskInitialize() {
    // Runs once per Run before any row is read, so each run of this task raises the parent's
    // counter by one; RowInitialize prints that value when IterCount reports 1.
    parent.v_Wielokrotne = parent.v_Wielokrotne + 1;
  }

  private void RowInitialize() {
    // Starts a new page when two more lines would pass the page length: with a length of 60, a
    // counter of 59 gives 61 > 60 and runs Nowa_strona, while 58 gives 60 and prints on the same
    // page.
    if (parent.parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {
      TaskNowa_strona = Nowa_strona.Provide(this);
      TaskNowa_strona.Run();
    }
    // The first value is the parent's counter plus a dot when IterCount reports 1, and empty
    // otherwise; the item code is cut to DFenviVo characters and, when MetodyWyc is 1, followed by
    // wyroznik_ceny_Z, with the format extended by a matching suffix.
    parent.IOWydruk.Append(typeof(Report_Druk_podwojone_Linia), new object[] { Language.Str(Runtime.IterCount(this, 0) == 1 ? Language.Str(this.parent.v_Wielokrotne, "5") + "." : "", "XXXXXX"), Language.Str(tableKaWyp.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableKaWyp.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(tableKaWyp.SyMOd.Konto_anal_, "#######P0Z0"), Language.Str(Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink33.DFenviVo) + (parent.parent.parent.tableParEmatLink33.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), Strings.STrim(parent.parent.parent.tableParEmatLink33.WFenviVo) + (parent.parent.parent.tableParEmatLink33.MetodyWyc == 1 ? "/##" : "")), Language.Str(tableKaWyp.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(tableKaWyp.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableKaWyp.Sklad.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), Language.Str(tableKaWyp.CenaEw.Cena, "#########.##C"), Language.Str((object) tableKaWyp.DzOtw, "DD/MM/YYYYZ"), Language.Str((object) tableKaWyp.DzPrz, "DD/MM/YYYYZ"), Language.Str((object) tableKaWyp.DzRoz, "DD/MM/YYYYZ") }, new object[0], new object[0]);
    // Counted after the append, so the next row's page test includes this line.
    this.parent.parent.parent.vs_Nr_linii = this.parent.parent.parent.vs_Nr_linii + 1;
  }

  /// <summary>
  /// The Min parameters bind the filter. The item code test can be switched off through
  /// FenviVoMinOption, which AddOption sets up, so the other four keys still restrict the rows.
  /// </summary>
  private void InitDatabase() {
    // Restored before the query is built, so the IsCreateMode test in DataInitialize and the mode
    // checks in Run see the restored mode.
    executionControl.RestoreCurrentMode();
    tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,DzOtw,DzPrz,DzRoz,DzZak");
    tableKaWyp.CreateTable();
    tableKaWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)");
    // A custom sort from the execution control takes precedence; otherwise rows follow key 1 of
    // the table.
    tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(1, true));
    DataSourcetableKaWyp = tableKaWyp.GetSource();
    // With no source, no parameters are bound, and outside create mode DataInitialize returns
    // false for row 0, so nothing is printed.
    if (DataSourcetableKaWyp != null) {
      // Each Min and Max pair takes the same value from the parent's current record, so the
      // filter's equality tests select rows whose keys match that record.
      DataSourcetableKaWyp.AddQuery("SyZakMin", tableKaWyp.PrepareSyZak(parent.tableKaWyp.SyZak.SY_zakladu_Z));
      DataSourcetableKaWyp.AddQuery("SyZakMax", tableKaWyp.PrepareSyZak(parent.tableKaWyp.SyZak.SY_zakladu_Z));
      DataSourcetableKaWyp.AddQuery("SyStanMin", tableKaWyp.PrepareSyStan(parent.tableKaWyp.SyStan.Konto_anal_));
      DataSourcetableKaWyp.AddQuery("SyStanMax", tableKaWyp.PrepareSyStan(parent.tableKaWyp.SyStan.Konto_anal_));
      DataSourcetableKaWyp.AddQuery("SyMOdMin", tableKaWyp.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
      DataSourcetableKaWyp.AddQuery("SyMOdMax", tableKaWyp.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
      DataSourcetableKaWyp.AddOption("FenviVoMin", tableKaWyp.PrepareFenviVo(parent.tableKaWyp.FenviVo.SY_asortymentu_Z));
      DataSourcetableKaWyp.AddOption("FenviVoMax", tableKaWyp.PrepareFenviVo(parent.tableKaWyp.FenviVo.SY_asortymentu_Z));
      DataSourcetableKaWyp.AddQuery("WyrCenMin", tableKaWyp.PrepareWyrCen(parent.tableKaWyp.WyrCen.wyroznik_ceny_Z));
      DataSourcetableKaWyp.AddQuery("WyrCenMax", tableKaWyp.PrepareWyrCen(parent.tableKaWyp.WyrCen.wyroznik_ceny_Z));
      DataSourcetableKaWyp.InitSource();
    }
  }

  public virtual void Run() {
    // A new control is created on every Run, so mode and key state from an earlier run are not
    // reused.
    executionControl = new ExecutionControl('Q', true, true, true, true);
    textDataDruk_podwojone_Linia = new Report_Druk_podwojone_Linia(this);
    FormStack.Stack.Add(executionControl);
    TaskInitialize();
    InitDatabase();
    // RowNumber counts from 0, and the loop stops at the first row that RowLoadData rejects,
    // either past the end of the data or after Escape.
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
      RowInitialize();
      // The mode flags are tested independently, so each flag that is set applies its operation to
      // the row just loaded.
      if (executionControl.IsCreateMode)
        tableKaWyp.Insert();
      if (executionControl.IsUpdateMode)
        tableKaWyp.Update();
      if (executionControl.IsDeleteMode)
        tableKaWyp.Delete();
      executionControl.ApplicationEvents();
    }
    // Terminate runs before the control is removed from FormStack, so a page-break task is ended
    // while this entry is still on the stack.
    Terminate();
    FormStack.Stack.Remove(executionControl);
    textDataDruk_podwojone_Linia = null;
  }

  public virtual void Terminate() {
    if (TaskNowa_strona != null)
      TaskNowa_strona.Terminate();
  }

  public virtual void CloseForm() {
    if (TaskNowa_strona != null)
      TaskNowa_strona.CloseForm();
  }

  public virtual bool RowLoadData(int RowNumber) {
    // Keys stay disabled while the row loads and are enabled again on both return paths.
    executionControl.DisableKeys = true;
    bool initStatus = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool escUnpressed = false;
    // escUnpressed becomes true when PoolEscKey returns true, and that ends the loop even when a
    // row was loaded.
    escUnpressed = escUnpressed || Keyboard.PoolEscKey();
    if (initStatus && !escUnpressed) {
      // Dirty state is reset after every load attempt, whether or not the row is accepted.
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  private bool DataInitialize(int RowNumber) {
    // Outside create mode the fields come from row RowNumber of the query; the method returns
    // false when there is no source or no such row.
    if (!executionControl.IsCreateMode) {
      tableKaWyp.ResetIdentity();
      if (DataSourcetableKaWyp == null)
        return false;
      if (!DataSourcetableKaWyp.HasRow(RowNumber))
        return false;
      DataRowView rowView = DataSourcetableKaWyp.ReadRow(RowNumber);
      tableKaWyp.ReadIdentity(rowView);
      tableKaWyp.ReadSyZak(rowView);
      tableKaWyp.ReadSyStan(rowView);
      tableKaWyp.ReadSyMOd(rowView);
      tableKaWyp.ReadFenviVo(rowView);
      tableKaWyp.ReadWyrCen(rowView);
      tableKaWyp.ReadSyGrup(rowView);
      tableKaWyp.ReadNaMat(rowView);
      tableKaWyp.ReadSklad(rowView);
      tableKaWyp.ReadCenaEw(rowView);
      tableKaWyp.ReadDzOtw(rowView);
      tableKaWyp.ReadDzPrz(rowView);
      tableKaWyp.ReadDzRoz(rowView);
      tableKaWyp.ReadDzZak(rowView);
    }
    else {
      // In create mode every field is set to zero, an empty string or Dates.InitialDate, and the
      // method returns true without reading the source.
      tableKaWyp.ResetIdentity();
      tableKaWyp.SyZak.SY_zakladu_Z = 0;
      tableKaWyp.SyStan.Konto_anal_ = 0;
      tableKaWyp.SyMOd.Konto_anal_ = 0;
      tableKaWyp.FenviVo.SY_asortymentu_Z = "";
      tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
      tableKaWyp.SyGrup.SY_GR_asortymentu_Z = "";
      tableKaWyp.NaMat.NZ_asortymentu = "";
      tableKaWyp.Sklad.NR_katalog_asortym = "";
      tableKaWyp.CenaEw.Cena = 0;
      tableKaWyp.DzOtw = Dates.InitialDate;
      tableKaWyp.DzPrz = Dates.InitialDate;
      tableKaWyp.DzRoz = Dates.InitialDate;
      tableKaWyp.DzZak = Dates.InitialDate;
    }
    return true;
  }

  /// <summary>
  /// Forwards keys to the page-break task if one exists, and always returns false itself.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    if (TaskNowa_strona != null)
      TaskNowa_strona.ProcessKeys(sendKeyBack);
    return false;
  }
}
}
