/*
 * Exports every row of the Definicja_skladni table as one formatted record per row through a text
 * output engine; the only visible control shows a count from the runtime. Run creates the shared
 * executionControl, attaches BindControls to all 121 field-change events, opens the engine on the
 * parent's path and passes the form to executionControl.ShowDialog. InitializeForm, registered as
 * the form-init delegate, opens the table and loops RowLoadData, RowInitialize, RowContent and
 * RowFinalize until a row fails to load. Terminate runs once, whether reached from that loop, from
 * close keys or from OnClosed; it detaches handlers and generates the output. ProcessKeys drains
 * buffered keys between steps.
 */
namespace EMat.iExport_90_174
{
  using global::KMPRuntime.Attribute;
  using global::KMPRuntime.Database;
  using global::KMPRuntime.Flow;
  using global::KMPRuntime.Lang;
  using global::KMPRuntime.Report;
  using global::KMPRuntime.UI;
  using System;
  using System.Collections;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using global::LannoDex;
  
  /// <summary>
  /// A modal WinForms form that also drives the export: its fields hold the run state, the one-row
  /// record buffer and the output engine, and its methods form a fixed pipeline from Run to
  /// Terminate. Most members that touch executionControl dereference it without a check;
  /// BindControls is the only one that tests it for null, so row, key and lifecycle methods need
  /// Run to have been called first.
  /// </summary>
  public class Export_Definicja_skladni : System.Windows.Forms.Form
  {
    /// <summary>
    /// Shared run state, created in Run. Its flags (IsActive, FinalizeRecord, IsTerminating,
    /// IsOnClosed, DisableKeys, BindControls) are what keep the lifecycle methods from running
    /// twice or re-entering each other. It stays null until Run, so row, key and close handling all
    /// need Run to have been called first.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields from this form; the table fields are registered into
    /// it in the same order as the column list in InitDatabase, apart from id_num.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Output engine that receives one Append per finished row. Run creates it, Terminate calls
    /// Generate on it and then sets it to null, which is why Terminate and InitializeForm test it
    /// for null before Generate.
    /// </summary>
    public KMPRuntime.Report.TextOutputEngine IOExport_Definicja_s;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public EMat.iExport_90_174.iExport_90_174 parent;
    /// <summary>
    /// Data source fetched in InitDatabase; null before that and again after Terminate.
    /// DataInitialize treats null as having no rows outside create mode, so clearing it in
    /// Terminate makes the next RowLoadData return false and ends the row loop.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableDefinicja_skladni;
    /// <summary>
    /// Run creates this instance with the form and Terminate releases it; Append itself passes the
    /// report class's type, not this instance.
    /// </summary>
    private EMat.iExport_90_174.Report_Export_Definicja_skladni_Export_Definicja_skladni textDataExport_Definicja_skladni_Export_Definicja_skladni;
    /// <summary>
    /// Designer container; Dispose disposes it only when it is non-null.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Record buffer for one table row. It is created at field initialisation, so it already exists
    /// when the constructors call RegisterFields. DataInitialize fills it, RowFinalize formats it
    /// and InitializeForm inserts, updates or deletes from it according to the mode.
    /// </summary>
    public LannoDex.TableDefinicja_skladni tableDefinicja_skladni = new LannoDex.TableDefinicja_skladni();
    /// <summary>
    /// Read-only, disabled count editor; BindControls is the only code that writes a value into it.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    /// <summary>
    /// Caption placed to the left of EditEmpty_Name; its text is set once in InitializeComponent
    /// and not changed elsewhere in this class.
    /// </summary>
    public KMPRuntime.UI.WideLabel LabelMelmero;
    /// <summary>
    /// Off-screen park control at -500,-500 with TabIndex 0; RowInitialize hides it at the start of
    /// each row and ProcessKeys passes it to CanAcceptKeys when deciding whether keys may be
    /// handled.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen park control with TabIndex 123; PerformGUI treats a request for that tab index as
    /// the end of the record and wraps focus to the start.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    
    /// <summary>
    /// Builds the controls and registers the fields but leaves parent null, so parent has to be
    /// assigned before Run reads P_Sciezka from it.
    /// </summary>
    public Export_Definicja_skladni()
      : base()
    {
      InitializeComponent();
      // Each constructor registers the fields exactly once, after the controls exist.
      RegisterFields();
    }
    
    /// <summary>
    /// Constructor used by Provide. It stores the owner between control creation and field
    /// registration, so parent is set before anything else in this class can use it.
    /// </summary>
    public Export_Definicja_skladni(EMat.iExport_90_174.iExport_90_174 parentControl)
      : base()
    {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Attaches the BindControls(object, EventArgs) wrapper to the change event of every table
    /// field, so any change refreshes the count display. Run calls it once, and DataInitialize
    /// pairs each call with UnregisterUpdateHandlers. Calling it twice with no unregister in
    /// between would attach every handler twice, because C# events keep duplicate subscriptions.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      // The four record-level fields come first, then nine member groups of 13 events each, giving
      // 4 + 9 x 13 = 121 subscriptions.
      this.tableDefinicja_skladni.eventUpdate_BazaPole += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Klucz_obszaru += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Max_dl_pola += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Ilosc_czlonow += new System.EventHandler(this.BindControls);
      // Member group 1: seven scalar fields, the yes/no flag of the nested Czy_def_kontrolna_
      // object, then five Empty_Name fields. Groups 2 to 9 repeat this shape, with the nested flag
      // held by Empty_Name_5, _11, _17 and so on in steps of 6.
      this.tableDefinicja_skladni.eventUpdate__1_Dlugosc += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__1_Funkcja_wypelniaj_ += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__1_Klucz_funkcji += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__1_Od_znaku += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__1_Znak_rozdzielajacy += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__1_Nazwa_czlonu += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__1_Picture += new System.EventHandler(this.BindControls);
      // This event belongs to a nested object, not to the table itself, so the subscription is
      // tied to whichever instance Czy_def_kontrolna_ holds at this moment.
      this.tableDefinicja_skladni.Czy_def_kontrolna_.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_1 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_2 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_3 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_4 += new System.EventHandler(this.BindControls);
      // Group 2 starts here; its nested flag object is Empty_Name_5.
      this.tableDefinicja_skladni.eventUpdate__2_Dlugosc += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__2_Funkcja_wypelniaj_ += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__2_Klucz_funkcji += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__2_Od_znaku += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__2_Znak_rozdzielajacy += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__2_Nazwa_czlonu += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__2_Picture += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.Empty_Name_5.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_6 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_7 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_8 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_9 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_10 += new System.EventHandler(this.BindControls);
      // Group 3 starts here; its nested flag object is Empty_Name_11.
      this.tableDefinicja_skladni.eventUpdate__3_Dlugosc += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__3_Funkcja_wypelniaj_ += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__3_Klucz_funkcji += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__3_Od_znaku += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__3_Znak_rozdzielajacy += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__3_Nazwa_czlonu += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__3_Picture += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.Empty_Name_11.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_12 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_13 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_14 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_15 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_16 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__4_Dlugosc += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__4_Funkcja_wypelniaj_ += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__4_Klucz_funkcji += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__4_Od_znaku += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__4_Znak_rozdzielajacy += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__4_Nazwa_czlonu += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__4_Picture += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.Empty_Name_17.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_18 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_19 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_20 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_21 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_22 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__5_Dlugosc += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__5_Funkcja_wypelniaj_ += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__5_Klucz_funkcji += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__5_Od_znaku += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__5_Znak_rozdzielajacy += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__5_Nazwa_czlonu += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__5_Picture += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.Empty_Name_23.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_24 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_25 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_26 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_27 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_28 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__6_Dlugosc += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__6_Funkcja_wypelniaj_ += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__6_Klucz_funkcji += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__6_Od_znaku += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__6_Znak_rozdzielajacy += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__6_Nazwa_czlonu += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__6_Picture += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.Empty_Name_29.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_30 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_31 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_32 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_33 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_34 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__7_Dlugosc += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__7_Funkcja_wypelniaj_ += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__7_Klucz_funkcji += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__7_Od_znaku += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__7_Znak_rozdzielajacy += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__7_Nazwa_czlonu += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__7_Picture += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.Empty_Name_35.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_36 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_37 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_38 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_39 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_40 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__8_Dlugosc += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__8_Funkcja_wypelniaj_ += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__8_Klucz_funkcji += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__8_Od_znaku += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__8_Znak_rozdzielajacy += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__8_Nazwa_czlonu += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__8_Picture += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.Empty_Name_41.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_42 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_43 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_44 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_45 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_46 += new System.EventHandler(this.BindControls);
      // Group 9, the last one; its trailing Empty_Name fields end at Empty_Name_52, which is also
      // the last entry in SetFields, the Read calls and rowValues.
      this.tableDefinicja_skladni.eventUpdate__9_Dlugosc += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__9_Funkcja_wypelniaj_ += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__9_Klucz_funkcji += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__9_Od_znaku += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__9_Znak_rozdzielajacy += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__9_Nazwa_czlonu += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__9_Picture += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.Empty_Name_47.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_48 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_49 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_50 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_51 += new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_52 += new System.EventHandler(this.BindControls);
    }
    
