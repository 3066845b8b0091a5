/*
 * Shows the rows of tableSRoAsM in a Browse_SRoAsMTable grid and moves values between the table
 * object's 100 fields and the selected row's editors. Run creates an ExecutionControl, hands it
 * PerformGUI, InitializeForm and Terminate as callbacks and shows the form; InitializeForm opens
 * the data source through InitDatabase and loads the grid. RowLoadData saves a dirty row with
 * RowFinalize, reads the next one through DataInitialize and fills the editors with BindControls.
 * ProcessKeys drains the Keyboard buffer and maps event keys to navigation, refresh, insert,
 * update, delete, search and sort. Field update events call BindControls, so the register and
 * unregister lists must stay paired.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using LannoDex;

namespace EMat.iBrows_180_250
{
  /// <summary>
  /// State lives in two places: executionControl holds modes, guard flags, the current row and the
  /// current control, and tableSRoAsM holds the current row's values and dirty state. Nearly every
  /// method reads or sets flags on executionControl, so callers other than the constructors,
  /// Provide and Run need it to exist. BindControls is the one method that checks for its absence.
  /// </summary>
  public class Browse_SRoAsM : Form
  {
    /// <summary>
    /// Created new in each Run call and null until then. It carries the mode tests IsSelectMode,
    /// IsUpdateMode and IsCreateMode, the guard flags IsActive, IsTerminating, IsOnClosed,
    /// FinalizeRecord, DisableKeys and BindControls, and the current row and control.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry that RegisterFields builds with this form as owner; each of the table's 100
    /// fields is registered into it once per form instance.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Assigned only by the constructor that takes a parent, so the parameterless constructor
    /// leaves it null. EventCustomKeyF4_1 reads parent.v_CSharp to decide whether F4 opens the
    /// lookup.
    /// </summary>
    [ParentProgram(false, true)]
    public iBrows_180_250 parent;

    // Data Sources
    public DataEngine DataSourcetableSRoAsM;
    /// <summary>
    /// Holds the values of the current row and its dirty state. DataInitialize fills it from
    /// DataSourcetableSRoAsM, BindControls copies it into the selected grid row, and RowFinalize
    /// writes it back with Update or Insert. Its identity is reset before each row read and again
    /// at the end of Terminate.
    /// </summary>
    public TableSRoAsM tableSRoAsM = new TableSRoAsM();

    // Child Tasks
    public LookupTask LookupTask;
    /// <summary>
    /// Parameterless constructor; parent stays null. InitializeComponent has to run first, because
    /// it creates TableBrowse_SRoAsM and the last step sets that grid's parentTask.
    /// </summary>
    public Browse_SRoAsM()
    {
      InitializeComponent();
      RegisterFields();
      TableBrowse_SRoAsM.parentTask = this;
    }

    /// <summary>
    /// Same sequence as the parameterless constructor, except that parent is assigned before the
    /// fields are registered.
    /// </summary>
    public Browse_SRoAsM(iBrows_180_250 parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
      TableBrowse_SRoAsM.parentTask = this;
    }

    /// <summary>
    /// Subscribes BindControls to the update event of each of the 100 table fields, so a change to
    /// any field refreshes the grid editors. Delegates are multicast: a second call without
    /// UnregisterUpdateHandlers in between would make each change call BindControls twice.
    /// DataInitialize unregisters before it re-registers, which keeps one subscription per event.
    /// This list must match UnregisterUpdateHandlers entry for entry.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableSRoAsM.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableSRoAsM.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
      tableSRoAsM.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
      tableSRoAsM.Konto1.eventUpdate_Konto_synt_ += BindControls;
      tableSRoAsM.Konto2.eventUpdate_Konto_subs_ += BindControls;
      tableSRoAsM.Konto3.eventUpdate_Konto_anal_ += BindControls;
      tableSRoAsM.WPrz01.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WPrz02.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WPrz03.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WPrz04.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WPrz05.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WPrz06.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WPrz07.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WPrz08.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WPrz09.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WPrz10.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WPrz11.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WPrz12.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WRoz01.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WRoz02.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WRoz03.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WRoz04.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WRoz05.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WRoz06.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WRoz07.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WRoz08.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WRoz09.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WRoz10.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WRoz11.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WRoz12.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WZak01.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WZak02.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WZak03.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WZak04.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WZak05.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WZak06.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WZak07.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WZak08.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WZak09.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WZak10.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WZak11.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WZak12.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WSprz01.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WSprz02.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WSprz03.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WSprz04.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WSprz05.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WSprz06.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WSprz07.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WSprz08.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WSprz09.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WSprz10.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WSprz11.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WSprz12.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WZuz01.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WZuz02.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WZuz03.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WZuz04.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WZuz05.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WZuz06.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WZuz07.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WZuz08.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WZuz09.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WZuz10.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WZuz11.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WZuz12.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WSprS01.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WSprS02.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WSprS03.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WSprS04.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WSprS05.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WSprS06.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WSprS07.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WSprS08.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WSprS09.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WSprS10.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WSprS11.eventUpdate_wartosc += BindControls;
      tableSRoAsM.WSprS12.eventUpdate_wartosc += BindControls;
      tableSRoAsM.Numeric_79.eventUpdate_Obroty += BindControls;
      tableSRoAsM.Numeric_80.eventUpdate_Obroty += BindControls;
      tableSRoAsM.Numeric_81.eventUpdate_Obroty += BindControls;
      tableSRoAsM.eventUpdate_Date_82 += BindControls;
      tableSRoAsM.eventUpdate_Date_83 += BindControls;
      tableSRoAsM.eventUpdate_Date_84 += BindControls;
      tableSRoAsM.Logical_85.eventUpdate_Tak_Nie_P += BindControls;
      tableSRoAsM.Logical_86.eventUpdate_Tak_Nie_P += BindControls;
      tableSRoAsM.Logical_87.eventUpdate_Tak_Nie_P += BindControls;
      tableSRoAsM.eventUpdate_Alpha_88 += BindControls;
      tableSRoAsM.eventUpdate_Alpha_89 += BindControls;
      tableSRoAsM.eventUpdate_Alpha_90 += BindControls;
      tableSRoAsM.eventUpdate_Alpha_91 += BindControls;
      tableSRoAsM.eventUpdate_Alpha_92 += BindControls;
      tableSRoAsM.eventUpdate_Alpha_93 += BindControls;
      tableSRoAsM.eventUpdate_Alpha_94 += BindControls;
      tableSRoAsM.eventUpdate_Alpha_95 += BindControls;
      tableSRoAsM.eventUpdate_Alpha_96 += BindControls;
      tableSRoAsM.eventUpdate_Alpha_97 += BindControls;
      tableSRoAsM.eventUpdate_Alpha_98 += BindControls;
      tableSRoAsM.eventUpdate_Alpha_99 += BindControls;
      tableSRoAsM.eventUpdate_Alpha_100 += BindControls;
    }

    /// <summary>
    /// Removes the subscriptions made by RegisterUpdateHandlers, using the same 100 events.
    /// DataInitialize calls it so that its field writes do not each trigger BindControls. Terminate
    /// calls it so that table changes during and after closing no longer reach the editors.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableSRoAsM.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tableSRoAsM.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
      tableSRoAsM.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
      tableSRoAsM.Konto1.eventUpdate_Konto_synt_ -= BindControls;
      tableSRoAsM.Konto2.eventUpdate_Konto_subs_ -= BindControls;
      tableSRoAsM.Konto3.eventUpdate_Konto_anal_ -= BindControls;
      tableSRoAsM.WPrz01.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WPrz02.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WPrz03.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WPrz04.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WPrz05.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WPrz06.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WPrz07.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WPrz08.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WPrz09.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WPrz10.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WPrz11.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WPrz12.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WRoz01.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WRoz02.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WRoz03.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WRoz04.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WRoz05.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WRoz06.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WRoz07.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WRoz08.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WRoz09.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WRoz10.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WRoz11.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WRoz12.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WZak01.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WZak02.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WZak03.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WZak04.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WZak05.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WZak06.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WZak07.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WZak08.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WZak09.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WZak10.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WZak11.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WZak12.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WSprz01.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WSprz02.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WSprz03.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WSprz04.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WSprz05.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WSprz06.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WSprz07.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WSprz08.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WSprz09.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WSprz10.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WSprz11.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WSprz12.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WZuz01.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WZuz02.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WZuz03.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WZuz04.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WZuz05.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WZuz06.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WZuz07.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WZuz08.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WZuz09.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WZuz10.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WZuz11.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WZuz12.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WSprS01.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WSprS02.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WSprS03.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WSprS04.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WSprS05.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WSprS06.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WSprS07.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WSprS08.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WSprS09.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WSprS10.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WSprS11.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.WSprS12.eventUpdate_wartosc -= BindControls;
      tableSRoAsM.Numeric_79.eventUpdate_Obroty -= BindControls;
      tableSRoAsM.Numeric_80.eventUpdate_Obroty -= BindControls;
      tableSRoAsM.Numeric_81.eventUpdate_Obroty -= BindControls;
      tableSRoAsM.eventUpdate_Date_82 -= BindControls;
      tableSRoAsM.eventUpdate_Date_83 -= BindControls;
      tableSRoAsM.eventUpdate_Date_84 -= BindControls;
      tableSRoAsM.Logical_85.eventUpdate_Tak_Nie_P -= BindControls;
      tableSRoAsM.Logical_86.eventUpdate_Tak_Nie_P -= BindControls;
      tableSRoAsM.Logical_87.eventUpdate_Tak_Nie_P -= BindControls;
      tableSRoAsM.eventUpdate_Alpha_88 -= BindControls;
      tableSRoAsM.eventUpdate_Alpha_89 -= BindControls;
      tableSRoAsM.eventUpdate_Alpha_90 -= BindControls;
      tableSRoAsM.eventUpdate_Alpha_91 -= BindControls;
      tableSRoAsM.eventUpdate_Alpha_92 -= BindControls;
      tableSRoAsM.eventUpdate_Alpha_93 -= BindControls;
      tableSRoAsM.eventUpdate_Alpha_94 -= BindControls;
      tableSRoAsM.eventUpdate_Alpha_95 -= BindControls;
      tableSRoAsM.eventUpdate_Alpha_96 -= BindControls;
      tableSRoAsM.eventUpdate_Alpha_97 -= BindControls;
      tableSRoAsM.eventUpdate_Alpha_98 -= BindControls;
      tableSRoAsM.eventUpdate_Alpha_99 -= BindControls;
      tableSRoAsM.eventUpdate_Alpha_100 -= BindControls;
    }

    /// <summary>
    /// Creates a new FieldStack owned by this form, then registers the table's 100 fields in the
    /// same order as the SetFields list in InitDatabase and the reads in DataInitialize. It runs
    /// from both constructors, so reflect exists before Run.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);

      tableSRoAsM.RegisterSyZak(reflect);
      tableSRoAsM.RegisterSyMag(reflect);
      tableSRoAsM.RegisterRoAs(reflect);
      tableSRoAsM.RegisterKonto1(reflect);
      tableSRoAsM.RegisterKonto2(reflect);
      tableSRoAsM.RegisterKonto3(reflect);
      tableSRoAsM.RegisterWPrz01(reflect);
      tableSRoAsM.RegisterWPrz02(reflect);
      tableSRoAsM.RegisterWPrz03(reflect);
      tableSRoAsM.RegisterWPrz04(reflect);
      tableSRoAsM.RegisterWPrz05(reflect);
      tableSRoAsM.RegisterWPrz06(reflect);
      tableSRoAsM.RegisterWPrz07(reflect);
      tableSRoAsM.RegisterWPrz08(reflect);
      tableSRoAsM.RegisterWPrz09(reflect);
      tableSRoAsM.RegisterWPrz10(reflect);
      tableSRoAsM.RegisterWPrz11(reflect);
      tableSRoAsM.RegisterWPrz12(reflect);
      tableSRoAsM.RegisterWRoz01(reflect);
      tableSRoAsM.RegisterWRoz02(reflect);
      tableSRoAsM.RegisterWRoz03(reflect);
      tableSRoAsM.RegisterWRoz04(reflect);
      tableSRoAsM.RegisterWRoz05(reflect);
      tableSRoAsM.RegisterWRoz06(reflect);
      tableSRoAsM.RegisterWRoz07(reflect);
      tableSRoAsM.RegisterWRoz08(reflect);
      tableSRoAsM.RegisterWRoz09(reflect);
      tableSRoAsM.RegisterWRoz10(reflect);
      tableSRoAsM.RegisterWRoz11(reflect);
      tableSRoAsM.RegisterWRoz12(reflect);
      tableSRoAsM.RegisterWZak01(reflect);
      tableSRoAsM.RegisterWZak02(reflect);
      tableSRoAsM.RegisterWZak03(reflect);
      tableSRoAsM.RegisterWZak04(reflect);
      tableSRoAsM.RegisterWZak05(reflect);
      tableSRoAsM.RegisterWZak06(reflect);
      tableSRoAsM.RegisterWZak07(reflect);
      tableSRoAsM.RegisterWZak08(reflect);
      tableSRoAsM.RegisterWZak09(reflect);
      tableSRoAsM.RegisterWZak10(reflect);
      tableSRoAsM.RegisterWZak11(reflect);
      tableSRoAsM.RegisterWZak12(reflect);
      tableSRoAsM.RegisterWSprz01(reflect);
      tableSRoAsM.RegisterWSprz02(reflect);
      tableSRoAsM.RegisterWSprz03(reflect);
      tableSRoAsM.RegisterWSprz04(reflect);
      tableSRoAsM.RegisterWSprz05(reflect);
      tableSRoAsM.RegisterWSprz06(reflect);
      tableSRoAsM.RegisterWSprz07(reflect);
      tableSRoAsM.RegisterWSprz08(reflect);
      tableSRoAsM.RegisterWSprz09(reflect);
      tableSRoAsM.RegisterWSprz10(reflect);
      tableSRoAsM.RegisterWSprz11(reflect);
      tableSRoAsM.RegisterWSprz12(reflect);
      tableSRoAsM.RegisterWZuz01(reflect);
      tableSRoAsM.RegisterWZuz02(reflect);
      tableSRoAsM.RegisterWZuz03(reflect);
      tableSRoAsM.RegisterWZuz04(reflect);
      tableSRoAsM.RegisterWZuz05(reflect);
      tableSRoAsM.RegisterWZuz06(reflect);
      tableSRoAsM.RegisterWZuz07(reflect);
      tableSRoAsM.RegisterWZuz08(reflect);
      tableSRoAsM.RegisterWZuz09(reflect);
      tableSRoAsM.RegisterWZuz10(reflect);
      tableSRoAsM.RegisterWZuz11(reflect);
      tableSRoAsM.RegisterWZuz12(reflect);
      tableSRoAsM.RegisterWSprS01(reflect);
      tableSRoAsM.RegisterWSprS02(reflect);
      tableSRoAsM.RegisterWSprS03(reflect);
      tableSRoAsM.RegisterWSprS04(reflect);
      tableSRoAsM.RegisterWSprS05(reflect);
      tableSRoAsM.RegisterWSprS06(reflect);
      tableSRoAsM.RegisterWSprS07(reflect);
      tableSRoAsM.RegisterWSprS08(reflect);
      tableSRoAsM.RegisterWSprS09(reflect);
      tableSRoAsM.RegisterWSprS10(reflect);
      tableSRoAsM.RegisterWSprS11(reflect);
      tableSRoAsM.RegisterWSprS12(reflect);
      tableSRoAsM.RegisterNumeric_79(reflect);
      tableSRoAsM.RegisterNumeric_80(reflect);
      tableSRoAsM.RegisterNumeric_81(reflect);
      tableSRoAsM.RegisterDate_82(reflect);
      tableSRoAsM.RegisterDate_83(reflect);
      tableSRoAsM.RegisterDate_84(reflect);
      tableSRoAsM.RegisterLogical_85(reflect);
      tableSRoAsM.RegisterLogical_86(reflect);
      tableSRoAsM.RegisterLogical_87(reflect);
      tableSRoAsM.RegisterAlpha_88(reflect);
      tableSRoAsM.RegisterAlpha_89(reflect);
      tableSRoAsM.RegisterAlpha_90(reflect);
      tableSRoAsM.RegisterAlpha_91(reflect);
      tableSRoAsM.RegisterAlpha_92(reflect);
      tableSRoAsM.RegisterAlpha_93(reflect);
      tableSRoAsM.RegisterAlpha_94(reflect);
      tableSRoAsM.RegisterAlpha_95(reflect);
      tableSRoAsM.RegisterAlpha_96(reflect);
      tableSRoAsM.RegisterAlpha_97(reflect);
      tableSRoAsM.RegisterAlpha_98(reflect);
      tableSRoAsM.RegisterAlpha_99(reflect);
      tableSRoAsM.RegisterAlpha_100(reflect);
    }

    /// <summary>
    /// Clears the dirty state of the single table. RowLoadData calls it after loading and binding,
    /// so the loaded values become the clean baseline that IsDirty compares against.
    /// </summary>
    private void ResetDirty()
    {
      tableSRoAsM.ResetDirty();
    }

    /// <summary>
    /// The OR accumulator yields true if any listed table is dirty; with one table the result
    /// equals tableSRoAsM.IsDirty(). Terminate and RowLoadData use it to decide whether RowFinalize
    /// must save before the row is left.
    /// </summary>
    private bool IsDirty()
    {
      bool anyDirty = false;

      anyDirty |= tableSRoAsM.IsDirty();

      return anyDirty;
    }

    /// <summary>
    /// Factory that returns a new form bound to parentControl. The caller still has to call Run to
    /// set up the execution control and show the form.
    /// </summary>
    public static Browse_SRoAsM Provide(iBrows_180_250 parentControl)
    {
      return new Browse_SRoAsM(parentControl);
    }

    /// <summary>
    /// Marks the task inactive. The early return makes repeated calls do nothing. Terminate calls
    /// this method and then sets IsActive to false once more, which has no further effect.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
      {
        return;
      }

      executionControl.IsActive = false;
    }

    // GUI Row Initialization
    public virtual void RowInitialize()
    {
      // Hides the init park control and clears FinalizeRecord, so the next RowFinalize for this
      // row will save it once. ProcessKeys then drains any keys queued while the row was loading.
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;

      ProcessKeys(true);
    }

    // GUI Row Finalization
    public virtual void RowFinalize()
    {
      // FinalizeRecord is a once-per-row guard. RowInitialize clears it, the first RowFinalize
      // sets it, and later calls for the same row return here without writing again. This matters
      // because both Terminate and RowLoadData may call RowFinalize for a dirty row.
      if (executionControl.FinalizeRecord)
      {
        return;
      }

      executionControl.FinalizeRecord = true;

      // GUI Custom (Pre) Finalization
      ProcessKeys(true);
      // Update mode rewrites the current row and create mode inserts it. The two checks are
      // separate ifs, each tested on its own.
      if (executionControl.IsUpdateMode)
      {
        tableSRoAsM.Update();
      }

      if (executionControl.IsCreateMode)
      {
        tableSRoAsM.Insert();
        // When RestoreCurrentMode returns true after the insert, InitDatabase reopens the data
        // source and the grid view is refreshed against it.
        if (executionControl.RestoreCurrentMode()) // new database
        {
          InitDatabase();
          TableBrowse_SRoAsM.ViewRefresh();
        }
      }
    }

    // GUI Custom Events :: Event_Key_F4
    public virtual bool EventCustomKeyF4_1()
    {
      // Acts only when parent.v_CSharp is true. It creates a LookupTask child with this form as
      // its parent, runs it, then processes the keys queued meanwhile. Returning true tells
      // ProcessKeys that F4 was consumed; returning false leaves the key to the later handlers.
      if (parent.v_CSharp)
      {
        LookupTask = LookupTask.Provide(this);
        LookupTask.Run();

        // Drains keys left in the Keyboard buffer by the lookup before control returns to the
        // ProcessKeys call that saw F4; sendKeyBack is true here.
        ProcessKeys(true);

        ProcessKeys(true);
        return true;
      }

      return false;
    }

    /// <summary>
    /// Reopens the data source. After RestoreCurrentMode it declares the fields, creates the table,
    /// sets an empty filter, chooses the sort order and fetches a fresh DataEngine. Callers are
    /// InitializeForm, RowFinalize, RowLoadData and the Cancel and ViewRefresh key events. Each
    /// call replaces the previous DataSourcetableSRoAsM reference.
    /// </summary>
    private void InitDatabase()
    {
      // restore temporary insert
      executionControl.RestoreCurrentMode();

      // Holds 100 names in the order RegisterFields and DataInitialize use. The names must match
      // the table object's field names.
      tableSRoAsM.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12,Numeric_79,Numeric_80,Numeric_81,Date_82,Date_83,Date_84,Logical_85,Logical_86,Logical_87,Alpha_88,Alpha_89,Alpha_90,Alpha_91,Alpha_92,Alpha_93,Alpha_94,Alpha_95,Alpha_96,Alpha_97,Alpha_98,Alpha_99,Alpha_100");
      tableSRoAsM.CreateTable();
      tableSRoAsM.SetWhereFilter("");
      // Uses the custom sort when IsCustomSort is set; otherwise the order is the key that
      // GetKey(1, true) returns.
      tableSRoAsM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSRoAsM.GetKey(1, true));
      // GetSource may return null. In that case InitSource is skipped, and DataInitialize later
      // returns false for every row because it checks for a null source.
      DataSourcetableSRoAsM = tableSRoAsM.GetSource();
      if (DataSourcetableSRoAsM != null)
      {
        DataSourcetableSRoAsM.InitSource();
      }
    }

    /// <summary>
    /// Entry point. It builds a new ExecutionControl with the callbacks the runtime invokes,
    /// subscribes the field update handlers, then hands the form to the execution control's
    /// ShowDialog.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      // PerformGUI is the flow callback. It acts only when the tab index reached equals
      // recordFinalizeControl's TabIndex.
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      // InitializeForm is stored here as the form-init callback, not called directly. It is the
      // method that runs InitDatabase and loads the grid.
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      // Terminate is registered as the termination callback and is also called from OnClosed and
      // from several key events. Its IsTerminating guard makes every call after the first return
      // at once.
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

      // Handlers are subscribed before the form is shown, so field changes made during
      // InitializeForm already reach BindControls. BindControls no longer returns early for a null
      // executionControl from this point on.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Shuts the task down once, in a fixed order. The dirty row is saved while the data source and
    /// handlers are still in place. Then the task is marked inactive, the child is terminated, the
    /// grid's and this form's update handlers are removed, and the form is closed. The data source
    /// reference and table identity are cleared last.
    /// </summary>
    public virtual void Terminate()
    {
      // Re-entry guard. CloseForm can close the form, and OnClosed then calls Terminate again; the
      // flag set just below makes that second call return here.
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;

      // GUI Finalization
      if (executionControl.IsEditing && IsDirty())
      {
        // Saves the current row only when editing and dirty. RowFinalize's own FinalizeRecord
        // guard skips the write if this row was already saved.
        RowFinalize();
      }
      TaskFinalize();

      // Termination - Children
      if (LookupTask != null)
      {
        // If an F4 lookup child was ever created, it is terminated before this form releases its
        // own state.
        LookupTask.Terminate();
      }

      // Termination - this
      TableBrowse_SRoAsM.UnregisterUpdateHandlers();
      // IsActive is false from here on, so Browse_SRoAsM_Click stops refocusing controls and
      // TaskFinalize returns early.
      executionControl.IsActive = false;
      // Removes this form's field subscriptions after the grid's own handlers are removed, so
      // table changes made while closing no longer touch the editors.
      UnregisterUpdateHandlers();

      // Closes the child's form and then this form. When Terminate was reached from OnClosed, the
      // IsOnClosed flag stops a second Close.
      CloseForm();
      // The data source and table identity are dropped last, after every earlier step that might
      // read them has finished.
      DataSourcetableSRoAsM = null;
      tableSRoAsM.ResetIdentity();
    }

    /// <summary>
    /// Runs after the form closes, whether through Close in CloseForm or through the user.
    /// IsOnClosed must be set before Terminate, so that CloseForm does not call Close on a form
    /// that is already closing.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();

      // Returns focus to the parent window through the runtime once this task has ended.
      Runtime.FocusParent(this);

      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the LookupTask child's form first. This form is then closed only if it is still
    /// visible and not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      // Close Children
      if (LookupTask != null)
      {
        LookupTask.CloseForm();
      }

      // Close Form
      if (Visible && !executionControl.IsOnClosed)
      {
        Close();
      }
    }


    /// <summary>
    /// A click on the form background returns focus to the execution control's current control, but
    /// only while the task is active.
    /// </summary>
    private void Browse_SRoAsM_Click(object sender, System.EventArgs e)
    {
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Moves the form to row RowNumber and returns whether a row was entered. It blocks keys, saves
    /// a dirty current row, handles the temporary insert row, reads the row with binding off, then
    /// binds, clears dirty state, runs RowInitialize and binds again. DisableKeys is set back to
    /// false before each of its three returns.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      // The save happens only when editing, dirty, and a row is actually entered. A CurrentDataRow
      // of -1 means no row is entered, so no save is attempted.
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
      {
        RowFinalize();
      }
      // exit current row
      // first row of temporary insert
      if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) // new database
      {
        // In create mode, moving to any row but 0 leaves the temporary insert. When
        // RestoreCurrentMode returns true, the source is rebuilt, the view refreshed, and true
        // returned without loading RowNumber.
        InitDatabase();
        TableBrowse_SRoAsM.ViewRefresh();
        executionControl.DisableKeys = false;
        return true;
      }

      // Binding is switched off while DataInitialize writes the fields, so any BindControls call
      // during the read returns at once.
      executionControl.BindControls = false;
      bool success = DataInitialize(RowNumber);
      // CurrentDataRow is updated even when DataInitialize fails, so a failed load still changes
      // the recorded position.
      executionControl.CurrentDataRow = RowNumber;
      // endOfTable is never set to true in this method, so only success decides which branch runs.
      bool endOfTable = false;
      executionControl.BindControls = true;
      // enter current row
      if (success && !endOfTable)
      {
        // The first bind shows the loaded values. ResetDirty then makes those values the clean
        // baseline for IsDirty.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        // RowInitialize clears FinalizeRecord and processes pending keys, which may change fields.
        // The second BindControls shows those changes.
        RowInitialize();
        BindControls();
        return true;
      }

      // Failure path: no row was entered, but dirty state is still cleared and keys re-enabled
      // before false is returned.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Copies row RowNumber of the data source into tableSRoAsM, or blanks it for the temporary
    /// insert row. Update handlers are detached meanwhile so the 100 field writes do not each call
    /// BindControls, and they are re-attached before every return. Returns false when there is no
    /// data source or no such row; the identity has already been reset by then.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();

      // The blank branch runs only in create mode for row 0. Example: create mode with RowNumber 0
      // blanks the fields, while create mode with RowNumber 3, or any other mode with any row,
      // reads from the source.
      if (!executionControl.IsCreateMode || RowNumber != 0) // temporary row is always empty
      {
        // Resetting first means a read that fails below leaves the table object without the
        // identity of the previous row.
        tableSRoAsM.ResetIdentity();

        if (DataSourcetableSRoAsM == null)
        {
          RegisterUpdateHandlers();
          return false;
        }

        // HasRow guards ReadRow; a row number the source does not hold ends here, with handlers
        // re-attached and false returned.
        if (!DataSourcetableSRoAsM.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView row = DataSourcetableSRoAsM.ReadRow(RowNumber);

        // The identity comes from the same DataRowView as the field values, so the table object
        // now refers to the row just read.
        tableSRoAsM.ReadIdentity(row);

        // Field reads follow the SetFields order, and each Read call takes its value from the same
        // DataRowView.
        tableSRoAsM.ReadSyZak(row);
        tableSRoAsM.ReadSyMag(row);
        tableSRoAsM.ReadRoAs(row);
        tableSRoAsM.ReadKonto1(row);
        tableSRoAsM.ReadKonto2(row);
        tableSRoAsM.ReadKonto3(row);
        tableSRoAsM.ReadWPrz01(row);
        tableSRoAsM.ReadWPrz02(row);
        tableSRoAsM.ReadWPrz03(row);
        tableSRoAsM.ReadWPrz04(row);
        tableSRoAsM.ReadWPrz05(row);
        tableSRoAsM.ReadWPrz06(row);
        tableSRoAsM.ReadWPrz07(row);
        tableSRoAsM.ReadWPrz08(row);
        tableSRoAsM.ReadWPrz09(row);
        tableSRoAsM.ReadWPrz10(row);
        tableSRoAsM.ReadWPrz11(row);
        tableSRoAsM.ReadWPrz12(row);
        tableSRoAsM.ReadWRoz01(row);
        tableSRoAsM.ReadWRoz02(row);
        tableSRoAsM.ReadWRoz03(row);
        tableSRoAsM.ReadWRoz04(row);
        tableSRoAsM.ReadWRoz05(row);
        tableSRoAsM.ReadWRoz06(row);
        tableSRoAsM.ReadWRoz07(row);
        tableSRoAsM.ReadWRoz08(row);
        tableSRoAsM.ReadWRoz09(row);
        tableSRoAsM.ReadWRoz10(row);
        tableSRoAsM.ReadWRoz11(row);
        tableSRoAsM.ReadWRoz12(row);
        tableSRoAsM.ReadWZak01(row);
        tableSRoAsM.ReadWZak02(row);
        tableSRoAsM.ReadWZak03(row);
        tableSRoAsM.ReadWZak04(row);
        tableSRoAsM.ReadWZak05(row);
        tableSRoAsM.ReadWZak06(row);
        tableSRoAsM.ReadWZak07(row);
        tableSRoAsM.ReadWZak08(row);
        tableSRoAsM.ReadWZak09(row);
        tableSRoAsM.ReadWZak10(row);
        tableSRoAsM.ReadWZak11(row);
        tableSRoAsM.ReadWZak12(row);
        tableSRoAsM.ReadWSprz01(row);
        tableSRoAsM.ReadWSprz02(row);
        tableSRoAsM.ReadWSprz03(row);
        tableSRoAsM.ReadWSprz04(row);
        tableSRoAsM.ReadWSprz05(row);
        tableSRoAsM.ReadWSprz06(row);
        tableSRoAsM.ReadWSprz07(row);
        tableSRoAsM.ReadWSprz08(row);
        tableSRoAsM.ReadWSprz09(row);
        tableSRoAsM.ReadWSprz10(row);
        tableSRoAsM.ReadWSprz11(row);
        tableSRoAsM.ReadWSprz12(row);
        tableSRoAsM.ReadWZuz01(row);
        tableSRoAsM.ReadWZuz02(row);
        tableSRoAsM.ReadWZuz03(row);
        tableSRoAsM.ReadWZuz04(row);
        tableSRoAsM.ReadWZuz05(row);
        tableSRoAsM.ReadWZuz06(row);
        tableSRoAsM.ReadWZuz07(row);
        tableSRoAsM.ReadWZuz08(row);
        tableSRoAsM.ReadWZuz09(row);
        tableSRoAsM.ReadWZuz10(row);
        tableSRoAsM.ReadWZuz11(row);
        tableSRoAsM.ReadWZuz12(row);
        tableSRoAsM.ReadWSprS01(row);
        tableSRoAsM.ReadWSprS02(row);
        tableSRoAsM.ReadWSprS03(row);
        tableSRoAsM.ReadWSprS04(row);
        tableSRoAsM.ReadWSprS05(row);
        tableSRoAsM.ReadWSprS06(row);
        tableSRoAsM.ReadWSprS07(row);
        tableSRoAsM.ReadWSprS08(row);
        tableSRoAsM.ReadWSprS09(row);
        tableSRoAsM.ReadWSprS10(row);
        tableSRoAsM.ReadWSprS11(row);
        tableSRoAsM.ReadWSprS12(row);
        tableSRoAsM.ReadNumeric_79(row);
        tableSRoAsM.ReadNumeric_80(row);
        tableSRoAsM.ReadNumeric_81(row);
        tableSRoAsM.ReadDate_82(row);
        tableSRoAsM.ReadDate_83(row);
        tableSRoAsM.ReadDate_84(row);
        tableSRoAsM.ReadLogical_85(row);
        tableSRoAsM.ReadLogical_86(row);
        tableSRoAsM.ReadLogical_87(row);
        tableSRoAsM.ReadAlpha_88(row);
        tableSRoAsM.ReadAlpha_89(row);
        tableSRoAsM.ReadAlpha_90(row);
        tableSRoAsM.ReadAlpha_91(row);
        tableSRoAsM.ReadAlpha_92(row);
        tableSRoAsM.ReadAlpha_93(row);
        tableSRoAsM.ReadAlpha_94(row);
        tableSRoAsM.ReadAlpha_95(row);
        tableSRoAsM.ReadAlpha_96(row);
        tableSRoAsM.ReadAlpha_97(row);
        tableSRoAsM.ReadAlpha_98(row);
        tableSRoAsM.ReadAlpha_99(row);
        tableSRoAsM.ReadAlpha_100(row);
      }
      else
      {
        // Temporary insert row: no source row is read. The identity is reset and each field gets
        // its starting value.
        tableSRoAsM.ResetIdentity();

        // Numeric and account fields start at 0, text fields at an empty string, dates at
        // Dates.InitialDate and logical fields at false. These are the values BindControls shows
        // for the new row.
        tableSRoAsM.SyZak.SY_zakladu_Z = 0;
        tableSRoAsM.SyMag.SY_magazynu_Z = 0;
        tableSRoAsM.RoAs.SY_RD_asortymentu_Z = "";
        tableSRoAsM.Konto1.Konto_synt_ = 0;
        tableSRoAsM.Konto2.Konto_subs_ = 0;
        tableSRoAsM.Konto3.Konto_anal_ = 0;
        tableSRoAsM.WPrz01.wartosc = 0;
        tableSRoAsM.WPrz02.wartosc = 0;
        tableSRoAsM.WPrz03.wartosc = 0;
        tableSRoAsM.WPrz04.wartosc = 0;
        tableSRoAsM.WPrz05.wartosc = 0;
        tableSRoAsM.WPrz06.wartosc = 0;
        tableSRoAsM.WPrz07.wartosc = 0;
        tableSRoAsM.WPrz08.wartosc = 0;
        tableSRoAsM.WPrz09.wartosc = 0;
        tableSRoAsM.WPrz10.wartosc = 0;
        tableSRoAsM.WPrz11.wartosc = 0;
        tableSRoAsM.WPrz12.wartosc = 0;
        tableSRoAsM.WRoz01.wartosc = 0;
        tableSRoAsM.WRoz02.wartosc = 0;
        tableSRoAsM.WRoz03.wartosc = 0;
        tableSRoAsM.WRoz04.wartosc = 0;
        tableSRoAsM.WRoz05.wartosc = 0;
        tableSRoAsM.WRoz06.wartosc = 0;
        tableSRoAsM.WRoz07.wartosc = 0;
        tableSRoAsM.WRoz08.wartosc = 0;
        tableSRoAsM.WRoz09.wartosc = 0;
        tableSRoAsM.WRoz10.wartosc = 0;
        tableSRoAsM.WRoz11.wartosc = 0;
        tableSRoAsM.WRoz12.wartosc = 0;
        tableSRoAsM.WZak01.wartosc = 0;
        tableSRoAsM.WZak02.wartosc = 0;
        tableSRoAsM.WZak03.wartosc = 0;
        tableSRoAsM.WZak04.wartosc = 0;
        tableSRoAsM.WZak05.wartosc = 0;
        tableSRoAsM.WZak06.wartosc = 0;
        tableSRoAsM.WZak07.wartosc = 0;
        tableSRoAsM.WZak08.wartosc = 0;
        tableSRoAsM.WZak09.wartosc = 0;
        tableSRoAsM.WZak10.wartosc = 0;
        tableSRoAsM.WZak11.wartosc = 0;
        tableSRoAsM.WZak12.wartosc = 0;
        tableSRoAsM.WSprz01.wartosc = 0;
        tableSRoAsM.WSprz02.wartosc = 0;
        tableSRoAsM.WSprz03.wartosc = 0;
        tableSRoAsM.WSprz04.wartosc = 0;
        tableSRoAsM.WSprz05.wartosc = 0;
        tableSRoAsM.WSprz06.wartosc = 0;
        tableSRoAsM.WSprz07.wartosc = 0;
        tableSRoAsM.WSprz08.wartosc = 0;
        tableSRoAsM.WSprz09.wartosc = 0;
        tableSRoAsM.WSprz10.wartosc = 0;
        tableSRoAsM.WSprz11.wartosc = 0;
        tableSRoAsM.WSprz12.wartosc = 0;
        tableSRoAsM.WZuz01.wartosc = 0;
        tableSRoAsM.WZuz02.wartosc = 0;
        tableSRoAsM.WZuz03.wartosc = 0;
        tableSRoAsM.WZuz04.wartosc = 0;
        tableSRoAsM.WZuz05.wartosc = 0;
        tableSRoAsM.WZuz06.wartosc = 0;
        tableSRoAsM.WZuz07.wartosc = 0;
        tableSRoAsM.WZuz08.wartosc = 0;
        tableSRoAsM.WZuz09.wartosc = 0;
        tableSRoAsM.WZuz10.wartosc = 0;
        tableSRoAsM.WZuz11.wartosc = 0;
        tableSRoAsM.WZuz12.wartosc = 0;
        tableSRoAsM.WSprS01.wartosc = 0;
        tableSRoAsM.WSprS02.wartosc = 0;
        tableSRoAsM.WSprS03.wartosc = 0;
        tableSRoAsM.WSprS04.wartosc = 0;
        tableSRoAsM.WSprS05.wartosc = 0;
        tableSRoAsM.WSprS06.wartosc = 0;
        tableSRoAsM.WSprS07.wartosc = 0;
        tableSRoAsM.WSprS08.wartosc = 0;
        tableSRoAsM.WSprS09.wartosc = 0;
        tableSRoAsM.WSprS10.wartosc = 0;
        tableSRoAsM.WSprS11.wartosc = 0;
        tableSRoAsM.WSprS12.wartosc = 0;
        tableSRoAsM.Numeric_79.Obroty = 0;
        tableSRoAsM.Numeric_80.Obroty = 0;
        tableSRoAsM.Numeric_81.Obroty = 0;
        tableSRoAsM.Date_82 = Dates.InitialDate;
        tableSRoAsM.Date_83 = Dates.InitialDate;
        tableSRoAsM.Date_84 = Dates.InitialDate;
        tableSRoAsM.Logical_85.Tak_Nie_P = false;
        tableSRoAsM.Logical_86.Tak_Nie_P = false;
        tableSRoAsM.Logical_87.Tak_Nie_P = false;
        tableSRoAsM.Alpha_88 = "";
        tableSRoAsM.Alpha_89 = "";
        tableSRoAsM.Alpha_90 = "";
        tableSRoAsM.Alpha_91 = "";
        tableSRoAsM.Alpha_92 = "";
        tableSRoAsM.Alpha_93 = "";
        tableSRoAsM.Alpha_94 = "";
        tableSRoAsM.Alpha_95 = "";
        tableSRoAsM.Alpha_96 = "";
        tableSRoAsM.Alpha_97 = "";
        tableSRoAsM.Alpha_98 = "";
        tableSRoAsM.Alpha_99 = "";
        tableSRoAsM.Alpha_100 = "";
      }

      // Re-attached here for both branches before true is returned.
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles one buffered key per call. The child gets its turn first; then the key is pulled and
    /// offered to F4, the main program, the event handlers and the global handler, and sent back if
    /// still unhandled and sendKeyBack is true. The method then calls itself for the next key. It
    /// stops when keys are refused, the buffer is empty, or NextField moves rows. Only a NextField
    /// handled in this call, not a recursive one, returns true.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // Process keys in children
        if (LookupTask != null)
        {
          // The child LookupTask processes the buffer before this form does.
          LookupTask.ProcessKeys(sendKeyBack);
        }
        // When the execution control refuses keys for this form, the whole buffer is cleared, not
        // just one key.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }

        // Blocks re-entrant key handling while a key is dispatched. The finally block re-enables
        // it on every exit from the try.
        executionControl.DisableKeys = true;

        // Peeking first lets an empty buffer end the recursion without consuming anything.
        string key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key))
        {
          return false;
        }

        // Custom events for key F4
        key = Keyboard.PoolKeyBuffer();
        // PoolKeyBuffer has removed the key from the buffer. When F4 opens the lookup, key becomes
        // null, marking it handled so it is not sent back.
        if ((key == EventDefs.KeyF4) && EventCustomKeyF4_1())
        {
          key = null;
        }

        // ADI
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
        {
          // The main program is called for every pass, even when key is already null; a true
          // result marks the key handled.
          key = null;
        }

        // Event Sent :: Close ( EventClose )
        if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
          // Close and Exit both end the task through Terminate.
          Terminate();
          key = null;
        }

        // Event Sent :: Cancel ( EventCancel )
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
          // Cancel rebuilds the data source and refreshes the view; if the refresh fails, the task
          // terminates.
          InitDatabase();
          if (!TableBrowse_SRoAsM.ViewRefresh()) {
            Terminate();
          }
          key = null;
        }

        // Event Sent :: Exit ( EventExit )
        if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
          Terminate();
          key = null;
        }

        // Event Sent :: NextRow ( EventNextRow )
        if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
          // The six navigation events (next and previous row, next and previous screen, first and
          // last row) hand off to the grid's matching movement methods.
          TableBrowse_SRoAsM.NextRow();
          key = null;
        }

        // Event Sent :: NextScreen ( EventNextScreen )
        if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
          TableBrowse_SRoAsM.NextScreen();
          key = null;
        }

        // Event Sent :: EndTable ( EventEndTable )
        if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
          TableBrowse_SRoAsM.LastRow();
          key = null;
        }

        // Event Sent :: PreviousRow ( EventPreviousRow )
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
          TableBrowse_SRoAsM.PreviousRow();
          key = null;
        }

        // Event Sent :: PreviousScreen ( EventPreviousScreen )
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
          TableBrowse_SRoAsM.PreviousScreen();
          key = null;
        }

        // Event Sent :: BeginTable ( EventBeginTable )
        if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
          TableBrowse_SRoAsM.FirstRow();
          key = null;
        }

        // Event Sent :: LocateaRecord ( EventLocateaRecord )
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
        {
          // When SearchRecord finds a record, an EventViewRefresh is queued and
          // Runtime.ProcessKeys is called to handle it.
          if (executionControl.SearchRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }

          key = null;
        }

        // Event Sent :: LocateNext ( EventLocateNext )
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
        {
          // Same pattern as Locate, using SearchNextRecord.
          if (executionControl.SearchNextRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }

          key = null;
        }

        // Event Sent :: DeleteLine ( EventDeleteLine )
        if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
        {
          // Delete happens only in update mode and only after AskDelete returns true; a refresh is
          // then queued and processed.
          if (executionControl.IsUpdateMode && UserMessages.AskDelete())
          {
            tableSRoAsM.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }

          key = null;
        }

        // Event Sent :: ViewRefresh ( EventViewRefresh )
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          // Refresh reopens the data source through InitDatabase. If the grid cannot refresh, the
          // task terminates.
          InitDatabase();
          if (!TableBrowse_SRoAsM.ViewRefresh())
          {
            Terminate();
          }

          key = null;
        }

        // Event Sent :: PreviousField ( EventPreviousField )
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          // Moves focus backwards with Shift+Tab unless the active control takes the key itself.
          if (!Keyboard.AcceptsKey(key, ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }

          key = null;
        }

        // Event Sent :: NextField ( EventNextField )
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          // When the active control does not take the key, this moves to the next grid row and
          // returns true at once. That skips the global handler, the send-back and the recursive
          // call; the finally block still re-enables keys.
          if (!Keyboard.AcceptsKey(key, ActiveControl))
          {
            TableBrowse_SRoAsM.NextRow();
            return true;
          }

          key = null;
        }

        // Event Sent :: CreateRecords ( EventCreateRecords )
        if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
        {
          // Outside create mode, this switches to temporary insert, adds a new row to the source,
          // and shows the grid from its first row. In create mode the event is only marked
          // handled.
          if (!executionControl.IsCreateMode)
          {
            executionControl.SwitchToTemporaryInsert();
            DataSourcetableSRoAsM.CreateNewRow();
            TableBrowse_SRoAsM.FirstRow();
            TableBrowse_SRoAsM.ViewRefresh();
            BindControls();
          }

          key = null;
        }

        // Event Sent :: ModifyRecords ( EventModifyRecords )
        if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
        {
          // Modify and Query switch the execution mode, rebind so ReadOnly follows IsSelectMode,
          // and queue a refresh.
          executionControl.SwitchToUpdate();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key = null;
        }

        // Event Sent :: QueryRecords ( EventQueryRecords )
        if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
        {
          executionControl.SwitchToSelect();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key = null;
        }

        // Event Sent :: SortRecords ( EventSortRecords )
        if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
        {
          // Sort clears earlier sort columns, adds structure positions 0 to 99 (one per field) as
          // sort columns, and sorts by them. GetStructure must return at least 100 entries, or the
          // List indexer throws ArgumentOutOfRangeException.
          List<SqlColumn> tableSRoAsM_Fields = tableSRoAsM.GetStructure();

          executionControl.ResetSortColumns();
          executionControl.AddSortColumn(tableSRoAsM_Fields[0]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[1]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[2]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[3]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[4]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[5]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[6]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[7]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[8]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[9]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[10]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[11]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[12]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[13]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[14]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[15]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[16]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[17]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[18]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[19]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[20]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[21]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[22]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[23]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[24]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[25]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[26]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[27]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[28]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[29]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[30]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[31]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[32]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[33]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[34]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[35]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[36]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[37]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[38]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[39]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[40]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[41]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[42]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[43]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[44]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[45]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[46]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[47]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[48]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[49]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[50]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[51]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[52]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[53]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[54]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[55]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[56]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[57]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[58]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[59]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[60]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[61]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[62]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[63]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[64]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[65]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[66]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[67]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[68]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[69]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[70]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[71]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[72]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[73]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[74]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[75]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[76]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[77]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[78]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[79]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[80]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[81]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[82]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[83]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[84]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[85]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[86]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[87]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[88]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[89]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[90]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[91]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[92]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[93]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[94]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[95]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[96]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[97]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[98]);
          executionControl.AddSortColumn(tableSRoAsM_Fields[99]);
          // SortByCols applies the collected columns to tableSRoAsM, then a rebind and a queued
          // refresh follow, as in the mode events.
          executionControl.SortByCols(tableSRoAsM);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key = null;
        }

        // Event Sent :: ViewbyKey ( EventViewbyKey )
        if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
        {
          // ViewbyKey sorts through SortByIndex, then rebinds and refreshes the same way.
          executionControl.SortByIndex(tableSRoAsM);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key = null;
        }

        // Send Global keys
        key = GlobalEventHandler.HandleGlobalEvents(key);

        // Send keys back
        if (sendKeyBack && key != null)
        {
          // Keys no handler consumed are sent back only when sendKeyBack is true. ProcessCmdKey
          // and the KeyDown handler pass false, and ProcessCmdKey then leaves an unconsumed key to
          // base.ProcessCmdKey.
          Keyboard.SendKeys(key);
        }
      }
      finally
      {
        // Runs on every exit from the try, including the early returns, so keys are never left
        // disabled.
        executionControl.DisableKeys = false;
      }

      // Recursive call for the next key in the buffer. Its result is discarded and this call
      // returns false.
      ProcessKeys(sendKeyBack);
      return false;
    }

    // GUI Initialization
    private void InitializeForm()
    {
      // Form-init callback. It opens the data source, turns an empty table into a temporary insert
      // with one new row so the grid opens on a blank row, then loads and initializes the grid.
      // The success flag chains InitializeTable and FetchData so FetchData is skipped after a
      // failure. A failure ends the task only after the flow has run and controls are bound.
      bool success = true;

      InitDatabase();
      // Example: RowCount 0 leads to CreateNewRow and temporary insert, while RowCount 5 leaves
      // the mode as it is.
      if (DataSourcetableSRoAsM.RowCount() == 0)
      {
        DataSourcetableSRoAsM.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
      }
      TableBrowse_SRoAsM.LoadData();
      success = success && TableBrowse_SRoAsM.InitializeTable(true);
      success = success && TableBrowse_SRoAsM.FetchData();
      // Starts the control flow from the active control before the first bind of this form.
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();

      if (!success) // failed to execute Table Initialization / Data Load
      {
        Terminate();
      }
    }

    private void Browse_SRoAsM_Shown(object sender, System.EventArgs e)
    {
    }

    // GUI Control Flow
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Database Store Event
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        // Reached when the flow arrives at recordFinalizeControl, the off-screen TabIndex 102. In
        // create mode with exactly one source row, the new row is saved through RowFinalize. The
        // call with index 0 does not match 102 and only returns true. Focus then moves forward
        // with wrapping, searching from the form itself. PerformGUI returns true in every case.
        if (executionControl.IsCreateMode && DataSourcetableSRoAsM.RowCount() == 1)
        {
          RowFinalize();
        }
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }

      return true;
    }


    // GUI Events
    private void Browse_SRoAsM_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      // Queues the key, then processes the buffer without sending unhandled keys back.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Event-handler signature that forwards to the parameterless BindControls. The += BindControls
    /// lines in RegisterUpdateHandlers use the method group, which the compiler resolves to the
    /// overload matching each event's delegate type.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Copies every field of tableSRoAsM into the matching editor of the grid's selected row and
    /// makes each editor ReadOnly in select mode. Returns at once before Run, while
    /// executionControl is null, or while RowLoadData has binding switched off. With no selected
    /// row, only Runtime.UpdateActiveControl runs.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls)
      {
        return;
      }

      if (TableBrowse_SRoAsM.SelectedRow != null) {
        // Each field takes the same three steps: ReadOnly from IsSelectMode, read the value from
        // the table object, then SetValueIfDifferent for numbers and dates or SetTextIfDifferent
        // for text.
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_SyZak_SY_zakladu_Z = tableSRoAsM.SyZak.SY_zakladu_Z;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_SyZak_SY_zakladu_Z.SetValueIfDifferent(SRoAsM_SyZak_SY_zakladu_Z);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_SyMag_SY_magazynu_Z = tableSRoAsM.SyMag.SY_magazynu_Z;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_SyMag_SY_magazynu_Z.SetValueIfDifferent(SRoAsM_SyMag_SY_magazynu_Z);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
        string SRoAsM_RoAs_SY_RD_asortymentu_Z = tableSRoAsM.RoAs.SY_RD_asortymentu_Z;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(SRoAsM_RoAs_SY_RD_asortymentu_Z);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Konto1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_Konto1_Konto_synt_ = tableSRoAsM.Konto1.Konto_synt_;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Konto1_Konto_synt_.SetValueIfDifferent(SRoAsM_Konto1_Konto_synt_);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Konto2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_Konto2_Konto_subs_ = tableSRoAsM.Konto2.Konto_subs_;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Konto2_Konto_subs_.SetValueIfDifferent(SRoAsM_Konto2_Konto_subs_);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Konto3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_Konto3_Konto_anal_ = tableSRoAsM.Konto3.Konto_anal_;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Konto3_Konto_anal_.SetValueIfDifferent(SRoAsM_Konto3_Konto_anal_);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WPrz01_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WPrz01_wartosc = tableSRoAsM.WPrz01.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WPrz01_wartosc.SetValueIfDifferent(SRoAsM_WPrz01_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WPrz02_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WPrz02_wartosc = tableSRoAsM.WPrz02.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WPrz02_wartosc.SetValueIfDifferent(SRoAsM_WPrz02_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WPrz03_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WPrz03_wartosc = tableSRoAsM.WPrz03.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WPrz03_wartosc.SetValueIfDifferent(SRoAsM_WPrz03_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WPrz04_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WPrz04_wartosc = tableSRoAsM.WPrz04.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WPrz04_wartosc.SetValueIfDifferent(SRoAsM_WPrz04_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WPrz05_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WPrz05_wartosc = tableSRoAsM.WPrz05.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WPrz05_wartosc.SetValueIfDifferent(SRoAsM_WPrz05_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WPrz06_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WPrz06_wartosc = tableSRoAsM.WPrz06.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WPrz06_wartosc.SetValueIfDifferent(SRoAsM_WPrz06_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WPrz07_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WPrz07_wartosc = tableSRoAsM.WPrz07.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WPrz07_wartosc.SetValueIfDifferent(SRoAsM_WPrz07_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WPrz08_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WPrz08_wartosc = tableSRoAsM.WPrz08.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WPrz08_wartosc.SetValueIfDifferent(SRoAsM_WPrz08_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WPrz09_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WPrz09_wartosc = tableSRoAsM.WPrz09.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WPrz09_wartosc.SetValueIfDifferent(SRoAsM_WPrz09_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WPrz10_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WPrz10_wartosc = tableSRoAsM.WPrz10.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WPrz10_wartosc.SetValueIfDifferent(SRoAsM_WPrz10_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WPrz11_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WPrz11_wartosc = tableSRoAsM.WPrz11.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WPrz11_wartosc.SetValueIfDifferent(SRoAsM_WPrz11_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WPrz12_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WPrz12_wartosc = tableSRoAsM.WPrz12.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WPrz12_wartosc.SetValueIfDifferent(SRoAsM_WPrz12_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WRoz01_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WRoz01_wartosc = tableSRoAsM.WRoz01.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WRoz01_wartosc.SetValueIfDifferent(SRoAsM_WRoz01_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WRoz02_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WRoz02_wartosc = tableSRoAsM.WRoz02.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WRoz02_wartosc.SetValueIfDifferent(SRoAsM_WRoz02_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WRoz03_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WRoz03_wartosc = tableSRoAsM.WRoz03.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WRoz03_wartosc.SetValueIfDifferent(SRoAsM_WRoz03_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WRoz04_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WRoz04_wartosc = tableSRoAsM.WRoz04.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WRoz04_wartosc.SetValueIfDifferent(SRoAsM_WRoz04_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WRoz05_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WRoz05_wartosc = tableSRoAsM.WRoz05.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WRoz05_wartosc.SetValueIfDifferent(SRoAsM_WRoz05_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WRoz06_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WRoz06_wartosc = tableSRoAsM.WRoz06.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WRoz06_wartosc.SetValueIfDifferent(SRoAsM_WRoz06_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WRoz07_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WRoz07_wartosc = tableSRoAsM.WRoz07.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WRoz07_wartosc.SetValueIfDifferent(SRoAsM_WRoz07_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WRoz08_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WRoz08_wartosc = tableSRoAsM.WRoz08.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WRoz08_wartosc.SetValueIfDifferent(SRoAsM_WRoz08_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WRoz09_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WRoz09_wartosc = tableSRoAsM.WRoz09.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WRoz09_wartosc.SetValueIfDifferent(SRoAsM_WRoz09_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WRoz10_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WRoz10_wartosc = tableSRoAsM.WRoz10.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WRoz10_wartosc.SetValueIfDifferent(SRoAsM_WRoz10_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WRoz11_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WRoz11_wartosc = tableSRoAsM.WRoz11.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WRoz11_wartosc.SetValueIfDifferent(SRoAsM_WRoz11_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WRoz12_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WRoz12_wartosc = tableSRoAsM.WRoz12.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WRoz12_wartosc.SetValueIfDifferent(SRoAsM_WRoz12_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZak01_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WZak01_wartosc = tableSRoAsM.WZak01.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZak01_wartosc.SetValueIfDifferent(SRoAsM_WZak01_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZak02_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WZak02_wartosc = tableSRoAsM.WZak02.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZak02_wartosc.SetValueIfDifferent(SRoAsM_WZak02_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZak03_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WZak03_wartosc = tableSRoAsM.WZak03.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZak03_wartosc.SetValueIfDifferent(SRoAsM_WZak03_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZak04_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WZak04_wartosc = tableSRoAsM.WZak04.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZak04_wartosc.SetValueIfDifferent(SRoAsM_WZak04_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZak05_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WZak05_wartosc = tableSRoAsM.WZak05.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZak05_wartosc.SetValueIfDifferent(SRoAsM_WZak05_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZak06_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WZak06_wartosc = tableSRoAsM.WZak06.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZak06_wartosc.SetValueIfDifferent(SRoAsM_WZak06_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZak07_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WZak07_wartosc = tableSRoAsM.WZak07.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZak07_wartosc.SetValueIfDifferent(SRoAsM_WZak07_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZak08_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WZak08_wartosc = tableSRoAsM.WZak08.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZak08_wartosc.SetValueIfDifferent(SRoAsM_WZak08_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZak09_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WZak09_wartosc = tableSRoAsM.WZak09.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZak09_wartosc.SetValueIfDifferent(SRoAsM_WZak09_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZak10_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WZak10_wartosc = tableSRoAsM.WZak10.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZak10_wartosc.SetValueIfDifferent(SRoAsM_WZak10_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZak11_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WZak11_wartosc = tableSRoAsM.WZak11.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZak11_wartosc.SetValueIfDifferent(SRoAsM_WZak11_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZak12_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WZak12_wartosc = tableSRoAsM.WZak12.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZak12_wartosc.SetValueIfDifferent(SRoAsM_WZak12_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprz01_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WSprz01_wartosc = tableSRoAsM.WSprz01.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprz01_wartosc.SetValueIfDifferent(SRoAsM_WSprz01_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprz02_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WSprz02_wartosc = tableSRoAsM.WSprz02.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprz02_wartosc.SetValueIfDifferent(SRoAsM_WSprz02_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprz03_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WSprz03_wartosc = tableSRoAsM.WSprz03.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprz03_wartosc.SetValueIfDifferent(SRoAsM_WSprz03_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprz04_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WSprz04_wartosc = tableSRoAsM.WSprz04.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprz04_wartosc.SetValueIfDifferent(SRoAsM_WSprz04_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprz05_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WSprz05_wartosc = tableSRoAsM.WSprz05.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprz05_wartosc.SetValueIfDifferent(SRoAsM_WSprz05_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprz06_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WSprz06_wartosc = tableSRoAsM.WSprz06.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprz06_wartosc.SetValueIfDifferent(SRoAsM_WSprz06_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprz07_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WSprz07_wartosc = tableSRoAsM.WSprz07.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprz07_wartosc.SetValueIfDifferent(SRoAsM_WSprz07_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprz08_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WSprz08_wartosc = tableSRoAsM.WSprz08.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprz08_wartosc.SetValueIfDifferent(SRoAsM_WSprz08_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprz09_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WSprz09_wartosc = tableSRoAsM.WSprz09.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprz09_wartosc.SetValueIfDifferent(SRoAsM_WSprz09_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprz10_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WSprz10_wartosc = tableSRoAsM.WSprz10.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprz10_wartosc.SetValueIfDifferent(SRoAsM_WSprz10_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprz11_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WSprz11_wartosc = tableSRoAsM.WSprz11.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprz11_wartosc.SetValueIfDifferent(SRoAsM_WSprz11_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprz12_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WSprz12_wartosc = tableSRoAsM.WSprz12.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprz12_wartosc.SetValueIfDifferent(SRoAsM_WSprz12_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZuz01_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WZuz01_wartosc = tableSRoAsM.WZuz01.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZuz01_wartosc.SetValueIfDifferent(SRoAsM_WZuz01_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZuz02_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WZuz02_wartosc = tableSRoAsM.WZuz02.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZuz02_wartosc.SetValueIfDifferent(SRoAsM_WZuz02_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZuz03_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WZuz03_wartosc = tableSRoAsM.WZuz03.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZuz03_wartosc.SetValueIfDifferent(SRoAsM_WZuz03_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZuz04_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WZuz04_wartosc = tableSRoAsM.WZuz04.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZuz04_wartosc.SetValueIfDifferent(SRoAsM_WZuz04_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZuz05_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WZuz05_wartosc = tableSRoAsM.WZuz05.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZuz05_wartosc.SetValueIfDifferent(SRoAsM_WZuz05_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZuz06_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WZuz06_wartosc = tableSRoAsM.WZuz06.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZuz06_wartosc.SetValueIfDifferent(SRoAsM_WZuz06_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZuz07_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WZuz07_wartosc = tableSRoAsM.WZuz07.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZuz07_wartosc.SetValueIfDifferent(SRoAsM_WZuz07_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZuz08_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WZuz08_wartosc = tableSRoAsM.WZuz08.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZuz08_wartosc.SetValueIfDifferent(SRoAsM_WZuz08_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZuz09_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WZuz09_wartosc = tableSRoAsM.WZuz09.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZuz09_wartosc.SetValueIfDifferent(SRoAsM_WZuz09_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZuz10_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WZuz10_wartosc = tableSRoAsM.WZuz10.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZuz10_wartosc.SetValueIfDifferent(SRoAsM_WZuz10_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZuz11_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WZuz11_wartosc = tableSRoAsM.WZuz11.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZuz11_wartosc.SetValueIfDifferent(SRoAsM_WZuz11_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZuz12_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WZuz12_wartosc = tableSRoAsM.WZuz12.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WZuz12_wartosc.SetValueIfDifferent(SRoAsM_WZuz12_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprS01_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WSprS01_wartosc = tableSRoAsM.WSprS01.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprS01_wartosc.SetValueIfDifferent(SRoAsM_WSprS01_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprS02_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WSprS02_wartosc = tableSRoAsM.WSprS02.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprS02_wartosc.SetValueIfDifferent(SRoAsM_WSprS02_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprS03_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WSprS03_wartosc = tableSRoAsM.WSprS03.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprS03_wartosc.SetValueIfDifferent(SRoAsM_WSprS03_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprS04_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WSprS04_wartosc = tableSRoAsM.WSprS04.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprS04_wartosc.SetValueIfDifferent(SRoAsM_WSprS04_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprS05_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WSprS05_wartosc = tableSRoAsM.WSprS05.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprS05_wartosc.SetValueIfDifferent(SRoAsM_WSprS05_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprS06_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WSprS06_wartosc = tableSRoAsM.WSprS06.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprS06_wartosc.SetValueIfDifferent(SRoAsM_WSprS06_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprS07_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WSprS07_wartosc = tableSRoAsM.WSprS07.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprS07_wartosc.SetValueIfDifferent(SRoAsM_WSprS07_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprS08_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WSprS08_wartosc = tableSRoAsM.WSprS08.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprS08_wartosc.SetValueIfDifferent(SRoAsM_WSprS08_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprS09_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WSprS09_wartosc = tableSRoAsM.WSprS09.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprS09_wartosc.SetValueIfDifferent(SRoAsM_WSprS09_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprS10_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WSprS10_wartosc = tableSRoAsM.WSprS10.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprS10_wartosc.SetValueIfDifferent(SRoAsM_WSprS10_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprS11_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WSprS11_wartosc = tableSRoAsM.WSprS11.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprS11_wartosc.SetValueIfDifferent(SRoAsM_WSprS11_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprS12_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_WSprS12_wartosc = tableSRoAsM.WSprS12.wartosc;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_WSprS12_wartosc.SetValueIfDifferent(SRoAsM_WSprS12_wartosc);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Numeric_79_Obroty.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_Numeric_79_Obroty = tableSRoAsM.Numeric_79.Obroty;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Numeric_79_Obroty.SetValueIfDifferent(SRoAsM_Numeric_79_Obroty);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Numeric_80_Obroty.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_Numeric_80_Obroty = tableSRoAsM.Numeric_80.Obroty;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Numeric_80_Obroty.SetValueIfDifferent(SRoAsM_Numeric_80_Obroty);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Numeric_81_Obroty.ReadOnly = executionControl.IsSelectMode;
        decimal SRoAsM_Numeric_81_Obroty = tableSRoAsM.Numeric_81.Obroty;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Numeric_81_Obroty.SetValueIfDifferent(SRoAsM_Numeric_81_Obroty);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Date_82.ReadOnly = executionControl.IsSelectMode;
        DateTime SRoAsM_Date_82 = tableSRoAsM.Date_82;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Date_82.SetValueIfDifferent(SRoAsM_Date_82);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Date_83.ReadOnly = executionControl.IsSelectMode;
        DateTime SRoAsM_Date_83 = tableSRoAsM.Date_83;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Date_83.SetValueIfDifferent(SRoAsM_Date_83);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Date_84.ReadOnly = executionControl.IsSelectMode;
        DateTime SRoAsM_Date_84 = tableSRoAsM.Date_84;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Date_84.SetValueIfDifferent(SRoAsM_Date_84);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Logical_85_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
        // Logical fields reach their editors through the Tak_Nie_P_String text form, not the bool
        // value.
        string SRoAsM_Logical_85_Tak_Nie_P = tableSRoAsM.Logical_85.Tak_Nie_P_String;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Logical_85_Tak_Nie_P.SetTextIfDifferent(SRoAsM_Logical_85_Tak_Nie_P);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Logical_86_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
        string SRoAsM_Logical_86_Tak_Nie_P = tableSRoAsM.Logical_86.Tak_Nie_P_String;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Logical_86_Tak_Nie_P.SetTextIfDifferent(SRoAsM_Logical_86_Tak_Nie_P);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Logical_87_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
        string SRoAsM_Logical_87_Tak_Nie_P = tableSRoAsM.Logical_87.Tak_Nie_P_String;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Logical_87_Tak_Nie_P.SetTextIfDifferent(SRoAsM_Logical_87_Tak_Nie_P);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_88.ReadOnly = executionControl.IsSelectMode;
        string SRoAsM_Alpha_88 = tableSRoAsM.Alpha_88;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_88.SetTextIfDifferent(SRoAsM_Alpha_88);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_89.ReadOnly = executionControl.IsSelectMode;
        string SRoAsM_Alpha_89 = tableSRoAsM.Alpha_89;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_89.SetTextIfDifferent(SRoAsM_Alpha_89);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_90.ReadOnly = executionControl.IsSelectMode;
        string SRoAsM_Alpha_90 = tableSRoAsM.Alpha_90;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_90.SetTextIfDifferent(SRoAsM_Alpha_90);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_91.ReadOnly = executionControl.IsSelectMode;
        string SRoAsM_Alpha_91 = tableSRoAsM.Alpha_91;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_91.SetTextIfDifferent(SRoAsM_Alpha_91);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_92.ReadOnly = executionControl.IsSelectMode;
        string SRoAsM_Alpha_92 = tableSRoAsM.Alpha_92;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_92.SetTextIfDifferent(SRoAsM_Alpha_92);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_93.ReadOnly = executionControl.IsSelectMode;
        string SRoAsM_Alpha_93 = tableSRoAsM.Alpha_93;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_93.SetTextIfDifferent(SRoAsM_Alpha_93);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_94.ReadOnly = executionControl.IsSelectMode;
        string SRoAsM_Alpha_94 = tableSRoAsM.Alpha_94;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_94.SetTextIfDifferent(SRoAsM_Alpha_94);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_95.ReadOnly = executionControl.IsSelectMode;
        string SRoAsM_Alpha_95 = tableSRoAsM.Alpha_95;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_95.SetTextIfDifferent(SRoAsM_Alpha_95);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_96.ReadOnly = executionControl.IsSelectMode;
        string SRoAsM_Alpha_96 = tableSRoAsM.Alpha_96;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_96.SetTextIfDifferent(SRoAsM_Alpha_96);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_97.ReadOnly = executionControl.IsSelectMode;
        string SRoAsM_Alpha_97 = tableSRoAsM.Alpha_97;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_97.SetTextIfDifferent(SRoAsM_Alpha_97);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_98.ReadOnly = executionControl.IsSelectMode;
        string SRoAsM_Alpha_98 = tableSRoAsM.Alpha_98;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_98.SetTextIfDifferent(SRoAsM_Alpha_98);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_99.ReadOnly = executionControl.IsSelectMode;
        string SRoAsM_Alpha_99 = tableSRoAsM.Alpha_99;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_99.SetTextIfDifferent(SRoAsM_Alpha_99);
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_100.ReadOnly = executionControl.IsSelectMode;
        string SRoAsM_Alpha_100 = tableSRoAsM.Alpha_100;
        TableBrowse_SRoAsM.SelectedRow.EdittableSRoAsM_Alpha_100.SetTextIfDifferent(SRoAsM_Alpha_100);
      }

      // Runs whether or not a row is selected.
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// When validation comes from a different control than last time, records it as previous, takes
    /// the active control as current and runs the flow from there. A second validation of the same
    /// control does nothing.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;

        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Keys that Keyboard.KeyPut produced go straight to base processing, so they are not queued a
    /// second time. Other keys are queued with KeyPress and processed. Only a true result from
    /// ProcessKeys, which comes from a NextField step, stops base processing.
    /// </summary>
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
      // ignore a keystroke given to us from Keyboard.KeyPut function
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }

      // not our application key, but we are the current task and there are keys to be processed
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
      {
        return true;
      }

      // did not process the key
      return base.ProcessCmdKey(ref msg, keyData);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Disposes the designer's components container when disposing managed resources, then lets the
    /// Form base class dispose the rest.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the grid and two CursorParkControl markers at (-500, -500), outside the visible area.
    /// recordInitControl gets TabIndex 0 and recordFinalizeControl TabIndex 102, the value
    /// PerformGUI compares against. KeyPreview lets the form see key presses before its child
    /// controls. The grid is 11551 pixels wide in a 1000-pixel client area, with AutoScroll on.
    /// </summary>
    private void InitializeComponent()
    {
      this.TableBrowse_SRoAsM = new EMat.iBrows_180_250.Browse_SRoAsMTable();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      //
      // TableBrowse_SRoAsM
      //
      this.TableBrowse_SRoAsM.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableBrowse_SRoAsM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableBrowse_SRoAsM.ForeColor = System.Drawing.SystemColors.ControlText;
      this.TableBrowse_SRoAsM.Location = new System.Drawing.Point(5, 13);
      this.TableBrowse_SRoAsM.Name = "TableBrowse_SRoAsM";
      this.TableBrowse_SRoAsM.Size = new System.Drawing.Size(11551, 294);
      //
      // recordFinalizeControl
      //
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 102;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      //
      // recordInitControl
      //
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      //
      // Browse_SRoAsM
      //
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(1000, 307);
      this.Controls.Add(this.TableBrowse_SRoAsM);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Browse_SRoAsM";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Browse - SRoAsM";
      this.Click += new System.EventHandler(this.Browse_SRoAsM_Click);
      this.Shown += new System.EventHandler(this.Browse_SRoAsM_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Grid that shows the rows. Both constructors set its parentTask to this form, and its
    /// SelectedRow holds the editors that BindControls fills.
    /// </summary>
    private Browse_SRoAsMTable TableBrowse_SRoAsM;
    /// <summary>
    /// Park control at tab index 0; RowInitialize hides it and ProcessKeys passes it to
    /// CanAcceptKeys.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// Park control at tab index 102; when the flow reaches this index, PerformGUI saves a single
    /// new row in create mode.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    #endregion
  }
}
