/*
 * Runs an export that walks the rows of the table reached through tableASRoAsM and writes each row
 * to a text output engine as one formatted record. Run builds an ExecutionControl, registers
 * InitializeForm and Terminate as its callbacks, opens the output engine on the parent's path and
 * hands the form to ShowDialog. InitializeForm opens the data and loops RowLoadData,
 * RowInitialize, RowContent and RowFinalize over rows 0, 1, 2 and so on, until a row cannot be
 * loaded. RowFinalize turns four key columns and seventy-two value columns into strings and
 * appends them, and Terminate then asks the engine to generate its output. Update events of all
 * seventy-six columns are routed to BindControls; these subscriptions are dropped while a row is
 * read, so the read does not reach BindControls through them. Buffered keystrokes are drained by
 * the recursive ProcessKeys, which maps close, cancel, exit, refresh and field-navigation events
 * to actions.
 */
namespace EMat.iExport_180_250 {
  using System;
  using System.Collections;
  using System.ComponentModel;
  using System.Data;
  using System.Collections.Generic;
  using System.Drawing;
  using System.Windows.Forms;
  using LannoDex;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using KMPRuntime.Flow;
  using KMPRuntime.UI;

  /// <summary>
  /// Form that hosts one export run; it stays open while InitializeForm processes the rows and
  /// closes itself when the loop ends and it is still visible.
  /// </summary>
  public class Export_ASRoAsM : Form {
    /// <summary>
    /// Created anew by Run, so any method that dereferences it must not run before Run;
    /// BindControls is the only method here that checks it for null. It holds the mode flags, the
    /// key and binding switches and the FinalizeRecord flag that the row methods share.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry created by RegisterFields in both constructors; all 76 table columns are
    /// registered with it, in the same order as the exported record.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Output engine created in Run; RowFinalize appends one record to it per finished row, and
    /// Terminate calls Generate and then sets it to null, so any later Generate check finds
    /// nothing.
    /// </summary>
    public TextOutputEngine IOExport_ASRoAsM;
    /// <summary>
    /// Owning program; Run reads P_Sciezka from it, so only a form built with the constructor that
    /// takes a parent can be run.
    /// </summary>
    [ParentProgram(false, true)]
    public iExport_180_250 parent;
    /// <summary>
    /// Row source produced by InitDatabase; when it is null, DataInitialize reports that no row
    /// exists and the row loop ends at once. Terminate clears it.
    /// </summary>
    public DataEngine DataSourcetableASRoAsM;
    /// <summary>
    /// Report object created in Run and released in Terminate and InitializeForm; Append receives
    /// the type of this class rather than this instance.
    /// </summary>
    private Report_Export_ASRoAsM_Export_ASRoAsM textDataExport_ASRoAsM_Export_ASRoAsM;
    /// <summary>
    /// Disposed in Dispose, but only when it is not null.
    /// </summary>
    private IContainer components;
    /// <summary>
    /// Disabled, read-only number box with a range from 0 to 9999999999 that shows the value from
    /// Runtime.IterCount; BindControls is its only writer in this file.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelMelmero;
    /// <summary>
    /// Off-screen control at tab index 0 that marks the start of a row; ProcessKeys passes it to
    /// CanAcceptKeys, and RowInitialize hides it.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen control at tab index 78; when the flow reaches that tab index, PerformGUI sends
    /// focus back to the start of the form.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    //TABELE U≈ΩYWANE
    public TableASRoAsM tableASRoAsM = new TableASRoAsM();

