/*
 * Exports the Tpk_Zdarzen table as text. A small dialog walks the table's rows one after another,
 * appends 37 formatted columns of each row to a TextOutputEngine whose target is the trimmed
 * parent.P_Sciezka, and generates that output when it terminates. Run builds the ExecutionControl,
 * the output engine and the report object, hands InitializeForm and Terminate to the
 * ExecutionControl, and shows the dialog. InitializeForm opens the table and drives RowLoadData,
 * RowInitialize, RowContent and RowFinalize for each row until a row can't be loaded. The single
 * tableTpk_Zdarzen buffer is the shared state: DataInitialize fills it, RowFinalize formats it,
 * and its column update events call BindControls; keys pass through a buffer drained by the
 * recursive ProcessKeys, which can reload the data or end the task early.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;

namespace EMat.iExport_1_89
{
    /// <summary>
    /// Holds one row of the table at a time. Besides the counter editor and its label, the form has
    /// two cursor-park controls placed off-screen; PerformGUI watches for the tab index of
    /// recordFinalizeControl, which is 39.
    /// </summary>
    public class Export_Tpk_Zdarzen :Form
    {

    /// <summary>
    /// Created only in Run. Most lifecycle methods read it without a null check, so Run must come
    /// before them; BindControls is the exception and returns early while it is still null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields and given every column of tableTpk_Zdarzen, once per constructor
    /// call.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Created in Run and given one Append per finalized row. Terminate flushes it with Generate
    /// and then sets it to null, so the later Generate check in InitializeForm finds nothing to
    /// flush.
    /// </summary>
    public TextOutputEngine IOExport_Tpk_Zdarzen;
    /// <summary>
    /// Set only by the constructor that takes a parent. Run reads its P_Sciezka, so a form built
    /// with the parameterless constructor has no parent to read the path from.
    /// </summary>
    [ParentProgram(false,true)]
    public iExport_1_89 parent;
    /// <summary>
    /// The row source returned by GetSource in InitDatabase, or null when none is returned. A null
    /// source makes DataInitialize report no row, and Terminate sets it back to null.
    /// </summary>
    public DataEngine DataSourcetableTpk_Zdarzen;
      /// <summary>
      /// Report object created in Run and dropped at the end. RowFinalize passes its type, not this
      /// instance, to Append.
      /// </summary>
      private Report_Export_Tpk_Zdarzen_Export_Tpk_Zdarzen
          textDataExport_Tpk_Zdarzen_Export_Tpk_Zdarzen;
    /// <summary>
    /// When set, this program gets each key pass before this form does, and it is terminated and
    /// closed ahead of this form.
    /// </summary>
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Read-only, disabled and not a tab stop. BindControls writes the value of Runtime.IterCount
    /// for this form into it.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelMelmero;
    /// <summary>
    /// Off-screen parking controls. ProcessKeys passes recordInitControl to CanAcceptKeys, and
    /// RowInitialize hides it at the start of each row.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    /// <summary>
    /// The one buffer for the current row. Its column objects raise the update events that refresh
    /// the form, and Insert, Update, Delete and ResetDirty all act on what it holds.
    /// </summary>
    public LannoDex.TableTpk_Zdarzen tableTpk_Zdarzen =  new LannoDex.TableTpk_Zdarzen();

    /// <summary>
    /// Builds the controls, then registers the fields; parent stays null with this constructor.
    /// </summary>
    public Export_Tpk_Zdarzen()
          {
          InitializeComponent();
          RegisterFields();
      }

      /// <summary>
      /// Sets parent between InitializeComponent and RegisterFields. Provide uses this constructor.
      /// </summary>
      public Export_Tpk_Zdarzen(iExport_1_89 parentControl)
          {
          InitializeComponent();
          parent = parentControl;
          RegisterFields();
      }

    /// <summary>
    /// Subscribes BindControls to the update event of each of the 37 columns, so any column change
    /// refreshes the counter. The EventHandler delegate binds the two-argument BindControls
    /// overload. Each call adds one more subscription, so it must be paired with
    /// UnregisterUpdateHandlers. Run subscribes once, and DataInitialize removes and re-adds the
    /// handlers around each row read; calling this twice without an unregister in between would run
    /// BindControls twice per update.
    /// </summary>
    private void RegisterUpdateHandlers()
        {
      tableTpk_Zdarzen.Symbol_GRZ.eventUpdate_Symb_GRZ += 
          new EventHandler(BindControls);
        tableTpk_Zdarzen.Symbol_ZD.eventUpdate_SYMB_Zdarzenia += 
            new EventHandler(BindControls);
        tableTpk_Zdarzen.Synt_.eventUpdate_Konto_synt_ += 
            new EventHandler(BindControls);
        tableTpk_Zdarzen.Subs_.eventUpdate_Konto_subs_ += 
            new EventHandler(BindControls);
        tableTpk_Zdarzen.Anal_.eventUpdate_Konto_anal_ += 
            new EventHandler(BindControls);
        tableTpk_Zdarzen.TP_pola_TPK.eventUpdate_TP_Pola_TPK += 
            new EventHandler(BindControls);
        tableTpk_Zdarzen.BzBo.eventUpdate_Bz_Bo += new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_0.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_0.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_1.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_1.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_2.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_2.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_3.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_3.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_4.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_4.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_5.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_5.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_6.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_6.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_7.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_7.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_8.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_8.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_9.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_9.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_10.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_10.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_11.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_11.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_12.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_12.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.Obroty_WN.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.Obroty_MA.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.Suma_S_WN.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.Suma_S_MA.eventUpdate_Obroty +=
            new EventHandler(BindControls);
        }

    /// <summary>
    /// Removes exactly the subscriptions that RegisterUpdateHandlers adds. A new EventHandler over
    /// the same method and instance compares equal to the old one, so -= finds and removes it. When
    /// a column is added or removed, keep both lists with the same entries.
    /// </summary>
    private void UnregisterUpdateHandlers()
        {
      tableTpk_Zdarzen.Symbol_GRZ.eventUpdate_Symb_GRZ -= 
          new EventHandler(BindControls);
        tableTpk_Zdarzen.Symbol_ZD.eventUpdate_SYMB_Zdarzenia -= 
            new EventHandler(BindControls);
        tableTpk_Zdarzen.Synt_.eventUpdate_Konto_synt_ -= 
            new EventHandler(BindControls);
        tableTpk_Zdarzen.Subs_.eventUpdate_Konto_subs_ -= 
            new EventHandler(BindControls);
        tableTpk_Zdarzen.Anal_.eventUpdate_Konto_anal_ -= 
            new EventHandler(BindControls);
        tableTpk_Zdarzen.TP_pola_TPK.eventUpdate_TP_Pola_TPK -= 
            new EventHandler(BindControls);
        tableTpk_Zdarzen.BzBo.eventUpdate_Bz_Bo -= 
            new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_0.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_0.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_1.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_1.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_2.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_2.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_3.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_3.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_4.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_4.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_5.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_5.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_6.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_6.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_7.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_7.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_8.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_8.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_9.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_9.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_10.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_10.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_11.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_11.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.WN_12.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.MA_12.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.Obroty_WN.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.Obroty_MA.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.Suma_S_WN.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        tableTpk_Zdarzen.Suma_S_MA.eventUpdate_Obroty -=
            new EventHandler(BindControls);
        }

    /// <summary>
    /// Builds a fresh FieldStack for this form and registers the 37 columns with it in table order.
    /// Both constructors call it after InitializeComponent.
    /// </summary>
    private void RegisterFields()
        {
      reflect = new FieldStack(this, false);
      tableTpk_Zdarzen.RegisterSymbol_GRZ(reflect);
      tableTpk_Zdarzen.RegisterSymbol_ZD(reflect);
      tableTpk_Zdarzen.RegisterSynt_(reflect);
      tableTpk_Zdarzen.RegisterSubs_(reflect);
      tableTpk_Zdarzen.RegisterAnal_(reflect);
      tableTpk_Zdarzen.RegisterTP_pola_TPK(reflect);
      tableTpk_Zdarzen.RegisterBzBo(reflect);
      tableTpk_Zdarzen.RegisterWN_0(reflect);
      tableTpk_Zdarzen.RegisterMA_0(reflect);
      tableTpk_Zdarzen.RegisterWN_1(reflect);
      tableTpk_Zdarzen.RegisterMA_1(reflect);
      tableTpk_Zdarzen.RegisterWN_2(reflect);
      tableTpk_Zdarzen.RegisterMA_2(reflect);
      tableTpk_Zdarzen.RegisterWN_3(reflect);
      tableTpk_Zdarzen.RegisterMA_3(reflect);
      tableTpk_Zdarzen.RegisterWN_4(reflect);
      tableTpk_Zdarzen.RegisterMA_4(reflect);
      tableTpk_Zdarzen.RegisterWN_5(reflect);
      tableTpk_Zdarzen.RegisterMA_5(reflect);
      tableTpk_Zdarzen.RegisterWN_6(reflect);
      tableTpk_Zdarzen.RegisterMA_6(reflect);
      tableTpk_Zdarzen.RegisterWN_7(reflect);
      tableTpk_Zdarzen.RegisterMA_7(reflect);
      tableTpk_Zdarzen.RegisterWN_8(reflect);
      tableTpk_Zdarzen.RegisterMA_8(reflect);
      tableTpk_Zdarzen.RegisterWN_9(reflect);
      tableTpk_Zdarzen.RegisterMA_9(reflect);
      tableTpk_Zdarzen.RegisterWN_10(reflect);
      tableTpk_Zdarzen.RegisterMA_10(reflect);
      tableTpk_Zdarzen.RegisterWN_11(reflect);
      tableTpk_Zdarzen.RegisterMA_11(reflect);
      tableTpk_Zdarzen.RegisterWN_12(reflect);
      tableTpk_Zdarzen.RegisterMA_12(reflect);
      tableTpk_Zdarzen.RegisterObroty_WN(reflect);
      tableTpk_Zdarzen.RegisterObroty_MA(reflect);
      tableTpk_Zdarzen.RegisterSuma_S_WN(reflect);
      tableTpk_Zdarzen.RegisterSuma_S_MA(reflect);
       }

    /// <summary>
    /// Clears the buffer's modified flags after a load, so a freshly read row starts out unchanged.
    /// </summary>
    private void ResetDirty()
        {
        tableTpk_Zdarzen.ResetDirty();
      }

    /// <summary>
    /// Factory for callers that hold the parent program; it does the same as the parent
    /// constructor.
    /// </summary>
    public static Export_Tpk_Zdarzen Provide(iExport_1_89 parentControl)
        {
      return new Export_Tpk_Zdarzen(parentControl);
    }

    /// <summary>
    /// Turns IsActive off once; a second call finds it already false and returns.
    /// </summary>
    public virtual void TaskFinalize()
        {
      if (!executionControl.IsActive) 
          return;
      executionControl.IsActive = false;
      }

    /// <summary>
    /// Starts a record. It hides the init parking control and clears FinalizeRecord so the
    /// following RowFinalize writes this row, then drains pending keys.
    /// </summary>
    public virtual void RowInitialize()
        {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
      }

    /// <summary>
    /// Only drains pending keys; the row needs no other work between init and finalize.
    /// </summary>
    public virtual void RowContent()
        {
      ProcessKeys(true);
      }

    /// <summary>
    /// Writes the current row to the output at most once per record. FinalizeRecord is set before
    /// Append, so a nested call, such as Terminate reached through ProcessKeys, returns at once
    /// instead of writing the row twice. Run sets the flag to true before any row, so a Terminate
    /// before the first RowInitialize writes nothing.
    /// </summary>
    public virtual void RowFinalize()
        {
         if (executionControl.FinalizeRecord)
             return;
         executionControl.FinalizeRecord = true;
      // Each column is turned into text with its own picture string, and the two coded columns
      // also pass their range. Both value arrays are built from the same 37 columns in the same
      // order, and the third array is empty. The column order must match what the report type
      // expects.
      IOExport_Tpk_Zdarzen.Append(
        typeof(Report_Export_Tpk_Zdarzen_Export_Tpk_Zdarzen),
          new Object[]{
          Language.Str(
          tableTpk_Zdarzen.Symbol_GRZ.Symb_GRZ, "UUU"),
          Language.Str(
          tableTpk_Zdarzen.Symbol_ZD.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
          Language.Str(
          tableTpk_Zdarzen.Synt_.Konto_synt_, "###P0Z0"),
          Language.Str(
          tableTpk_Zdarzen.Subs_.Konto_subs_, "####P0Z0"),
          Language.Str(
          tableTpk_Zdarzen.Anal_.Konto_anal_, "#######P0Z0"),
          Language.Str(
          tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK, "#", 
          tableTpk_Zdarzen.TP_pola_TPK.range_TP_Pola_TPK),
          Language.Str(
          tableTpk_Zdarzen.BzBo.Bz_Bo, "U", 
          tableTpk_Zdarzen.BzBo.range_Bz_Bo),
          Language.Str(
          tableTpk_Zdarzen.WN_0.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_0.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.WN_1.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_1.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.WN_2.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_2.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.WN_3.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_3.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.WN_4.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_4.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.WN_5.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_5.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.WN_6.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_6.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.WN_7.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_7.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.WN_8.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_8.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.WN_9.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_9.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.WN_10.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_10.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.WN_11.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_11.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.WN_12.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_12.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.Obroty_WN.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.Obroty_MA.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.Suma_S_WN.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.Suma_S_MA.Obroty, "N################.##C")
          },
          new Object[]{
          Language.Str(
          tableTpk_Zdarzen.Symbol_GRZ.Symb_GRZ, "UUU"),
          Language.Str(
          tableTpk_Zdarzen.Symbol_ZD.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
          Language.Str(
          tableTpk_Zdarzen.Synt_.Konto_synt_, "###P0Z0"),
          Language.Str(
          tableTpk_Zdarzen.Subs_.Konto_subs_, "####P0Z0"),
          Language.Str(
          tableTpk_Zdarzen.Anal_.Konto_anal_, "#######P0Z0"),
          Language.Str(
          tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK, "#", 
          tableTpk_Zdarzen.TP_pola_TPK.range_TP_Pola_TPK),
          Language.Str(
          tableTpk_Zdarzen.BzBo.Bz_Bo, "U", 
          tableTpk_Zdarzen.BzBo.range_Bz_Bo),
          Language.Str(
          tableTpk_Zdarzen.WN_0.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_0.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.WN_1.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_1.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.WN_2.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_2.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.WN_3.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_3.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.WN_4.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_4.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.WN_5.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_5.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.WN_6.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_6.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.WN_7.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_7.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.WN_8.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_8.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.WN_9.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_9.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.WN_10.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_10.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.WN_11.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_11.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.WN_12.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.MA_12.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.Obroty_WN.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.Obroty_MA.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.Suma_S_WN.Obroty, "N################.##C"),
          Language.Str(
          tableTpk_Zdarzen.Suma_S_MA.Obroty, "N################.##C")
          }, 
          new Object[]{
          });
          // Keys are drained after the row is written, so a close key handled here ends the task
          // with this row already in the output.
          ProcessKeys(true);
                   }

    /// <summary>
    /// Opens the table for a pass. It restores the execution mode, selects id_num and the 37
    /// columns, applies an empty where filter, and orders by the custom sort when one is set,
    /// otherwise by key 1. It runs at start and again on the Cancel and Refresh keys, after which
    /// row 0 is read again.
    /// </summary>
    private void InitDatabase()
        {
      executionControl.RestoreCurrentMode();
      // These are the database column names. They must stay in step with the Read calls in
      // DataInitialize and the Register calls in RegisterFields.
      tableTpk_Zdarzen.SetFields("id_num,SymbolGRZ,SymbolZD,Synt,Subs,Anal,TPpolaTPK,BzBo,WN0,MA0,WN1,MA1,WN2,MA2,WN3,MA3,WN4,MA4,WN5,MA5,WN6,MA6,WN7,MA7,WN8,MA8,WN9,MA9,WN10,MA10,WN11,MA11,WN12,MA12,ObrotyWN,ObrotyMA,SumaSWN,SumaSMA");
      tableTpk_Zdarzen.CreateTable();
      tableTpk_Zdarzen.SetWhereFilter("");
      tableTpk_Zdarzen.SetOrder(
          executionControl.IsCustomSort ? 
              executionControl.CustomSort : 
          tableTpk_Zdarzen.GetKey(1,true));
      // A null source is kept as null; DataInitialize then returns false, so the loop in
      // InitializeForm stops at row 0 and nothing is written.
      DataSourcetableTpk_Zdarzen = tableTpk_Zdarzen.GetSource();
      if (DataSourcetableTpk_Zdarzen != null)
          {
          DataSourcetableTpk_Zdarzen.InitSource();
          }
      }

    /// <summary>
    /// Sets up and shows the dialog. Handlers are subscribed first, and the output engine and
    /// report object are created before ShowDialog, because InitializeForm, handed to the
    /// ExecutionControl here, writes rows through them.
    /// </summary>
    public virtual void Run()
        {
      // Mode 'Q'. FinalizeRecord starts true, so no row is written until RowInitialize clears it.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.FinalizeRecord = true;
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod =
          new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod =
          new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      // The output target is parent.P_Sciezka after STrim, so parent must already be set.
      IOExport_Tpk_Zdarzen = new TextOutputEngine(this,
          Strings.STrim(parent.P_Sciezka),false,true);
      textDataExport_Tpk_Zdarzen_Export_Tpk_Zdarzen =
          new Report_Export_Tpk_Zdarzen_Export_Tpk_Zdarzen(this); 
      executionControl.ShowDialog(this);
          }

    /// <summary>
    /// Ends the task once; IsTerminating makes every later call return at once, including the call
    /// from OnClosed after CloseForm closes the form. It first finalizes the current row, which
    /// writes it only if RowInitialize had cleared FinalizeRecord. It then stops the child program,
    /// unsubscribes the handlers, closes the form, and releases the data source and the identity.
    /// Last, it generates the output and drops the engine.
    /// </summary>
    public virtual void Terminate()
        {
          if (executionControl.IsTerminating)
              return;
          executionControl.IsTerminating = true;
          RowFinalize();
          TaskFinalize();
          if (ProgGrupy_Zdarzen_F5 != null)
              ProgGrupy_Zdarzen_F5.Terminate();
          executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
          DataSourcetableTpk_Zdarzen = null;
          tableTpk_Zdarzen.ResetIdentity();
          if (IOExport_Tpk_Zdarzen != null)
              IOExport_Tpk_Zdarzen.Generate();
      IOExport_Tpk_Zdarzen = null;
      textDataExport_Tpk_Zdarzen_Export_Tpk_Zdarzen = null;
      }

    /// <summary>
    /// IsOnClosed is set before Terminate, so CloseForm doesn't call Close on a form that is
    /// already closing; focus then goes back to the parent.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
        {
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
            base.OnClosed(e);
      }

    /// <summary>
    /// Closes the child program first. Close is called only when the form is visible and not
    /// already inside OnClosed, so the form is not closed twice.
    /// </summary>
    public virtual void CloseForm()
        {
      if (ProgGrupy_Zdarzen_F5 != null)
              ProgGrupy_Zdarzen_F5.CloseForm();
      if (Visible && !executionControl.IsOnClosed)
              Close();
          }

    /// <summary>
    /// A click while the task is active returns focus to the control the ExecutionControl has as
    /// current.
    /// </summary>
    private void Export_Tpk_Zdarzen_Click(object sender, System.EventArgs e)
        {
      if (executionControl.IsActive)
      executionControl.FocusCurrent();
      }

    /// <summary>
    /// Loads the row at RowNumber and returns whether it exists. Keys and binding are off while
    /// DataInitialize fills the buffer. On success the form is bound, the dirty flags cleared, keys
    /// re-enabled and the form bound again. On failure only the dirty flags are cleared and keys
    /// re-enabled. InitializeForm ends its loop on false, and the Cancel and Refresh keys terminate
    /// on it.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
        {
         executionControl.DisableKeys = true;
      executionControl.BindControls = false;
         bool passedCondition = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
      // Always false here, so the branch taken depends only on DataInitialize.
      bool forceReadRow = false;
      executionControl.BindControls = true;
         if (passedCondition && !forceReadRow)
             {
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
     /// Fills the row buffer for RowNumber. Handlers are removed first so the column assignments
     /// don't trigger BindControls, and every exit path subscribes them again. Outside create mode
     /// it returns false when there is no source or no row at that index; with three rows, indexes
     /// 0 to 2 load and index 3 returns false. In create mode it sets text columns to empty strings
     /// and numeric columns to zero, and returns true.
     /// </summary>
     private bool DataInitialize(int RowNumber)
         {
         UnregisterUpdateHandlers();
         if (!executionControl.IsCreateMode)
             {
             // The identity is reset before the existence checks, so a failed load keeps no
             // identity from the previous row.
             tableTpk_Zdarzen.ResetIdentity();
             if (DataSourcetableTpk_Zdarzen == null)
                 {
                 RegisterUpdateHandlers();
                 return false;
                 }
             if (!DataSourcetableTpk_Zdarzen.HasRow(RowNumber))
                 {
                 RegisterUpdateHandlers();
                 return false;
                 }
             // ReadIdentity comes first, then the columns in the same order as SetFields.
             DataRowView currentRow = DataSourcetableTpk_Zdarzen.ReadRow(RowNumber);
             tableTpk_Zdarzen.ReadIdentity(currentRow);
             tableTpk_Zdarzen.ReadSymbol_GRZ(currentRow);
             tableTpk_Zdarzen.ReadSymbol_ZD(currentRow);
             tableTpk_Zdarzen.ReadSynt_(currentRow);
             tableTpk_Zdarzen.ReadSubs_(currentRow);
             tableTpk_Zdarzen.ReadAnal_(currentRow);
             tableTpk_Zdarzen.ReadTP_pola_TPK(currentRow);
             tableTpk_Zdarzen.ReadBzBo(currentRow);
             tableTpk_Zdarzen.ReadWN_0(currentRow);
             tableTpk_Zdarzen.ReadMA_0(currentRow);
             tableTpk_Zdarzen.ReadWN_1(currentRow);
             tableTpk_Zdarzen.ReadMA_1(currentRow);
             tableTpk_Zdarzen.ReadWN_2(currentRow);
             tableTpk_Zdarzen.ReadMA_2(currentRow);
             tableTpk_Zdarzen.ReadWN_3(currentRow);
             tableTpk_Zdarzen.ReadMA_3(currentRow);
             tableTpk_Zdarzen.ReadWN_4(currentRow);
             tableTpk_Zdarzen.ReadMA_4(currentRow);
             tableTpk_Zdarzen.ReadWN_5(currentRow);
             tableTpk_Zdarzen.ReadMA_5(currentRow);
             tableTpk_Zdarzen.ReadWN_6(currentRow);
             tableTpk_Zdarzen.ReadMA_6(currentRow);
             tableTpk_Zdarzen.ReadWN_7(currentRow);
             tableTpk_Zdarzen.ReadMA_7(currentRow);
             tableTpk_Zdarzen.ReadWN_8(currentRow);
             tableTpk_Zdarzen.ReadMA_8(currentRow);
             tableTpk_Zdarzen.ReadWN_9(currentRow);
             tableTpk_Zdarzen.ReadMA_9(currentRow);
             tableTpk_Zdarzen.ReadWN_10(currentRow);
             tableTpk_Zdarzen.ReadMA_10(currentRow);
             tableTpk_Zdarzen.ReadWN_11(currentRow);
             tableTpk_Zdarzen.ReadMA_11(currentRow);
             tableTpk_Zdarzen.ReadWN_12(currentRow);
             tableTpk_Zdarzen.ReadMA_12(currentRow);
             tableTpk_Zdarzen.ReadObroty_WN(currentRow);
             tableTpk_Zdarzen.ReadObroty_MA(currentRow);
             tableTpk_Zdarzen.ReadSuma_S_WN(currentRow);
             tableTpk_Zdarzen.ReadSuma_S_MA(currentRow);
             }
         else
             {
             // Create mode starts a blank record instead of reading one.
             tableTpk_Zdarzen.ResetIdentity();
             tableTpk_Zdarzen.Symbol_GRZ.Symb_GRZ = "";
             tableTpk_Zdarzen.Symbol_ZD.SYMB_Zdarzenia = "";
             tableTpk_Zdarzen.Synt_.Konto_synt_ = 0;
             tableTpk_Zdarzen.Subs_.Konto_subs_ = 0;
             tableTpk_Zdarzen.Anal_.Konto_anal_ = 0;
             tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK = "";
             tableTpk_Zdarzen.BzBo.Bz_Bo = "";
             tableTpk_Zdarzen.WN_0.Obroty = 0M;
             tableTpk_Zdarzen.MA_0.Obroty = 0M;
             tableTpk_Zdarzen.WN_1.Obroty = 0M;
             tableTpk_Zdarzen.MA_1.Obroty = 0M;
             tableTpk_Zdarzen.WN_2.Obroty = 0M;
             tableTpk_Zdarzen.MA_2.Obroty = 0M;
             tableTpk_Zdarzen.WN_3.Obroty = 0M;
             tableTpk_Zdarzen.MA_3.Obroty = 0M;
             tableTpk_Zdarzen.WN_4.Obroty = 0M;
             tableTpk_Zdarzen.MA_4.Obroty = 0M;
             tableTpk_Zdarzen.WN_5.Obroty = 0M;
             tableTpk_Zdarzen.MA_5.Obroty = 0M;
             tableTpk_Zdarzen.WN_6.Obroty = 0M;
             tableTpk_Zdarzen.MA_6.Obroty = 0M;
             tableTpk_Zdarzen.WN_7.Obroty = 0M;
             tableTpk_Zdarzen.MA_7.Obroty = 0M;
             tableTpk_Zdarzen.WN_8.Obroty = 0M;
             tableTpk_Zdarzen.MA_8.Obroty = 0M;
             tableTpk_Zdarzen.WN_9.Obroty = 0M;
             tableTpk_Zdarzen.MA_9.Obroty = 0M;
             tableTpk_Zdarzen.WN_10.Obroty = 0M;
             tableTpk_Zdarzen.MA_10.Obroty = 0M;
             tableTpk_Zdarzen.WN_11.Obroty = 0M;
             tableTpk_Zdarzen.MA_11.Obroty = 0M;
             tableTpk_Zdarzen.WN_12.Obroty = 0M;
             tableTpk_Zdarzen.MA_12.Obroty = 0M;
             tableTpk_Zdarzen.Obroty_WN.Obroty = 0M;
             tableTpk_Zdarzen.Obroty_MA.Obroty = 0M;
             tableTpk_Zdarzen.Suma_S_WN.Obroty = 0M;
             tableTpk_Zdarzen.Suma_S_MA.Obroty = 0M;
             }
         // Subscribing again here leaves exactly one subscription per column after the read.
         RegisterUpdateHandlers();
          return true;
      }

    /// <summary>
    /// Handles at most one buffered key per call, then calls itself to handle the next. It stops
    /// when the buffer is empty, when keys can't be accepted, or when a next-field move is reported
    /// back. With two keys buffered, the first call takes key 1 and recurses, the second takes key
    /// 2 and recurses, and the third finds the buffer empty and returns false. It returns true only
    /// from the next-field branch when sendKeyBack is false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
        {
      try
	      {
              // The child program gets its pass first, on every recursion.
              if (ProgGrupy_Zdarzen_F5 != null)
                  ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
	      // When keys can't be accepted, Keyboard.KeyClear is called and nothing is processed.
	      if (!executionControl.CanAcceptKeys(this, recordInitControl))
	          {
	          Keyboard.KeyClear();
	          return false;
	          }
	      executionControl.DisableKeys = true;
	      // The buffer is peeked first, and an empty result returns false; the finally block still
	      // resets the DisableKeys set just above.
	      string keyName = Keyboard.PeekKeyBuffer();
	      if (String.IsNullOrEmpty(keyName))
                  return false;
                  keyName = Keyboard.PoolKeyBuffer();
	      // The main program sees each key first. If it reports the key handled, keyName is
	      // cleared before the event checks below.
	      if (Main_Program.Main_Program.This.ProcessKeys(keyName,this))
                  keyName = null;
          if (Keyboard.IsEventKey(keyName,EventDefs.EventClose))
                  {
                  Terminate();
                  keyName = null;
	          }
          // Cancel and Refresh both reopen the table and reload row 0, and the task terminates
          // when row 0 can't be loaded.
          if (Keyboard.IsEventKey(keyName,EventDefs.EventCancel))
                  {
                  InitDatabase();
	          if (RowLoadData(0))
	              BindControls();
	          else
	              Terminate();
	          keyName = null;
	          }
          if (Keyboard.IsEventKey(keyName,EventDefs.EventExit))
                  {
	          Terminate();
	          keyName = null;
	          }
          if (Keyboard.IsEventKey(keyName,EventDefs.EventViewRefresh))
                  {
	          InitDatabase();
	          if (RowLoadData(0))
	              BindControls();
	          else
	              Terminate();
	          keyName = null;
	          }
          // Previous-field key: sends Shift+Tab only when the active control doesn't take the key
          // itself.
          if (Keyboard.IsEventKey(keyName,EventDefs.EventPreviousField))
                  {
	          if (!Keyboard.AcceptsKey(keyName, ActiveControl))
	              Keyboard.SendShiftTabKey();
                  keyName = null;
	      }
          // Next-field key: when the active control doesn't take the key, focus moves forward with
          // wrapping. If the move succeeds and sendKeyBack is false, it returns true at once, and
          // the finally block still resets DisableKeys.
          if (Keyboard.IsEventKey(keyName,EventDefs.EventNextField))
                  {
	          if (!Keyboard.AcceptsKey(keyName, ActiveControl))
                      if (SelectNextControl(ActiveControl,true,true,true,true))
	                  if (!sendKeyBack)
	                      return true;
                  keyName = null;
                  }
          // Keys left after the branches go to the global handler. Whatever it returns is resent
          // only when sendKeyBack is true.
          keyName = GlobalEventHandler.HandleGlobalEvents(keyName);
          if (sendKeyBack && keyName != null)
                  Keyboard.SendKeys(keyName);
         }
      finally
	      {
	      // Runs on every exit from the try, including the early returns, so DisableKeys is reset
	      // each time.
	      executionControl.DisableKeys = false;
	      }
      // Reached only when the try block runs to its end, so each recursion consumes one key and
      // the depth equals the number of keys handled in one drain.
      ProcessKeys(sendKeyBack);
      return false;
          }

      /// <summary>
      /// Runs the export pass. The ExecutionControl sits on the FormStack for the whole pass. Rows
      /// are loaded from 0 upward until RowLoadData returns false. Each row goes through init,
      /// content and finalize, which writes it, and then Insert, Update or Delete according to the
      /// current mode. Afterwards the pass terminates, leaves the stack, generates output if the
      /// engine still exists, and closes the form if it is still visible.
      /// </summary>
      private void InitializeForm()
          {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // The loop condition does the load: with rows 0 to 4 present, five rows are processed and
      // RowLoadData(5) ends the loop.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
          {
          RowInitialize();
          RowContent();
          RowFinalize();
          // Each mode check is separate, so the buffer is written back only in the mode the
          // ExecutionControl reports.
          if (executionControl.IsCreateMode)
              tableTpk_Zdarzen.Insert();
          if (executionControl.IsUpdateMode)
              tableTpk_Zdarzen.Update();
          if (executionControl.IsDeleteMode)
              tableTpk_Zdarzen.Delete();
          executionControl.ApplicationEvents();
	      }
      // Terminate's own Generate runs first and sets the engine to null; the check below handles
      // the case where the engine still exists.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      if (IOExport_Tpk_Zdarzen != null)
          IOExport_Tpk_Zdarzen.Generate();
        IOExport_Tpk_Zdarzen = null;
        textDataExport_Tpk_Zdarzen_Export_Tpk_Zdarzen = null;
        executionControl.IsActive = false;
      if (Visible)
          Close();
          }

    private void Export_Tpk_Zdarzen_Shown(object sender, EventArgs e)
        {
            
            }

        /// <summary>
        /// Flow callback given to the ExecutionControl. When the tab index reaches that of
        /// recordFinalizeControl (39), it calls itself with index 0, which returns true at once
        /// because 0 is not 39. It then moves focus to the next control with wrapping. It always
        /// returns true.
        /// </summary>
        public virtual bool PerformGUI(
            int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
                {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
                }
            return true;
    }

    /// <summary>
    /// Queues the key and drains the buffer with sendKeyBack false, so unhandled keys are not
    /// resent.
    /// </summary>
    private void Export_Tpk_Zdarzen_KeyDown(object sender,
            KeyEventArgs e)
            {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

    /// <summary>
    /// Event-signature wrapper so the column update events can subscribe; the sender and arguments
    /// are ignored.
    /// </summary>
    public virtual void BindControls(object sender,
        System.EventArgs e)
        {
      BindControls();
      }

    /// <summary>
    /// Refreshes the counter display. It returns early when Run hasn't created the ExecutionControl
    /// yet, or when RowLoadData has switched binding off during a load.
    /// </summary>
    private void BindControls()
        {
      if (this.executionControl == null)
                return;
      if (!this.executionControl.BindControls)
          return;
      Decimal num = (Decimal) Runtime.IterCount(this, 0);
      this.EditEmpty_Name.SetValueIfDifferent(num);
      Runtime.UpdateActiveControl(this);
      }

    /// <summary>
    /// Records the entered control; the status line is cleared only when the ExecutionControl
    /// reports the control has changed.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
      this.executionControl.CurrentControl = (Control) sender;
      if (this.executionControl.HasControlChanged())
          FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

    /// <summary>
    /// Records the editor as previous and the active control as current, then runs the flow from
    /// the editor to the active control.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
      this.executionControl.PreviousControl = this.EditEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
      }

    /// <summary>
    /// Runs the flow from no source control to the current one. The check below skips it when this
    /// control is already the previous one, so the flow isn't run twice for it.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
      if (this.executionControl.PreviousControl == sender)
                return;
      this.executionControl.PreviousControl = (Control) sender;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, null, 
          this.executionControl.CurrentControl);
      }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            
            }

        /// <summary>
        /// Each command key that Keyboard doesn't mark as ignored is queued, and the buffer is
        /// drained with sendKeyBack false. Only a next-field move reported by ProcessKeys keeps the
        /// key from the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
            {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
            }

        /// <summary>
        /// Disposes the designer container, if there is one, then the form.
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
        /// Builds the designer layout: the read-only counter editor with its label, the two
        /// cursor-park controls at (-500,-500), and the form settings. KeyPreview is on, so the
        /// form sees keys before its controls; the Click and Shown handlers are wired here.
        /// </summary>
        private void InitializeComponent()
            {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelMelmero = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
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
            // 
            // LabelMelmero
            // 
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
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 39;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_Tpk_Zdarzen
            // 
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
            this.Name = "Export_Tpk_Zdarzen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Tpk Zdarzen";
            this.Click += new System.EventHandler(this.Export_Tpk_Zdarzen_Click);
            this.Shown += new System.EventHandler(this.Export_Tpk_Zdarzen_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