    /// <summary>
    /// Exact mirror of RegisterUpdateHandlers. A new delegate to the same method on the same
    /// instance compares equal, so each -= removes one earlier subscription, and removing one that
    /// is not attached does nothing. A field added to the register list must be added here too, or
    /// every DataInitialize call would stack one more subscription for it.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      this.tableDefinicja_skladni.eventUpdate_BazaPole -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Klucz_obszaru -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Max_dl_pola -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Ilosc_czlonow -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__1_Dlugosc -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__1_Funkcja_wypelniaj_ -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__1_Klucz_funkcji -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__1_Od_znaku -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__1_Znak_rozdzielajacy -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__1_Nazwa_czlonu -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__1_Picture -= new System.EventHandler(this.BindControls);
      // The nested object must be the same one used in RegisterUpdateHandlers, or this removal
      // finds nothing to remove.
      this.tableDefinicja_skladni.Czy_def_kontrolna_.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_1 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_2 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_3 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_4 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__2_Dlugosc -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__2_Funkcja_wypelniaj_ -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__2_Klucz_funkcji -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__2_Od_znaku -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__2_Znak_rozdzielajacy -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__2_Nazwa_czlonu -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__2_Picture -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.Empty_Name_5.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_6 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_7 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_8 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_9 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_10 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__3_Dlugosc -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__3_Funkcja_wypelniaj_ -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__3_Klucz_funkcji -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__3_Od_znaku -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__3_Znak_rozdzielajacy -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__3_Nazwa_czlonu -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__3_Picture -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.Empty_Name_11.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_12 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_13 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_14 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_15 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_16 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__4_Dlugosc -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__4_Funkcja_wypelniaj_ -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__4_Klucz_funkcji -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__4_Od_znaku -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__4_Znak_rozdzielajacy -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__4_Nazwa_czlonu -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__4_Picture -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.Empty_Name_17.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_18 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_19 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_20 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_21 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_22 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__5_Dlugosc -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__5_Funkcja_wypelniaj_ -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__5_Klucz_funkcji -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__5_Od_znaku -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__5_Znak_rozdzielajacy -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__5_Nazwa_czlonu -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__5_Picture -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.Empty_Name_23.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_24 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_25 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_26 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_27 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_28 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__6_Dlugosc -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__6_Funkcja_wypelniaj_ -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__6_Klucz_funkcji -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__6_Od_znaku -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__6_Znak_rozdzielajacy -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__6_Nazwa_czlonu -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__6_Picture -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.Empty_Name_29.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_30 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_31 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_32 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_33 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_34 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__7_Dlugosc -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__7_Funkcja_wypelniaj_ -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__7_Klucz_funkcji -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__7_Od_znaku -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__7_Znak_rozdzielajacy -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__7_Nazwa_czlonu -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__7_Picture -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.Empty_Name_35.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_36 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_37 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_38 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_39 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_40 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__8_Dlugosc -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__8_Funkcja_wypelniaj_ -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__8_Klucz_funkcji -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__8_Od_znaku -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__8_Znak_rozdzielajacy -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__8_Nazwa_czlonu -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__8_Picture -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.Empty_Name_41.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_42 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_43 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_44 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_45 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_46 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__9_Dlugosc -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__9_Funkcja_wypelniaj_ -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__9_Klucz_funkcji -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__9_Od_znaku -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__9_Znak_rozdzielajacy -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__9_Nazwa_czlonu -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate__9_Picture -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.Empty_Name_47.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_48 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_49 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_50 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_51 -= new System.EventHandler(this.BindControls);
      this.tableDefinicja_skladni.eventUpdate_Empty_Name_52 -= new System.EventHandler(this.BindControls);
    }
    