    /// <summary>
    /// Leaves parent null, so Run cannot be used on a form built this way.
    /// </summary>
    public Export_ASRoAsM() {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Assigns parent between InitializeComponent and RegisterFields; Provide uses this overload.
    /// </summary>
    public Export_ASRoAsM(iExport_180_250 parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Subscribes BindControls to the update event of each of the 76 columns: the four key columns
    /// first, then twelve columns for each value group. Every call must be matched by
    /// UnregisterUpdateHandlers, because subscribing twice without removing would run BindControls
    /// twice for one change. Run calls it once, and every return path of DataInitialize calls it
    /// again after that method has removed the handlers.
    /// </summary>
    private void RegisterUpdateHandlers() {
      // Each key column raises an event named after its own property, while every value column
      // below shares the name eventUpdate_wartosc.
      this.tableASRoAsM.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls); //rec
      this.tableASRoAsM.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls); //rec
      this.tableASRoAsM.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls); //rec
      this.tableASRoAsM.Rok.eventUpdate_Rok += new EventHandler(BindControls); //rec
      this.tableASRoAsM.WPrz01.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WPrz02.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WPrz03.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WPrz04.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WPrz05.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WPrz06.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WPrz07.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WPrz08.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WPrz09.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WPrz10.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WPrz11.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WPrz12.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WRoz01.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WRoz02.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WRoz03.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WRoz04.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WRoz05.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WRoz06.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WRoz07.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WRoz08.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WRoz09.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WRoz10.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WRoz11.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WRoz12.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WZak01.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WZak02.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WZak03.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WZak04.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WZak05.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WZak06.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WZak07.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WZak08.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WZak09.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WZak10.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WZak11.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WZak12.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprz01.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprz02.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprz03.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprz04.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprz05.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprz06.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprz07.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprz08.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprz09.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprz10.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprz11.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprz12.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WZuz01.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WZuz02.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WZuz03.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WZuz04.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WZuz05.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WZuz06.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WZuz07.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WZuz08.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WZuz09.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WZuz10.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WZuz11.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WZuz12.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprS01.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprS02.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprS03.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprS04.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprS05.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprS06.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprS07.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprS08.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprS09.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprS10.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprS11.eventUpdate_wartosc += new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprS12.eventUpdate_wartosc += new EventHandler(BindControls); //val
    }
    /// <summary>
    /// Mirror of RegisterUpdateHandlers. Removing with a new EventHandler works because delegates
    /// built from the same instance method and target compare equal. DataInitialize calls it before
    /// reading a row, and Terminate calls it during shutdown.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      this.tableASRoAsM.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls); //rec
      this.tableASRoAsM.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls); //rec
      this.tableASRoAsM.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls); //rec
      this.tableASRoAsM.Rok.eventUpdate_Rok -= new EventHandler(BindControls); //rec
      this.tableASRoAsM.WPrz01.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WPrz02.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WPrz03.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WPrz04.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WPrz05.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WPrz06.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WPrz07.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WPrz08.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WPrz09.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WPrz10.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WPrz11.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WPrz12.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WRoz01.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WRoz02.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WRoz03.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WRoz04.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WRoz05.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WRoz06.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WRoz07.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WRoz08.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WRoz09.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WRoz10.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WRoz11.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WRoz12.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WZak01.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WZak02.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WZak03.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WZak04.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WZak05.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WZak06.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WZak07.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WZak08.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WZak09.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WZak10.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WZak11.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WZak12.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprz01.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprz02.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprz03.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprz04.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprz05.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprz06.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprz07.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprz08.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprz09.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprz10.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprz11.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprz12.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WZuz01.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WZuz02.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WZuz03.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WZuz04.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WZuz05.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WZuz06.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WZuz07.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WZuz08.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WZuz09.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WZuz10.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WZuz11.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WZuz12.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprS01.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprS02.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprS03.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprS04.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprS05.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprS06.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprS07.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprS08.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprS09.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprS10.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprS11.eventUpdate_wartosc -= new EventHandler(BindControls); //val
      this.tableASRoAsM.WSprS12.eventUpdate_wartosc -= new EventHandler(BindControls); //val
    }

    /// <summary>
    /// Creates the FieldStack for this form and registers every column in export order: SyZak,
    /// SyMag, RoAs and Rok, then the groups WPrz, WRoz, WZak, WSprz, WZuz and WSprS, each with
    /// suffixes 01 to 12. A new column must be added here, in both handler lists, in SetFields, in
    /// both branches of DataInitialize and in the record built in RowFinalize.
    /// </summary>
    private void RegisterFields() {
      this.reflect = new FieldStack(this, false);
      this.tableASRoAsM.RegisterSyZak(reflect);
      this.tableASRoAsM.RegisterSyMag(reflect);
      this.tableASRoAsM.RegisterRoAs(reflect);
      this.tableASRoAsM.RegisterRok(reflect);
      this.tableASRoAsM.RegisterWPrz01(reflect);
      this.tableASRoAsM.RegisterWPrz02(reflect);
      this.tableASRoAsM.RegisterWPrz03(reflect);
      this.tableASRoAsM.RegisterWPrz04(reflect);
      this.tableASRoAsM.RegisterWPrz05(reflect);
      this.tableASRoAsM.RegisterWPrz06(reflect);
      this.tableASRoAsM.RegisterWPrz07(reflect);
      this.tableASRoAsM.RegisterWPrz08(reflect);
      this.tableASRoAsM.RegisterWPrz09(reflect);
      this.tableASRoAsM.RegisterWPrz10(reflect);
      this.tableASRoAsM.RegisterWPrz11(reflect);
      this.tableASRoAsM.RegisterWPrz12(reflect);
      this.tableASRoAsM.RegisterWRoz01(reflect);
      this.tableASRoAsM.RegisterWRoz02(reflect);
      this.tableASRoAsM.RegisterWRoz03(reflect);
      this.tableASRoAsM.RegisterWRoz04(reflect);
      this.tableASRoAsM.RegisterWRoz05(reflect);
      this.tableASRoAsM.RegisterWRoz06(reflect);
      this.tableASRoAsM.RegisterWRoz07(reflect);
      this.tableASRoAsM.RegisterWRoz08(reflect);
      this.tableASRoAsM.RegisterWRoz09(reflect);
      this.tableASRoAsM.RegisterWRoz10(reflect);
      this.tableASRoAsM.RegisterWRoz11(reflect);
      this.tableASRoAsM.RegisterWRoz12(reflect);
      this.tableASRoAsM.RegisterWZak01(reflect);
      this.tableASRoAsM.RegisterWZak02(reflect);
      this.tableASRoAsM.RegisterWZak03(reflect);
      this.tableASRoAsM.RegisterWZak04(reflect);
      this.tableASRoAsM.RegisterWZak05(reflect);
      this.tableASRoAsM.RegisterWZak06(reflect);
      this.tableASRoAsM.RegisterWZak07(reflect);
      this.tableASRoAsM.RegisterWZak08(reflect);
      this.tableASRoAsM.RegisterWZak09(reflect);
      this.tableASRoAsM.RegisterWZak10(reflect);
      this.tableASRoAsM.RegisterWZak11(reflect);
      this.tableASRoAsM.RegisterWZak12(reflect);
      this.tableASRoAsM.RegisterWSprz01(reflect);
      this.tableASRoAsM.RegisterWSprz02(reflect);
      this.tableASRoAsM.RegisterWSprz03(reflect);
      this.tableASRoAsM.RegisterWSprz04(reflect);
      this.tableASRoAsM.RegisterWSprz05(reflect);
      this.tableASRoAsM.RegisterWSprz06(reflect);
      this.tableASRoAsM.RegisterWSprz07(reflect);
      this.tableASRoAsM.RegisterWSprz08(reflect);
      this.tableASRoAsM.RegisterWSprz09(reflect);
      this.tableASRoAsM.RegisterWSprz10(reflect);
      this.tableASRoAsM.RegisterWSprz11(reflect);
      this.tableASRoAsM.RegisterWSprz12(reflect);
      this.tableASRoAsM.RegisterWZuz01(reflect);
      this.tableASRoAsM.RegisterWZuz02(reflect);
      this.tableASRoAsM.RegisterWZuz03(reflect);
      this.tableASRoAsM.RegisterWZuz04(reflect);
      this.tableASRoAsM.RegisterWZuz05(reflect);
      this.tableASRoAsM.RegisterWZuz06(reflect);
      this.tableASRoAsM.RegisterWZuz07(reflect);
      this.tableASRoAsM.RegisterWZuz08(reflect);
      this.tableASRoAsM.RegisterWZuz09(reflect);
      this.tableASRoAsM.RegisterWZuz10(reflect);
      this.tableASRoAsM.RegisterWZuz11(reflect);
      this.tableASRoAsM.RegisterWZuz12(reflect);
      this.tableASRoAsM.RegisterWSprS01(reflect);
      this.tableASRoAsM.RegisterWSprS02(reflect);
      this.tableASRoAsM.RegisterWSprS03(reflect);
      this.tableASRoAsM.RegisterWSprS04(reflect);
      this.tableASRoAsM.RegisterWSprS05(reflect);
      this.tableASRoAsM.RegisterWSprS06(reflect);
      this.tableASRoAsM.RegisterWSprS07(reflect);
      this.tableASRoAsM.RegisterWSprS08(reflect);
      this.tableASRoAsM.RegisterWSprS09(reflect);
      this.tableASRoAsM.RegisterWSprS10(reflect);
      this.tableASRoAsM.RegisterWSprS11(reflect);
      this.tableASRoAsM.RegisterWSprS12(reflect);
    }

    /// <summary>
    /// Delegates to the table. RowLoadData calls it after every load attempt, whether the load
    /// succeeded or not.
    /// </summary>
    private void ResetDirty() {
      this.tableASRoAsM.ResetDirty();
    }

    /// <summary>
    /// Factory that builds a form tied to the given parent; Run must still be called to start the
    /// export.
    /// </summary>
    public static Export_ASRoAsM Provide(iExport_180_250 parentControl) {
      return new Export_ASRoAsM(parentControl);
    }

    /// <summary>
    /// Clears IsActive; when IsActive is already false, the early return makes a repeated call do
    /// nothing.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) return;
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Starts a row: it hides the start-of-row control, re-arms RowFinalize by clearing
    /// FinalizeRecord, and then drains pending keys with sendKeyBack set to true, so keys left
    /// unhandled are sent again.
    /// </summary>
    public virtual void RowInitialize() {
      this.recordInitControl.Visible = false; // w ten spos√≥b funkcjonuje przes≈Çanie kursora do pola
      executionControl.FinalizeRecord = false;
      this.ProcessKeys(true);
    }

    /// <summary>
    /// Row body step; it only drains pending keys and forwards any that stay unhandled.
    /// </summary>
    public virtual void RowContent() {
      this.ProcessKeys(true);
    }

    /// <summary>
    /// Appends at most one record per row: RowInitialize clears FinalizeRecord, and the first
    /// RowFinalize sets it again. Run sets the flag to true before any row, so a Terminate that
    /// comes before the first row appends nothing. A Terminate in the middle of a row, for example
    /// from a close key handled during RowInitialize, writes that row once. After the loop's own
    /// RowFinalize has run, the call inside Terminate returns at once.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) return; // warunek jedokrotnego wykonania
      executionControl.FinalizeRecord = true;
      // Builds 76 strings in the column order used by SetFields. The four key fields each have
      // their own mask, and all 72 values use one shared mask. Changing this order or count
      // changes the layout of every output record.
      object[] values = new object[]{
        Language.Str(this.tableASRoAsM.SyZak.SY_zakladu_Z, "###P0Z0"),
        Language.Str(this.tableASRoAsM.SyMag.SY_magazynu_Z, "##P0Z0"),
        Language.Str(this.tableASRoAsM.RoAs.SY_RD_asortymentu_Z, "UUU"),
        Language.Str(this.tableASRoAsM.Rok.Rok, "####"),
        Language.Str(this.tableASRoAsM.WPrz01.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WPrz02.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WPrz03.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WPrz04.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WPrz05.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WPrz06.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WPrz07.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WPrz08.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WPrz09.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WPrz10.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WPrz11.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WPrz12.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WRoz01.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WRoz02.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WRoz03.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WRoz04.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WRoz05.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WRoz06.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WRoz07.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WRoz08.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WRoz09.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WRoz10.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WRoz11.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WRoz12.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WZak01.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WZak02.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WZak03.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WZak04.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WZak05.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WZak06.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WZak07.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WZak08.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WZak09.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WZak10.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WZak11.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WZak12.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WSprz01.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WSprz02.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WSprz03.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WSprz04.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WSprz05.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WSprz06.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WSprz07.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WSprz08.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WSprz09.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WSprz10.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WSprz11.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WSprz12.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WZuz01.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WZuz02.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WZuz03.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WZuz04.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WZuz05.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WZuz06.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WZuz07.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WZuz08.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WZuz09.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WZuz10.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WZuz11.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WZuz12.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WSprS01.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WSprS02.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WSprS03.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WSprS04.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WSprS05.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WSprS06.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WSprS07.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WSprS08.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WSprS09.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WSprS10.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WSprS11.wartosc, "N############.##C"),
        Language.Str(this.tableASRoAsM.WSprS12.wartosc, "N############.##C")
      };
      // Passes the report type and two arrays holding the same strings; Clone makes a shallow
      // copy, so the second array is separate but refers to the same string objects. After the
      // append, keys that arrived meanwhile are drained.
      IOExport_ASRoAsM.Append(typeof(Report_Export_ASRoAsM_Export_ASRoAsM), values, (object[])values.Clone(), new object[0]);
      this.ProcessKeys(true);
    }

    /// <summary>
    /// Prepares data for the row loop: it restores the current mode, selects the 76 columns,
    /// creates the table, passes an empty where filter, and orders rows by CustomSort when
    /// IsCustomSort is set, otherwise by GetKey(1, true). The source is initialized only if
    /// GetSource returned one. InitializeForm calls this method, and so do the cancel and refresh
    /// keys, which then reload row 0.
    /// </summary>
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      // The column list must match, name for name and in the same order, the registrations in
      // RegisterFields, the reads in DataInitialize and the record in RowFinalize.
      this.tableASRoAsM.SetFields("SyZak,SyMag,RoAs,Rok,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
      this.tableASRoAsM.CreateTable();
      this.tableASRoAsM.SetWhereFilter("");
      this.tableASRoAsM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableASRoAsM.GetKey(1, true));
      this.DataSourcetableASRoAsM = this.tableASRoAsM.GetSource();
      if (this.DataSourcetableASRoAsM != null)
        this.DataSourcetableASRoAsM.InitSource();
    }

    /// <summary>
    /// Entry point: it creates a fresh ExecutionControl with mode 'Q', wires the GUI flow,
    /// form-init and terminate callbacks, subscribes the update handlers, creates the output engine
    /// and the report object, and then hands the form to ShowDialog. InitializeForm, registered
    /// here as FormInitMethod, does the row processing.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      // Starts as true, so a RowFinalize reached through Terminate before any row has been
      // initialized returns without appending anything.
      executionControl.FinalizeRecord = true;
      executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
      // The first subscription happens here, before any row; DataInitialize later removes and
      // restores the handlers around each read.
      this.RegisterUpdateHandlers();
      
      this.IOExport_ASRoAsM = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
      textDataExport_ASRoAsM_Export_ASRoAsM = new Report_Export_ASRoAsM_Export_ASRoAsM(this);
      // Called last, because the callbacks it can trigger use the output engine, the report object
      // and the handlers set up above.
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Shuts the export down at most once. The IsTerminating guard matters because CloseForm here
    /// can lead to OnClosed, which calls Terminate again. The order is: append any pending row
    /// through RowFinalize, deactivate, unsubscribe the handlers, close the form, drop the data
    /// source and the identity, then generate the output and release the engine and the report
    /// object. Generating after RowFinalize keeps a row cut short by a close or exit key in the
    /// output.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      this.RowFinalize();
      this.TaskFinalize();
      executionControl.IsActive = false;
      this.UnregisterUpdateHandlers();
      this.CloseForm();
      this.DataSourcetableASRoAsM = null;
      this.tableASRoAsM.ResetIdentity();
      // Generate runs only while the engine exists; setting the engine to null right afterwards
      // keeps the later check in InitializeForm from generating a second time.
      if (this.IOExport_ASRoAsM != null) IOExport_ASRoAsM.Generate();
      this.IOExport_ASRoAsM = null;
      textDataExport_ASRoAsM_Export_ASRoAsM = null;
    }

    /// <summary>
    /// Window-close path: it sets IsOnClosed before calling Terminate, so CloseForm inside
    /// Terminate does not call Close on a form that is already closing. It then returns focus to
    /// the parent through Runtime.FocusParent before the base handler runs.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      this.Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the form only when it is visible and not already inside OnClosed, which stops Close
    /// from being entered again while the form is closing.
    /// </summary>
    public virtual void CloseForm()
    {
      if (Visible && !executionControl.IsOnClosed) Close();
    }

    /// <summary>
    /// A click on the form background puts focus back on the control the flow treats as current,
    /// but only while the export is active.
    /// </summary>
    private void Export_ASRoAsM_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive) executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads row RowNumber into the table fields and reports whether DataInitialize succeeded; the
    /// loop in InitializeForm stops at the first false. DisableKeys stays true for the whole load
    /// and is cleared on both return paths, and ResetDirty runs on both paths as well. On success,
    /// BindControls runs once while keys are still disabled and once after they are enabled again.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      bool DataAcquired = false;
      executionControl.DisableKeys = true;
      
      // BindControls returns early while this flag is false, so nothing reaches the number box
      // during DataInitialize.
      executionControl.BindControls = false;
      DataAcquired = DataInitialize(RowNumber);
      // CurrentDataRow is set to RowNumber even when no row could be read.
      executionControl.CurrentDataRow = RowNumber;
      bool terminate = false;
      
      executionControl.BindControls = true;
      if (DataAcquired && !terminate) 
      {
        // Binding is back on here, so this call refreshes the display with the values just read;
        // ResetDirty follows before keys are enabled again.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      } 
      else 
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Fills the table fields for one row. In every mode except create, it resets the identity and
    /// returns false when there is no source or HasRow rejects RowNumber; otherwise it reads the
    /// identity and then each of the 76 columns from the DataRowView. In create mode it resets the
    /// identity, sets every numeric field to zero and RoAs to an empty string, and returns true
    /// whatever RowNumber is. Update handlers are removed at the start and restored on every return
    /// path.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      this.UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
        {
          this.tableASRoAsM.ResetIdentity();
          if (this.DataSourcetableASRoAsM == null)
            { this.RegisterUpdateHandlers(); return false; }
          if (!this.DataSourcetableASRoAsM.HasRow(RowNumber))
            { this.RegisterUpdateHandlers(); return false; }
          
          // ReadRow is reached only after the null check and HasRow have both passed for
          // RowNumber.
          DataRowView _DataRow = this.DataSourcetableASRoAsM.ReadRow(RowNumber);
          
          // The identity is read first, then the columns in the same order as SetFields.
          this.tableASRoAsM.ReadIdentity(_DataRow);
          this.tableASRoAsM.ReadSyZak(_DataRow);
          this.tableASRoAsM.ReadSyMag(_DataRow);
          this.tableASRoAsM.ReadRoAs(_DataRow);
          this.tableASRoAsM.ReadRok(_DataRow);
          this.tableASRoAsM.ReadWPrz01(_DataRow);
          this.tableASRoAsM.ReadWPrz02(_DataRow);
          this.tableASRoAsM.ReadWPrz03(_DataRow);
          this.tableASRoAsM.ReadWPrz04(_DataRow);
          this.tableASRoAsM.ReadWPrz05(_DataRow);
          this.tableASRoAsM.ReadWPrz06(_DataRow);
          this.tableASRoAsM.ReadWPrz07(_DataRow);
          this.tableASRoAsM.ReadWPrz08(_DataRow);
          this.tableASRoAsM.ReadWPrz09(_DataRow);
          this.tableASRoAsM.ReadWPrz10(_DataRow);
          this.tableASRoAsM.ReadWPrz11(_DataRow);
          this.tableASRoAsM.ReadWPrz12(_DataRow);
          this.tableASRoAsM.ReadWRoz01(_DataRow);
          this.tableASRoAsM.ReadWRoz02(_DataRow);
          this.tableASRoAsM.ReadWRoz03(_DataRow);
          this.tableASRoAsM.ReadWRoz04(_DataRow);
          this.tableASRoAsM.ReadWRoz05(_DataRow);
          this.tableASRoAsM.ReadWRoz06(_DataRow);
          this.tableASRoAsM.ReadWRoz07(_DataRow);
          this.tableASRoAsM.ReadWRoz08(_DataRow);
          this.tableASRoAsM.ReadWRoz09(_DataRow);
          this.tableASRoAsM.ReadWRoz10(_DataRow);
          this.tableASRoAsM.ReadWRoz11(_DataRow);
          this.tableASRoAsM.ReadWRoz12(_DataRow);
          this.tableASRoAsM.ReadWZak01(_DataRow);
          this.tableASRoAsM.ReadWZak02(_DataRow);
          this.tableASRoAsM.ReadWZak03(_DataRow);
          this.tableASRoAsM.ReadWZak04(_DataRow);
          this.tableASRoAsM.ReadWZak05(_DataRow);
          this.tableASRoAsM.ReadWZak06(_DataRow);
          this.tableASRoAsM.ReadWZak07(_DataRow);
          this.tableASRoAsM.ReadWZak08(_DataRow);
          this.tableASRoAsM.ReadWZak09(_DataRow);
          this.tableASRoAsM.ReadWZak10(_DataRow);
          this.tableASRoAsM.ReadWZak11(_DataRow);
          this.tableASRoAsM.ReadWZak12(_DataRow);
          this.tableASRoAsM.ReadWSprz01(_DataRow);
          this.tableASRoAsM.ReadWSprz02(_DataRow);
          this.tableASRoAsM.ReadWSprz03(_DataRow);
          this.tableASRoAsM.ReadWSprz04(_DataRow);
          this.tableASRoAsM.ReadWSprz05(_DataRow);
          this.tableASRoAsM.ReadWSprz06(_DataRow);
          this.tableASRoAsM.ReadWSprz07(_DataRow);
          this.tableASRoAsM.ReadWSprz08(_DataRow);
          this.tableASRoAsM.ReadWSprz09(_DataRow);
          this.tableASRoAsM.ReadWSprz10(_DataRow);
          this.tableASRoAsM.ReadWSprz11(_DataRow);
          this.tableASRoAsM.ReadWSprz12(_DataRow);
          this.tableASRoAsM.ReadWZuz01(_DataRow);
          this.tableASRoAsM.ReadWZuz02(_DataRow);
          this.tableASRoAsM.ReadWZuz03(_DataRow);
          this.tableASRoAsM.ReadWZuz04(_DataRow);
          this.tableASRoAsM.ReadWZuz05(_DataRow);
          this.tableASRoAsM.ReadWZuz06(_DataRow);
          this.tableASRoAsM.ReadWZuz07(_DataRow);
          this.tableASRoAsM.ReadWZuz08(_DataRow);
          this.tableASRoAsM.ReadWZuz09(_DataRow);
          this.tableASRoAsM.ReadWZuz10(_DataRow);
          this.tableASRoAsM.ReadWZuz11(_DataRow);
          this.tableASRoAsM.ReadWZuz12(_DataRow);
          this.tableASRoAsM.ReadWSprS01(_DataRow);
          this.tableASRoAsM.ReadWSprS02(_DataRow);
          this.tableASRoAsM.ReadWSprS03(_DataRow);
          this.tableASRoAsM.ReadWSprS04(_DataRow);
          this.tableASRoAsM.ReadWSprS05(_DataRow);
          this.tableASRoAsM.ReadWSprS06(_DataRow);
          this.tableASRoAsM.ReadWSprS07(_DataRow);
          this.tableASRoAsM.ReadWSprS08(_DataRow);
          this.tableASRoAsM.ReadWSprS09(_DataRow);
          this.tableASRoAsM.ReadWSprS10(_DataRow);
          this.tableASRoAsM.ReadWSprS11(_DataRow);
          this.tableASRoAsM.ReadWSprS12(_DataRow);
        }
        else
        {
          // Create mode builds a blank row from defaults instead of reading from the source.
          this.tableASRoAsM.ResetIdentity();
          this.tableASRoAsM.SyZak.SY_zakladu_Z = 0;
          this.tableASRoAsM.SyMag.SY_magazynu_Z = 0;
          this.tableASRoAsM.RoAs.SY_RD_asortymentu_Z = "";
          this.tableASRoAsM.Rok.Rok = 0;
          this.tableASRoAsM.WPrz01.wartosc = 0;
          this.tableASRoAsM.WPrz02.wartosc = 0;
          this.tableASRoAsM.WPrz03.wartosc = 0;
          this.tableASRoAsM.WPrz04.wartosc = 0;
          this.tableASRoAsM.WPrz05.wartosc = 0;
          this.tableASRoAsM.WPrz06.wartosc = 0;
          this.tableASRoAsM.WPrz07.wartosc = 0;
          this.tableASRoAsM.WPrz08.wartosc = 0;
          this.tableASRoAsM.WPrz09.wartosc = 0;
          this.tableASRoAsM.WPrz10.wartosc = 0;
          this.tableASRoAsM.WPrz11.wartosc = 0;
          this.tableASRoAsM.WPrz12.wartosc = 0;
          this.tableASRoAsM.WRoz01.wartosc = 0;
          this.tableASRoAsM.WRoz02.wartosc = 0;
          this.tableASRoAsM.WRoz03.wartosc = 0;
          this.tableASRoAsM.WRoz04.wartosc = 0;
          this.tableASRoAsM.WRoz05.wartosc = 0;
          this.tableASRoAsM.WRoz06.wartosc = 0;
          this.tableASRoAsM.WRoz07.wartosc = 0;
          this.tableASRoAsM.WRoz08.wartosc = 0;
          this.tableASRoAsM.WRoz09.wartosc = 0;
          this.tableASRoAsM.WRoz10.wartosc = 0;
          this.tableASRoAsM.WRoz11.wartosc = 0;
          this.tableASRoAsM.WRoz12.wartosc = 0;
          this.tableASRoAsM.WZak01.wartosc = 0;
          this.tableASRoAsM.WZak02.wartosc = 0;
          this.tableASRoAsM.WZak03.wartosc = 0;
          this.tableASRoAsM.WZak04.wartosc = 0;
          this.tableASRoAsM.WZak05.wartosc = 0;
          this.tableASRoAsM.WZak06.wartosc = 0;
          this.tableASRoAsM.WZak07.wartosc = 0;
          this.tableASRoAsM.WZak08.wartosc = 0;
          this.tableASRoAsM.WZak09.wartosc = 0;
          this.tableASRoAsM.WZak10.wartosc = 0;
          this.tableASRoAsM.WZak11.wartosc = 0;
          this.tableASRoAsM.WZak12.wartosc = 0;
          this.tableASRoAsM.WSprz01.wartosc = 0;
          this.tableASRoAsM.WSprz02.wartosc = 0;
          this.tableASRoAsM.WSprz03.wartosc = 0;
          this.tableASRoAsM.WSprz04.wartosc = 0;
          this.tableASRoAsM.WSprz05.wartosc = 0;
          this.tableASRoAsM.WSprz06.wartosc = 0;
          this.tableASRoAsM.WSprz07.wartosc = 0;
          this.tableASRoAsM.WSprz08.wartosc = 0;
          this.tableASRoAsM.WSprz09.wartosc = 0;
          this.tableASRoAsM.WSprz10.wartosc = 0;
          this.tableASRoAsM.WSprz11.wartosc = 0;
          this.tableASRoAsM.WSprz12.wartosc = 0;
          this.tableASRoAsM.WZuz01.wartosc = 0;
          this.tableASRoAsM.WZuz02.wartosc = 0;
          this.tableASRoAsM.WZuz03.wartosc = 0;
          this.tableASRoAsM.WZuz04.wartosc = 0;
          this.tableASRoAsM.WZuz05.wartosc = 0;
          this.tableASRoAsM.WZuz06.wartosc = 0;
          this.tableASRoAsM.WZuz07.wartosc = 0;
          this.tableASRoAsM.WZuz08.wartosc = 0;
          this.tableASRoAsM.WZuz09.wartosc = 0;
          this.tableASRoAsM.WZuz10.wartosc = 0;
          this.tableASRoAsM.WZuz11.wartosc = 0;
          this.tableASRoAsM.WZuz12.wartosc = 0;
          this.tableASRoAsM.WSprS01.wartosc = 0;
          this.tableASRoAsM.WSprS02.wartosc = 0;
          this.tableASRoAsM.WSprS03.wartosc = 0;
          this.tableASRoAsM.WSprS04.wartosc = 0;
          this.tableASRoAsM.WSprS05.wartosc = 0;
          this.tableASRoAsM.WSprS06.wartosc = 0;
          this.tableASRoAsM.WSprS07.wartosc = 0;
          this.tableASRoAsM.WSprS08.wartosc = 0;
          this.tableASRoAsM.WSprS09.wartosc = 0;
          this.tableASRoAsM.WSprS10.wartosc = 0;
          this.tableASRoAsM.WSprS11.wartosc = 0;
          this.tableASRoAsM.WSprS12.wartosc = 0;
        }

      this.RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles the key PoolKeyBuffer takes from the buffer and then calls itself again, so buffered
    /// keys are handled one after another. The recursion ends when CanAcceptKeys refuses (the
    /// buffer is cleared), when PeekKeyBuffer finds nothing, or when a next-field move must be
    /// reported. It returns true only in that next-field case, which lets ProcessCmdKey mark the
    /// key as handled; every other path returns false. Each handler sets keyString to null once it
    /// has used the key, and with sendKeyBack true any key still left is sent again through
    /// Keyboard.SendKeys.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      string keyString;
      try {
        // When keys cannot be taken now, the buffer is emptied so old keys are not handled later,
        // and no recursion follows.
        if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
        { Keyboard.KeyClear(); return false; }
        executionControl.DisableKeys = true;
        keyString = Keyboard.PeekKeyBuffer();
        // An empty peek ends the recursion before anything is taken from the buffer.
        if (string.IsNullOrEmpty(keyString)) return false;
        
        keyString = Keyboard.PoolKeyBuffer();

        // The main program sees each key first; if it takes the key, none of the local handlers
        // below act on it.
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyString, this))
          keyString = null;
        // Close and exit both end the export through Terminate, which still appends a row that was
        // cut short.
        if (Keyboard.IsEventKey(keyString, EventDefs.EventClose)) { 
          this.Terminate(); keyString = null; }
        // Cancel and refresh both reopen the data and reload row 0; if row 0 cannot be loaded, the
        // export terminates.
        if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel)) { 
          this.InitDatabase(); 
          if (this.RowLoadData(0)) this.BindControls(); 
            else this.Terminate();
          keyString = null; }
        
        if (Keyboard.IsEventKey(keyString, EventDefs.EventExit)) { 
          this.Terminate(); 
          keyString = null; }
        
        if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh))
          { this.InitDatabase();
          if (this.RowLoadData(0)) this.BindControls(); 
            else this.Terminate();
          keyString = null; }
        
        // Shift+Tab is sent only when the active control does not take this key itself.
        if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
          { if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
              Keyboard.SendShiftTabKey();
          keyString = null; }
        
        // When the active control does not take the key, focus moves to the next control, and
        // sendKeyBack is false, the method returns true at once and skips the recursive drain; in
        // every other case the key is used up here.
        if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField))
        { if (!Keyboard.AcceptsKey(keyString, this.ActiveControl) &&
            this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
          return true;
          keyString = null; }
        
        // Any key still unhandled goes to the global handler, and its result decides what, if
        // anything, is sent again below.
        keyString = GlobalEventHandler.HandleGlobalEvents(keyString);

        if (sendKeyBack && (keyString != null)) 
          Keyboard.SendKeys(keyString);
      }
      finally {
        // DisableKeys is cleared on every exit from the try block, early returns included, and
        // before the recursive call.
        executionControl.DisableKeys = false;
      }

      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Row loop registered as FormInitMethod. It pushes the control onto FormStack and opens the
    /// data. For recNo 0, 1, 2 and so on, it loads the row, runs the initialize, content and
    /// finalize steps, inserts, updates or deletes the table row according to the current mode, and
    /// calls ApplicationEvents. If RowLoadData succeeds for 0 and 1 and fails for 2, two records
    /// are appended and no table operation runs for 2. The form then terminates, leaves the stack
    /// and closes if it is still visible.
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      for (int recNo = 0; RowLoadData(recNo); recNo++)
      {
        this.RowInitialize();
        this.RowContent();
        this.RowFinalize();
        // The three mode checks are separate if statements, so the table operation depends only on
        // which mode flags the control reports for this row.
        if (executionControl.IsCreateMode) this.tableASRoAsM.Insert();
        if (executionControl.IsUpdateMode) this.tableASRoAsM.Update();
        if (executionControl.IsDeleteMode) this.tableASRoAsM.Delete();
        executionControl.ApplicationEvents();
      }
      // Terminate runs the final RowFinalize and generates the output before the control is
      // removed from FormStack.
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
      if (this.IOExport_ASRoAsM != null) IOExport_ASRoAsM.Generate();
      this.IOExport_ASRoAsM = null;
      textDataExport_ASRoAsM_Export_ASRoAsM = null;
      
      executionControl.IsActive = false;
      if (Visible) Close();
    }

    private void Export_ASRoAsM_Shown(object sender, EventArgs e) {
    }

    /// <summary>
    /// Flow callback: when the flow reaches the tab index of recordFinalizeControl (78), it calls
    /// itself with index 0, which does not match and only returns true, and then selects the next
    /// control after the form itself, with wrapping on. Every call returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        this.PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// KeyPreview is on, so the form sees key presses before its child controls; the key is queued
    /// with KeyPut and the buffer is drained without sending unhandled keys again.
    /// </summary>
    private void Export_ASRoAsM_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }

    /// <summary>
    /// Event-signature adapter used by all 76 update subscriptions; it ignores the sender and the
    /// arguments.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }

    /// <summary>
    /// Refreshes the display. It does nothing before Run has created executionControl or while
    /// RowLoadData has binding switched off. Otherwise it puts Runtime.IterCount(this, 0) into
    /// EditEmpty_Name, writing only when the value differs, and then lets Runtime update the active
    /// control.
    /// </summary>
    private void BindControls() {
      if ((executionControl == null) || !executionControl.BindControls) return;
      decimal _LocalVariable = Runtime.IterCount(this, 0);
      this.EditEmpty_Name.SetValueIfDifferent(_LocalVariable);
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the entered control as current and clears the status message only when
    /// HasControlChanged reports a change of control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// After the number box validates, the flow runs from it to whichever control is now active.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = this.EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Runs the flow from the start-of-row control only when that control is not already the
    /// previous one, so two validations in a row run the flow once; the flow gets null as its
    /// source control.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Keys that Keyboard.IgnoreNextKey marks go straight to the base handler. Other keys are
    /// recorded with KeyPress and the buffer is drained; a true result from ProcessKeys marks the
    /// key as handled and stops further processing, otherwise the base class handles it as usual.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      
      Keyboard.KeyPress(keyData);
      if (this.ProcessKeys(false)) return true;
      
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// The component container is disposed only during explicit disposal and only when it exists;
    /// base disposal always follows.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
        components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout: the read-only number box and its label, and two cursor-parking controls
    /// placed at (-500, -500) so they can take focus while staying out of view, with tab indexes 0
    /// and 78. It then sets up the form with KeyPreview on, a sizable border and manual start
    /// position, and wires the click and shown handlers.
    /// </summary>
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
      this.EditEmpty_Name.Maximum = 9999999999m;
      this.EditEmpty_Name.Minimum = 0m;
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
      this.recordFinalizeControl.TabIndex = 78;
      this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Export_ASRoAsM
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
      this.Name = "Export_ASRoAsM";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Export - ASRoAsM";
      this.Click += new EventHandler(this.Export_ASRoAsM_Click);
      this.Shown += new EventHandler(this.Export_ASRoAsM_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
