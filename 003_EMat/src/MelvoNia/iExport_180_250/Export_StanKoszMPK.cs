/*
 * Writes the rows of tableStanKoszMPK to a text export. Run sets up an ExecutionControl, hooks
 * BindControls to the field update events, opens a TextOutputEngine on the parent's trimmed
 * P_Sciezka path and shows the form as a dialog. The InitializeForm callback then opens the table
 * source and loads rows from 0 upward until one is missing. For each row, RowFinalize appends 54
 * formatted values to the export, and Insert, Update or Delete runs when the mode asks for it.
 * Terminate then unhooks handlers, closes the form and generates the output, with flags on
 * ExecutionControl keeping teardown and row writes from running twice.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

using EMat.AllPrograms;
using LannoDex;

namespace EMat.iExport_180_250
{
  /// <summary> Export - Stan koszt. MPK
  /// </summary>
  public class Export_StanKoszMPK : Form
  {
    /// <summary>
    /// Created in Run, so it is null before Run; BindControls checks for that. Its flags
    /// (FinalizeRecord, IsTerminating, IsOnClosed, DisableKeys, BindControls) coordinate the row
    /// cycle, teardown and key handling across the methods below.
    /// </summary>
    public ExecutionControl            executionControl;
    /// <summary>
    /// Built in RegisterFields with this form as owner; every table field is registered with it
    /// before Run is called.
    /// </summary>
    public FieldStack                  reflect;
    /// <summary>
    /// Holds the current row: DataInitialize either reads a source row into its fields or resets
    /// them, and RowValues formats them for output.
    /// </summary>
    public TableStanKoszMPK            tableStanKoszMPK = new TableStanKoszMPK();
    /// <summary>
    /// Export writer. Run creates it, RowFinalize appends one line per row, and Terminate or
    /// InitializeForm calls Generate and then sets it to null, so output is generated once.
    /// </summary>
    public TextOutputEngine            IOExport_StanKoszMPK;
    /// <summary>
    /// The parent supplies the export path (P_Sciezka) read in Run, so Run needs it to be non-null.
    /// </summary>
    [ParentProgram(false, true)]
    public iExport_180_250             parent;
    /// <summary>
    /// Row source from InitDatabase. It stays null when the table gives no source, and then
    /// DataInitialize reports no data for any row number.
    /// </summary>
    public DataEngine                  DataSourcetableStanKoszMPK;
    /// <summary>
    /// Created in Run and dropped at teardown. Its type, not this instance, is what RowFinalize
    /// passes to Append.
    /// </summary>
    private Report_Export_StanKoszMPK_Export_StanKoszMPK_2 textDataExport_StanKoszMPK_Export_StanKoszMPK_2;
    /// <summary>
    /// Optional child program. When set, it gets key processing, Terminate and CloseForm forwarded
    /// to it before this form acts.
    /// </summary>
    public IGrupy_Zdarzen_F5           ProgGrupy_Zdarzen_F5;
    private IContainer                 components;
    /// <summary>
    /// Read-only, disabled display filled by BindControls with the value from Runtime.IterCount.
    /// </summary>
    public NumberEditor                EditEmpty_Name;
    public WideLabel                   LabelMelmero;
    /// <summary>
    /// Off-screen focus target placed before the visible controls (TabIndex 0). ProcessKeys passes
    /// it to CanAcceptKeys, and RowInitialize hides it.
    /// </summary>
    public CursorParkControl           recordInitControl;
    /// <summary>
    /// Off-screen focus target at TabIndex 56. When PerformGUI reaches this index, focus wraps back
    /// to the start.
    /// </summary>
    public CursorParkControl           recordFinalizeControl;

    /// <summary> Default constructor
    /// </summary>
    public Export_StanKoszMPK()
    {
      // Fields are registered right after the controls exist. parent stays null with this
      // constructor, so it must be assigned before Run dereferences it.
      InitializeComponent();
      RegisterFields();
    }

    /// <summary> Constructor for parented external form.
    /// </summary>
    public Export_StanKoszMPK(iExport_180_250 parentControl)
    {
      // The parent is stored before RegisterFields, so it is in place when fields are registered.
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary> Register update handler for each field
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      // Every field's update event, and the table's own events for the date and alpha fields,
      // route to the same BindControls handler, so any field change refreshes the display.
      // DataInitialize removes these subscriptions while it fills a row and adds them back
      // afterwards, which keeps the per-field reads from rebinding 54 times.
      tableStanKoszMPK.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      tableStanKoszMPK.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      tableStanKoszMPK.MPK1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
      tableStanKoszMPK.MPK2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
      tableStanKoszMPK.MPK3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      tableStanKoszMPK.GRZ_MPK.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
      tableStanKoszMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
      tableStanKoszMPK.Mod.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableStanKoszMPK.Koszt01.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMPK.Koszt02.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMPK.Koszt03.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMPK.Koszt04.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMPK.Koszt05.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMPK.Koszt06.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMPK.Koszt07.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMPK.Koszt08.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMPK.Koszt09.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMPK.Koszt10.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMPK.Koszt11.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMPK.Koszt12.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMPK.Przych01.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMPK.Przych02.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMPK.Przych03.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMPK.Przych04.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMPK.Przych05.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMPK.Przych06.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMPK.Przych07.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMPK.Przych08.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMPK.Przych09.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMPK.Przych10.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMPK.Przych11.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMPK.Przych12.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMPK.Numeric_33.eventUpdate_Obroty += new EventHandler(BindControls);
      tableStanKoszMPK.Numeric_34.eventUpdate_Obroty += new EventHandler(BindControls);
      tableStanKoszMPK.Numeric_35.eventUpdate_Obroty += new EventHandler(BindControls);
      // Date and alpha fields raise their update events on the table itself, not on a nested field
      // object.
      tableStanKoszMPK.eventUpdate_Date_36 += new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Date_37 += new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Date_38 += new EventHandler(BindControls);
      tableStanKoszMPK.Logical_39.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableStanKoszMPK.Logical_40.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableStanKoszMPK.Logical_41.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_42 += new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_43 += new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_44 += new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_45 += new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_46 += new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_47 += new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_48 += new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_49 += new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_50 += new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_51 += new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_52 += new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_53 += new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_54 += new EventHandler(BindControls);
    }

    /// <summary> Unregister update handler for each field
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      // Mirrors RegisterUpdateHandlers entry for entry. Removing a fresh delegate works because
      // delegate equality compares target and method. A field added to one list must be added to
      // the other, or a handler is left subscribed.
      tableStanKoszMPK.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      tableStanKoszMPK.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      tableStanKoszMPK.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
      tableStanKoszMPK.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
      tableStanKoszMPK.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      tableStanKoszMPK.GRZ_MPK.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
      tableStanKoszMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
      tableStanKoszMPK.Mod.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableStanKoszMPK.Koszt01.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMPK.Koszt02.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMPK.Koszt03.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMPK.Koszt04.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMPK.Koszt05.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMPK.Koszt06.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMPK.Koszt07.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMPK.Koszt08.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMPK.Koszt09.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMPK.Koszt10.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMPK.Koszt11.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMPK.Koszt12.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMPK.Przych01.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMPK.Przych02.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMPK.Przych03.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMPK.Przych04.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMPK.Przych05.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMPK.Przych06.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMPK.Przych07.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMPK.Przych08.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMPK.Przych09.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMPK.Przych10.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMPK.Przych11.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMPK.Przych12.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMPK.Numeric_33.eventUpdate_Obroty -= new EventHandler(BindControls);
      tableStanKoszMPK.Numeric_34.eventUpdate_Obroty -= new EventHandler(BindControls);
      tableStanKoszMPK.Numeric_35.eventUpdate_Obroty -= new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Date_36 -= new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Date_37 -= new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Date_38 -= new EventHandler(BindControls);
      tableStanKoszMPK.Logical_39.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableStanKoszMPK.Logical_40.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableStanKoszMPK.Logical_41.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_42 -= new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_43 -= new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_44 -= new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_45 -= new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_46 -= new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_47 -= new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_48 -= new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_49 -= new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_50 -= new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_51 -= new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_52 -= new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_53 -= new EventHandler(BindControls);
      tableStanKoszMPK.eventUpdate_Alpha_54 -= new EventHandler(BindControls);
    }

    /// <summary> Register field with the stack for weak references.
    /// </summary>
    private void RegisterFields()
    {
      // A new FieldStack replaces any earlier one. Registration order follows the column order
      // used in InitDatabase and RowValues.
      reflect = new FieldStack(this, false);
      tableStanKoszMPK.RegisterSyZak(reflect);
      tableStanKoszMPK.RegisterSyStan(reflect);
      tableStanKoszMPK.RegisterMPK1(reflect);
      tableStanKoszMPK.RegisterMPK2(reflect);
      tableStanKoszMPK.RegisterMPK3(reflect);
      tableStanKoszMPK.RegisterGRZ_MPK(reflect);
      tableStanKoszMPK.RegisterZdarz_MPK(reflect);
      tableStanKoszMPK.RegisterMod(reflect);
      tableStanKoszMPK.RegisterKoszt01(reflect);
      tableStanKoszMPK.RegisterKoszt02(reflect);
      tableStanKoszMPK.RegisterKoszt03(reflect);
      tableStanKoszMPK.RegisterKoszt04(reflect);
      tableStanKoszMPK.RegisterKoszt05(reflect);
      tableStanKoszMPK.RegisterKoszt06(reflect);
      tableStanKoszMPK.RegisterKoszt07(reflect);
      tableStanKoszMPK.RegisterKoszt08(reflect);
      tableStanKoszMPK.RegisterKoszt09(reflect);
      tableStanKoszMPK.RegisterKoszt10(reflect);
      tableStanKoszMPK.RegisterKoszt11(reflect);
      tableStanKoszMPK.RegisterKoszt12(reflect);
      tableStanKoszMPK.RegisterPrzych01(reflect);
      tableStanKoszMPK.RegisterPrzych02(reflect);
      tableStanKoszMPK.RegisterPrzych03(reflect);
      tableStanKoszMPK.RegisterPrzych04(reflect);
      tableStanKoszMPK.RegisterPrzych05(reflect);
      tableStanKoszMPK.RegisterPrzych06(reflect);
      tableStanKoszMPK.RegisterPrzych07(reflect);
      tableStanKoszMPK.RegisterPrzych08(reflect);
      tableStanKoszMPK.RegisterPrzych09(reflect);
      tableStanKoszMPK.RegisterPrzych10(reflect);
      tableStanKoszMPK.RegisterPrzych11(reflect);
      tableStanKoszMPK.RegisterPrzych12(reflect);
      tableStanKoszMPK.RegisterNumeric_33(reflect);
      tableStanKoszMPK.RegisterNumeric_34(reflect);
      tableStanKoszMPK.RegisterNumeric_35(reflect);
      tableStanKoszMPK.RegisterDate_36(reflect);
      tableStanKoszMPK.RegisterDate_37(reflect);
      tableStanKoszMPK.RegisterDate_38(reflect);
      tableStanKoszMPK.RegisterLogical_39(reflect);
      tableStanKoszMPK.RegisterLogical_40(reflect);
      tableStanKoszMPK.RegisterLogical_41(reflect);
      tableStanKoszMPK.RegisterAlpha_42(reflect);
      tableStanKoszMPK.RegisterAlpha_43(reflect);
      tableStanKoszMPK.RegisterAlpha_44(reflect);
      tableStanKoszMPK.RegisterAlpha_45(reflect);
      tableStanKoszMPK.RegisterAlpha_46(reflect);
      tableStanKoszMPK.RegisterAlpha_47(reflect);
      tableStanKoszMPK.RegisterAlpha_48(reflect);
      tableStanKoszMPK.RegisterAlpha_49(reflect);
      tableStanKoszMPK.RegisterAlpha_50(reflect);
      tableStanKoszMPK.RegisterAlpha_51(reflect);
      tableStanKoszMPK.RegisterAlpha_52(reflect);
      tableStanKoszMPK.RegisterAlpha_53(reflect);
      tableStanKoszMPK.RegisterAlpha_54(reflect);
    }

    private void ResetDirty()
    {
      // Clears the table's change tracking. RowLoadData calls this after every load so that
      // freshly read or reset values do not count as edits.
      tableStanKoszMPK.ResetDirty();
    }

    public static Export_StanKoszMPK Provide(iExport_180_250 parentControl)
    {
      // Factory equivalent to the parented constructor.
      return new Export_StanKoszMPK(parentControl);
    }

    /// <summary> Terminate non-GUI task.
    /// </summary>
    public virtual void TaskFinalize()
    {
      // Only an active task is switched off; calling this again is a no-op.
      if (!executionControl.IsActive)
        return;
      executionControl.IsActive = false;
    }

    /// <summary> Row initialization.
    /// </summary>
    public virtual void RowInitialize()
    {
      // Starts a row: hides the entry placeholder and clears FinalizeRecord, so the next
      // RowFinalize writes this row.
      recordInitControl.Visible = false;
      // Clearing this flag is what lets the next RowFinalize append this row to the export.
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary> Row contents.
    /// </summary>
    public virtual void RowContent()
    {
      ProcessKeys(true);
    }

    /// <summary> Row footer.
    /// </summary>
    public virtual void RowFinalize()
    {
      // FinalizeRecord acts as a once-per-row latch. Run sets it true, so a Terminate before any
      // row is loaded writes nothing. After the loop's RowFinalize writes row 3, the Terminate
      // that follows finds it set and does not write row 3 again.
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;
      // RowValues is called twice, so the engine gets two separately built arrays with the same 54
      // strings, plus an empty third argument.
      IOExport_StanKoszMPK.Append(typeof(Report_Export_StanKoszMPK_Export_StanKoszMPK_2), RowValues(), RowValues(), new object[0]);
      ProcessKeys(true);
    }

    /// <summary> Formatted values of the current row for the export.
    /// </summary>
    private object[] RowValues()
    {
      // One string per column, in the same order as the SetFields list in InitDatabase: 8 key and
      // symbol fields, 12 Koszt and 12 Przych values, 3 Numeric, 3 Date, 3 Logical and 13 Alpha
      // fields, 54 in all. Each value uses its own mask, and the Tak_Nie_P fields also pass their
      // range. Adding a column means keeping this list, SetFields, the Register, Read and reset
      // lists, and the report layout in step.
      return new object[]{
          Language.Str(tableStanKoszMPK.SyZak.SY_zakladu_Z, "###P0Z0"),
          Language.Str(tableStanKoszMPK.SyStan.Konto_anal_, "#######P0Z0"),
          Language.Str(tableStanKoszMPK.MPK1.Konto_synt_, "###P0Z0"),
          Language.Str(tableStanKoszMPK.MPK2.Konto_subs_, "####P0Z0"),
          Language.Str(tableStanKoszMPK.MPK3.Konto_anal_, "#######P0Z0"),
          Language.Str(tableStanKoszMPK.GRZ_MPK.Symb_GRZ, "UUU"),
          Language.Str(tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
          Language.Str(tableStanKoszMPK.Mod.Tak_Nie_P, "X", tableStanKoszMPK.Mod.range_Tak_Nie_P),
          Language.Str(tableStanKoszMPK.Koszt01.wartosc, "N############.##C"),
          Language.Str(tableStanKoszMPK.Koszt02.wartosc, "N############.##C"),
          Language.Str(tableStanKoszMPK.Koszt03.wartosc, "N############.##C"),
          Language.Str(tableStanKoszMPK.Koszt04.wartosc, "N############.##C"),
          Language.Str(tableStanKoszMPK.Koszt05.wartosc, "N############.##C"),
          Language.Str(tableStanKoszMPK.Koszt06.wartosc, "N############.##C"),
          Language.Str(tableStanKoszMPK.Koszt07.wartosc, "N############.##C"),
          Language.Str(tableStanKoszMPK.Koszt08.wartosc, "N############.##C"),
          Language.Str(tableStanKoszMPK.Koszt09.wartosc, "N############.##C"),
          Language.Str(tableStanKoszMPK.Koszt10.wartosc, "N############.##C"),
          Language.Str(tableStanKoszMPK.Koszt11.wartosc, "N############.##C"),
          Language.Str(tableStanKoszMPK.Koszt12.wartosc, "N############.##C"),
          Language.Str(tableStanKoszMPK.Przych01.wartosc, "N############.##C"),
          Language.Str(tableStanKoszMPK.Przych02.wartosc, "N############.##C"),
          Language.Str(tableStanKoszMPK.Przych03.wartosc, "N############.##C"),
          Language.Str(tableStanKoszMPK.Przych04.wartosc, "N############.##C"),
          Language.Str(tableStanKoszMPK.Przych05.wartosc, "N############.##C"),
          Language.Str(tableStanKoszMPK.Przych06.wartosc, "N############.##C"),
          Language.Str(tableStanKoszMPK.Przych07.wartosc, "N############.##C"),
          Language.Str(tableStanKoszMPK.Przych08.wartosc, "N############.##C"),
          Language.Str(tableStanKoszMPK.Przych09.wartosc, "N############.##C"),
          Language.Str(tableStanKoszMPK.Przych10.wartosc, "N############.##C"),
          Language.Str(tableStanKoszMPK.Przych11.wartosc, "N############.##C"),
          Language.Str(tableStanKoszMPK.Przych12.wartosc, "N############.##C"),
          Language.Str(tableStanKoszMPK.Numeric_33.Obroty, "N################.##C"),
          Language.Str(tableStanKoszMPK.Numeric_34.Obroty, "N################.##C"),
          Language.Str(tableStanKoszMPK.Numeric_35.Obroty, "N################.##C"),
          Language.Str(tableStanKoszMPK.Date_36, "DD/MM/YYYYZ"),
          Language.Str(tableStanKoszMPK.Date_37, "DD/MM/YYYYZ"),
          Language.Str(tableStanKoszMPK.Date_38, "DD/MM/YYYYZ"),
          Language.Str(tableStanKoszMPK.Logical_39.Tak_Nie_P, "X", tableStanKoszMPK.Logical_39.range_Tak_Nie_P),
          Language.Str(tableStanKoszMPK.Logical_40.Tak_Nie_P, "X", tableStanKoszMPK.Logical_40.range_Tak_Nie_P),
          Language.Str(tableStanKoszMPK.Logical_41.Tak_Nie_P, "X", tableStanKoszMPK.Logical_41.range_Tak_Nie_P),
          Language.Str(tableStanKoszMPK.Alpha_42, "U"),
          Language.Str(tableStanKoszMPK.Alpha_43, "U"),
          Language.Str(tableStanKoszMPK.Alpha_44, "U"),
          Language.Str(tableStanKoszMPK.Alpha_45, "XXX"),
          Language.Str(tableStanKoszMPK.Alpha_46, "XXX"),
          Language.Str(tableStanKoszMPK.Alpha_47, "XXX"),
          Language.Str(tableStanKoszMPK.Alpha_48, "XXXXXX"),
          Language.Str(tableStanKoszMPK.Alpha_49, "XXXXXX"),
          Language.Str(tableStanKoszMPK.Alpha_50, "XXXXXXXXXX"),
          Language.Str(tableStanKoszMPK.Alpha_51, "XXXXXXXXXXXXXXX"),
          Language.Str(tableStanKoszMPK.Alpha_52, "XXXXXXXXXXXXXXX"),
          Language.Str(tableStanKoszMPK.Alpha_53, "XXXXXXXXXXXXXXXXXXXX"),
          Language.Str(tableStanKoszMPK.Alpha_54, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
        };
    }

    private void InitDatabase()
    {
      // The current mode is restored before the source is rebuilt, so Refresh and Cancel reopen
      // the data in the same mode.
      executionControl.RestoreCurrentMode();
      // Column list for the query, in the same order as RowValues. The bracketed Mod entry is kept
      // exactly as written.
      tableStanKoszMPK.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,[Mod?],Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,Numeric_33,Numeric_34,Numeric_35,Date_36,Date_37,Date_38,Logical_39,Logical_40,Logical_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51,Alpha_52,Alpha_53,Alpha_54");
      tableStanKoszMPK.CreateTable();
      // An empty filter selects the table without restriction.
      tableStanKoszMPK.SetWhereFilter("");
      // A custom sort set on the execution control overrides the table's key 1 ordering, which
      // also fixes the order of lines in the export.
      tableStanKoszMPK.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableStanKoszMPK.GetKey(1, true));
      // The source may be null. In that case InitSource is skipped, and DataInitialize returns
      // false for every row, so the row loop ends at once.
      DataSourcetableStanKoszMPK = tableStanKoszMPK.GetSource();
      if (DataSourcetableStanKoszMPK != null)
        DataSourcetableStanKoszMPK.InitSource();
    }

    /// <summary> Framework entry point
    /// </summary>
    public virtual void Run()
    {
      // The execution control is set up before anything else in Run, because BindControls,
      // Terminate and the key handlers all read it.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      // Starts out true so that a Terminate before any row has been initialized does not append an
      // empty row.
      executionControl.FinalizeRecord = true;
      // Hooks the runtime callbacks: PerformGUI for focus flow, InitializeForm for the row loop,
      // and Terminate for on-demand shutdown.
      executionControl.Flow          = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      // Handlers are attached before the dialog opens, so field changes during the first load
      // refresh the display.
      RegisterUpdateHandlers();
      // Output goes to the parent's P_Sciezka with surrounding blanks trimmed; this line throws if
      // parent is null.
      IOExport_StanKoszMPK = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
      textDataExport_StanKoszMPK_Export_StanKoszMPK_2 = new Report_Export_StanKoszMPK_Export_StanKoszMPK_2(this);
      // Shows this form modally through the execution control. The row loop runs from the
      // InitializeForm callback registered above.
      executionControl.ShowDialog(this);
    }

    /// <summary> On demand termination handler.
    /// </summary>
    public virtual void Terminate()
    {
      // Re-entry guard: Terminate is reached from InitializeForm, OnClosed, the close, exit,
      // cancel and refresh keys, and the runtime, and only the first call does the work.
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;
      // Any pending row is written before the task is deactivated. The FinalizeRecord latch makes
      // this a no-op when the loop has already written it.
      RowFinalize();
      TaskFinalize();
      if (ProgGrupy_Zdarzen_F5 != null)
        ProgGrupy_Zdarzen_F5.Terminate();
      // The child program is terminated first, then this task is marked inactive even if
      // TaskFinalize returned early.
      executionControl.IsActive = false;
      // Unhooking before the form closes and the identity is reset keeps BindControls from running
      // on a form being torn down.
      UnregisterUpdateHandlers();
      // CloseForm skips Close when already inside OnClosed, which prevents a second close.
      CloseForm();
      DataSourcetableStanKoszMPK = null;
      tableStanKoszMPK.ResetIdentity();
      // The export is generated here and the engine released. InitializeForm checks for null
      // afterwards, so the file is generated at most once.
      if (IOExport_StanKoszMPK != null)
        IOExport_StanKoszMPK.Generate();
      IOExport_StanKoszMPK = null;
      textDataExport_StanKoszMPK_Export_StanKoszMPK_2 = null;
    }

    /// <summary> Overriden window closing handler.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      // This flag is set before Terminate, so the nested CloseForm knows the window is already
      // closing.
      executionControl.IsOnClosed = true;
      Terminate();
      // Focus goes back to the parent before the base close logic runs.
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary> Close form
    /// </summary>
    public virtual void CloseForm()
    {
      // The child program's form is closed before this one.
      if (ProgGrupy_Zdarzen_F5 != null)
        ProgGrupy_Zdarzen_F5.CloseForm();
      // Close is called only for a visible form that is not already handling OnClosed. A hidden
      // form, or one reached from OnClosed, is left alone.
      if (Visible && !executionControl.IsOnClosed)
        Close();
    }

    private void Export_StanKoszMPK_Click(Object sender, EventArgs e)
    {
      // A click on the form background returns focus to the current field while the task is
      // active.
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary> Load data into variables
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys are blocked and binding is suppressed while the row is being read, so field events
      // during the load neither process keys nor refresh the display.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;

      // DataInitialize returns false when there is no source or no row at this index. The row
      // number is recorded either way.
      bool HasData = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      // RowProcessed is always false here, so the branch depends only on HasData.
      bool RowProcessed = false;
      executionControl.BindControls = true;
      if (HasData && !RowProcessed)
      {
        // The display is bound once with keys still disabled, dirty flags are cleared, and then it
        // is bound again after keys are re-enabled. Returning true tells the loop in
        // InitializeForm that a row was loaded.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      else
      {
        // Even with no row, dirty flags are cleared and keys are re-enabled before returning
        // false, which ends the row loop.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    private bool DataInitialize(int RowNumber)
    {
      // Handlers are off while fields are filled, and every return path below re-registers them.
      // Any new early return must do the same, or the form stops rebinding.
      UnregisterUpdateHandlers();
      // Outside create mode, fields come from the source. In create mode they are set to blanks,
      // and true is returned without consulting any source.
      if (!executionControl.IsCreateMode)
      {
        // The identity is cleared first, so a failed lookup leaves no identity from the previous
        // row.
        tableStanKoszMPK.ResetIdentity();
        if (DataSourcetableStanKoszMPK == null)
        {
          RegisterUpdateHandlers();
          return false;
        }

        // A row number past the end, for example row 5 when the source holds 5 rows numbered 0 to
        // 4, returns false and stops the loop in InitializeForm.
        if (!DataSourcetableStanKoszMPK.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        // The identity is read before the field values, so later Update or Delete calls in
        // InitializeForm act on this row.
        DataRowView activeRow = DataSourcetableStanKoszMPK.ReadRow(RowNumber);

        tableStanKoszMPK.ReadIdentity(activeRow);
        tableStanKoszMPK.ReadSyZak(activeRow);
        tableStanKoszMPK.ReadSyStan(activeRow);
        tableStanKoszMPK.ReadMPK1(activeRow);
        tableStanKoszMPK.ReadMPK2(activeRow);
        tableStanKoszMPK.ReadMPK3(activeRow);
        tableStanKoszMPK.ReadGRZ_MPK(activeRow);
        tableStanKoszMPK.ReadZdarz_MPK(activeRow);
        tableStanKoszMPK.ReadMod(activeRow);
        tableStanKoszMPK.ReadKoszt01(activeRow);
        tableStanKoszMPK.ReadKoszt02(activeRow);
        tableStanKoszMPK.ReadKoszt03(activeRow);
        tableStanKoszMPK.ReadKoszt04(activeRow);
        tableStanKoszMPK.ReadKoszt05(activeRow);
        tableStanKoszMPK.ReadKoszt06(activeRow);
        tableStanKoszMPK.ReadKoszt07(activeRow);
        tableStanKoszMPK.ReadKoszt08(activeRow);
        tableStanKoszMPK.ReadKoszt09(activeRow);
        tableStanKoszMPK.ReadKoszt10(activeRow);
        tableStanKoszMPK.ReadKoszt11(activeRow);
        tableStanKoszMPK.ReadKoszt12(activeRow);
        tableStanKoszMPK.ReadPrzych01(activeRow);
        tableStanKoszMPK.ReadPrzych02(activeRow);
        tableStanKoszMPK.ReadPrzych03(activeRow);
        tableStanKoszMPK.ReadPrzych04(activeRow);
        tableStanKoszMPK.ReadPrzych05(activeRow);
        tableStanKoszMPK.ReadPrzych06(activeRow);
        tableStanKoszMPK.ReadPrzych07(activeRow);
        tableStanKoszMPK.ReadPrzych08(activeRow);
        tableStanKoszMPK.ReadPrzych09(activeRow);
        tableStanKoszMPK.ReadPrzych10(activeRow);
        tableStanKoszMPK.ReadPrzych11(activeRow);
        tableStanKoszMPK.ReadPrzych12(activeRow);
        tableStanKoszMPK.ReadNumeric_33(activeRow);
        tableStanKoszMPK.ReadNumeric_34(activeRow);
        tableStanKoszMPK.ReadNumeric_35(activeRow);
        tableStanKoszMPK.ReadDate_36(activeRow);
        tableStanKoszMPK.ReadDate_37(activeRow);
        tableStanKoszMPK.ReadDate_38(activeRow);
        tableStanKoszMPK.ReadLogical_39(activeRow);
        tableStanKoszMPK.ReadLogical_40(activeRow);
        tableStanKoszMPK.ReadLogical_41(activeRow);
        tableStanKoszMPK.ReadAlpha_42(activeRow);
        tableStanKoszMPK.ReadAlpha_43(activeRow);
        tableStanKoszMPK.ReadAlpha_44(activeRow);
        tableStanKoszMPK.ReadAlpha_45(activeRow);
        tableStanKoszMPK.ReadAlpha_46(activeRow);
        tableStanKoszMPK.ReadAlpha_47(activeRow);
        tableStanKoszMPK.ReadAlpha_48(activeRow);
        tableStanKoszMPK.ReadAlpha_49(activeRow);
        tableStanKoszMPK.ReadAlpha_50(activeRow);
        tableStanKoszMPK.ReadAlpha_51(activeRow);
        tableStanKoszMPK.ReadAlpha_52(activeRow);
        tableStanKoszMPK.ReadAlpha_53(activeRow);
        tableStanKoszMPK.ReadAlpha_54(activeRow);
      }
      else
      {
        // Create mode: each field is reset to its type's blank: 0 for numbers, empty string for
        // text, false for Tak_Nie_P flags, and Dates.InitialDate for dates.
        tableStanKoszMPK.ResetIdentity();
        tableStanKoszMPK.SyZak.SY_zakladu_Z = 0;
        tableStanKoszMPK.SyStan.Konto_anal_ = 0;
        tableStanKoszMPK.MPK1.Konto_synt_ = 0;
        tableStanKoszMPK.MPK2.Konto_subs_ = 0;
        tableStanKoszMPK.MPK3.Konto_anal_ = 0;
        tableStanKoszMPK.GRZ_MPK.Symb_GRZ = "";
        tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia = "";
        tableStanKoszMPK.Mod.Tak_Nie_P = false;
        tableStanKoszMPK.Koszt01.wartosc = 0;
        tableStanKoszMPK.Koszt02.wartosc = 0;
        tableStanKoszMPK.Koszt03.wartosc = 0;
        tableStanKoszMPK.Koszt04.wartosc = 0;
        tableStanKoszMPK.Koszt05.wartosc = 0;
        tableStanKoszMPK.Koszt06.wartosc = 0;
        tableStanKoszMPK.Koszt07.wartosc = 0;
        tableStanKoszMPK.Koszt08.wartosc = 0;
        tableStanKoszMPK.Koszt09.wartosc = 0;
        tableStanKoszMPK.Koszt10.wartosc = 0;
        tableStanKoszMPK.Koszt11.wartosc = 0;
        tableStanKoszMPK.Koszt12.wartosc = 0;
        tableStanKoszMPK.Przych01.wartosc = 0;
        tableStanKoszMPK.Przych02.wartosc = 0;
        tableStanKoszMPK.Przych03.wartosc = 0;
        tableStanKoszMPK.Przych04.wartosc = 0;
        tableStanKoszMPK.Przych05.wartosc = 0;
        tableStanKoszMPK.Przych06.wartosc = 0;
        tableStanKoszMPK.Przych07.wartosc = 0;
        tableStanKoszMPK.Przych08.wartosc = 0;
        tableStanKoszMPK.Przych09.wartosc = 0;
        tableStanKoszMPK.Przych10.wartosc = 0;
        tableStanKoszMPK.Przych11.wartosc = 0;
        tableStanKoszMPK.Przych12.wartosc = 0;
        tableStanKoszMPK.Numeric_33.Obroty = 0;
        tableStanKoszMPK.Numeric_34.Obroty = 0;
        tableStanKoszMPK.Numeric_35.Obroty = 0;
        tableStanKoszMPK.Date_36     = Dates.InitialDate;
        tableStanKoszMPK.Date_37     = Dates.InitialDate;
        tableStanKoszMPK.Date_38     = Dates.InitialDate;
        tableStanKoszMPK.Logical_39.Tak_Nie_P = false;
        tableStanKoszMPK.Logical_40.Tak_Nie_P = false;
        tableStanKoszMPK.Logical_41.Tak_Nie_P = false;
        tableStanKoszMPK.Alpha_42     = "";
        tableStanKoszMPK.Alpha_43     = "";
        tableStanKoszMPK.Alpha_44     = "";
        tableStanKoszMPK.Alpha_45     = "";
        tableStanKoszMPK.Alpha_46     = "";
        tableStanKoszMPK.Alpha_47     = "";
        tableStanKoszMPK.Alpha_48     = "";
        tableStanKoszMPK.Alpha_49     = "";
        tableStanKoszMPK.Alpha_50     = "";
        tableStanKoszMPK.Alpha_51     = "";
        tableStanKoszMPK.Alpha_52     = "";
        tableStanKoszMPK.Alpha_53     = "";
        tableStanKoszMPK.Alpha_54     = "";
      }
      // Handlers go back on only after all 54 fields are set, so each field's change does not
      // trigger its own rebinding.
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary> Automatically called function on key pressed
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // The child program sees each key pass before this form does.
        if (ProgGrupy_Zdarzen_F5 != null)
          ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        // When the control does not accept keys, the whole key buffer is cleared rather than left
        // queued.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        // DisableKeys stays set while one key is handled, and the finally block always clears it,
        // including on the early returns.
        executionControl.DisableKeys = true;

        // Peeking first lets an empty buffer end the method before anything is taken off the
        // queue.
        string key = Keyboard.PeekKeyBuffer(); if (string.IsNullOrEmpty(key)) return false; // Peek into next key
        key = Keyboard.PoolKeyBuffer(); // Take the event from the queue
        // First try to handle other global events
        if (Main_Program.Main_Program.This.ProcessKeys(key, this))
          key = null;

        // Normal processing when event is not handled by either globals
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          // Close and Exit both run Terminate; setting key to null marks the key as consumed for
          // the checks that follow.
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          // Cancel and Refresh both rebuild the source and reload row 0. If row 0 is missing, the
          // form terminates instead of showing an empty row.
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          // When the active control does not use the key itself, a Shift+Tab is sent to move
          // backward.
          if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          // Returns true, telling ProcessCmdKey the key was handled, only when focus actually
          // moved and the key is not being sent back. This return skips the recursive call below,
          // so any keys still queued wait for the next call.
          if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
          key = null;
        }
        // Keys no handler above consumed go to the global handler. Whatever survives is re-sent
        // only when sendKeyBack is true.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack && key != null) Keyboard.SendKeys(key);
      }
      finally
      {
        // Runs on every exit from the try block, so an exception cannot leave keys disabled.
        executionControl.DisableKeys = false;
      }
      // Recursion drains the buffer one key per call. Three queued keys give four calls, and the
      // fourth finds the buffer empty and returns false at the peek.
      ProcessKeys(sendKeyBack);
      return false;
    }

    void InitializeForm()
    {
      // The execution control is pushed onto the form stack for the duration of the loop and
      // removed after Terminate.
      FormStack.Stack.Add(executionControl);
      // The loop below needs the source opened first; without it every RowLoadData returns false.
      InitDatabase();
      var RowNo = 0;
      // The post-increment loads rows 0, 1, 2 and so on. The loop stops at the first index
      // RowLoadData rejects, so with 3 rows it makes four calls and processes three.
      while (RowLoadData (RowNo++))
      {
        // Initialize, content and finalize run in this order for each row. The finalize step
        // appends the line to the export, and it needs RowInitialize to have cleared
        // FinalizeRecord first.
        RowInitialize ();
        RowContent ();
        RowFinalize ();
        // The write is chosen by mode after the row has been exported: insert, update or delete of
        // the current table record.
        if (executionControl.IsCreateMode)
          tableStanKoszMPK.Insert ();
        if (executionControl.IsUpdateMode)
          tableStanKoszMPK.Update ();
        if (executionControl.IsDeleteMode)
          tableStanKoszMPK.Delete ();
        // Pending application events are processed between rows.
        executionControl.ApplicationEvents();
      }
      // Terminate writes nothing extra here, because the last RowFinalize left FinalizeRecord set.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      // Terminate normally generates the export and clears the engine already, so this check finds
      // null and does not generate twice.
      if (IOExport_StanKoszMPK != null)
        IOExport_StanKoszMPK.Generate();
      IOExport_StanKoszMPK = null;
      textDataExport_StanKoszMPK_Export_StanKoszMPK_2 = null;
      executionControl.IsActive = false;
      // The window closes after the loop only if it is still visible.
      if (Visible)
        Close();
    }

    private void Export_StanKoszMPK_Shown(Object sender, EventArgs e)
    {
    }

    /// <summary> Mandatory by Run-Time
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Reaching the off-screen finalize control (TabIndex 56) wraps focus back to the first
      // control. The nested call with index 0 does not match 56, so it returns true without
      // recursing again.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      // Always reports success to the runtime.
      return true;
    }

    private void Export_StanKoszMPK_KeyDown(Object sender, KeyEventArgs e)
    {
      // The key is queued and handled without being sent back.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    private void BindControls()
    {
      // Binding is skipped before Run has created the control, and while RowLoadData has binding
      // turned off.
      if (executionControl == null || !executionControl.BindControls)
        return;
      // The value comes from Runtime.IterCount for this form, and the editor is updated only when
      // the value changed.
      decimal dynEmpty_Name = Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(dynEmpty_Name);
      Runtime.UpdateActiveControl(this);
    }

    private void EditEmpty_Name_Enter(Object sender, EventArgs e)
    {
      // Entering the field makes it the current control. The status line is cleared only when
      // focus has really moved to a different control.
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_Validated(Object sender, EventArgs e)
    {
      // After validation, flow runs from this field to whichever control now has focus.
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    private void recordInitControl_Validated(Object sender, EventArgs e)
    {
      // Flow from the entry placeholder runs only when it is not already the previous control, so
      // repeated validations of it do not run flow again.
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(Object sender, EventArgs e)
    {
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Keys flagged to be ignored go straight to default processing and are never queued.
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      // The key is queued before ProcessKeys runs, so the peek there finds it.
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing)
    {
      // Only the designer component container is disposed here; the export engine and data source
      // are released in Terminate.
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.EditEmpty_Name = new NumberEditor();
      this.LabelMelmero = new WideLabel();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      //
      // EditEmpty_Name
      //
      this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
      this.EditEmpty_Name.Location = new Point(75, 26);
      this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
      this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new Size(96, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
      //
      // LabelMelmero
      //
      this.LabelMelmero.AllowBreak = true;
      this.LabelMelmero.BackColor = SystemColors.ButtonFace;
      this.LabelMelmero.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.LabelMelmero.ForeColor = SystemColors.WindowText;
      this.LabelMelmero.Location = new Point(25, 26);
      this.LabelMelmero.Name = "LabelMelmero";
      this.LabelMelmero.Size = new Size(42, 13);
      this.LabelMelmero.TabIndex = 0;
      this.LabelMelmero.TabStop = false;
      this.LabelMelmero.Text = "Melmero:";
      //
      // recordFinalizeControl
      //
      this.recordFinalizeControl.Location = new Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new Size(10, 20);
      this.recordFinalizeControl.TabIndex = 56;
      this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
      //
      // recordInitControl
      //
      this.recordInitControl.Location = new Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      //
      // Export_StanKoszMPK
      //
      this.AutoScroll = true;
      this.BackColor = SystemColors.ButtonFace;
      this.ClientSize = new Size(200, 68);
      this.Controls.Add(this.LabelMelmero);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new Point(0, 0);
      this.MinimumSize = new Size(1, 1);
      this.Name = "Export_StanKoszMPK";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Export - StanKoszMPK";
      this.Click += new EventHandler(this.Export_StanKoszMPK_Click);
      this.Shown += new EventHandler(this.Export_StanKoszMPK_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