    /// <summary>
    /// Creates the FieldStack for this form and registers every table field into it in column
    /// order. It runs from the constructors, before Run, so it must not depend on executionControl.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
      // The order follows the SetFields column list in InitDatabase after id_num, which has no
      // Register call here.
      this.tableDefinicja_skladni.RegisterBazaPole(this.reflect);
      this.tableDefinicja_skladni.RegisterKlucz_obszaru(this.reflect);
      this.tableDefinicja_skladni.RegisterMax_dl_pola(this.reflect);
      this.tableDefinicja_skladni.RegisterIlosc_czlonow(this.reflect);
      this.tableDefinicja_skladni.Register_1_Dlugosc(this.reflect);
      this.tableDefinicja_skladni.Register_1_Funkcja_wypelniaj_(this.reflect);
      this.tableDefinicja_skladni.Register_1_Klucz_funkcji(this.reflect);
      this.tableDefinicja_skladni.Register_1_Od_znaku(this.reflect);
      this.tableDefinicja_skladni.Register_1_Znak_rozdzielajacy(this.reflect);
      this.tableDefinicja_skladni.Register_1_Nazwa_czlonu(this.reflect);
      this.tableDefinicja_skladni.Register_1_Picture(this.reflect);
      // Registers by the nested object's name, as ReadCzy_def_kontrolna_ does; only the event
      // wiring, the defaults and the formatting reach into its Tak_Nie_P flag.
      this.tableDefinicja_skladni.RegisterCzy_def_kontrolna_(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_1(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_2(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_3(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_4(this.reflect);
      this.tableDefinicja_skladni.Register_2_Dlugosc(this.reflect);
      this.tableDefinicja_skladni.Register_2_Funkcja_wypelniaj_(this.reflect);
      this.tableDefinicja_skladni.Register_2_Klucz_funkcji(this.reflect);
      this.tableDefinicja_skladni.Register_2_Od_znaku(this.reflect);
      this.tableDefinicja_skladni.Register_2_Znak_rozdzielajacy(this.reflect);
      this.tableDefinicja_skladni.Register_2_Nazwa_czlonu(this.reflect);
      this.tableDefinicja_skladni.Register_2_Picture(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_5(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_6(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_7(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_8(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_9(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_10(this.reflect);
      this.tableDefinicja_skladni.Register_3_Dlugosc(this.reflect);
      this.tableDefinicja_skladni.Register_3_Funkcja_wypelniaj_(this.reflect);
      this.tableDefinicja_skladni.Register_3_Klucz_funkcji(this.reflect);
      this.tableDefinicja_skladni.Register_3_Od_znaku(this.reflect);
      this.tableDefinicja_skladni.Register_3_Znak_rozdzielajacy(this.reflect);
      this.tableDefinicja_skladni.Register_3_Nazwa_czlonu(this.reflect);
      this.tableDefinicja_skladni.Register_3_Picture(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_11(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_12(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_13(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_14(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_15(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_16(this.reflect);
      this.tableDefinicja_skladni.Register_4_Dlugosc(this.reflect);
      this.tableDefinicja_skladni.Register_4_Funkcja_wypelniaj_(this.reflect);
      this.tableDefinicja_skladni.Register_4_Klucz_funkcji(this.reflect);
      this.tableDefinicja_skladni.Register_4_Od_znaku(this.reflect);
      this.tableDefinicja_skladni.Register_4_Znak_rozdzielajacy(this.reflect);
      this.tableDefinicja_skladni.Register_4_Nazwa_czlonu(this.reflect);
      this.tableDefinicja_skladni.Register_4_Picture(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_17(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_18(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_19(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_20(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_21(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_22(this.reflect);
      this.tableDefinicja_skladni.Register_5_Dlugosc(this.reflect);
      this.tableDefinicja_skladni.Register_5_Funkcja_wypelniaj_(this.reflect);
      this.tableDefinicja_skladni.Register_5_Klucz_funkcji(this.reflect);
      this.tableDefinicja_skladni.Register_5_Od_znaku(this.reflect);
      this.tableDefinicja_skladni.Register_5_Znak_rozdzielajacy(this.reflect);
      this.tableDefinicja_skladni.Register_5_Nazwa_czlonu(this.reflect);
      this.tableDefinicja_skladni.Register_5_Picture(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_23(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_24(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_25(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_26(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_27(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_28(this.reflect);
      this.tableDefinicja_skladni.Register_6_Dlugosc(this.reflect);
      this.tableDefinicja_skladni.Register_6_Funkcja_wypelniaj_(this.reflect);
      this.tableDefinicja_skladni.Register_6_Klucz_funkcji(this.reflect);
      this.tableDefinicja_skladni.Register_6_Od_znaku(this.reflect);
      this.tableDefinicja_skladni.Register_6_Znak_rozdzielajacy(this.reflect);
      this.tableDefinicja_skladni.Register_6_Nazwa_czlonu(this.reflect);
      this.tableDefinicja_skladni.Register_6_Picture(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_29(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_30(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_31(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_32(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_33(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_34(this.reflect);
      this.tableDefinicja_skladni.Register_7_Dlugosc(this.reflect);
      this.tableDefinicja_skladni.Register_7_Funkcja_wypelniaj_(this.reflect);
      this.tableDefinicja_skladni.Register_7_Klucz_funkcji(this.reflect);
      this.tableDefinicja_skladni.Register_7_Od_znaku(this.reflect);
      this.tableDefinicja_skladni.Register_7_Znak_rozdzielajacy(this.reflect);
      this.tableDefinicja_skladni.Register_7_Nazwa_czlonu(this.reflect);
      this.tableDefinicja_skladni.Register_7_Picture(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_35(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_36(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_37(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_38(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_39(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_40(this.reflect);
      this.tableDefinicja_skladni.Register_8_Dlugosc(this.reflect);
      this.tableDefinicja_skladni.Register_8_Funkcja_wypelniaj_(this.reflect);
      this.tableDefinicja_skladni.Register_8_Klucz_funkcji(this.reflect);
      this.tableDefinicja_skladni.Register_8_Od_znaku(this.reflect);
      this.tableDefinicja_skladni.Register_8_Znak_rozdzielajacy(this.reflect);
      this.tableDefinicja_skladni.Register_8_Nazwa_czlonu(this.reflect);
      this.tableDefinicja_skladni.Register_8_Picture(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_41(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_42(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_43(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_44(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_45(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_46(this.reflect);
      this.tableDefinicja_skladni.Register_9_Dlugosc(this.reflect);
      this.tableDefinicja_skladni.Register_9_Funkcja_wypelniaj_(this.reflect);
      this.tableDefinicja_skladni.Register_9_Klucz_funkcji(this.reflect);
      this.tableDefinicja_skladni.Register_9_Od_znaku(this.reflect);
      this.tableDefinicja_skladni.Register_9_Znak_rozdzielajacy(this.reflect);
      this.tableDefinicja_skladni.Register_9_Nazwa_czlonu(this.reflect);
      this.tableDefinicja_skladni.Register_9_Picture(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_47(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_48(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_49(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_50(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_51(this.reflect);
      this.tableDefinicja_skladni.RegisterEmpty_Name_52(this.reflect);
    }
    
    /// <summary>
    /// Clears the table's dirty tracking; RowLoadData calls it after a load so the freshly read
    /// values start clean.
    /// </summary>
    private void ResetDirty()
    {
      this.tableDefinicja_skladni.ResetDirty();
    }
    
    /// <summary>
    /// Factory that gives the same result as calling the parent-taking constructor.
    /// </summary>
    public static EMat.iExport_90_174.Export_Definicja_skladni Provide(EMat.iExport_90_174.iExport_90_174 parentControl)
    {
      return new EMat.iExport_90_174.Export_Definicja_skladni(parentControl);
    }
    
    /// <summary>
    /// Clears IsActive if it is set; a second call finds it false and returns. Terminate calls this
    /// and then clears IsActive itself.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if ((!executionControl.IsActive))
      {
        return;
      }
      executionControl.IsActive = false;
    }
    
    /// <summary>
    /// Start of a row: hides the init park control, re-arms FinalizeRecord so that the coming
    /// RowFinalize writes exactly one record, and handles pending keys.
    /// </summary>
    public virtual void RowInitialize()
    {
      this.recordInitControl.Visible = false;
      // Without this reset RowFinalize would return at once, because Run starts FinalizeRecord as
      // true and each RowFinalize leaves it true.
      executionControl.FinalizeRecord = false;
      // With sendKeyBack true, keys that no branch consumes are sent back to the form through
      // SendKeys.
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Nothing beyond draining keys happens here; the row's data is already in
    /// tableDefinicja_skladni from RowLoadData.
    /// </summary>
    public virtual void RowContent()
    {
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Formats the current record into 121 strings and appends them as one output record. The
    /// FinalizeRecord flag makes it run once per row: RowInitialize clears the flag, the first call
    /// sets it and later calls return. Terminate depends on this, because it calls RowFinalize even
    /// after the loop has already finalised the last row.
    /// </summary>
    public virtual void RowFinalize()
    {
      if ((executionControl.FinalizeRecord))
      {
        return;
      }
      // The flag is set before formatting, so a close key handled at the end of this method
      // re-enters through Terminate, finds the flag set and returns without appending the row a
      // second time.
      executionControl.FinalizeRecord = true;
      // One string per field in column order, without id_num. Each value goes through Language.Str
      // with a picture string: 'U' masks for the first two fields, '##' masks for numbers, 'X'
      // masks of varying length for text, and a range argument for each Picture and nested flag.
      // Nine groups of 13 plus 4 header fields give 121 entries, in the same order as SetFields.
      object[] rowValues = new object[] {
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.BazaPole, "UUUUUUUUUU"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Klucz_obszaru, "UUUUUUUUUU"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Max_dl_pola, "##"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Ilosc_czlonow, "##"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._1_Dlugosc, "##"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._1_Funkcja_wypelniaj_, "XXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._1_Klucz_funkcji, "XXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._1_Od_znaku, "##"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._1_Znak_rozdzielajacy, "X"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._1_Nazwa_czlonu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._1_Picture, "U", this.tableDefinicja_skladni.range__1_Picture), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Czy_def_kontrolna_.Tak_Nie_P, "X", this.tableDefinicja_skladni.Czy_def_kontrolna_.range_Tak_Nie_P), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name, "XXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_1, "XXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_2, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_3, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_4, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._2_Dlugosc, "##"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._2_Funkcja_wypelniaj_, "XXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._2_Klucz_funkcji, "XXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._2_Od_znaku, "##"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._2_Znak_rozdzielajacy, "X"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._2_Nazwa_czlonu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._2_Picture, "U", this.tableDefinicja_skladni.range__2_Picture), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_5.Tak_Nie_P, "X", this.tableDefinicja_skladni.Empty_Name_5.range_Tak_Nie_P), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_6, "XXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_7, "XXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_8, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_9, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_10, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._3_Dlugosc, "##"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._3_Funkcja_wypelniaj_, "XXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._3_Klucz_funkcji, "XXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._3_Od_znaku, "##"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._3_Znak_rozdzielajacy, "X"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._3_Nazwa_czlonu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._3_Picture, "U", this.tableDefinicja_skladni.range__3_Picture), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_11.Tak_Nie_P, "X", this.tableDefinicja_skladni.Empty_Name_11.range_Tak_Nie_P), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_12, "XXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_13, "XXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_14, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._4_Dlugosc, "##"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._4_Funkcja_wypelniaj_, "XXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._4_Klucz_funkcji, "XXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._4_Od_znaku, "##"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._4_Znak_rozdzielajacy, "X"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._4_Nazwa_czlonu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._4_Picture, "U", this.tableDefinicja_skladni.range__4_Picture), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_17.Tak_Nie_P, "X", this.tableDefinicja_skladni.Empty_Name_17.range_Tak_Nie_P), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_18, "XXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_19, "XXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_22, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._5_Dlugosc, "##"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._5_Funkcja_wypelniaj_, "XXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._5_Klucz_funkcji, "XXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._5_Od_znaku, "##"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._5_Znak_rozdzielajacy, "X"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._5_Nazwa_czlonu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._5_Picture, "U", this.tableDefinicja_skladni.range__5_Picture), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_23.Tak_Nie_P, "X", this.tableDefinicja_skladni.Empty_Name_23.range_Tak_Nie_P), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_24, "XXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_25, "XXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_26, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_27, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_28, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._6_Dlugosc, "##"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._6_Funkcja_wypelniaj_, "XXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._6_Klucz_funkcji, "XXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._6_Od_znaku, "##"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._6_Znak_rozdzielajacy, "X"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._6_Nazwa_czlonu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._6_Picture, "U", this.tableDefinicja_skladni.range__6_Picture), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_29.Tak_Nie_P, "X", this.tableDefinicja_skladni.Empty_Name_29.range_Tak_Nie_P), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_30, "XXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_31, "XXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_32, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_33, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_34, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._7_Dlugosc, "##"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._7_Funkcja_wypelniaj_, "XXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._7_Klucz_funkcji, "XXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._7_Od_znaku, "##"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._7_Znak_rozdzielajacy, "X"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._7_Nazwa_czlonu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._7_Picture, "U", this.tableDefinicja_skladni.range__7_Picture), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_35.Tak_Nie_P, "X", this.tableDefinicja_skladni.Empty_Name_35.range_Tak_Nie_P), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_36, "XXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_37, "XXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_38, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_39, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_40, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._8_Dlugosc, "##"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._8_Funkcja_wypelniaj_, "XXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._8_Klucz_funkcji, "XXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._8_Od_znaku, "##"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._8_Znak_rozdzielajacy, "X"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._8_Nazwa_czlonu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._8_Picture, "U", this.tableDefinicja_skladni.range__8_Picture), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_41.Tak_Nie_P, "X", this.tableDefinicja_skladni.Empty_Name_41.range_Tak_Nie_P), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_42, "XXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_43, "XXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_44, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_45, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_46, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._9_Dlugosc, "##"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._9_Funkcja_wypelniaj_, "XXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._9_Klucz_funkcji, "XXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._9_Od_znaku, "##"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._9_Znak_rozdzielajacy, "X"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._9_Nazwa_czlonu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni._9_Picture, "U", this.tableDefinicja_skladni.range__9_Picture), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_47.Tak_Nie_P, "X", this.tableDefinicja_skladni.Empty_Name_47.range_Tak_Nie_P), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_48, "XXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_49, "XXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_50, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_51, "XXXXXXXXXXXXXXXXXXXX"), 
        KMPRuntime.Lang.Language.Str(this.tableDefinicja_skladni.Empty_Name_52, "XXXXXXXXXXXXXXXXXXXX")};
      // Appends the row under the report class type, passing the values array, a shallow copy made
      // by Array.Clone and an empty third array. The copy is a separate array holding the same
      // string references, so replacing a slot in one array does not show in the other.
      this.IOExport_Definicja_s.Append(
        typeof(EMat.iExport_90_174.Report_Export_Definicja_skladni_Export_Definicja_skladni), 
        rowValues, 
        ((object[])(rowValues.Clone())), 
        new object[0]);
      // Drains keys typed while the row was being formatted. A close key here runs Terminate,
      // which clears the data source, so outside create mode the row loop stops after this row.
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Opens the table for reading: restores the current mode, declares the 122 columns, creates
    /// the table, sets filter and order and fetches the source. InitializeForm calls it, and so do
    /// the Cancel and ViewRefresh keys; each call replaces DataSourcetableDefinicja_skladni.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      // id_num comes first, then 121 data columns in the same order as RegisterFields, the Read
      // calls and rowValues. Column names drop the inner underscores of the property names
      // (_1_Dlugosc becomes _1Dlugosc, Klucz_obszaru becomes Kluczobszaru), while the Empty_Name
      // columns keep theirs.
      this.tableDefinicja_skladni.SetFields("id_num,BazaPole,Kluczobszaru,Maxdlpola,Iloscczlonow,_1Dlugosc,_1Funkcjawypelniaj,_1Kluczfunkcji,_1Odznaku,_1Znakrozdzielajacy,_1Nazwaczlonu,_1Picture,Czydefkontrolna,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,_2Dlugosc,_2Funkcjawypelniaj,_2Kluczfunkcji,_2Odznaku,_2Znakrozdzielajacy,_2Nazwaczlonu,_2Picture,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,_3Dlugosc,_3Funkcjawypelniaj,_3Kluczfunkcji,_3Odznaku,_3Znakrozdzielajacy,_3Nazwaczlonu,_3Picture,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,_4Dlugosc,_4Funkcjawypelniaj,_4Kluczfunkcji,_4Odznaku,_4Znakrozdzielajacy,_4Nazwaczlonu,_4Picture,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,_5Dlugosc,_5Funkcjawypelniaj,_5Kluczfunkcji,_5Odznaku,_5Znakrozdzielajacy,_5Nazwaczlonu,_5Picture,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,_6Dlugosc,_6Funkcjawypelniaj,_6Kluczfunkcji,_6Odznaku,_6Znakrozdzielajacy,_6Nazwaczlonu,_6Picture,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,_7Dlugosc,_7Funkcjawypelniaj,_7Kluczfunkcji,_7Odznaku,_7Znakrozdzielajacy,_7Nazwaczlonu,_7Picture,Empty_Name_35,Empty_Name_36,Empty_Name_37,Empty_Name_38,Empty_Name_39,Empty_Name_40,_8Dlugosc,_8Funkcjawypelniaj,_8Kluczfunkcji,_8Odznaku,_8Znakrozdzielajacy,_8Nazwaczlonu,_8Picture,Empty_Name_41,Empty_Name_42,Empty_Name_43,Empty_Name_44,Empty_Name_45,Empty_Name_46,_9Dlugosc,_9Funkcjawypelniaj,_9Kluczfunkcji,_9Odznaku,_9Znakrozdzielajacy,_9Nazwaczlonu,_9Picture,Empty_Name_47,Empty_Name_48,Empty_Name_49,Empty_Name_50,Empty_Name_51,Empty_Name_52");
      this.tableDefinicja_skladni.CreateTable();
      this.tableDefinicja_skladni.SetWhereFilter("");
      // Uses the custom sort when the control has one, otherwise the order from GetKey(1, true) on
      // the table.
      this.tableDefinicja_skladni.SetOrder(((executionControl.IsCustomSort) ? (executionControl.CustomSort) : this.tableDefinicja_skladni.GetKey(1, true)));
      // GetSource may return null. Outside create mode DataInitialize then reports no row 0, so
      // InitializeForm's loop ends before its first pass and only Terminate runs.
      DataSourcetableDefinicja_skladni = this.tableDefinicja_skladni.GetSource();
      if ((DataSourcetableDefinicja_skladni != null))
      {
        DataSourcetableDefinicja_skladni.InitSource();
      }
    }
    
    /// <summary>
    /// Entry point. It builds executionControl, sets the flow, init and terminate delegates,
    /// attaches the field-change handlers, opens the output engine and hands the form to
    /// ShowDialog. Nothing in this class calls InitializeForm directly; it is reached only through
    /// the FormInitMethod delegate set here.
    /// </summary>
    public virtual void Run()
    {
      // The char and the four flags are passed to the runtime as they stand. Each Run replaces any
      // earlier control, so a second Run starts with fresh flags.
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      // Starts as true so that a RowFinalize reached before any RowInitialize, for example
      // Terminate on an empty table, appends nothing.
      executionControl.FinalizeRecord = true;
      // PerformGUI becomes the runtime's flow callback for tab navigation.
      executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
      executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
      executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
      // Handlers are attached before the first row is loaded; DataInitialize detaches and
      // reattaches them around every read.
      RegisterUpdateHandlers();
      // The output path is the parent's P_Sciezka passed through STrim; parent must be non-null at
      // this point.
      this.IOExport_Definicja_s = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
      // Created after the engine; Terminate clears both together.
      this.textDataExport_Definicja_skladni_Export_Definicja_skladni = new EMat.iExport_90_174.Report_Export_Definicja_skladni_Export_Definicja_skladni(this);
      // From here on, InitializeForm and Terminate are reachable through the delegates set above.
      executionControl.ShowDialog(this);
    }
    
    /// <summary>
    /// Runs the shutdown once: it finishes any open row, marks the task inactive, detaches
    /// handlers, closes the form, drops the data source and flushes the output. It is reached from
    /// InitializeForm after the loop, from the Close, Exit, Cancel and ViewRefresh paths in
    /// ProcessKeys, and from OnClosed.
    /// </summary>
    public virtual void Terminate()
    {
      // IsTerminating is only ever set to true in this class, never back to false, so every call
      // after the first returns here; this keeps the OnClosed and InitializeForm paths from
      // generating the output twice.
      if ((executionControl.IsTerminating))
      {
        return;
      }
      // It is set before any of the steps below, so a re-entry during them, such as Close raising
      // OnClosed, returns at once.
      executionControl.IsTerminating = true;
      // Appends the current row only if RowInitialize re-armed it and it has not been finalised
      // yet.
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      // Detached before the table is reset below, so nothing changed on the table afterwards
      // reaches BindControls.
      UnregisterUpdateHandlers();
      // Closes the window only if it is visible and not already closing through OnClosed.
      CloseForm();
      // With the source gone, DataInitialize returns false outside create mode, which ends
      // InitializeForm's loop when Terminate was triggered by a key.
      DataSourcetableDefinicja_skladni = null;
      this.tableDefinicja_skladni.ResetIdentity();
      // Generate flushes the engine once; the field is cleared straight after, so any later null
      // check skips the flush.
      if ((this.IOExport_Definicja_s != null))
      {
        this.IOExport_Definicja_s.Generate();
      }
      this.IOExport_Definicja_s = null;
      this.textDataExport_Definicja_skladni_Export_Definicja_skladni = null;
    }
    
    /// <summary>
    /// Runs when the window closes, whether the user closed it or Close was called. It sets
    /// IsOnClosed first so that CloseForm, called inside Terminate, does not call Close again. It
    /// then shuts the task down, returns focus to the parent and lets the base class raise Closed.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    
    /// <summary>
    /// Closes the window only while it is showing and the close is not already under way through
    /// OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (((this.Visible == true) && ((!(executionControl.IsOnClosed))==true)))
      {
        this.Close();
      }
    }
    
    /// <summary>
    /// Clicking the form background while the task is active puts focus back on the control that
    /// executionControl tracks as current.
    /// </summary>
    private void Export_Definicja_skladni_Click(object sender, System.EventArgs e)
    {
      if ((executionControl.IsActive))
      {
        executionControl.FocusCurrent();
      }
    }
    
    /// <summary>
    /// Loads row RowNumber into tableDefinicja_skladni and refreshes the display. It returns false
    /// when there is no such row or no data source, and that is how InitializeForm's loop ends.
    /// Keys are disabled and binding is suspended during the read, and both are restored on either
    /// outcome.
    /// </summary>
    public virtual System.Boolean RowLoadData(System.Int32 RowNumber)
    {
      // Blocks key handling while the record buffer is only partly filled.
      executionControl.DisableKeys = true;
      // While this flag is false, BindControls returns early, so no refresh can run during the
      // read.
      executionControl.BindControls = false;
      bool retVal = DataInitialize(RowNumber);
      // Recorded even when the load fails, so after a three-row source is exhausted CurrentDataRow
      // holds 3, one past the last row.
      executionControl.CurrentDataRow = RowNumber;
      bool formDirty = false;
      executionControl.BindControls = true;
      if (((retVal == true) && ((formDirty)==false)))
      {
        // On success the count display is refreshed both before and after the dirty reset and the
        // key re-enable; BindControls only touches the count editor and the active control.
        this.BindControls();
        this.ResetDirty();
        executionControl.DisableKeys = false;
        this.BindControls();
        return true;
      }
      else
      {
        // On failure there is no refresh, but dirty state and keys are still restored, so
        // Terminate and key handling work afterwards.
        this.ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    /// <summary>
    /// Copies row RowNumber from the data source into tableDefinicja_skladni, or in create mode
    /// fills it with blank defaults. Handlers are detached for the whole copy and reattached on
    /// every exit path; an exit without RegisterUpdateHandlers would leave BindControls detached
    /// from field changes from then on.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      // Outside create mode the data comes from the source. In create mode the source is never
      // read, so any RowNumber gives a blank record and true.
      if ((!(executionControl.IsCreateMode)))
      {
        // Identity is reset before any check, so a failed load does not keep the previous row's
        // identity.
        this.tableDefinicja_skladni.ResetIdentity();
        // The source is null after Terminate or when GetSource returned null in InitDatabase.
        if ((this.DataSourcetableDefinicja_skladni == null))
        {
          RegisterUpdateHandlers();
          return false;
        }
        // Past the last row, for example RowNumber 3 on a three-row source, the load fails; this
        // is the normal end of the export loop.
        if ((this.DataSourcetableDefinicja_skladni.HasRow(RowNumber) == false))
        {
          RegisterUpdateHandlers();
          return false;
        }
        // Reads the identity (id_num) first, then every field in the column order used by
        // SetFields.
        System.Data.DataRowView row = this.DataSourcetableDefinicja_skladni.ReadRow(RowNumber);
        this.tableDefinicja_skladni.ReadIdentity(row);
        this.tableDefinicja_skladni.ReadBazaPole(row);
        this.tableDefinicja_skladni.ReadKlucz_obszaru(row);
        this.tableDefinicja_skladni.ReadMax_dl_pola(row);
        this.tableDefinicja_skladni.ReadIlosc_czlonow(row);
        this.tableDefinicja_skladni.Read_1_Dlugosc(row);
        this.tableDefinicja_skladni.Read_1_Funkcja_wypelniaj_(row);
        this.tableDefinicja_skladni.Read_1_Klucz_funkcji(row);
        this.tableDefinicja_skladni.Read_1_Od_znaku(row);
        this.tableDefinicja_skladni.Read_1_Znak_rozdzielajacy(row);
        this.tableDefinicja_skladni.Read_1_Nazwa_czlonu(row);
        this.tableDefinicja_skladni.Read_1_Picture(row);
        // The nested flag object is read as a whole by its own Read method.
        this.tableDefinicja_skladni.ReadCzy_def_kontrolna_(row);
        this.tableDefinicja_skladni.ReadEmpty_Name(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_1(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_2(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_3(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_4(row);
        this.tableDefinicja_skladni.Read_2_Dlugosc(row);
        this.tableDefinicja_skladni.Read_2_Funkcja_wypelniaj_(row);
        this.tableDefinicja_skladni.Read_2_Klucz_funkcji(row);
        this.tableDefinicja_skladni.Read_2_Od_znaku(row);
        this.tableDefinicja_skladni.Read_2_Znak_rozdzielajacy(row);
        this.tableDefinicja_skladni.Read_2_Nazwa_czlonu(row);
        this.tableDefinicja_skladni.Read_2_Picture(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_5(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_6(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_7(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_8(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_9(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_10(row);
        this.tableDefinicja_skladni.Read_3_Dlugosc(row);
        this.tableDefinicja_skladni.Read_3_Funkcja_wypelniaj_(row);
        this.tableDefinicja_skladni.Read_3_Klucz_funkcji(row);
        this.tableDefinicja_skladni.Read_3_Od_znaku(row);
        this.tableDefinicja_skladni.Read_3_Znak_rozdzielajacy(row);
        this.tableDefinicja_skladni.Read_3_Nazwa_czlonu(row);
        this.tableDefinicja_skladni.Read_3_Picture(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_11(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_12(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_13(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_14(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_15(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_16(row);
        this.tableDefinicja_skladni.Read_4_Dlugosc(row);
        this.tableDefinicja_skladni.Read_4_Funkcja_wypelniaj_(row);
        this.tableDefinicja_skladni.Read_4_Klucz_funkcji(row);
        this.tableDefinicja_skladni.Read_4_Od_znaku(row);
        this.tableDefinicja_skladni.Read_4_Znak_rozdzielajacy(row);
        this.tableDefinicja_skladni.Read_4_Nazwa_czlonu(row);
        this.tableDefinicja_skladni.Read_4_Picture(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_17(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_18(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_19(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_20(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_21(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_22(row);
        this.tableDefinicja_skladni.Read_5_Dlugosc(row);
        this.tableDefinicja_skladni.Read_5_Funkcja_wypelniaj_(row);
        this.tableDefinicja_skladni.Read_5_Klucz_funkcji(row);
        this.tableDefinicja_skladni.Read_5_Od_znaku(row);
        this.tableDefinicja_skladni.Read_5_Znak_rozdzielajacy(row);
        this.tableDefinicja_skladni.Read_5_Nazwa_czlonu(row);
        this.tableDefinicja_skladni.Read_5_Picture(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_23(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_24(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_25(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_26(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_27(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_28(row);
        this.tableDefinicja_skladni.Read_6_Dlugosc(row);
        this.tableDefinicja_skladni.Read_6_Funkcja_wypelniaj_(row);
        this.tableDefinicja_skladni.Read_6_Klucz_funkcji(row);
        this.tableDefinicja_skladni.Read_6_Od_znaku(row);
        this.tableDefinicja_skladni.Read_6_Znak_rozdzielajacy(row);
        this.tableDefinicja_skladni.Read_6_Nazwa_czlonu(row);
        this.tableDefinicja_skladni.Read_6_Picture(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_29(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_30(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_31(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_32(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_33(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_34(row);
        this.tableDefinicja_skladni.Read_7_Dlugosc(row);
        this.tableDefinicja_skladni.Read_7_Funkcja_wypelniaj_(row);
        this.tableDefinicja_skladni.Read_7_Klucz_funkcji(row);
        this.tableDefinicja_skladni.Read_7_Od_znaku(row);
        this.tableDefinicja_skladni.Read_7_Znak_rozdzielajacy(row);
        this.tableDefinicja_skladni.Read_7_Nazwa_czlonu(row);
        this.tableDefinicja_skladni.Read_7_Picture(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_35(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_36(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_37(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_38(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_39(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_40(row);
        this.tableDefinicja_skladni.Read_8_Dlugosc(row);
        this.tableDefinicja_skladni.Read_8_Funkcja_wypelniaj_(row);
        this.tableDefinicja_skladni.Read_8_Klucz_funkcji(row);
        this.tableDefinicja_skladni.Read_8_Od_znaku(row);
        this.tableDefinicja_skladni.Read_8_Znak_rozdzielajacy(row);
        this.tableDefinicja_skladni.Read_8_Nazwa_czlonu(row);
        this.tableDefinicja_skladni.Read_8_Picture(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_41(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_42(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_43(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_44(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_45(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_46(row);
        this.tableDefinicja_skladni.Read_9_Dlugosc(row);
        this.tableDefinicja_skladni.Read_9_Funkcja_wypelniaj_(row);
        this.tableDefinicja_skladni.Read_9_Klucz_funkcji(row);
        this.tableDefinicja_skladni.Read_9_Od_znaku(row);
        this.tableDefinicja_skladni.Read_9_Znak_rozdzielajacy(row);
        this.tableDefinicja_skladni.Read_9_Nazwa_czlonu(row);
        this.tableDefinicja_skladni.Read_9_Picture(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_47(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_48(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_49(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_50(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_51(row);
        this.tableDefinicja_skladni.ReadEmpty_Name_52(row);
      }
      else
      {
        // Create mode: strings become empty, numeric fields 0 and the nested yes/no flags false,
        // covering the same 121 fields as the read branch.
        this.tableDefinicja_skladni.ResetIdentity();
        this.tableDefinicja_skladni.BazaPole = "";
        this.tableDefinicja_skladni.Klucz_obszaru = "";
        this.tableDefinicja_skladni.Max_dl_pola = 0;
        this.tableDefinicja_skladni.Ilosc_czlonow = 0;
        this.tableDefinicja_skladni._1_Dlugosc = 0;
        this.tableDefinicja_skladni._1_Funkcja_wypelniaj_ = "";
        this.tableDefinicja_skladni._1_Klucz_funkcji = "";
        this.tableDefinicja_skladni._1_Od_znaku = 0;
        this.tableDefinicja_skladni._1_Znak_rozdzielajacy = "";
        this.tableDefinicja_skladni._1_Nazwa_czlonu = "";
        this.tableDefinicja_skladni._1_Picture = "";
        this.tableDefinicja_skladni.Czy_def_kontrolna_.Tak_Nie_P = false;
        this.tableDefinicja_skladni.Empty_Name = "";
        this.tableDefinicja_skladni.Empty_Name_1 = "";
        this.tableDefinicja_skladni.Empty_Name_2 = "";
        this.tableDefinicja_skladni.Empty_Name_3 = "";
        this.tableDefinicja_skladni.Empty_Name_4 = "";
        this.tableDefinicja_skladni._2_Dlugosc = 0;
        this.tableDefinicja_skladni._2_Funkcja_wypelniaj_ = "";
        this.tableDefinicja_skladni._2_Klucz_funkcji = "";
        this.tableDefinicja_skladni._2_Od_znaku = 0;
        this.tableDefinicja_skladni._2_Znak_rozdzielajacy = "";
        this.tableDefinicja_skladni._2_Nazwa_czlonu = "";
        this.tableDefinicja_skladni._2_Picture = "";
        this.tableDefinicja_skladni.Empty_Name_5.Tak_Nie_P = false;
        this.tableDefinicja_skladni.Empty_Name_6 = "";
        this.tableDefinicja_skladni.Empty_Name_7 = "";
        this.tableDefinicja_skladni.Empty_Name_8 = "";
        this.tableDefinicja_skladni.Empty_Name_9 = "";
        this.tableDefinicja_skladni.Empty_Name_10 = "";
        this.tableDefinicja_skladni._3_Dlugosc = 0;
        this.tableDefinicja_skladni._3_Funkcja_wypelniaj_ = "";
        this.tableDefinicja_skladni._3_Klucz_funkcji = "";
        this.tableDefinicja_skladni._3_Od_znaku = 0;
        this.tableDefinicja_skladni._3_Znak_rozdzielajacy = "";
        this.tableDefinicja_skladni._3_Nazwa_czlonu = "";
        this.tableDefinicja_skladni._3_Picture = "";
        this.tableDefinicja_skladni.Empty_Name_11.Tak_Nie_P = false;
        this.tableDefinicja_skladni.Empty_Name_12 = "";
        this.tableDefinicja_skladni.Empty_Name_13 = "";
        this.tableDefinicja_skladni.Empty_Name_14 = "";
        this.tableDefinicja_skladni.Empty_Name_15 = "";
        this.tableDefinicja_skladni.Empty_Name_16 = "";
        this.tableDefinicja_skladni._4_Dlugosc = 0;
        this.tableDefinicja_skladni._4_Funkcja_wypelniaj_ = "";
        this.tableDefinicja_skladni._4_Klucz_funkcji = "";
        this.tableDefinicja_skladni._4_Od_znaku = 0;
        this.tableDefinicja_skladni._4_Znak_rozdzielajacy = "";
        this.tableDefinicja_skladni._4_Nazwa_czlonu = "";
        this.tableDefinicja_skladni._4_Picture = "";
        this.tableDefinicja_skladni.Empty_Name_17.Tak_Nie_P = false;
        this.tableDefinicja_skladni.Empty_Name_18 = "";
        this.tableDefinicja_skladni.Empty_Name_19 = "";
        this.tableDefinicja_skladni.Empty_Name_20 = "";
        this.tableDefinicja_skladni.Empty_Name_21 = "";
        this.tableDefinicja_skladni.Empty_Name_22 = "";
        this.tableDefinicja_skladni._5_Dlugosc = 0;
        this.tableDefinicja_skladni._5_Funkcja_wypelniaj_ = "";
        this.tableDefinicja_skladni._5_Klucz_funkcji = "";
        this.tableDefinicja_skladni._5_Od_znaku = 0;
        this.tableDefinicja_skladni._5_Znak_rozdzielajacy = "";
        this.tableDefinicja_skladni._5_Nazwa_czlonu = "";
        this.tableDefinicja_skladni._5_Picture = "";
        this.tableDefinicja_skladni.Empty_Name_23.Tak_Nie_P = false;
        this.tableDefinicja_skladni.Empty_Name_24 = "";
        this.tableDefinicja_skladni.Empty_Name_25 = "";
        this.tableDefinicja_skladni.Empty_Name_26 = "";
        this.tableDefinicja_skladni.Empty_Name_27 = "";
        this.tableDefinicja_skladni.Empty_Name_28 = "";
        this.tableDefinicja_skladni._6_Dlugosc = 0;
        this.tableDefinicja_skladni._6_Funkcja_wypelniaj_ = "";
        this.tableDefinicja_skladni._6_Klucz_funkcji = "";
        this.tableDefinicja_skladni._6_Od_znaku = 0;
        this.tableDefinicja_skladni._6_Znak_rozdzielajacy = "";
        this.tableDefinicja_skladni._6_Nazwa_czlonu = "";
        this.tableDefinicja_skladni._6_Picture = "";
        this.tableDefinicja_skladni.Empty_Name_29.Tak_Nie_P = false;
        this.tableDefinicja_skladni.Empty_Name_30 = "";
        this.tableDefinicja_skladni.Empty_Name_31 = "";
        this.tableDefinicja_skladni.Empty_Name_32 = "";
        this.tableDefinicja_skladni.Empty_Name_33 = "";
        this.tableDefinicja_skladni.Empty_Name_34 = "";
        this.tableDefinicja_skladni._7_Dlugosc = 0;
        this.tableDefinicja_skladni._7_Funkcja_wypelniaj_ = "";
        this.tableDefinicja_skladni._7_Klucz_funkcji = "";
        this.tableDefinicja_skladni._7_Od_znaku = 0;
        this.tableDefinicja_skladni._7_Znak_rozdzielajacy = "";
        this.tableDefinicja_skladni._7_Nazwa_czlonu = "";
        this.tableDefinicja_skladni._7_Picture = "";
        this.tableDefinicja_skladni.Empty_Name_35.Tak_Nie_P = false;
        this.tableDefinicja_skladni.Empty_Name_36 = "";
        this.tableDefinicja_skladni.Empty_Name_37 = "";
        this.tableDefinicja_skladni.Empty_Name_38 = "";
        this.tableDefinicja_skladni.Empty_Name_39 = "";
        this.tableDefinicja_skladni.Empty_Name_40 = "";
        this.tableDefinicja_skladni._8_Dlugosc = 0;
        this.tableDefinicja_skladni._8_Funkcja_wypelniaj_ = "";
        this.tableDefinicja_skladni._8_Klucz_funkcji = "";
        this.tableDefinicja_skladni._8_Od_znaku = 0;
        this.tableDefinicja_skladni._8_Znak_rozdzielajacy = "";
        this.tableDefinicja_skladni._8_Nazwa_czlonu = "";
        this.tableDefinicja_skladni._8_Picture = "";
        this.tableDefinicja_skladni.Empty_Name_41.Tak_Nie_P = false;
        this.tableDefinicja_skladni.Empty_Name_42 = "";
        this.tableDefinicja_skladni.Empty_Name_43 = "";
        this.tableDefinicja_skladni.Empty_Name_44 = "";
        this.tableDefinicja_skladni.Empty_Name_45 = "";
        this.tableDefinicja_skladni.Empty_Name_46 = "";
        this.tableDefinicja_skladni._9_Dlugosc = 0;
        this.tableDefinicja_skladni._9_Funkcja_wypelniaj_ = "";
        this.tableDefinicja_skladni._9_Klucz_funkcji = "";
        this.tableDefinicja_skladni._9_Od_znaku = 0;
        this.tableDefinicja_skladni._9_Znak_rozdzielajacy = "";
        this.tableDefinicja_skladni._9_Nazwa_czlonu = "";
        this.tableDefinicja_skladni._9_Picture = "";
        this.tableDefinicja_skladni.Empty_Name_47.Tak_Nie_P = false;
        this.tableDefinicja_skladni.Empty_Name_48 = "";
        this.tableDefinicja_skladni.Empty_Name_49 = "";
        this.tableDefinicja_skladni.Empty_Name_50 = "";
        this.tableDefinicja_skladni.Empty_Name_51 = "";
        this.tableDefinicja_skladni.Empty_Name_52 = "";
      }
      // Reattached only after every field is set, so the next BindControls sees the finished
      // record.
      RegisterUpdateHandlers();
      // Both a completed read and create mode report success.
      return true;
    }
    
    /// <summary>
    /// Drains the runtime key buffer one key per call. It takes the next key and offers it first to
    /// the main program, then to this form's event checks in a fixed order, then to the global
    /// handler, and then recurses for the next key. It returns true only when a next-field key
    /// moved focus and sendKeyBack is false, which lets ProcessCmdKey swallow the keystroke; every
    /// other path returns false.
    /// </summary>
    public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack)
    {
      try
      {
        // When the execution control refuses keys for this form, the pending keys are thrown away
        // rather than kept for later.
        if ((!(executionControl.CanAcceptKeys(this, this.recordInitControl))))
        {
          KMPRuntime.Lang.Keyboard.KeyClear();
          return false;
        }
        // Set for the whole of the handling; the finally block clears it on every path, including
        // the early returns below.
        executionControl.DisableKeys = true;
        // Peeks first so that an empty buffer ends the recursion without removing anything. With
        // two keys buffered there are three calls, and the third returns here.
        string theKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        if (((theKey) == null) || ((theKey).Length==0))
        {
          return false;
        }
        // Now removes the key that was just peeked.
        theKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
        // The main program sees the key first; if it handles the key, theKey is cleared to mark it
        // consumed, and a cleared key is never sent back at the end.
        if ((EMat.Main_Program.Main_Program.This.ProcessKeys(theKey, this) == true))
        {
          theKey = null;
        }
        // Close shuts the task down; a repeated close key is stopped by Terminate's own guard.
        if ((KMPRuntime.Lang.Keyboard.IsEventKey(theKey, KMPRuntime.Lang.EventDefs.EventClose) == true))
        {
          this.Terminate();
          theKey = null;
        }
        // Cancel reopens the table and reloads row 0, and terminates the task if no row loads;
        // ViewRefresh below does the same.
        if ((KMPRuntime.Lang.Keyboard.IsEventKey(theKey, KMPRuntime.Lang.EventDefs.EventCancel) == true))
        {
          this.InitDatabase();
          if ((this.RowLoadData(0) == true))
          {
            this.BindControls();
          }
          else
          {
            this.Terminate();
          }
          theKey = null;
        }
        // Exit is handled exactly like Close.
        if ((KMPRuntime.Lang.Keyboard.IsEventKey(theKey, KMPRuntime.Lang.EventDefs.EventExit) == true))
        {
          this.Terminate();
          theKey = null;
        }
        if ((KMPRuntime.Lang.Keyboard.IsEventKey(theKey, KMPRuntime.Lang.EventDefs.EventViewRefresh) == true))
        {
          this.InitDatabase();
          if ((this.RowLoadData(0) == true))
          {
            this.BindControls();
          }
          else
          {
            this.Terminate();
          }
          theKey = null;
        }
        // Previous field: if the focused control does not take this key itself, focus moves back
        // by sending Shift+Tab.
        if ((KMPRuntime.Lang.Keyboard.IsEventKey(theKey, KMPRuntime.Lang.EventDefs.EventPreviousField) == true))
        {
          if ((KMPRuntime.Lang.Keyboard.AcceptsKey(theKey, this.ActiveControl) == false))
          {
            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
          }
          theKey = null;
        }
        // Next field: if the focused control does not take this key itself, focus moves forward.
        if ((KMPRuntime.Lang.Keyboard.IsEventKey(theKey, KMPRuntime.Lang.EventDefs.EventNextField) == true))
        {
          if ((KMPRuntime.Lang.Keyboard.AcceptsKey(theKey, this.ActiveControl) == false))
          {
            // SelectNextControl is evaluated first in this condition, so focus moves even when
            // sendKeyBack is true. Only with sendKeyBack false does a successful move return true
            // at once, which skips the global handler and the recursion.
            if ((this.SelectNextControl(this.ActiveControl, true, true, true, true) == true && ((sendKeyBack)==false)))
            {
              return true;
            }
          }
          theKey = null;
        }
        // Any key that is left goes through the global event handler, and its result replaces
        // theKey.
        theKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(theKey);
        // Only a key still present after all the handlers is pushed back to the form.
        if (((sendKeyBack == true) && ((theKey) != null)))
        {
          KMPRuntime.Lang.Keyboard.SendKeys(theKey);
        }
      }
      finally
      {
        // Runs on every exit from the try block, including the early returns, so key handling is
        // never left disabled.
        executionControl.DisableKeys = false;
      }
      // Recurses to handle the next buffered key. The early returns inside try skip this call and
      // so end the drain.
      ProcessKeys(sendKeyBack);
      // The recursive call's result is ignored, so draining further keys never changes this call's
      // false.
      return false;
    }
    
    /// <summary>
    /// The export loop, reached through the FormInitMethod delegate. It puts the control on the
    /// form stack and opens the table. Then, for each row that loads, it runs the row hooks and
    /// applies the insert, update or delete that matches the current mode. For example, a three-row
    /// source gives passes for rows 0, 1 and 2 and three appended records, and the loop ends when
    /// RowLoadData(3) fails.
    /// </summary>
    private void InitializeForm()
    {
      // Pushed before any row work and removed after Terminate, so the stack holds this control
      // for the whole export.
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Row numbers start at 0, and the loop condition both loads the row and decides whether to
      // go on.
      for (int RowNumber = 0; (this.RowLoadData(RowNumber));++RowNumber)
      {
        RowInitialize();
        RowContent();
        // Appends this row's record; FinalizeRecord was cleared by RowInitialize just before.
        RowFinalize();
        // Three independent checks: each mode the control reports is applied to the row just
        // finalised.
        if ((executionControl.IsCreateMode))
        {
          this.tableDefinicja_skladni.Insert();
        }
        if ((executionControl.IsUpdateMode))
        {
          this.tableDefinicja_skladni.Update();
        }
        if ((executionControl.IsDeleteMode))
        {
          this.tableDefinicja_skladni.Delete();
        }
        // Gives the runtime a turn through ApplicationEvents between rows.
        executionControl.ApplicationEvents();
      }
      // Normal end of the loop; if a key has already run Terminate, its guard returns here.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      if ((this.IOExport_Definicja_s != null))
      {
        this.IOExport_Definicja_s.Generate();
      }
      this.IOExport_Definicja_s = null;
      this.textDataExport_Definicja_skladni_Export_Definicja_skladni = null;
      executionControl.IsActive = false;
      if ((this.Visible))
      {
        this.Close();
      }
    }
    
    /// <summary>
    /// Empty Shown handler; showing the form triggers nothing here.
    /// </summary>
    private void Export_Definicja_skladni_Shown(object sender, System.EventArgs e)
    {
    }
    
    /// <summary>
    /// Flow callback passed to GUIFlowControl in Run. A request for the finalize park control's tab
    /// index (123) counts as the end of the record: the method calls itself with index 0, which
    /// matches nothing and just returns true, and then moves focus forward from the form itself to
    /// the first control in tab order. It returns true for every index.
    /// </summary>
    public virtual System.Boolean PerformGUI(System.Int32 tabIndex, System.Boolean direction, System.Boolean keyboard)
    {
      if ((tabIndex == this.recordFinalizeControl.TabIndex))
      {
        this.PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }
    
    /// <summary>
    /// Queues the pressed key in the runtime buffer and drains it without sending back keys that no
    /// handler consumed.
    /// </summary>
    private void Export_Definicja_skladni_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    
    /// <summary>
    /// EventHandler-shaped wrapper so field-change events can call BindControls; sender and event
    /// data are ignored.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    }
    
    /// <summary>
    /// Refreshes the only data-bound control: it puts the runtime's IterCount for this form into
    /// EditEmpty_Name and then lets the runtime update the active control. It returns early before
    /// Run has created executionControl and while RowLoadData has binding switched off.
    /// </summary>
    private void BindControls()
    {
      if (((executionControl == null) || ((executionControl.BindControls)==false)))
      {
        return;
      }
      // Converted to decimal because the NumberEditor works in decimal, as its Minimum and Maximum
      // in InitializeComponent show.
      decimal EditEmpty_NameValue = ((decimal)(KMPRuntime.Lang.Runtime.IterCount(this, 0)));
      this.EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameValue);
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }
    
    /// <summary>
    /// When focus enters the count editor, it is recorded as the current control, and the status
    /// message is cleared whenever the current control has changed.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = ((Control)(sender));
      if ((executionControl.HasControlChanged() == true))
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// When validation leaves the editor, the editor is recorded as previous and the newly focused
    /// control as current, and the execution control then runs the flow between the two.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = this.EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
    }
    
    /// <summary>
    /// Runs the flow from the init park control only when it is not already the previous control,
    /// so two validations in a row trigger the flow once; the flow is called with null as its
    /// source control.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      if ((executionControl.PreviousControl != ((Control)(sender))))
      {
        executionControl.PreviousControl = ((Control)(sender));
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    
    /// <summary>
    /// Empty handler on the finalize park control's Enter event; PerformGUI reacts to that
    /// control's tab index instead.
    /// </summary>
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
      
    }
    
    /// <summary>
    /// Keyboard entry point for command keys. Unless the runtime says to ignore the key, it is
    /// recorded in the key buffer and drained with sendKeyBack false. A true result, meaning a
    /// next-field key moved focus, marks the key as handled so WinForms does not process it again.
    /// </summary>
    protected override System.Boolean ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Ignored keys skip the runtime buffer and go straight to the default WinForms processing.
      if ((KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData) == true))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      if ((ProcessKeys(false) == true))
      {
        return true;
      }
      // Keys this form did not claim still get the default processing, such as navigation or menu
      // shortcuts.
      return base.ProcessCmdKey(ref msg, keyData);
    }
    
    /// <summary>
    /// Standard dispose: the designer container is disposed only when disposing is true and the
    /// container exists, and base disposal always runs.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if ((((disposing == true) && ((components)!=null))==true))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    
    /// <summary>
    /// Builds the four controls and the form properties. The count editor is read-only, disabled
    /// and out of the tab order; the two park controls sit off-screen at -500,-500 with tab indexes
    /// 0 and 123; KeyPreview lets the form see keys before its controls do. Only the editor's Enter
    /// and Validated events, the finalize park control's Enter event and the form's Click and Shown
    /// events are wired here.
    /// </summary>
    private void InitializeComponent()
    {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.LabelMelmero = new KMPRuntime.UI.WideLabel();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      this.EditEmpty_Name.Maximum = new decimal(new System.Int32[] {
            1410065407,
            2,
            0,
            0});
      this.EditEmpty_Name.Minimum = new decimal(new System.Int32[] {
            0,
            0,
            0,
            0});
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      this.LabelMelmero.AllowBreak = true;
      this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
      this.LabelMelmero.Name = "LabelMelmero";
      this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
      this.LabelMelmero.TabIndex = 0;
      this.LabelMelmero.TabStop = false;
      this.LabelMelmero.Text = "Melmero:";
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 123;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(200, 68);
      this.Controls.Add(this.LabelMelmero);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Export_Definicja_skladni";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export - Definicja skladni";
      this.Click += new System.EventHandler(this.Export_Definicja_skladni_Click);
      this.Shown += new System.EventHandler(this.Export_Definicja_skladni_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
      
    }
  }
}
