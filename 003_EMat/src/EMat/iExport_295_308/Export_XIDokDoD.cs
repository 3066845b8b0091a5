/*
 * Exports every row of a table source to a text output as formatted records, using a small dialog
 * that shows a running counter. Run builds the ExecutionControl, the text output engine on the
 * parent's trimmed path and the report object, then hands the form to ShowDialog. InitializeForm
 * opens the table and walks rows from 0 upward, calling RowInitialize, RowContent and RowFinalize
 * for each; RowFinalize appends one record of formatted field values. DataInitialize copies one
 * source row into tableXIDokDoD with the per-field update events detached; otherwise those events
 * call BindControls to refresh the counter. Terminate runs after the last row, from OnClosed, or
 * from close and exit keys. It writes any pending record, detaches the handlers and generates the
 * output, while keys are queued in Keyboard and drained by the recursive ProcessKeys between
 * steps.
 */
namespace EMat.iExport_295_308
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Runtime.CompilerServices;
  using System.Windows.Forms;

  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using KMPRuntime.UI;

  using Main_Program = EMat.Main_Program.Main_Program;

  using LannoDex;


  /// <summary>
  /// Form whose lifecycle is driven by ExecutionControl: it is built through Provide or a
  /// constructor, then Run wires the callbacks and shows the dialog.
  /// </summary>
  public class Export_XIDokDoD : Form
  {
    /// <summary>
    /// Created in RegisterFields with this form and false; every table field registers itself on
    /// it, so it exists from construction on, before Run.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Holds the flags that this class reads everywhere: FinalizeRecord, IsTerminating,
    /// DisableKeys, BindControls and IsOnClosed. It is created only in Run, so most methods need
    /// Run to have been called first; BindControls is the one that checks for null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Text output that RowFinalize appends each record to; it is created in Run on the parent's
    /// trimmed path, then generated and set to null in Terminate.
    /// </summary>
    public TextOutputEngine IOExport_XIDokDoD;
    /// <summary>
    /// Set only by the one-argument constructor; Run reads its P_Sciezka to place the output.
    /// </summary>
    [ParentProgram(false, true)]
    public iExport_295_308 parent;
    /// <summary>
    /// Row source returned by GetSource in InitDatabase; it may be null, which DataInitialize
    /// treats as having no rows.
    /// </summary>
    public DataEngine DataSourcetableXIDokDoD;
    /// <summary>
    /// Report object whose type is passed to Append; it is built in Run and set to null in
    /// Terminate and InitializeForm.
    /// </summary>
    private Report_Export_XIDokDoD_Export_XIDokDoD textDataExport_XIDokDoD_Export_XIDokDoD;
    /// <summary>
    /// Read-only, disabled numeric box that BindControls fills with the runtime's iteration count.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelMelmero;
    private IContainer components;
    /// <summary>
    /// Buffer for the current row: DataInitialize fills its fields, RowFinalize reads them, and its
    /// per-field update events drive BindControls.
    /// </summary>
    public TableXIDokDoD tableXIDokDoD = new TableXIDokDoD();
    /// <summary>
    /// Both park controls sit off-screen at (-500,-500). recordInitControl is passed to
    /// CanAcceptKeys and hidden in RowInitialize; the TabIndex of recordFinalizeControl, 78, is
    /// what PerformGUI compares against.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Leaves parent null, and Run reads parent.P_Sciezka, so parent has to be assigned before Run
    /// is called.
    /// </summary>
    public Export_XIDokDoD()
    {
      this.InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Builds the designer controls before registering the fields, as the parameterless constructor
    /// does; Provide wraps this overload.
    /// </summary>
    public Export_XIDokDoD(iExport_295_308 parentControl)
    {
      this.InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    }

    #region Event Handling

    /// <summary>
    /// Hooks BindControls to the update event of each of the 76 table fields, so any field change
    /// refreshes the displayed counter. Run calls this once, and DataInitialize pairs it with
    /// UnregisterUpdateHandlers around each row read. Calling it twice without an unregister in
    /// between would run BindControls twice per change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableXIDokDoD.eventUpdate_Rok += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_RodzajDokumentow += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_NrSystemu += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_CzyZaksFK += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Info1 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Info2 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Info3 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Info4 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Info5 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Info6 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_NrDokumentu += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_DataWystawienia += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_DataSprzedazyWplywu += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_TerminZaplaty += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Analityka += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_KluczGlowny += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_NrPary += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Tresc += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_KwotaBrutto += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_WyekspDoTekstu += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Netto1 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT1 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Vat1 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Netto2 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT2 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Vat2 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Netto3 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT3 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Vat3 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Netto4 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT4 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Vat4 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Netto5 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT5 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Vat5 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Netto6 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT6 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Vat6 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Netto7 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT7 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Vat7 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Netto8 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT8 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Vat8 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Netto9 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT9 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Vat9 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Kwota1 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Kwota2 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Kwota3 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Kwota4 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Kwota5 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Kwota6 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Kwota7 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Kwota8 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Kwota9 += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_NrDowodu += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_NrPartiiFK += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_SyRejestru += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_KontoWN += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_KontoMA += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_SyWal += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Kurs += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_DataKursu += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_BankKursu += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_PrzelicznikKursu += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_KwotaBruttoWal += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_DataPrzekroczGranicy += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_DataWplywu += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_TrescDod += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_DataKsiegowa += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_DataObVATNalezny += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_DataObVATNaliczony += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_SyFunKwVAT += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Oper += new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_DataCzas += new EventHandler(this.BindControls);
    }

    /// <summary>
    /// Removes the handlers added by RegisterUpdateHandlers. Each -= builds a new delegate; it
    /// still matches the one added earlier because delegate equality compares target object and
    /// method.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableXIDokDoD.eventUpdate_Rok -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_RodzajDokumentow -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_NrSystemu -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_CzyZaksFK -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Info1 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Info2 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Info3 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Info4 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Info5 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Info6 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_NrDokumentu -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_DataWystawienia -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_DataSprzedazyWplywu -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_TerminZaplaty -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Analityka -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_KluczGlowny -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_NrPary -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Tresc -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_KwotaBrutto -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_WyekspDoTekstu -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Netto1 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT1 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Vat1 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Netto2 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT2 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Vat2 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Netto3 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT3 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Vat3 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Netto4 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT4 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Vat4 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Netto5 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT5 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Vat5 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Netto6 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT6 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Vat6 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Netto7 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT7 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Vat7 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Netto8 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT8 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Vat8 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Netto9 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT9 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Vat9 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Kwota1 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Kwota2 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Kwota3 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Kwota4 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Kwota5 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Kwota6 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Kwota7 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Kwota8 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Kwota9 -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_NrDowodu -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_NrPartiiFK -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_SyRejestru -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_KontoWN -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_KontoMA -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_SyWal -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Kurs -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_DataKursu -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_BankKursu -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_PrzelicznikKursu -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_KwotaBruttoWal -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_DataPrzekroczGranicy -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_DataWplywu -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_TrescDod -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_DataKsiegowa -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_DataObVATNalezny -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_DataObVATNaliczony -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_SyFunKwVAT -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_Oper -= new EventHandler(this.BindControls);
      tableXIDokDoD.eventUpdate_DataCzas -= new EventHandler(this.BindControls);
    }
    #endregion

    #region IO Methods
    /// <summary>
    /// Creates the FieldStack and registers every table field on it, in the same order used by
    /// RegisterUpdateHandlers, SetFields, DataInitialize and the record in RowFinalize. Keep these
    /// lists aligned when a field is added or removed.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableXIDokDoD.RegisterRok(reflect);
      tableXIDokDoD.RegisterRodzajDokumentow(reflect);
      tableXIDokDoD.RegisterNrSystemu(reflect);
      tableXIDokDoD.RegisterCzyZaksFK(reflect);
      tableXIDokDoD.RegisterInfo1(reflect);
      tableXIDokDoD.RegisterInfo2(reflect);
      tableXIDokDoD.RegisterInfo3(reflect);
      tableXIDokDoD.RegisterInfo4(reflect);
      tableXIDokDoD.RegisterInfo5(reflect);
      tableXIDokDoD.RegisterInfo6(reflect);
      tableXIDokDoD.RegisterNrDokumentu(reflect);
      tableXIDokDoD.RegisterDataWystawienia(reflect);
      tableXIDokDoD.RegisterDataSprzedazyWplywu(reflect);
      tableXIDokDoD.RegisterTerminZaplaty(reflect);
      tableXIDokDoD.RegisterAnalityka(reflect);
      tableXIDokDoD.RegisterKluczGlowny(reflect);
      tableXIDokDoD.RegisterNrPary(reflect);
      tableXIDokDoD.RegisterTresc(reflect);
      tableXIDokDoD.RegisterKwotaBrutto(reflect);
      tableXIDokDoD.RegisterWyekspDoTekstu(reflect);
      tableXIDokDoD.RegisterNetto1(reflect);
      tableXIDokDoD.RegisterProcVAT1(reflect);
      tableXIDokDoD.RegisterVat1(reflect);
      tableXIDokDoD.RegisterNetto2(reflect);
      tableXIDokDoD.RegisterProcVAT2(reflect);
      tableXIDokDoD.RegisterVat2(reflect);
      tableXIDokDoD.RegisterNetto3(reflect);
      tableXIDokDoD.RegisterProcVAT3(reflect);
      tableXIDokDoD.RegisterVat3(reflect);
      tableXIDokDoD.RegisterNetto4(reflect);
      tableXIDokDoD.RegisterProcVAT4(reflect);
      tableXIDokDoD.RegisterVat4(reflect);
      tableXIDokDoD.RegisterNetto5(reflect);
      tableXIDokDoD.RegisterProcVAT5(reflect);
      tableXIDokDoD.RegisterVat5(reflect);
      tableXIDokDoD.RegisterNetto6(reflect);
      tableXIDokDoD.RegisterProcVAT6(reflect);
      tableXIDokDoD.RegisterVat6(reflect);
      tableXIDokDoD.RegisterNetto7(reflect);
      tableXIDokDoD.RegisterProcVAT7(reflect);
      tableXIDokDoD.RegisterVat7(reflect);
      tableXIDokDoD.RegisterNetto8(reflect);
      tableXIDokDoD.RegisterProcVAT8(reflect);
      tableXIDokDoD.RegisterVat8(reflect);
      tableXIDokDoD.RegisterNetto9(reflect);
      tableXIDokDoD.RegisterProcVAT9(reflect);
      tableXIDokDoD.RegisterVat9(reflect);
      tableXIDokDoD.RegisterKwota1(reflect);
      tableXIDokDoD.RegisterKwota2(reflect);
      tableXIDokDoD.RegisterKwota3(reflect);
      tableXIDokDoD.RegisterKwota4(reflect);
      tableXIDokDoD.RegisterKwota5(reflect);
      tableXIDokDoD.RegisterKwota6(reflect);
      tableXIDokDoD.RegisterKwota7(reflect);
      tableXIDokDoD.RegisterKwota8(reflect);
      tableXIDokDoD.RegisterKwota9(reflect);
      tableXIDokDoD.RegisterNrDowodu(reflect);
      tableXIDokDoD.RegisterNrPartiiFK(reflect);
      tableXIDokDoD.RegisterSyRejestru(reflect);
      tableXIDokDoD.RegisterKontoWN(reflect);
      tableXIDokDoD.RegisterKontoMA(reflect);
      tableXIDokDoD.RegisterSyWal(reflect);
      tableXIDokDoD.RegisterKurs(reflect);
      tableXIDokDoD.RegisterDataKursu(reflect);
      tableXIDokDoD.RegisterBankKursu(reflect);
      tableXIDokDoD.RegisterPrzelicznikKursu(reflect);
      tableXIDokDoD.RegisterKwotaBruttoWal(reflect);
      tableXIDokDoD.RegisterDataPrzekroczGranicy(reflect);
      tableXIDokDoD.RegisterDataWplywu(reflect);
      tableXIDokDoD.RegisterTrescDod(reflect);
      tableXIDokDoD.RegisterDataKsiegowa(reflect);
      tableXIDokDoD.RegisterDataObVATNalezny(reflect);
      tableXIDokDoD.RegisterDataObVATNaliczony(reflect);
      tableXIDokDoD.RegisterSyFunKwVAT(reflect);
      tableXIDokDoD.RegisterOper(reflect);
      tableXIDokDoD.RegisterDataCzas(reflect);
    }

    /// <summary>
    /// Clears the table's dirty state after a row is loaded, so the freshly read values start from
    /// a clean state.
    /// </summary>
    private void ResetDirty()
    {
      tableXIDokDoD.ResetDirty();
    }

    /// <summary>
    /// Factory that returns a new form bound to the given parent; the caller still has to call Run.
    /// </summary>
    public static Export_XIDokDoD Provide(iExport_295_308 parentControl)
    {
      return new Export_XIDokDoD(parentControl);
    }
    #endregion

    #region SAL Methods
    /// <summary>
    /// Clears IsActive if it is set; Terminate calls this after writing the last pending record.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (executionControl.IsActive)
        executionControl.IsActive = false;
    }

    /// <summary>
    /// Arms RowFinalize for this row by clearing FinalizeRecord, hides the init park control, and
    /// drains any queued keys.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// Only drains the key queue between RowInitialize and RowFinalize, which lets close, cancel or
    /// refresh keys act in the middle of a row.
    /// </summary>
    public virtual void RowContent()
    {
      ProcessKeys(true);
      return;
    }

    /// <summary>
    /// Appends the current row at most once. FinalizeRecord is true after Run and after the first
    /// call for a row, so the extra call from Terminate adds nothing unless a row was initialized
    /// but not yet finalized. Example: on row 3, RowInitialize sets the flag false, the loop's
    /// RowFinalize writes row 3 and sets it true, and Terminate's later call returns at once.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
        return;

      executionControl.FinalizeRecord = true;
      // Each field is turned into text by Language.Str with its own picture string, in the
      // registration order. Reordering entries changes which value lands in each position handed
      // to Append.
      object[] recordValues = new object[] { Language.Str(tableXIDokDoD.Rok, "N#####"),
Language.Str(tableXIDokDoD.RodzajDokumentow, "X"),
Language.Str(tableXIDokDoD.NrSystemu, "X"),
Language.Str(tableXIDokDoD.CzyZaksFK, "XXXXX"),
Language.Str(tableXIDokDoD.Info1, "XXXXXXXXXXXXXXX"),
Language.Str(tableXIDokDoD.Info2, "XXXXXXXXXXXXXXX"),
Language.Str(tableXIDokDoD.Info3, "XXXXXXXXXXXXXXX"),
Language.Str(tableXIDokDoD.Info4, "XXXXXXXXXXXXXXX"),
Language.Str(tableXIDokDoD.Info5, "XXXXXXXXXXXXXXX"),
Language.Str(tableXIDokDoD.Info6, "XXXXXXXXXXXXXXX"),
Language.Str(tableXIDokDoD.NrDokumentu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableXIDokDoD.DataWystawienia, "DD/MM/YYYY"),
Language.Str(tableXIDokDoD.DataSprzedazyWplywu, "DD/MM/YYYY"),
Language.Str(tableXIDokDoD.TerminZaplaty, "DD/MM/YYYY"),
Language.Str(tableXIDokDoD.Analityka, "XXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableXIDokDoD.KluczGlowny, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableXIDokDoD.NrPary, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableXIDokDoD.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableXIDokDoD.KwotaBrutto, "N##############.#"),
Language.Str(tableXIDokDoD.WyekspDoTekstu, "N#####"),
Language.Str(tableXIDokDoD.Netto1, "N##############.#"),
Language.Str(tableXIDokDoD.ProcVAT1, "N#####"),
Language.Str(tableXIDokDoD.Vat1, "N#############.##"),
Language.Str(tableXIDokDoD.Netto2, "N##############.#"),
Language.Str(tableXIDokDoD.ProcVAT2, "N#####"),
Language.Str(tableXIDokDoD.Vat2, "N#############.##"),
Language.Str(tableXIDokDoD.Netto3, "N##############.#"),
Language.Str(tableXIDokDoD.ProcVAT3, "N#####"),
Language.Str(tableXIDokDoD.Vat3, "N#############.##"),
Language.Str(tableXIDokDoD.Netto4, "N##############.#"),
Language.Str(tableXIDokDoD.ProcVAT4, "N#####"),
Language.Str(tableXIDokDoD.Vat4, "N#############.##"),
Language.Str(tableXIDokDoD.Netto5, "N##############.#"),
Language.Str(tableXIDokDoD.ProcVAT5, "N#####"),
Language.Str(tableXIDokDoD.Vat5, "N#############.##"),
Language.Str(tableXIDokDoD.Netto6, "N##############.#"),
Language.Str(tableXIDokDoD.ProcVAT6, "N#####"),
Language.Str(tableXIDokDoD.Vat6, "N#############.##"),
Language.Str(tableXIDokDoD.Netto7, "N##############.#"),
Language.Str(tableXIDokDoD.ProcVAT7, "N#####"),
Language.Str(tableXIDokDoD.Vat7, "N#############.##"),
Language.Str(tableXIDokDoD.Netto8, "N##############.#"),
Language.Str(tableXIDokDoD.ProcVAT8, "N#####"),
Language.Str(tableXIDokDoD.Vat8, "N#############.##"),
Language.Str(tableXIDokDoD.Netto9, "N##############.#"),
Language.Str(tableXIDokDoD.ProcVAT9, "N#####"),
Language.Str(tableXIDokDoD.Vat9, "N#############.##"),
Language.Str(tableXIDokDoD.Kwota1, "N##############.#"),
Language.Str(tableXIDokDoD.Kwota2, "N##############.#"),
Language.Str(tableXIDokDoD.Kwota3, "N##############.#"),
Language.Str(tableXIDokDoD.Kwota4, "N##############.#"),
Language.Str(tableXIDokDoD.Kwota5, "N##############.#"),
Language.Str(tableXIDokDoD.Kwota6, "N##############.#"),
Language.Str(tableXIDokDoD.Kwota7, "N##############.#"),
Language.Str(tableXIDokDoD.Kwota8, "N##############.#"),
Language.Str(tableXIDokDoD.Kwota9, "N##############.#"),
Language.Str(tableXIDokDoD.NrDowodu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableXIDokDoD.NrPartiiFK, "N#########"),
Language.Str(tableXIDokDoD.SyRejestru, "XXXXXX"),
Language.Str(tableXIDokDoD.KontoWN, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableXIDokDoD.KontoMA, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableXIDokDoD.SyWal, "XXX"),
Language.Str(tableXIDokDoD.Kurs, "N###########.####"),
Language.Str(tableXIDokDoD.DataKursu, "DD/MM/YYYY"),
Language.Str(tableXIDokDoD.BankKursu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableXIDokDoD.PrzelicznikKursu, "N#####"),
Language.Str(tableXIDokDoD.KwotaBruttoWal, "N##############.#"),
Language.Str(tableXIDokDoD.DataPrzekroczGranicy, "DD/MM/YYYY"),
Language.Str(tableXIDokDoD.DataWplywu, "DD/MM/YYYY"),
Language.Str(tableXIDokDoD.TrescDod, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableXIDokDoD.DataKsiegowa, "DD/MM/YYYY"),
Language.Str(tableXIDokDoD.DataObVATNalezny, "DD/MM/YYYY"),
Language.Str(tableXIDokDoD.DataObVATNaliczony, "DD/MM/YYYY"),
Language.Str(tableXIDokDoD.SyFunKwVAT, "XXXXXXXXXX"),
Language.Str(tableXIDokDoD.Oper, "XXXXXXXXXX"),
Language.Str(tableXIDokDoD.DataCzas, "DD/MM/YYYY")};
      // The same values are passed twice, the second time as a shallow copy from Clone, so the
      // engine receives an array separate from recordValues; the last argument is an empty array.
      IOExport_XIDokDoD.Append(typeof(Report_Export_XIDokDoD_Export_XIDokDoD),
        recordValues, (object[])recordValues.Clone(), new object[0]);
      // Drains keys that were queued while the record was being written.
      ProcessKeys(true);
      return;
    }
    #endregion

    #region Database Methods
    /// <summary>
    /// Reopens the table source: it restores the mode, names the columns, creates the table, sets
    /// the filter and order, and asks for the source. Ordering uses the custom sort when
    /// IsCustomSort is set, otherwise GetKey(1, true). ProcessKeys calls this again for cancel and
    /// refresh, after which reading restarts from row 0.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      // Column names joined by commas with no trailing comma; they must match the fields read in
      // DataInitialize and registered in RegisterFields.
      tableXIDokDoD.SetFields("Rok," +
"RodzajDokumentow," +
"NrSystemu," +
"CzyZaksFK," +
"Info1," +
"Info2," +
"Info3," +
"Info4," +
"Info5," +
"Info6," +
"NrDokumentu," +
"DataWystawienia," +
"DataSprzedazyWplywu," +
"TerminZaplaty," +
"Analityka," +
"KluczGlowny," +
"NrPary," +
"Tresc," +
"KwotaBrutto," +
"WyekspDoTekstu," +
"Netto1," +
"ProcVAT1," +
"Vat1," +
"Netto2," +
"ProcVAT2," +
"Vat2," +
"Netto3," +
"ProcVAT3," +
"Vat3," +
"Netto4," +
"ProcVAT4," +
"Vat4," +
"Netto5," +
"ProcVAT5," +
"Vat5," +
"Netto6," +
"ProcVAT6," +
"Vat6," +
"Netto7," +
"ProcVAT7," +
"Vat7," +
"Netto8," +
"ProcVAT8," +
"Vat8," +
"Netto9," +
"ProcVAT9," +
"Vat9," +
"Kwota1," +
"Kwota2," +
"Kwota3," +
"Kwota4," +
"Kwota5," +
"Kwota6," +
"Kwota7," +
"Kwota8," +
"Kwota9," +
"NrDowodu," +
"NrPartiiFK," +
"SyRejestru," +
"KontoWN," +
"KontoMA," +
"SyWal," +
"Kurs," +
"DataKursu," +
"BankKursu," +
"PrzelicznikKursu," +
"KwotaBruttoWal," +
"DataPrzekroczGranicy," +
"DataWplywu," +
"TrescDod," +
"DataKsiegowa," +
"DataObVATNalezny," +
"DataObVATNaliczony," +
"SyFunKwVAT," +
"Oper," +
"DataCzas");
      tableXIDokDoD.CreateTable();
      tableXIDokDoD.SetWhereFilter("");
      tableXIDokDoD.SetOrder(executionControl.IsCustomSort
          ? executionControl.CustomSort
          : tableXIDokDoD.GetKey(1, true));
      // A null source is kept as null and InitSource is skipped; DataInitialize then reports no
      // rows, which ends the loop in InitializeForm at once.
      if ((DataSourcetableXIDokDoD = tableXIDokDoD.GetSource()) != null)
        DataSourcetableXIDokDoD.InitSource();
    }

    /// <summary>
    /// Entry point. FinalizeRecord is set true before any row exists so that an early Terminate
    /// appends nothing. It then wires PerformGUI, InitializeForm and Terminate into the
    /// ExecutionControl, attaches the field handlers, opens the text output on the parent's trimmed
    /// path, and hands the form to ShowDialog.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.FinalizeRecord = true;
      executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
      RegisterUpdateHandlers();
      IOExport_XIDokDoD = new TextOutputEngine(this,
          Strings.STrim(parent.P_Sciezka), false, true);
      textDataExport_XIDokDoD_Export_XIDokDoD = new Report_Export_XIDokDoD_Export_XIDokDoD(this);
      executionControl.ShowDialog(this);
      return;
    }

    /// <summary>
    /// Shuts down once: IsTerminating makes repeat calls from OnClosed, CloseForm or key handling
    /// return at once. The order matters. RowFinalize writes any pending record while the output
    /// still exists, handlers are detached before the form closes, and only then is the output
    /// generated and released.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
        return;

      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      // Close raises OnClosed, which calls Terminate again; the IsTerminating flag set above stops
      // that inner call.
      CloseForm();
      DataSourcetableXIDokDoD = null;
      tableXIDokDoD.ResetIdentity();
      // Generate writes the collected records; the field is then set to null, so after a full
      // Terminate the Generate check in InitializeForm finds nothing.
      if (IOExport_XIDokDoD != null)
        IOExport_XIDokDoD.Generate();
      IOExport_XIDokDoD = null;
      textDataExport_XIDokDoD_Export_XIDokDoD = null;
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
    /// already closing; focus then returns to the parent.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Skips Close when the form is hidden or already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (Visible && !executionControl.IsOnClosed)
        Close();
    }

    /// <summary>
    /// A click on the form background returns focus to the current control while the task is
    /// active.
    /// </summary>
    private void Export_XIDokDoD_Click(object sender, System.EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads row RowNumber into tableXIDokDoD and refreshes the display; it returns false when that
    /// row is missing, which is how the loop in InitializeForm ends. Keys and binding are switched
    /// off while DataInitialize runs, then binding is turned back on. fireHandlers is fixed at
    /// false, so a loaded row always takes the first branch.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool rowOK = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool fireHandlers = false;
      executionControl.BindControls = true;
      if (rowOK && !fireHandlers)
      {
        // The first BindControls shows the new row's counter; the second runs again after the
        // dirty state is reset and keys are enabled.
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
    /// Copies one row into the table buffer with update events detached, so the many field writes
    /// do not each call BindControls; the handlers are attached again on both exit paths. In create
    /// mode no source is read, each field gets a default, and true is returned without checking
    /// RowNumber.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();

      if (!executionControl.IsCreateMode)
      {
        tableXIDokDoD.ResetIdentity();
        // Returning false here, for a missing source or a row past the end, is what stops the loop
        // in InitializeForm. Example: if rows 0 to 4 exist, RowNumber 5 fails HasRow and the loop
        // ends after five records.
        if ((DataSourcetableXIDokDoD == null) || !DataSourcetableXIDokDoD.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView iteratorDataRowView = (DataRowView)DataSourcetableXIDokDoD.ReadRow(RowNumber);
        // The row's identity is read before any field value.
        tableXIDokDoD.ReadIdentity(iteratorDataRowView);
        tableXIDokDoD.ReadRok(iteratorDataRowView);
        tableXIDokDoD.ReadRodzajDokumentow(iteratorDataRowView);
        tableXIDokDoD.ReadNrSystemu(iteratorDataRowView);
        tableXIDokDoD.ReadCzyZaksFK(iteratorDataRowView);
        tableXIDokDoD.ReadInfo1(iteratorDataRowView);
        tableXIDokDoD.ReadInfo2(iteratorDataRowView);
        tableXIDokDoD.ReadInfo3(iteratorDataRowView);
        tableXIDokDoD.ReadInfo4(iteratorDataRowView);
        tableXIDokDoD.ReadInfo5(iteratorDataRowView);
        tableXIDokDoD.ReadInfo6(iteratorDataRowView);
        tableXIDokDoD.ReadNrDokumentu(iteratorDataRowView);
        tableXIDokDoD.ReadDataWystawienia(iteratorDataRowView);
        tableXIDokDoD.ReadDataSprzedazyWplywu(iteratorDataRowView);
        tableXIDokDoD.ReadTerminZaplaty(iteratorDataRowView);
        tableXIDokDoD.ReadAnalityka(iteratorDataRowView);
        tableXIDokDoD.ReadKluczGlowny(iteratorDataRowView);
        tableXIDokDoD.ReadNrPary(iteratorDataRowView);
        tableXIDokDoD.ReadTresc(iteratorDataRowView);
        tableXIDokDoD.ReadKwotaBrutto(iteratorDataRowView);
        tableXIDokDoD.ReadWyekspDoTekstu(iteratorDataRowView);
        tableXIDokDoD.ReadNetto1(iteratorDataRowView);
        tableXIDokDoD.ReadProcVAT1(iteratorDataRowView);
        tableXIDokDoD.ReadVat1(iteratorDataRowView);
        tableXIDokDoD.ReadNetto2(iteratorDataRowView);
        tableXIDokDoD.ReadProcVAT2(iteratorDataRowView);
        tableXIDokDoD.ReadVat2(iteratorDataRowView);
        tableXIDokDoD.ReadNetto3(iteratorDataRowView);
        tableXIDokDoD.ReadProcVAT3(iteratorDataRowView);
        tableXIDokDoD.ReadVat3(iteratorDataRowView);
        tableXIDokDoD.ReadNetto4(iteratorDataRowView);
        tableXIDokDoD.ReadProcVAT4(iteratorDataRowView);
        tableXIDokDoD.ReadVat4(iteratorDataRowView);
        tableXIDokDoD.ReadNetto5(iteratorDataRowView);
        tableXIDokDoD.ReadProcVAT5(iteratorDataRowView);
        tableXIDokDoD.ReadVat5(iteratorDataRowView);
        tableXIDokDoD.ReadNetto6(iteratorDataRowView);
        tableXIDokDoD.ReadProcVAT6(iteratorDataRowView);
        tableXIDokDoD.ReadVat6(iteratorDataRowView);
        tableXIDokDoD.ReadNetto7(iteratorDataRowView);
        tableXIDokDoD.ReadProcVAT7(iteratorDataRowView);
        tableXIDokDoD.ReadVat7(iteratorDataRowView);
        tableXIDokDoD.ReadNetto8(iteratorDataRowView);
        tableXIDokDoD.ReadProcVAT8(iteratorDataRowView);
        tableXIDokDoD.ReadVat8(iteratorDataRowView);
        tableXIDokDoD.ReadNetto9(iteratorDataRowView);
        tableXIDokDoD.ReadProcVAT9(iteratorDataRowView);
        tableXIDokDoD.ReadVat9(iteratorDataRowView);
        tableXIDokDoD.ReadKwota1(iteratorDataRowView);
        tableXIDokDoD.ReadKwota2(iteratorDataRowView);
        tableXIDokDoD.ReadKwota3(iteratorDataRowView);
        tableXIDokDoD.ReadKwota4(iteratorDataRowView);
        tableXIDokDoD.ReadKwota5(iteratorDataRowView);
        tableXIDokDoD.ReadKwota6(iteratorDataRowView);
        tableXIDokDoD.ReadKwota7(iteratorDataRowView);
        tableXIDokDoD.ReadKwota8(iteratorDataRowView);
        tableXIDokDoD.ReadKwota9(iteratorDataRowView);
        tableXIDokDoD.ReadNrDowodu(iteratorDataRowView);
        tableXIDokDoD.ReadNrPartiiFK(iteratorDataRowView);
        tableXIDokDoD.ReadSyRejestru(iteratorDataRowView);
        tableXIDokDoD.ReadKontoWN(iteratorDataRowView);
        tableXIDokDoD.ReadKontoMA(iteratorDataRowView);
        tableXIDokDoD.ReadSyWal(iteratorDataRowView);
        tableXIDokDoD.ReadKurs(iteratorDataRowView);
        tableXIDokDoD.ReadDataKursu(iteratorDataRowView);
        tableXIDokDoD.ReadBankKursu(iteratorDataRowView);
        tableXIDokDoD.ReadPrzelicznikKursu(iteratorDataRowView);
        tableXIDokDoD.ReadKwotaBruttoWal(iteratorDataRowView);
        tableXIDokDoD.ReadDataPrzekroczGranicy(iteratorDataRowView);
        tableXIDokDoD.ReadDataWplywu(iteratorDataRowView);
        tableXIDokDoD.ReadTrescDod(iteratorDataRowView);
        tableXIDokDoD.ReadDataKsiegowa(iteratorDataRowView);
        tableXIDokDoD.ReadDataObVATNalezny(iteratorDataRowView);
        tableXIDokDoD.ReadDataObVATNaliczony(iteratorDataRowView);
        tableXIDokDoD.ReadSyFunKwVAT(iteratorDataRowView);
        tableXIDokDoD.ReadOper(iteratorDataRowView);
        tableXIDokDoD.ReadDataCzas(iteratorDataRowView);
      }
      else
      {
        // Defaults: empty strings, zero for numbers, false for CzyZaksFK, and Dates.InitialDate
        // for every date.
        tableXIDokDoD.ResetIdentity();
        tableXIDokDoD.Rok = 0;
        tableXIDokDoD.RodzajDokumentow = "";
        tableXIDokDoD.NrSystemu = "";
        tableXIDokDoD.CzyZaksFK = false;
        tableXIDokDoD.Info1 = "";
        tableXIDokDoD.Info2 = "";
        tableXIDokDoD.Info3 = "";
        tableXIDokDoD.Info4 = "";
        tableXIDokDoD.Info5 = "";
        tableXIDokDoD.Info6 = "";
        tableXIDokDoD.NrDokumentu = "";
        tableXIDokDoD.DataWystawienia = Dates.InitialDate;
        tableXIDokDoD.DataSprzedazyWplywu = Dates.InitialDate;
        tableXIDokDoD.TerminZaplaty = Dates.InitialDate;
        tableXIDokDoD.Analityka = "";
        tableXIDokDoD.KluczGlowny = "";
        tableXIDokDoD.NrPary = "";
        tableXIDokDoD.Tresc = "";
        tableXIDokDoD.KwotaBrutto = 0;
        tableXIDokDoD.WyekspDoTekstu = 0;
        tableXIDokDoD.Netto1 = 0;
        tableXIDokDoD.ProcVAT1 = 0;
        tableXIDokDoD.Vat1 = 0;
        tableXIDokDoD.Netto2 = 0;
        tableXIDokDoD.ProcVAT2 = 0;
        tableXIDokDoD.Vat2 = 0;
        tableXIDokDoD.Netto3 = 0;
        tableXIDokDoD.ProcVAT3 = 0;
        tableXIDokDoD.Vat3 = 0;
        tableXIDokDoD.Netto4 = 0;
        tableXIDokDoD.ProcVAT4 = 0;
        tableXIDokDoD.Vat4 = 0;
        tableXIDokDoD.Netto5 = 0;
        tableXIDokDoD.ProcVAT5 = 0;
        tableXIDokDoD.Vat5 = 0;
        tableXIDokDoD.Netto6 = 0;
        tableXIDokDoD.ProcVAT6 = 0;
        tableXIDokDoD.Vat6 = 0;
        tableXIDokDoD.Netto7 = 0;
        tableXIDokDoD.ProcVAT7 = 0;
        tableXIDokDoD.Vat7 = 0;
        tableXIDokDoD.Netto8 = 0;
        tableXIDokDoD.ProcVAT8 = 0;
        tableXIDokDoD.Vat8 = 0;
        tableXIDokDoD.Netto9 = 0;
        tableXIDokDoD.ProcVAT9 = 0;
        tableXIDokDoD.Vat9 = 0;
        tableXIDokDoD.Kwota1 = 0;
        tableXIDokDoD.Kwota2 = 0;
        tableXIDokDoD.Kwota3 = 0;
        tableXIDokDoD.Kwota4 = 0;
        tableXIDokDoD.Kwota5 = 0;
        tableXIDokDoD.Kwota6 = 0;
        tableXIDokDoD.Kwota7 = 0;
        tableXIDokDoD.Kwota8 = 0;
        tableXIDokDoD.Kwota9 = 0;
        tableXIDokDoD.NrDowodu = "";
        tableXIDokDoD.NrPartiiFK = 0;
        tableXIDokDoD.SyRejestru = "";
        tableXIDokDoD.KontoWN = "";
        tableXIDokDoD.KontoMA = "";
        tableXIDokDoD.SyWal = "";
        tableXIDokDoD.Kurs = 0;
        tableXIDokDoD.DataKursu = Dates.InitialDate;
        tableXIDokDoD.BankKursu = "";
        tableXIDokDoD.PrzelicznikKursu = 0;
        tableXIDokDoD.KwotaBruttoWal = 0;
        tableXIDokDoD.DataPrzekroczGranicy = Dates.InitialDate;
        tableXIDokDoD.DataWplywu = Dates.InitialDate;
        tableXIDokDoD.TrescDod = "";
        tableXIDokDoD.DataKsiegowa = Dates.InitialDate;
        tableXIDokDoD.DataObVATNalezny = Dates.InitialDate;
        tableXIDokDoD.DataObVATNaliczony = Dates.InitialDate;
        tableXIDokDoD.SyFunKwVAT = "";
        tableXIDokDoD.Oper = "";
        tableXIDokDoD.DataCzas = Dates.InitialDate;
      }
      RegisterUpdateHandlers();
      return true;
    }
    #endregion

    #region Keyboard Methods
    /// <summary>
    /// Drains the Keyboard buffer one key at a time, recursing after each key until the buffer is
    /// empty or keys cannot be accepted. It returns true only when a next-field move succeeds with
    /// sendKeyBack false, which tells ProcessCmdKey the key was handled. DisableKeys is set while a
    /// key is handled and cleared in finally on every path.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      string keyPressed;

      try
      {
        // When the control refuses keys, the whole buffer is cleared so that stale keys are not
        // replayed later.
        if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        this.executionControl.DisableKeys = true;
        keyPressed = Keyboard.PeekKeyBuffer();
        // Peeking first leaves the buffer untouched when it is empty; this empty check is what
        // ends the recursion.
        if (String.IsNullOrEmpty(keyPressed))
          return false;
        keyPressed = Keyboard.PoolKeyBuffer();
        // Main_Program sees the key first; once it handles the key, keyPressed is set to null, the
        // same marker that each branch below uses for a consumed key.
        if (Main_Program.This.ProcessKeys(keyPressed, this))
          keyPressed = null;
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventClose))
        {
          Terminate();
          keyPressed = null;
        }
        // Cancel and refresh both reopen the source and reload row 0, and end the task when no row
        // is there; unlike the main loop, neither calls RowInitialize or RowFinalize.
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventCancel))
        {
          InitDatabase();

          if (!this.RowLoadData(0))
            Terminate();
          else
            this.BindControls();
          keyPressed = null;
        }
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventExit))
        {
          Terminate();
          keyPressed = null;
        }
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (!this.RowLoadData(0))
            Terminate();
          else
            this.BindControls();
          keyPressed = null;
        }
        // Moves back with Shift+Tab only when the active control would not take the key itself.
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(keyPressed, ActiveControl))
            Keyboard.SendShiftTabKey();
          keyPressed = null;
        }
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextField))
        {
          // Returning true inside try still runs finally, so DisableKeys is cleared, but it skips
          // the recursive call and leaves later keys in the buffer.
          if (!Keyboard.AcceptsKey(keyPressed, ActiveControl))
            if (SelectNextControl(ActiveControl, true, true, true, true))
              if (!sendKeyBack)
                return true;
          keyPressed = null;
        }

        // Keys still left go through the global handler, and whatever it returns is sent back to
        // the form when sendKeyBack is true.
        keyPressed = GlobalEventHandler.HandleGlobalEvents(keyPressed);

        if (sendKeyBack && keyPressed != null)
          Keyboard.SendKeys(keyPressed);
      }
      finally
      {
        this.executionControl.DisableKeys = false;
      }
      // This recursion handles the next buffered key; its result is ignored and false is returned.
      this.ProcessKeys(sendKeyBack);
      return false;
    }
    #endregion

    #region Form Methods
    /// <summary>
    /// Runs the export. It registers the ExecutionControl on FormStack and opens the source. Then,
    /// for each row from 0 until RowLoadData fails, it writes the record, applies the insert,
    /// update or delete that matches the mode, and runs ApplicationEvents. Afterwards it
    /// terminates, removes the control from the stack, and closes the form if it is still visible.
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add(executionControl);
      InitDatabase();

      for (int iteratorRowNumber = 0; RowLoadData(iteratorRowNumber); iteratorRowNumber++)
      {
        RowInitialize();
        RowContent();
        RowFinalize();
        if (executionControl.IsCreateMode)
          tableXIDokDoD.Insert();
        if (executionControl.IsUpdateMode)
          tableXIDokDoD.Update();
        if (executionControl.IsDeleteMode)
          tableXIDokDoD.Delete();
        executionControl.ApplicationEvents();
      }
      // Terminate generates the output and sets IOExport_XIDokDoD to null, so after a full
      // Terminate the check below finds null.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      if (IOExport_XIDokDoD != null)
        IOExport_XIDokDoD.Generate();
      IOExport_XIDokDoD = null;
      textDataExport_XIDokDoD_Export_XIDokDoD = null;
      executionControl.IsActive = false;
      if (Visible)
        Close();
    }

    /// <summary>
    /// Bound to the Shown event in InitializeComponent; it returns without doing anything.
    /// </summary>
    private void Export_XIDokDoD_Shown(object sender, System.EventArgs e)
    {
      return;
    }
    #endregion

    #region Flow Control
    /// <summary>
    /// Flow callback set in Run. When the flow reaches the final park control (TabIndex 78), it
    /// calls itself with index 0, which does not match and returns, then selects the next control
    /// starting from the form itself. It always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }
    #endregion
    #region Events
    /// <summary>
    /// With KeyPreview on, the form sees each key press first; the key is queued and the buffer
    /// drained without sending keys back.
    /// </summary>
    private void Export_XIDokDoD_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    #endregion
    #region FormEventHandling
    /// <summary>
    /// Has the EventHandler signature used by the table's update events and forwards to the
    /// parameterless overload.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }
    /// <summary>
    /// Does nothing until Run has created executionControl, or while RowLoadData has binding
    /// switched off. Otherwise it shows Runtime.IterCount(this, 0) as a decimal in EditEmpty_Name,
    /// then updates the active control.
    /// </summary>
    private void BindControls()
    {
      {
        if (executionControl == null)
          return;
        if (executionControl.BindControls == false)
          return;

        decimal LocalVar__NUMER_WIERSZA__ = (decimal)Runtime.IterCount(this, 0);
        EditEmpty_Name.SetValueIfDifferent(LocalVar__NUMER_WIERSZA__);
      }
      Runtime.UpdateActiveControl(this);
    }
    #endregion
    #region FormControlHandling


    /// <summary>
    /// Records the control that was entered and clears the status line when focus came from a
    /// different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// After validation, records this box as the previous control and the active control as
    /// current, then lets the flow logic move between them.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Runs the flow only when the previous control is not this park control, so repeated
    /// validation of it does not run the flow again.
    /// </summary>
    private void recordInitControl_Validated(object sender,
        EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }


    /// <summary>
    /// Entering the final park control does nothing here; reaching it is handled through
    /// PerformGUI.
    /// </summary>
    private void recordFinalizeControl_Enter(object sender,
        System.EventArgs e)
    {
      return;
    }



    #endregion

    #region FormKeyboard



    /// <summary>
    /// Keys marked to be ignored go straight to the base class. Others are queued and drained, and
    /// the base sees the key only when ProcessKeys did not report it handled.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg,
                                          Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
      {
        return true;
      }
      else
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
    }
    #endregion
    #region Windows Form Designer generated code
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // components is disposed only when disposing is true, that is, from an explicit Dispose
      // rather than from finalization.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the label, the disabled counter box and the two off-screen park controls. It wires
    /// their Enter and Validated handlers and the form's Click and Shown handlers, and turns on
    /// KeyPreview so KeyDown and ProcessCmdKey see keys first.
    /// </summary>
    private void InitializeComponent()
    {
      EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      LabelMelmero = new KMPRuntime.UI.WideLabel();
      recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      recordInitControl = new KMPRuntime.UI.CursorParkControl();
      SuspendLayout();
      EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      EditEmpty_Name.Enabled = false;
      EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407,2, 0, 0});
      EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      EditEmpty_Name.Name = "EditEmpty_Name";
      EditEmpty_Name.ReadOnly = true;
      EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
      EditEmpty_Name.TabStop = false;
      EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
      EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
      LabelMelmero.AllowBreak = true;
      LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelMelmero.Location = new System.Drawing.Point(25, 26);
      LabelMelmero.Name = "LabelMelmero";
      LabelMelmero.Size = new System.Drawing.Size(42, 13);
      LabelMelmero.TabIndex = 0;
      LabelMelmero.TabStop = false;
      LabelMelmero.Text = "Melmero:";
      recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      recordFinalizeControl.TabIndex = 78;
      recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
      recordInitControl.Location = new System.Drawing.Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new System.Drawing.Size(10, 20);
      recordInitControl.TabIndex = 0;
      AutoScroll = true;
      BackColor = System.Drawing.SystemColors.ButtonFace;
      ClientSize = new System.Drawing.Size(200, 68);
      this.Controls.Add(LabelMelmero);
      this.Controls.Add(EditEmpty_Name);
      this.Controls.Add(recordFinalizeControl);
      this.Controls.Add(recordInitControl);
      ForeColor = System.Drawing.SystemColors.WindowText;
      FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      KeyPreview = true;
      Location = new System.Drawing.Point(0, 0);
      MinimumSize = new System.Drawing.Size(1, 1);
      Name = "Export_XIDokDoD";
      ShowInTaskbar = false;
      StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      Text = "Export - XIDokDoD";
      Click += new System.EventHandler(Export_XIDokDoD_Click);
      Shown += new System.EventHandler(Export_XIDokDoD_Shown);
      ResumeLayout(false);
      PerformLayout();
    }
    #endregion
  }
}
