/*
 * Exports every row of the ROB_KaZlec table to a text output through a small modal window that
 * shows a running count. Run builds the execution control, hooks field-change events, opens the
 * text engine on the parent's trimmed path, registers InitializeForm as the form-init method and
 * shows the form as a dialog. InitializeForm opens the row source and walks rows from 0 through
 * RowLoadData, RowInitialize, RowContent and RowFinalize, appending one formatted record per row
 * until a row fails to load. Terminate can be reached from the end of that loop, from a close or
 * exit key, or from closing the window. It writes any pending record, detaches the handlers and
 * generates the output once. Keys caught in ProcessCmdKey and KeyDown are queued in the runtime
 * keyboard buffer, and ProcessKeys drains that buffer.
 */
namespace EMat.iExport_90_174
{
   using System;
   using System.Drawing;
   using System.Data;
   using System.Collections;
   using System.Windows.Forms;
   using System.ComponentModel;
   using KMPRuntime.Attribute;
   using KMPRuntime.Flow;
   using KMPRuntime.Report;
   using KMPRuntime.UI;
   using KMPRuntime.Database;
   using KMPRuntime.Lang;
   using KMPRuntime.Report;
   using LannoDex;
   using EMat.Main_Program;
   using EMat.iExport_90_174;
   /// <summary>
   /// Window that exports every row of tableROB_KaZlec without user input. Each row read appends
   /// one output record to the text engine, and the file is generated when the run terminates. The
   /// only visible control is EditEmpty_Name, which shows the running record count next to the
   /// "Melmero:" label.
   /// </summary>
   public class Export_ROB_KaZlec: Form
   {
      /// <summary>
      /// Created in Run. BindControls is the only method here that checks it for null, so every
      /// other method assumes Run has already executed.
      /// </summary>
      public ExecutionControl executionControl;
      /// <summary>
      /// Built in RegisterFields with this form as its owner. Each table column is registered on
      /// it, one call per column, from both constructors.
      /// </summary>
      public FieldStack reflect;
      /// <summary>
      /// Text engine opened in Run. RowFinalize appends one record per row to it, and Terminate
      /// calls Generate and then clears the reference. A null here means either the output has
      /// already been produced or Run never ran.
      /// </summary>
      public TextOutputEngine IOExport_ROB_KaZlec;
      /// <summary>
      /// Parent program whose P_Sciezka path Run reads. The constructor that takes a parent sets
      /// it; the parameterless constructor leaves it null.
      /// </summary>
      [ ParentProgram(
      false,
      true) ]
      public iExport_90_174 parent;
      /// <summary>
      /// Row source obtained in InitDatabase. DataInitialize treats null as having no row and
      /// returns false, which ends the export loop. Terminate drops the reference.
      /// </summary>
      public DataEngine DataSourcetableROB_KaZlec;
      /// <summary>
      /// Holds the current row's 57 column values plus its identity. DataInitialize overwrites all
      /// of them for each row, and the column update events drive BindControls.
      /// </summary>
      public LannoDex.TableROB_KaZlec tableROB_KaZlec = new LannoDex.TableROB_KaZlec();
      /// <summary>
      /// Layout object created in Run and cleared in Terminate. The Append call in RowFinalize
      /// names its type rather than passing this instance.
      /// </summary>
      Report_Export_ROB_KaZlec_Export_ROB_KaZlec textDataExport_ROB_KaZlec_Export_ROB_KaZlec;
      private IContainer components;
      /// <summary>
      /// Read-only, disabled counter box. BindControls writes the runtime iteration count into it.
      /// </summary>
      public NumberEditor EditEmpty_Name;
      public WideLabel LabelMelmero;
      /// <summary>
      /// Parking control at tab index 0. RowInitialize hides it at the start of each row, and
      /// ProcessKeys passes it to CanAcceptKeys.
      /// </summary>
      public CursorParkControl recordInitControl;
      /// <summary>
      /// Parking control at tab index 59. PerformGUI compares the requested tab index with this one
      /// to detect that focus has reached the end of the row.
      /// </summary>
      public CursorParkControl recordFinalizeControl;
      /// <summary>
      /// Parameterless constructor. The parent stays null, and Run reads parent.P_Sciezka, so
      /// parent has to be assigned before Run is called on an instance built this way.
      /// </summary>
      public Export_ROB_KaZlec()
      {
         InitializeComponent();
         RegisterFields();
      }
      /// <summary>
      /// Constructor used by Provide. It builds the controls, stores the parent, then registers
      /// every column on a new field stack.
      /// </summary>
      public Export_ROB_KaZlec(iExport_90_174 parentControl)
      {
         InitializeComponent();
         parent = parentControl;
         RegisterFields();
      }
      /// <summary>
      /// Subscribes BindControls to the update event of each of the 57 columns, so any assignment
      /// to a column value refreshes the counter display. Each call is paired with
      /// UnregisterUpdateHandlers; registering twice in a row would make every change call
      /// BindControls twice. Run registers once, DataInitialize unregisters and re-registers around
      /// each row read, and Terminate unregisters.
      /// </summary>
      void RegisterUpdateHandlers()
      {
         tableROB_KaZlec.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
         tableROB_KaZlec.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
         tableROB_KaZlec.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
         tableROB_KaZlec.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
         tableROB_KaZlec.IBORRK.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.WBORRK.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.IBORRP.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.WBORRP.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.IKoszt01.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.IKoszt02.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.IKoszt03.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.IKoszt04.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.IKoszt05.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.IKoszt06.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.IKoszt07.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.IKoszt08.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.IKoszt09.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.IKoszt10.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.IKoszt11.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.IKoszt12.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.WKoszt01.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.WKoszt02.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.WKoszt03.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.WKoszt04.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.WKoszt05.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.WKoszt06.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.WKoszt07.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.WKoszt08.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.WKoszt09.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.WKoszt10.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.WKoszt11.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.WKoszt12.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.IPrzych01.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.IPrzych02.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.IPrzych03.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.IPrzych04.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.IPrzych05.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.IPrzych06.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.IPrzych07.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.IPrzych08.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.IPrzych09.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.IPrzych10.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.IPrzych11.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.IPrzych12.eventUpdate_ilosc += new EventHandler(BindControls);
         tableROB_KaZlec.WPrzych01.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.WPrzych02.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.WPrzych03.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.WPrzych04.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.WPrzych05.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.WPrzych06.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.WPrzych07.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.WPrzych08.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.WPrzych09.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.WPrzych10.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.WPrzych11.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.WPrzych12.eventUpdate_wartosc += new EventHandler(BindControls);
         tableROB_KaZlec.INorma.eventUpdate_ilosc += new EventHandler(BindControls);
      }
      /// <summary>
      /// Removes the same 57 subscriptions. Each new EventHandler(BindControls) compares equal to
      /// the one added earlier because delegate equality checks target and method, so no original
      /// instances need to be kept.
      /// </summary>
      void UnregisterUpdateHandlers()
      {
         tableROB_KaZlec.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
         tableROB_KaZlec.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
         tableROB_KaZlec.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
         tableROB_KaZlec.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
         tableROB_KaZlec.IBORRK.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WBORRK.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.IBORRP.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WBORRP.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.IKoszt01.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.IKoszt02.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.IKoszt03.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.IKoszt04.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.IKoszt05.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.IKoszt06.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.IKoszt07.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.IKoszt08.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.IKoszt09.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.IKoszt10.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.IKoszt11.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.IKoszt12.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WKoszt01.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WKoszt02.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WKoszt03.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WKoszt04.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WKoszt05.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WKoszt06.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WKoszt07.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WKoszt08.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WKoszt09.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WKoszt10.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WKoszt11.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WKoszt12.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.IPrzych01.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.IPrzych02.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.IPrzych03.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.IPrzych04.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.IPrzych05.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.IPrzych06.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.IPrzych07.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.IPrzych08.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.IPrzych09.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.IPrzych10.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.IPrzych11.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.IPrzych12.eventUpdate_ilosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WPrzych01.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WPrzych02.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WPrzych03.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WPrzych04.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WPrzych05.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WPrzych06.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WPrzych07.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WPrzych08.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WPrzych09.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WPrzych10.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WPrzych11.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.WPrzych12.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableROB_KaZlec.INorma.eventUpdate_ilosc -= new EventHandler(BindControls);
      }
      /// <summary>
      /// Creates the field stack and registers the columns on it in the same order as the SetFields
      /// list in InitDatabase and the value arrays in RowFinalize. The order is SyZak through
      /// WyrCen, the IBORRK to WBORRP group, IKoszt01-12, WKoszt01-12, IPrzych01-12, WPrzych01-12,
      /// then INorma.
      /// </summary>
      void RegisterFields()
      {
         reflect = new FieldStack(
         this,
         false);
         tableROB_KaZlec.RegisterSyZak(reflect);
         tableROB_KaZlec.RegisterSyZlec(reflect);
         tableROB_KaZlec.RegisterFenviVo(reflect);
         tableROB_KaZlec.RegisterWyrCen(reflect);
         tableROB_KaZlec.RegisterIBORRK(reflect);
         tableROB_KaZlec.RegisterWBORRK(reflect);
         tableROB_KaZlec.RegisterIBORRP(reflect);
         tableROB_KaZlec.RegisterWBORRP(reflect);
         tableROB_KaZlec.RegisterIKoszt01(reflect);
         tableROB_KaZlec.RegisterIKoszt02(reflect);
         tableROB_KaZlec.RegisterIKoszt03(reflect);
         tableROB_KaZlec.RegisterIKoszt04(reflect);
         tableROB_KaZlec.RegisterIKoszt05(reflect);
         tableROB_KaZlec.RegisterIKoszt06(reflect);
         tableROB_KaZlec.RegisterIKoszt07(reflect);
         tableROB_KaZlec.RegisterIKoszt08(reflect);
         tableROB_KaZlec.RegisterIKoszt09(reflect);
         tableROB_KaZlec.RegisterIKoszt10(reflect);
         tableROB_KaZlec.RegisterIKoszt11(reflect);
         tableROB_KaZlec.RegisterIKoszt12(reflect);
         tableROB_KaZlec.RegisterWKoszt01(reflect);
         tableROB_KaZlec.RegisterWKoszt02(reflect);
         tableROB_KaZlec.RegisterWKoszt03(reflect);
         tableROB_KaZlec.RegisterWKoszt04(reflect);
         tableROB_KaZlec.RegisterWKoszt05(reflect);
         tableROB_KaZlec.RegisterWKoszt06(reflect);
         tableROB_KaZlec.RegisterWKoszt07(reflect);
         tableROB_KaZlec.RegisterWKoszt08(reflect);
         tableROB_KaZlec.RegisterWKoszt09(reflect);
         tableROB_KaZlec.RegisterWKoszt10(reflect);
         tableROB_KaZlec.RegisterWKoszt11(reflect);
         tableROB_KaZlec.RegisterWKoszt12(reflect);
         tableROB_KaZlec.RegisterIPrzych01(reflect);
         tableROB_KaZlec.RegisterIPrzych02(reflect);
         tableROB_KaZlec.RegisterIPrzych03(reflect);
         tableROB_KaZlec.RegisterIPrzych04(reflect);
         tableROB_KaZlec.RegisterIPrzych05(reflect);
         tableROB_KaZlec.RegisterIPrzych06(reflect);
         tableROB_KaZlec.RegisterIPrzych07(reflect);
         tableROB_KaZlec.RegisterIPrzych08(reflect);
         tableROB_KaZlec.RegisterIPrzych09(reflect);
         tableROB_KaZlec.RegisterIPrzych10(reflect);
         tableROB_KaZlec.RegisterIPrzych11(reflect);
         tableROB_KaZlec.RegisterIPrzych12(reflect);
         tableROB_KaZlec.RegisterWPrzych01(reflect);
         tableROB_KaZlec.RegisterWPrzych02(reflect);
         tableROB_KaZlec.RegisterWPrzych03(reflect);
         tableROB_KaZlec.RegisterWPrzych04(reflect);
         tableROB_KaZlec.RegisterWPrzych05(reflect);
         tableROB_KaZlec.RegisterWPrzych06(reflect);
         tableROB_KaZlec.RegisterWPrzych07(reflect);
         tableROB_KaZlec.RegisterWPrzych08(reflect);
         tableROB_KaZlec.RegisterWPrzych09(reflect);
         tableROB_KaZlec.RegisterWPrzych10(reflect);
         tableROB_KaZlec.RegisterWPrzych11(reflect);
         tableROB_KaZlec.RegisterWPrzych12(reflect);
         tableROB_KaZlec.RegisterINorma(reflect);
      }
      /// <summary>
      /// Delegates to the table. RowLoadData calls it after every load attempt, successful or not,
      /// so the dirty state always starts from the values just read or reset.
      /// </summary>
      void ResetDirty()
      {
         tableROB_KaZlec.ResetDirty();
      }
      /// <summary>
      /// Factory that forwards to the constructor taking a parent.
      /// </summary>
      public static Export_ROB_KaZlec Provide(iExport_90_174 parentControl)
      {
         return new Export_ROB_KaZlec(
         parentControl);
      }
      /// <summary>
      /// Turns the active flag off only while it is still on, so a second call does nothing.
      /// Terminate calls it and then clears the flag again itself.
      /// </summary>
      public virtual void TaskFinalize()
      {
         if (!executionControl.IsActive)
         {
            return;
         }
         executionControl.IsActive = false;
      }
      /// <summary>
      /// Starts a row. It hides the init parking control and arms RowFinalize by clearing
      /// FinalizeRecord. It then drains any buffered keys with sendKeyBack true, so keys left
      /// unhandled are passed back through Keyboard.SendKeys.
      /// </summary>
      public virtual void RowInitialize()
      {
         recordInitControl.Visible = false;
         executionControl.FinalizeRecord = false;
         ProcessKeys(true);
      }
      /// <summary>
      /// The row has no per-row content beyond key handling. Buffered keys are drained here,
      /// between initialize and finalize.
      /// </summary>
      public virtual void RowContent()
      {
         ProcessKeys(true);
      }
      /// <summary>
      /// Appends the current row's record at most once, because RowInitialize clears FinalizeRecord
      /// and this method sets it. Example: after row 3 is finalized the flag is true, so the
      /// RowFinalize call inside Terminate appends nothing and row 3 is not written twice. Run
      /// starts with the flag true, so terminating before any row loads writes no record.
      /// </summary>
      public virtual void RowFinalize()
      {
         if (executionControl.FinalizeRecord)
         {
            return;
         }
         executionControl.FinalizeRecord = true;
         // Passes the layout type, two arrays built from the same 57 formatting expressions in the
         // same column order, and an empty third array. Every quantity (ilosc) column uses one
         // format mask and every value (wartosc) column uses another.
         IOExport_ROB_KaZlec.Append(
         typeof(EMat.iExport_90_174.Report_Export_ROB_KaZlec_Export_ROB_KaZlec), 
         new object[] {
            Language.Str(tableROB_KaZlec.SyZak.SY_zakladu_Z, "###P0Z0"), 
            Language.Str(tableROB_KaZlec.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), 
            Language.Str(tableROB_KaZlec.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), 
            Language.Str(tableROB_KaZlec.WyrCen.wyroznik_ceny_Z, "##"), 
            Language.Str(tableROB_KaZlec.IBORRK.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.WBORRK.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.IBORRP.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.WBORRP.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.IKoszt01.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IKoszt02.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IKoszt03.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IKoszt04.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IKoszt05.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IKoszt06.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IKoszt07.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IKoszt08.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IKoszt09.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IKoszt10.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IKoszt11.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IKoszt12.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.WKoszt01.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WKoszt02.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WKoszt03.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WKoszt04.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WKoszt05.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WKoszt06.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WKoszt07.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WKoszt08.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WKoszt09.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WKoszt10.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WKoszt11.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WKoszt12.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.IPrzych01.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IPrzych02.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IPrzych03.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IPrzych04.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IPrzych05.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IPrzych06.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IPrzych07.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IPrzych08.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IPrzych09.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IPrzych10.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IPrzych11.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IPrzych12.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.WPrzych01.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WPrzych02.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WPrzych03.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WPrzych04.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WPrzych05.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WPrzych06.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WPrzych07.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WPrzych08.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WPrzych09.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WPrzych10.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WPrzych11.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WPrzych12.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.INorma.ilosc, "N##########.###C")}, 
         new object[] {
            Language.Str(tableROB_KaZlec.SyZak.SY_zakladu_Z, "###P0Z0"), 
            Language.Str(tableROB_KaZlec.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), 
            Language.Str(tableROB_KaZlec.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), 
            Language.Str(tableROB_KaZlec.WyrCen.wyroznik_ceny_Z, "##"), 
            Language.Str(tableROB_KaZlec.IBORRK.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.WBORRK.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.IBORRP.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.WBORRP.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.IKoszt01.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IKoszt02.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IKoszt03.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IKoszt04.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IKoszt05.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IKoszt06.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IKoszt07.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IKoszt08.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IKoszt09.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IKoszt10.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IKoszt11.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IKoszt12.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.WKoszt01.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WKoszt02.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WKoszt03.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WKoszt04.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WKoszt05.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WKoszt06.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WKoszt07.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WKoszt08.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WKoszt09.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WKoszt10.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WKoszt11.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WKoszt12.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.IPrzych01.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IPrzych02.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IPrzych03.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IPrzych04.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IPrzych05.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IPrzych06.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IPrzych07.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IPrzych08.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IPrzych09.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IPrzych10.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IPrzych11.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.IPrzych12.ilosc, "N##########.###C"), 
            Language.Str(tableROB_KaZlec.WPrzych01.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WPrzych02.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WPrzych03.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WPrzych04.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WPrzych05.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WPrzych06.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WPrzych07.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WPrzych08.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WPrzych09.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WPrzych10.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WPrzych11.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.WPrzych12.wartosc, "N############.##C"), 
            Language.Str(tableROB_KaZlec.INorma.ilosc, "N##########.###C")}, 
         new object[] {
         }
         );
         // Drains keys again after the record is written, so a close, cancel or refresh key
         // pressed during the row is handled before the next RowLoadData.
         ProcessKeys(true);
      }
      /// <summary>
      /// Reopens the row source. It restores the execution mode and selects id_num plus the 57
      /// columns. It orders by CustomSort when IsCustomSort is set and otherwise by GetKey(1,
      /// true), then initializes the source if one was returned. It runs at form start and again on
      /// cancel or refresh, each time before RowLoadData(0).
      /// </summary>
      void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         tableROB_KaZlec.SetFields("id_num,SyZak,SyZlec,FenviVo,WyrCen,IBORRK,WBORRK,IBORRP,WBORRP,IKoszt01,IKoszt02,IKoszt03,IKoszt04,IKoszt05,IKoszt06,IKoszt07,IKoszt08,IKoszt09,IKoszt10,IKoszt11,IKoszt12,WKoszt01,WKoszt02,WKoszt03,WKoszt04,WKoszt05,WKoszt06,WKoszt07,WKoszt08,WKoszt09,WKoszt10,WKoszt11,WKoszt12,IPrzych01,IPrzych02,IPrzych03,IPrzych04,IPrzych05,IPrzych06,IPrzych07,IPrzych08,IPrzych09,IPrzych10,IPrzych11,IPrzych12,WPrzych01,WPrzych02,WPrzych03,WPrzych04,WPrzych05,WPrzych06,WPrzych07,WPrzych08,WPrzych09,WPrzych10,WPrzych11,WPrzych12,INorma");
         tableROB_KaZlec.CreateTable();
         tableROB_KaZlec.SetWhereFilter("");
         // Example: with IsCustomSort false the order comes from GetKey(1, true); with it true the
         // CustomSort value is passed unchanged.
         tableROB_KaZlec.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableROB_KaZlec.GetKey(1, true));
         DataSourcetableROB_KaZlec = tableROB_KaZlec.GetSource();
         // A null source is kept as null. DataInitialize then reports no row, so the loop in
         // InitializeForm writes nothing and goes straight to Terminate.
         if(DataSourcetableROB_KaZlec != null)
         {
            DataSourcetableROB_KaZlec.InitSource();
         }
      }
      /// <summary>
      /// Entry point. It wires the flow, form-init and terminate callbacks, hooks the field events
      /// before any row is read, and opens the text engine on parent.P_Sciezka after Strings.STrim.
      /// It then creates the layout object and shows this form modally.
      /// </summary>
      public virtual void Run()
      {
         executionControl = new ExecutionControl(
         'Q',
         true,
         true,
         true,
         true);
         // Starting with FinalizeRecord true means a RowFinalize reached through Terminate before
         // the first RowInitialize appends nothing.
         executionControl.FinalizeRecord = true;
         executionControl.Flow = PerformGUI;
         executionControl.FormInitMethod = InitializeForm;
         executionControl.TerminateMethod = Terminate;
         RegisterUpdateHandlers();
         IOExport_ROB_KaZlec = new TextOutputEngine(
         this,
         Strings.STrim(parent.P_Sciezka),
         false,
         true);
         textDataExport_ROB_KaZlec_Export_ROB_KaZlec = new Report_Export_ROB_KaZlec_Export_ROB_KaZlec(
         this);
         executionControl.ShowDialog(
         this);
      }
      /// <summary>
      /// Shuts the export down once. IsTerminating blocks re-entry, which can happen because
      /// CloseForm closes the form and OnClosed calls Terminate again. The pending row is finalized
      /// before the output is generated, and Generate runs on the engine only after the form has
      /// been asked to close.
      /// </summary>
      public virtual void Terminate()
      {
         if (executionControl.IsTerminating)
         {
            return;
         }
         // Set before any other step, so the nested call through CloseForm and OnClosed returns at
         // the guard.
         executionControl.IsTerminating = true;
         // Writes the current row's record if RowInitialize ran without a matching RowFinalize,
         // for example when a close key is handled inside RowContent.
         RowFinalize();
         TaskFinalize();
         executionControl.IsActive = false;
         // After this, changes to column values no longer reach BindControls.
         UnregisterUpdateHandlers();
         CloseForm();
         // Clearing the source makes the next RowLoadData return false outside create mode. That
         // ends the InitializeForm loop when Terminate was called from inside a row.
         DataSourcetableROB_KaZlec = null;
         tableROB_KaZlec.ResetIdentity();
         // Generates only if the engine still exists, then clears it, so a later check in
         // InitializeForm finds null and does not generate a second time.
         if(IOExport_ROB_KaZlec != null)
         {
            IOExport_ROB_KaZlec.Generate();
         }
         IOExport_ROB_KaZlec = null;
         textDataExport_ROB_KaZlec_Export_ROB_KaZlec = null;
      }
      /// <summary>
      /// Marks the close as under way so CloseForm inside Terminate does not call Close again. It
      /// then terminates and returns focus to the parent before the base handler runs.
      /// </summary>
      protected override
      void OnClosed(EventArgs e)
      {
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }
      /// <summary>
      /// Closes only a visible form that is not already closing, so it does nothing when reached
      /// from OnClosed.
      /// </summary>
      public virtual void CloseForm()
      {
         if (Visible && !executionControl.IsOnClosed)
         {
            Close();
         }
      }
      /// <summary>
      /// Clicking the form while the export is active returns focus to the control the execution
      /// control tracks as current.
      /// </summary>
      void Export_ROB_KaZlec_Click(object sender, EventArgs e)
      {
         if (executionControl.IsActive)
         {
            executionControl.FocusCurrent();
         }
      }
      /// <summary>
      /// Loads row RowNumber into the table and reports whether it was found. Keys stay disabled
      /// for the whole load and both exits re-enable them. Binding is switched off while
      /// DataInitialize runs, then switched back on. On success the display is bound before and
      /// after ResetDirty. Example: if HasRow is true only for 0, 1 and 2, the export loop
      /// processes three rows and stops when 3 returns false.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         bool success = DataInitialize(RowNumber);
         // The requested row number is recorded even when loading failed.
         executionControl.CurrentDataRow = RowNumber;
         bool IODone = false;
         executionControl.BindControls = true;
         if (success && !IODone)
         {
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            BindControls();
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
      /// <summary>
      /// Fills the table columns for one row with the update handlers detached, so the 57
      /// assignments do not each call BindControls; every return path re-attaches them. Outside
      /// create mode it resets identity, returns false for a null source or a missing row, and
      /// otherwise reads identity and every column from the DataRowView. In create mode it ignores
      /// the source and RowNumber and always returns true.
      /// </summary>
      bool DataInitialize(int RowNumber)
      {
         UnregisterUpdateHandlers();
         if (!executionControl.IsCreateMode)
         {
            tableROB_KaZlec.ResetIdentity();
            if(DataSourcetableROB_KaZlec == null)
            {
               RegisterUpdateHandlers();
               return false;
            }
            if (!DataSourcetableROB_KaZlec.HasRow(RowNumber))
            {
               RegisterUpdateHandlers();
               return false;
            }
            DataRowView DataRow = DataSourcetableROB_KaZlec.ReadRow(RowNumber);
            tableROB_KaZlec.ReadIdentity(DataRow);
            tableROB_KaZlec.ReadSyZak(DataRow);
            tableROB_KaZlec.ReadSyZlec(DataRow);
            tableROB_KaZlec.ReadFenviVo(DataRow);
            tableROB_KaZlec.ReadWyrCen(DataRow);
            tableROB_KaZlec.ReadIBORRK(DataRow);
            tableROB_KaZlec.ReadWBORRK(DataRow);
            tableROB_KaZlec.ReadIBORRP(DataRow);
            tableROB_KaZlec.ReadWBORRP(DataRow);
            tableROB_KaZlec.ReadIKoszt01(DataRow);
            tableROB_KaZlec.ReadIKoszt02(DataRow);
            tableROB_KaZlec.ReadIKoszt03(DataRow);
            tableROB_KaZlec.ReadIKoszt04(DataRow);
            tableROB_KaZlec.ReadIKoszt05(DataRow);
            tableROB_KaZlec.ReadIKoszt06(DataRow);
            tableROB_KaZlec.ReadIKoszt07(DataRow);
            tableROB_KaZlec.ReadIKoszt08(DataRow);
            tableROB_KaZlec.ReadIKoszt09(DataRow);
            tableROB_KaZlec.ReadIKoszt10(DataRow);
            tableROB_KaZlec.ReadIKoszt11(DataRow);
            tableROB_KaZlec.ReadIKoszt12(DataRow);
            tableROB_KaZlec.ReadWKoszt01(DataRow);
            tableROB_KaZlec.ReadWKoszt02(DataRow);
            tableROB_KaZlec.ReadWKoszt03(DataRow);
            tableROB_KaZlec.ReadWKoszt04(DataRow);
            tableROB_KaZlec.ReadWKoszt05(DataRow);
            tableROB_KaZlec.ReadWKoszt06(DataRow);
            tableROB_KaZlec.ReadWKoszt07(DataRow);
            tableROB_KaZlec.ReadWKoszt08(DataRow);
            tableROB_KaZlec.ReadWKoszt09(DataRow);
            tableROB_KaZlec.ReadWKoszt10(DataRow);
            tableROB_KaZlec.ReadWKoszt11(DataRow);
            tableROB_KaZlec.ReadWKoszt12(DataRow);
            tableROB_KaZlec.ReadIPrzych01(DataRow);
            tableROB_KaZlec.ReadIPrzych02(DataRow);
            tableROB_KaZlec.ReadIPrzych03(DataRow);
            tableROB_KaZlec.ReadIPrzych04(DataRow);
            tableROB_KaZlec.ReadIPrzych05(DataRow);
            tableROB_KaZlec.ReadIPrzych06(DataRow);
            tableROB_KaZlec.ReadIPrzych07(DataRow);
            tableROB_KaZlec.ReadIPrzych08(DataRow);
            tableROB_KaZlec.ReadIPrzych09(DataRow);
            tableROB_KaZlec.ReadIPrzych10(DataRow);
            tableROB_KaZlec.ReadIPrzych11(DataRow);
            tableROB_KaZlec.ReadIPrzych12(DataRow);
            tableROB_KaZlec.ReadWPrzych01(DataRow);
            tableROB_KaZlec.ReadWPrzych02(DataRow);
            tableROB_KaZlec.ReadWPrzych03(DataRow);
            tableROB_KaZlec.ReadWPrzych04(DataRow);
            tableROB_KaZlec.ReadWPrzych05(DataRow);
            tableROB_KaZlec.ReadWPrzych06(DataRow);
            tableROB_KaZlec.ReadWPrzych07(DataRow);
            tableROB_KaZlec.ReadWPrzych08(DataRow);
            tableROB_KaZlec.ReadWPrzych09(DataRow);
            tableROB_KaZlec.ReadWPrzych10(DataRow);
            tableROB_KaZlec.ReadWPrzych11(DataRow);
            tableROB_KaZlec.ReadWPrzych12(DataRow);
            tableROB_KaZlec.ReadINorma(DataRow);
         }
         else
         {
            // Create mode clears the identity, sets SyZak, WyrCen and all quantity and value
            // columns to 0, and assigns "" to the two text columns SyZlec and FenviVo.
            tableROB_KaZlec.ResetIdentity();
            tableROB_KaZlec.SyZak.SY_zakladu_Z = 0;
            tableROB_KaZlec.SyZlec.Zlecenie_Z = "";
            tableROB_KaZlec.FenviVo.SY_asortymentu_Z = "";
            tableROB_KaZlec.WyrCen.wyroznik_ceny_Z = 0;
            tableROB_KaZlec.IBORRK.ilosc = 0;
            tableROB_KaZlec.WBORRK.wartosc = 0;
            tableROB_KaZlec.IBORRP.ilosc = 0;
            tableROB_KaZlec.WBORRP.wartosc = 0;
            tableROB_KaZlec.IKoszt01.ilosc = 0;
            tableROB_KaZlec.IKoszt02.ilosc = 0;
            tableROB_KaZlec.IKoszt03.ilosc = 0;
            tableROB_KaZlec.IKoszt04.ilosc = 0;
            tableROB_KaZlec.IKoszt05.ilosc = 0;
            tableROB_KaZlec.IKoszt06.ilosc = 0;
            tableROB_KaZlec.IKoszt07.ilosc = 0;
            tableROB_KaZlec.IKoszt08.ilosc = 0;
            tableROB_KaZlec.IKoszt09.ilosc = 0;
            tableROB_KaZlec.IKoszt10.ilosc = 0;
            tableROB_KaZlec.IKoszt11.ilosc = 0;
            tableROB_KaZlec.IKoszt12.ilosc = 0;
            tableROB_KaZlec.WKoszt01.wartosc = 0;
            tableROB_KaZlec.WKoszt02.wartosc = 0;
            tableROB_KaZlec.WKoszt03.wartosc = 0;
            tableROB_KaZlec.WKoszt04.wartosc = 0;
            tableROB_KaZlec.WKoszt05.wartosc = 0;
            tableROB_KaZlec.WKoszt06.wartosc = 0;
            tableROB_KaZlec.WKoszt07.wartosc = 0;
            tableROB_KaZlec.WKoszt08.wartosc = 0;
            tableROB_KaZlec.WKoszt09.wartosc = 0;
            tableROB_KaZlec.WKoszt10.wartosc = 0;
            tableROB_KaZlec.WKoszt11.wartosc = 0;
            tableROB_KaZlec.WKoszt12.wartosc = 0;
            tableROB_KaZlec.IPrzych01.ilosc = 0;
            tableROB_KaZlec.IPrzych02.ilosc = 0;
            tableROB_KaZlec.IPrzych03.ilosc = 0;
            tableROB_KaZlec.IPrzych04.ilosc = 0;
            tableROB_KaZlec.IPrzych05.ilosc = 0;
            tableROB_KaZlec.IPrzych06.ilosc = 0;
            tableROB_KaZlec.IPrzych07.ilosc = 0;
            tableROB_KaZlec.IPrzych08.ilosc = 0;
            tableROB_KaZlec.IPrzych09.ilosc = 0;
            tableROB_KaZlec.IPrzych10.ilosc = 0;
            tableROB_KaZlec.IPrzych11.ilosc = 0;
            tableROB_KaZlec.IPrzych12.ilosc = 0;
            tableROB_KaZlec.WPrzych01.wartosc = 0;
            tableROB_KaZlec.WPrzych02.wartosc = 0;
            tableROB_KaZlec.WPrzych03.wartosc = 0;
            tableROB_KaZlec.WPrzych04.wartosc = 0;
            tableROB_KaZlec.WPrzych05.wartosc = 0;
            tableROB_KaZlec.WPrzych06.wartosc = 0;
            tableROB_KaZlec.WPrzych07.wartosc = 0;
            tableROB_KaZlec.WPrzych08.wartosc = 0;
            tableROB_KaZlec.WPrzych09.wartosc = 0;
            tableROB_KaZlec.WPrzych10.wartosc = 0;
            tableROB_KaZlec.WPrzych11.wartosc = 0;
            tableROB_KaZlec.WPrzych12.wartosc = 0;
            tableROB_KaZlec.INorma.ilosc = 0;
         }
         RegisterUpdateHandlers();
         return true;
      }
      /// <summary>
      /// Handles one buffered key per call, then calls itself to handle the next, so recursion
      /// depth follows the number of buffered keys. A key goes first to the main program, then to
      /// the local close, cancel, exit, refresh and field-move checks, then to the global handlers.
      /// Any step that consumes it sets key to null. With sendKeyBack true, a key still left at the
      /// end is sent back through Keyboard.SendKeys.
      /// </summary>
      public virtual 
        bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            // When the execution control refuses keys, the whole buffer is discarded rather than
            // kept for later.
            if(!executionControl.CanAcceptKeys(this, recordInitControl))
            {
               Keyboard.KeyClear();
               return false;
            }
            // Keys stay disabled while one key is handled. The finally block re-enables them on
            // every exit, including the early returns below.
            executionControl.DisableKeys = true;
            // Peeking first lets an empty buffer return false without removing anything;
            // PoolKeyBuffer then takes the key.
            string key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key))
            {
               return false;
            }
            key = Keyboard.PoolKeyBuffer();
            // The main program's handlers get the first chance. If they take the key, it is set to
            // null before the local event checks.
            if (Main_Program.This.ProcessKeys(
            key, 
            this))
            {
               key = null;
            }
            if (Keyboard.IsEventKey(
            key, 
            EventDefs.EventClose))
            {
               Terminate();
               key = null;
            }
            // Cancel and view refresh both rebuild the source and reload from row 0; if row 0
            // cannot be loaded, the window terminates. Example: if the source now has no rows,
            // RowLoadData(0) returns false and Terminate generates the output written so far.
            if (Keyboard.IsEventKey(
            key, 
            EventDefs.EventCancel))
            {
               InitDatabase();
               if(RowLoadData(0))
               {
                  BindControls();
               }
               else
               {
                  Terminate();
               }
               key = null;
            }
            if (Keyboard.IsEventKey(
            key, 
            EventDefs.EventExit))
            {
               Terminate();
               key = null;
            }
            if (Keyboard.IsEventKey(
            key, 
            EventDefs.EventViewRefresh))
            {
               InitDatabase();
               if(RowLoadData(0))
               {
                  BindControls();
               }
               else
               {
                  Terminate();
               }
               key = null;
            }
            if (Keyboard.IsEventKey(
            key, 
            EventDefs.EventPreviousField))
            {
               // If the active control accepts the previous-field key itself, focus is left alone;
               // otherwise a Shift+Tab is sent.
               if (!Keyboard.AcceptsKey(key, ActiveControl))
               {
                  Keyboard.SendShiftTabKey();
               }
               key = null;
            }
            if (Keyboard.IsEventKey(
            key, 
            EventDefs.EventNextField))
            {
               // The if/else below is the body of this if, which has no braces. When the active
               // control accepts the next-field key, focus does not move. Otherwise, with
               // sendKeyBack true focus moves forward with wrap-around. With it false, a
               // successful move returns true at once, skipping the clearing of key and the
               // recursive drain; the finally block still runs.
               if (!Keyboard.AcceptsKey(key, ActiveControl))
               if (sendKeyBack)
               {
                  SelectNextControl(
                  ActiveControl, 
                  true, 
                  true, 
                  true, 
                  true);
               }
               else
               {
                  if (SelectNextControl(
                  ActiveControl, 
                  true, 
                  true, 
                  true, 
                  true))
                  {
                     return true;
                  }
               }
               key = null;
            }
            // Whatever key is left, possibly null, is passed to the global handlers, and their
            // result replaces key.
            key = GlobalEventHandler.HandleGlobalEvents(
            key);
            if (sendKeyBack)
            {
               if (key != null)
               {
                  Keyboard.SendKeys(
                  key);
               }
            }
         }
         finally
         {
            executionControl.DisableKeys = false;
         }
         // Handles the next buffered key. This runs only when the try block finished without
         // returning, and its result is discarded, so this call returns false.
         ProcessKeys(
         sendKeyBack);
         return false;
      }
      /// <summary>
      /// Form-init callback registered in Run. It pushes the execution control onto the form stack,
      /// opens the source and walks rows from 0 upward until RowLoadData fails. For each row it
      /// runs initialize, content and finalize, then Insert, Update or Delete according to the
      /// current mode, and calls ApplicationEvents. After the loop it terminates, removes the stack
      /// entry, clears the active flag and closes the window if it is still visible.
      /// </summary>
      void InitializeForm()
      {
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // Example: rows 0 and 1 exist, so RowLoadData(0) and RowLoadData(1) succeed and two
         // records are appended. RowLoadData(2) returns false and the loop ends with records equal
         // to 2.
         for(int records = 0; RowLoadData(records); records += 1)
         {
            RowInitialize();
            RowContent();
            RowFinalize();
            // The three mode flags are checked independently, so the table call for every mode
            // that is set runs for the row.
            if (executionControl.IsCreateMode)
            {
               tableROB_KaZlec.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
               tableROB_KaZlec.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               tableROB_KaZlec.Delete();
            }
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
         // Skipped when Terminate has already generated the output and cleared the engine.
         if(IOExport_ROB_KaZlec != null)
         {
            IOExport_ROB_KaZlec.Generate();
         }
         IOExport_ROB_KaZlec = null;
         textDataExport_ROB_KaZlec_Export_ROB_KaZlec = null;
         executionControl.IsActive = false;
         // Closes only if the window is still visible; when Terminate has already closed it,
         // nothing more happens here.
         if (Visible)
         {
            Close();
         }
      }
      void Export_ROB_KaZlec_Shown(object sender, EventArgs e)
      {
      }
      /// <summary>
      /// Flow callback set in Run. When the requested tab index equals recordFinalizeControl's
      /// index (59 as built), it calls itself with index 0, which does not match and returns at
      /// once. It then moves focus forward from the form itself with wrap-around. It always returns
      /// true.
      /// </summary>
      public virtual 
        bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         if (tabIndex == recordFinalizeControl.TabIndex)
         {
            PerformGUI(0, true, true);
            SelectNextControl(
            this, 
            true, 
            true, 
            true, 
            true);
         }
         return true;
      }
      /// <summary>
      /// Queues the pressed key with KeyPut and drains the buffer without sending leftover keys
      /// back.
      /// </summary>
      void Export_ROB_KaZlec_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
      {
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(
         false);
      }
      /// <summary>
      /// EventHandler-shaped overload used by the 57 field-update subscriptions; it ignores sender
      /// and arguments.
      /// </summary>
      public virtual void BindControls(object sender, EventArgs e)
      {
         BindControls();
      }
      /// <summary>
      /// Refreshes the counter. It returns early before Run has created the execution control, and
      /// while RowLoadData has binding switched off. The shown value is Runtime.IterCount for this
      /// form with argument 0, cast to decimal and written only if different; the active control is
      /// then updated.
      /// </summary>
      void BindControls()
      {
         if(executionControl == null || !executionControl.BindControls)
         {
            return;
         }
         decimal OBJ_v = (decimal) Runtime.IterCount(this, 0);
         EditEmpty_Name.SetValueIfDifferent(OBJ_v);
         Runtime.UpdateActiveControl((ContainerControl) this);
      }
      /// <summary>
      /// Records the entered control as current and sends "" to the status message only when
      /// HasControlChanged reports a switch.
      /// </summary>
      void EditEmpty_Name_Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl = (Control) sender;
         if(executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// After validation the counter box becomes the previous control and the new active control
      /// becomes the current one. The execution control's flow then runs from the box to that
      /// control.
      /// </summary>
      void EditEmpty_Name_Validated(object sender, EventArgs e)
      {
         executionControl.PreviousControl = EditEmpty_Name;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(
         this, 
         (Control) sender, 
         ActiveControl);
      }
      /// <summary>
      /// Runs the flow with no source control into the current control, but only once per arrival:
      /// if this parking control is already recorded as previous, nothing happens.
      /// </summary>
      void recordInitControl_Validated(object sender, EventArgs e)
      {
         if (executionControl.PreviousControl != sender)
         {
            executionControl.PreviousControl = (Control) sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
            this, 
            null, 
            executionControl.CurrentControl);
         }
      }
      void recordFinalizeControl_Enter(object sender, EventArgs e)
      {
      }
      /// <summary>
      /// Keys marked by IgnoreNextKey go straight to the base handler. Otherwise the key is
      /// recorded with KeyPress and the buffer is drained. Returning true tells Windows Forms the
      /// key was handled, and that happens only when ProcessKeys moved focus on a next-field key.
      /// </summary>
      protected override
      bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
         if (Keyboard.IgnoreNextKey(
         keyData))
         {
            return base.ProcessCmdKey(
            ref msg, 
            keyData);
         }
         Keyboard.KeyPress(
         keyData);
         if (ProcessKeys(
         false))
         {
            return true;
         }
         return base.ProcessCmdKey(
         ref msg, 
         keyData);
      }
      /// <summary>
      /// Disposes the component container if one exists, then the form.
      /// </summary>
      protected override
      void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }
      /// <summary>
      /// Builds the four controls: the read-only, disabled counter box, its label, and two parking
      /// controls at (-500, -500), outside the visible client area. It sizes the window to 200 by
      /// 68 with key preview on. The counter's Minimum is 0. Its Maximum comes from the decimal
      /// bits {1410065407, 2, 0, 0}, giving 1410065407 + 2 × 4294967296 = 9,999,999,999.
      /// </summary>
      void InitializeComponent()
      {
         this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
         this.LabelMelmero = new KMPRuntime.UI.WideLabel();
         this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
         this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
         this.SuspendLayout();
         ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).BackColor = System.Drawing.SystemColors.ButtonFace;
         ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Enabled = false;
         ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
         this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
         this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.EditEmpty_Name.Name = "EditEmpty_Name";
         ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).ReadOnly = true;
         this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
         ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).TabStop = false;
         ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
         this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
         this.LabelMelmero.AllowBreak = true;
         this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
         this.recordFinalizeControl.TabIndex = 59;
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
         this.Name = "Export_ROB_KaZlec";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "Export - ROB KaZlec";
         this.Click += new System.EventHandler(this.Export_ROB_KaZlec_Click);
         this.Shown += new System.EventHandler(this.Export_ROB_KaZlec_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
   }
}
