/*
 * Runs a Windows Forms browse window over one table of 76 columns. It keeps a one-record buffer
 * (tableXIDokDoD), a scrolling grid (TableBrowse_XIDokDoD) and the data source that InitDatabase
 * opens in step with each other. Run builds the ExecutionControl, which holds the shared mode, the
 * guard flags and the current row, and then shows the form. InitializeForm opens the data,
 * RowLoadData copies a row into the buffer through DataInitialize, and BindControls pushes buffer
 * values to the selected grid row whenever a column changes. ProcessKeys takes keystrokes from the
 * Keyboard buffer, saves edits through RowFinalize and changes mode, order or position; Terminate
 * tears everything down once.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

using LannoDex;
namespace EMat.iBrows_295_315 {

/// <summary>
/// Browse form for one table: it owns the record buffer, its grid and the execution state, and runs
/// the key and tab flow over them. Run must be called before any method that reads
/// executionControl.
/// </summary>
public class Browse_XIDokDoD : Form
{
   /// <summary>
   /// Holds the task's mode (select, update, create), guard flags such as IsActive, IsTerminating,
   /// FinalizeRecord and BindControls, and CurrentDataRow. It is created only in Run, so it is null
   /// before Run; BindControls checks for that, while the other methods assume Run has already been
   /// called.
   /// </summary>
   public ExecutionControl executionControl;
   /// <summary>
   /// Field registry created in RegisterFields with this form as owner; every buffer column is
   /// registered into it in the same order as the column list passed to SetFields in InitDatabase.
   /// </summary>
   public FieldStack       reflect;
   /// <summary>
   /// Calling program, set only by the constructor that takes it, which Provide uses. The
   /// parameterless constructor leaves it null, and EventCustomKeyF4_1 reads parent.v_CSharp, so
   /// the F4 path needs a form built with a parent.
   /// </summary>
   [ParentProgram(false,true)] public iBrows_295_315 parent;
   /// <summary>
   /// Row source returned by tableXIDokDoD.GetSource in InitDatabase and replaced on every reopen.
   /// It may be null, which DataInitialize treats as no row; Terminate sets it back to null.
   /// </summary>
   public DataEngine       DataSourcetableXIDokDoD;
   /// <summary>
   /// Single-record buffer. Its properties hold the current row's values: DataInitialize fills them
   /// from the source or with blanks, BindControls copies them to the grid, and Update, Insert and
   /// Delete write them back. Each column raises an update event that this form hooks to
   /// BindControls.
   /// </summary>
   public TableXIDokDoD    tableXIDokDoD;
   /// <summary>
   /// Task started by F4 through EventCustomKeyF4_1. While it is set, ProcessKeys, Terminate and
   /// CloseForm pass their call on to it before doing their own work; a later F4 replaces the
   /// reference.
   /// </summary>
   public LC_10            LinkedTask;

   /// <summary>
   /// Designer component container, disposed in Dispose when it is not null.
   /// </summary>
   private System.ComponentModel.IContainer components;
   /// <summary>
   /// Grid that shows the rows. The constructors give it a back reference through parentTask, and
   /// it is redrawn with ViewRefresh after the data is reopened.
   /// </summary>
   private Browse_XIDokDoDTable TableBrowse_XIDokDoD;
   /// <summary>
   /// Off-screen focus targets placed at (-500, -500) with TabIndex 0 and 78. recordInitControl is
   /// passed to CanAcceptKeys and hidden by RowInitialize; PerformGUI treats reaching
   /// recordFinalizeControl's tab index as the end of the record.
   /// </summary>
   public CursorParkControl recordInitControl, recordFinalizeControl;

   #region Init

   /// <summary>
   /// The buffer must exist before RegisterFields, which registers its columns. parentTask can only
   /// be set after InitializeComponent has created the grid. Update handlers are not hooked here;
   /// Run does that.
   /// </summary>
   public Browse_XIDokDoD()
   {
      tableXIDokDoD = new TableXIDokDoD();

      InitializeComponent();
      RegisterFields();

      TableBrowse_XIDokDoD.parentTask = this;
   }

   /// <summary>
   /// Same sequence as the parameterless constructor, with parent stored before RegisterFields
   /// runs.
   /// </summary>
   public Browse_XIDokDoD(iBrows_295_315 parentControl)
   {
      tableXIDokDoD = new TableXIDokDoD();

      InitializeComponent();
      parent = parentControl;
      RegisterFields();

      TableBrowse_XIDokDoD.parentTask = this;
   }

   #endregion Init

   #region RegisterUpdateHandlers

   /// <summary>
   /// Subscribes the BindControls(object, EventArgs) adapter to the update event of each of the 76
   /// buffer columns, so a change to any column refreshes the selected grid row. A second call
   /// without an unregister in between would subscribe every handler again. Run, DataInitialize and
   /// Terminate keep the subscribe and unsubscribe calls paired.
   /// </summary>
   private void RegisterUpdateHandlers()
   {
      tableXIDokDoD.eventUpdate_Rok += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_RodzajDokumentow += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_NrSystemu += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_CzyZaksFK += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Info1 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Info2 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Info3 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Info4 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Info5 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Info6 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_NrDokumentu += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_DataWystawienia += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_DataSprzedazyWplywu += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_TerminZaplaty += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Analityka += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_KluczGlowny += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_NrPary += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Tresc += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_KwotaBrutto += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_WyekspDoTekstu += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Netto1 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT1 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Vat1 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Netto2 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT2 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Vat2 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Netto3 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT3 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Vat3 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Netto4 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT4 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Vat4 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Netto5 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT5 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Vat5 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Netto6 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT6 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Vat6 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Netto7 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT7 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Vat7 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Netto8 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT8 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Vat8 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Netto9 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT9 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Vat9 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Kwota1 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Kwota2 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Kwota3 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Kwota4 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Kwota5 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Kwota6 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Kwota7 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Kwota8 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Kwota9 += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_NrDowodu += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_NrPartiiFK += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_SyRejestru += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_KontoWN += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_KontoMA += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_SyWal += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Kurs += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_DataKursu += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_BankKursu += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_PrzelicznikKursu += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_KwotaBruttoWal += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_DataPrzekroczGranicy += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_DataWplywu += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_TrescDod += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_DataKsiegowa += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_DataObVATNalezny += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_DataObVATNaliczony += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_SyFunKwVAT += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Oper += new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_DataCzas += new EventHandler(BindControls);
   }

   /// <summary>
   /// Removes the handlers added by RegisterUpdateHandlers. A fresh delegate works for removal
   /// under standard delegate removal, because two delegates compare equal when they wrap the same
   /// method on the same instance. DataInitialize calls this before filling the buffer, and
   /// Terminate calls it during shutdown.
   /// </summary>
   private void UnregisterUpdateHandlers()
   {
      tableXIDokDoD.eventUpdate_Rok -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_RodzajDokumentow -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_NrSystemu -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_CzyZaksFK -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Info1 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Info2 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Info3 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Info4 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Info5 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Info6 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_NrDokumentu -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_DataWystawienia -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_DataSprzedazyWplywu -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_TerminZaplaty -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Analityka -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_KluczGlowny -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_NrPary -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Tresc -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_KwotaBrutto -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_WyekspDoTekstu -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Netto1 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT1 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Vat1 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Netto2 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT2 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Vat2 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Netto3 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT3 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Vat3 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Netto4 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT4 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Vat4 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Netto5 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT5 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Vat5 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Netto6 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT6 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Vat6 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Netto7 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT7 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Vat7 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Netto8 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT8 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Vat8 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Netto9 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_ProcVAT9 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Vat9 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Kwota1 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Kwota2 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Kwota3 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Kwota4 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Kwota5 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Kwota6 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Kwota7 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Kwota8 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Kwota9 -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_NrDowodu -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_NrPartiiFK -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_SyRejestru -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_KontoWN -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_KontoMA -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_SyWal -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Kurs -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_DataKursu -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_BankKursu -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_PrzelicznikKursu -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_KwotaBruttoWal -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_DataPrzekroczGranicy -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_DataWplywu -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_TrescDod -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_DataKsiegowa -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_DataObVATNalezny -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_DataObVATNaliczony -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_SyFunKwVAT -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_Oper -= new EventHandler(BindControls);
      tableXIDokDoD.eventUpdate_DataCzas -= new EventHandler(BindControls);
   }

   #endregion RegisterUpdateHandlers

   #region Field Functions

   /// <summary>
   /// Creates the field registry and then registers every buffer column with it, in the same order
   /// as the SetFields list in InitDatabase. The constructors call this once, after
   /// InitializeComponent.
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
   /// Clears the buffer's changed flag. RowLoadData calls it after loading a row, so values that
   /// were just read are not taken for user edits.
   /// </summary>
   private void ResetDirty()
   {
      tableXIDokDoD.ResetDirty();
   }

   /// <summary>
   /// Combines the changed flags of the task's tables with OR, starting from false. With the one
   /// table here, the result equals tableXIDokDoD.IsDirty(). Terminate and RowLoadData call
   /// RowFinalize only when this is true.
   /// </summary>
   private Boolean IsDirty()
   {
      Boolean result = false;

      result = result || tableXIDokDoD.IsDirty();

      return result;
   }
   #endregion

   /// <summary>
   /// Factory for a calling program. It only runs the constructor that takes a parent and does not
   /// call Run.
   /// </summary>
   public static Browse_XIDokDoD Provide(iBrows_295_315 parentControl)
   {
      return new Browse_XIDokDoD(parentControl);
   }

   #region Custom Event Function Defaults

   /// <summary>
   /// Ends the task once: after the first call has cleared IsActive, further calls return at once.
   /// Terminate calls it after any pending row has been saved.
   /// </summary>
   public virtual void TaskFinalize()
   {
      if (!executionControl.IsActive)
         return;

      executionControl.IsActive = false;
   }

   /// <summary>
   /// Runs after a row has been loaded into the buffer. It hides the init park control and clears
   /// FinalizeRecord, which lets RowFinalize save this row. It then processes any keys that arrived
   /// during loading.
   /// </summary>
   public virtual void RowInitialize()
   {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;

      ProcessKeys(true);
   }

   /// <summary>
   /// Saves the buffer for the current row. FinalizeRecord is set before any other work, so a
   /// nested call, for example from the key processing below, returns at once; RowInitialize clears
   /// the flag for the next row. Update mode writes the row with Update, and create mode adds it
   /// with Insert.
   /// </summary>
   public virtual void RowFinalize()
   {
      if (executionControl.FinalizeRecord)
         return;

      executionControl.FinalizeRecord = true;
      // Pending keys are processed while the guard is already set, so they cannot start a second
      // save of the same row.
      ProcessKeys(true);

      if (executionControl.IsUpdateMode)
      {
         tableXIDokDoD.Update();
      }

      if (executionControl.IsCreateMode)
      {
         tableXIDokDoD.Insert();

         // After an insert, a true result from RestoreCurrentMode reopens the data and redraws the
         // grid, so the new row appears in it.
         if (executionControl.RestoreCurrentMode())
         {
            InitDatabase();
            TableBrowse_XIDokDoD.ViewRefresh();
         }
      }
   }

   #endregion Custom Event Function Defaults

   #region Custom Event Functions

   /// <summary>
   /// F4 handler. It returns false when parent.v_CSharp is false, which leaves the key to the later
   /// checks in ProcessKeys. Otherwise it starts LC_10, with this form passed to Provide, keeps it
   /// as LinkedTask and returns true, so ProcessKeys treats F4 as handled.
   /// </summary>
   public virtual Boolean EventCustomKeyF4_1()
   {
      if (!parent.v_CSharp)
         return false;

      LinkedTask = LC_10.Provide(this);
      LinkedTask.Run();
      // Once the linked task's Run has returned, ProcessKeys is called twice with sendKeyBack
      // true, so keys queued in the meantime are dispatched by this form.
      ProcessKeys(true);
      ProcessKeys(true);

      return true;
   }

   #endregion Custom Event Functions

   #region Service Functions

   /// <summary>
   /// Reopens the data. It restores the current mode, declares the 76 columns to read, builds the
   /// table, sets the where filter to an empty string, sets the order and fetches a new source. The
   /// order is executionControl.CustomSort when IsCustomSort is true; otherwise it is the key
   /// returned by GetKey(1, true). Callers redraw the grid after this returns.
   /// </summary>
   private void InitDatabase()
   {
      // The result of RestoreCurrentMode is ignored here. RowFinalize and RowLoadData call the
      // same method and use its result to decide whether to reopen.
      executionControl.RestoreCurrentMode();

      // This list, RegisterFields, the Read calls in DataInitialize and BindControls each name all
      // 76 columns, in the same order.
      tableXIDokDoD.SetFields("Rok,RodzajDokumentow,NrSystemu,CzyZaksFK,Info1,Info2,Info3,Info4,Info5,Info6,NrDokumentu,DataWystawienia,DataSprzedazyWplywu,TerminZaplaty,Analityka,KluczGlowny,NrPary,Tresc,KwotaBrutto,WyekspDoTekstu,Netto1,ProcVAT1,Vat1,Netto2,ProcVAT2,Vat2,Netto3,ProcVAT3,Vat3,Netto4,ProcVAT4,Vat4,Netto5,ProcVAT5,Vat5,Netto6,ProcVAT6,Vat6,Netto7,ProcVAT7,Vat7,Netto8,ProcVAT8,Vat8,Netto9,ProcVAT9,Vat9,Kwota1,Kwota2,Kwota3,Kwota4,Kwota5,Kwota6,Kwota7,Kwota8,Kwota9,NrDowodu,NrPartiiFK,SyRejestru,KontoWN,KontoMA,SyWal,Kurs,DataKursu,BankKursu,PrzelicznikKursu,KwotaBruttoWal,DataPrzekroczGranicy,DataWplywu,TrescDod,DataKsiegowa,DataObVATNalezny,DataObVATNaliczony,SyFunKwVAT,Oper,DataCzas");

      tableXIDokDoD.CreateTable();
      tableXIDokDoD.SetWhereFilter("");
      tableXIDokDoD.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableXIDokDoD.GetKey(1, true));

      // GetSource may return null. InitSource runs only on a real source, and DataInitialize later
      // reports no row while the source is null.
      DataSourcetableXIDokDoD = tableXIDokDoD.GetSource();

      if (DataSourcetableXIDokDoD != null)
      {
         DataSourcetableXIDokDoD.InitSource();
      }
   }

   #endregion Service Functions

   #region Setup

   /// <summary>
   /// Entry point. It builds the ExecutionControl, wires PerformGUI as the tab-flow callback,
   /// InitializeForm as the form-init method and Terminate as the terminate method, hooks the
   /// buffer's update events, and then hands the form to ShowDialog. Every delegate is assigned
   /// before ShowDialog is called.
   /// </summary>
   public virtual void Run()
   {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

      // Handlers are hooked here rather than in the constructors, and Terminate unhooks them, so
      // each Run and Terminate pair subscribes them once.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);   // Execute
   }

   /// <summary>
   /// Shuts the task down once. IsTerminating makes repeat calls return at once, such as the call
   /// from OnClosed that follows a key-driven Terminate. The order is: save the row if it is being
   /// edited and has changed, end the task, stop the linked task, unhook the grid's handlers and
   /// this form's handlers, close the form, then drop the source and reset the buffer's identity.
   /// </summary>
   public virtual void Terminate()
   {
      if (executionControl.IsTerminating)
         return;

      executionControl.IsTerminating = true;

      // Changes to the last row go through RowFinalize first, while the source, the handlers and
      // the form are all still in place.
      if (executionControl.IsEditing && IsDirty())
         RowFinalize();

      TaskFinalize();

      if (LinkedTask != null)
         LinkedTask.Terminate();

      TableBrowse_XIDokDoD.UnregisterUpdateHandlers();

      // IsActive is cleared here as well as in TaskFinalize, so it ends up false even when an
      // override of the virtual TaskFinalize leaves it set.
      executionControl.IsActive = false;

      UnregisterUpdateHandlers();

      CloseForm();

      // The source is dropped last, after CloseForm, so none of the steps above run against a null
      // source.
      DataSourcetableXIDokDoD = null;
      tableXIDokDoD.ResetIdentity();
   }

   /// <summary>
   /// Every way of closing the window ends in Terminate. IsOnClosed is set first, so CloseForm,
   /// which Terminate calls, does not call Close on a form that is already closing.
   /// Runtime.FocusParent is called before the base handler raises the Closed event.
   /// </summary>
   protected override void OnClosed(EventArgs e)
   {
      executionControl.IsOnClosed = true;
      Terminate();

      Runtime.FocusParent(this);

      base.OnClosed(e);
   }

   /// <summary>
   /// Closes the linked task's form first, then this one. Close is skipped when the form is hidden
   /// or when the call came through OnClosed.
   /// </summary>
   public virtual void CloseForm()
   {
      if (LinkedTask != null)
         LinkedTask.CloseForm();

      if (Visible && !executionControl.IsOnClosed)
         Close();
   }

   #endregion Setup

   #region Navigation Events

   /// <summary>
   /// A click on the form background puts focus back on the current control, but only while the
   /// task is active.
   /// </summary>
   private void Browse_XIDokDoD_Click(object sender, EventArgs e)
   {
      if (executionControl.IsActive)
         executionControl.FocusCurrent();
   }

   /// <summary>
   /// Moves the buffer to grid row RowNumber, with keys disabled until the method returns. A row
   /// that is being edited and has changed is saved first, unless CurrentDataRow is -1. It returns
   /// true when a row was loaded or the data was reopened, and false when DataInitialize found no
   /// row.
   /// </summary>
   public virtual Boolean RowLoadData(int RowNumber)
   {
      executionControl.DisableKeys = true;

      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
         RowFinalize();

      // In create mode, a move to any row other than 0 calls RestoreCurrentMode. When that returns
      // true, the data is reopened and the grid redrawn instead of a row being loaded. Example: in
      // create mode, a move to row 3 with RestoreCurrentMode true returns true here without
      // touching the buffer.
      if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
      {
         InitDatabase();
         TableBrowse_XIDokDoD.ViewRefresh();
         executionControl.DisableKeys = false;
         return true;
      }

      // BindControls is switched off while DataInitialize fills the buffer. This adds a second
      // guard beside DataInitialize unhooking the handlers, so the grid is not bound to a
      // half-loaded record. CurrentDataRow is recorded before binding is switched back on.
      executionControl.BindControls = false;
      Boolean result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      Boolean dirtyFlag = false;
      executionControl.BindControls = true;

      // On success, the grid is bound to the new values and the changed flag is cleared, so the
      // loaded values do not count as edits. Keys are re-enabled and RowInitialize runs. The grid
      // is then bound again to pick up anything that RowInitialize's key processing changed.
      if (result && !dirtyFlag)
      {
         BindControls();
         ResetDirty();
         executionControl.DisableKeys = false;
         RowInitialize();
         BindControls();
         return true;
      }

      // No row was loaded. The flag is still cleared and keys are re-enabled before false is
      // returned, so a failed move does not leave keys disabled.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
   }

   #endregion Navigation Events

   #region DataInitialize

   /// <summary>
   /// Fills the buffer for RowNumber. In create mode, row 0 is a new record and every column gets a
   /// blank: an empty string, zero, false, or Dates.InitialDate. Otherwise the identity and all 76
   /// columns are read from the source row. Update handlers are unhooked throughout, so the many
   /// assignments do not each call BindControls, and every return path hooks them again.
   /// </summary>
   public virtual Boolean DataInitialize(int RowNumber)
   {
      UnregisterUpdateHandlers();
      DataRowView sourceRow;

      if (executionControl.IsCreateMode && RowNumber == 0)
      {
         // The identity is reset in both branches before any column is written.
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
         // Dates.InitialDate is the value given to every date column of a new record, and
         // BindControls shows it like any other date.
         tableXIDokDoD.DataWystawienia = Dates.InitialDate;
         tableXIDokDoD.DataSprzedazyWplywu = Dates.InitialDate;
         tableXIDokDoD.TerminZaplaty = Dates.InitialDate;
         tableXIDokDoD.Analityka = "";
         tableXIDokDoD.KluczGlowny = "";
         tableXIDokDoD.NrPary = "";
         tableXIDokDoD.Tresc = "";
         tableXIDokDoD.KwotaBrutto = new Decimal(0);
         tableXIDokDoD.WyekspDoTekstu = 0;
         tableXIDokDoD.Netto1 = new Decimal(0);
         tableXIDokDoD.ProcVAT1 = 0;
         tableXIDokDoD.Vat1 = new Decimal(0);
         tableXIDokDoD.Netto2 = new Decimal(0);
         tableXIDokDoD.ProcVAT2 = 0;
         tableXIDokDoD.Vat2 = new Decimal(0);
         tableXIDokDoD.Netto3 = new Decimal(0);
         tableXIDokDoD.ProcVAT3 = 0;
         tableXIDokDoD.Vat3 = new Decimal(0);
         tableXIDokDoD.Netto4 = new Decimal(0);
         tableXIDokDoD.ProcVAT4 = 0;
         tableXIDokDoD.Vat4 = new Decimal(0);
         tableXIDokDoD.Netto5 = new Decimal(0);
         tableXIDokDoD.ProcVAT5 = 0;
         tableXIDokDoD.Vat5 = new Decimal(0);
         tableXIDokDoD.Netto6 = new Decimal(0);
         tableXIDokDoD.ProcVAT6 = 0;
         tableXIDokDoD.Vat6 = new Decimal(0);
         tableXIDokDoD.Netto7 = new Decimal(0);
         tableXIDokDoD.ProcVAT7 = 0;
         tableXIDokDoD.Vat7 = new Decimal(0);
         tableXIDokDoD.Netto8 = new Decimal(0);
         tableXIDokDoD.ProcVAT8 = 0;
         tableXIDokDoD.Vat8 = new Decimal(0);
         tableXIDokDoD.Netto9 = new Decimal(0);
         tableXIDokDoD.ProcVAT9 = 0;
         tableXIDokDoD.Vat9 = new Decimal(0);
         tableXIDokDoD.Kwota1 = new Decimal(0);
         tableXIDokDoD.Kwota2 = new Decimal(0);
         tableXIDokDoD.Kwota3 = new Decimal(0);
         tableXIDokDoD.Kwota4 = new Decimal(0);
         tableXIDokDoD.Kwota5 = new Decimal(0);
         tableXIDokDoD.Kwota6 = new Decimal(0);
         tableXIDokDoD.Kwota7 = new Decimal(0);
         tableXIDokDoD.Kwota8 = new Decimal(0);
         tableXIDokDoD.Kwota9 = new Decimal(0);
         tableXIDokDoD.NrDowodu = "";
         tableXIDokDoD.NrPartiiFK = 0;
         tableXIDokDoD.SyRejestru = "";
         tableXIDokDoD.KontoWN = "";
         tableXIDokDoD.KontoMA = "";
         tableXIDokDoD.SyWal = "";
         tableXIDokDoD.Kurs = new Decimal(0);
         tableXIDokDoD.DataKursu = Dates.InitialDate;
         tableXIDokDoD.BankKursu = "";
         tableXIDokDoD.PrzelicznikKursu = 0;
         tableXIDokDoD.KwotaBruttoWal = new Decimal(0);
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
      else
      {
         tableXIDokDoD.ResetIdentity();

         // A null source, or a row number the source does not have, returns false with the
         // handlers hooked again; RowLoadData then reports the move as failed.
         if (DataSourcetableXIDokDoD == null)
         {
            RegisterUpdateHandlers();
            return false;
         }

         if (!DataSourcetableXIDokDoD.HasRow(RowNumber))
         {
            RegisterUpdateHandlers();
            return false;
         }

         // ReadIdentity runs before the column reads and takes the row identity from the same
         // DataRowView.
         sourceRow = DataSourcetableXIDokDoD.ReadRow(RowNumber);
         tableXIDokDoD.ReadIdentity(sourceRow);
         tableXIDokDoD.ReadRok(sourceRow);
         tableXIDokDoD.ReadRodzajDokumentow(sourceRow);
         tableXIDokDoD.ReadNrSystemu(sourceRow);
         tableXIDokDoD.ReadCzyZaksFK(sourceRow);
         tableXIDokDoD.ReadInfo1(sourceRow);
         tableXIDokDoD.ReadInfo2(sourceRow);
         tableXIDokDoD.ReadInfo3(sourceRow);
         tableXIDokDoD.ReadInfo4(sourceRow);
         tableXIDokDoD.ReadInfo5(sourceRow);
         tableXIDokDoD.ReadInfo6(sourceRow);
         tableXIDokDoD.ReadNrDokumentu(sourceRow);
         tableXIDokDoD.ReadDataWystawienia(sourceRow);
         tableXIDokDoD.ReadDataSprzedazyWplywu(sourceRow);
         tableXIDokDoD.ReadTerminZaplaty(sourceRow);
         tableXIDokDoD.ReadAnalityka(sourceRow);
         tableXIDokDoD.ReadKluczGlowny(sourceRow);
         tableXIDokDoD.ReadNrPary(sourceRow);
         tableXIDokDoD.ReadTresc(sourceRow);
         tableXIDokDoD.ReadKwotaBrutto(sourceRow);
         tableXIDokDoD.ReadWyekspDoTekstu(sourceRow);
         tableXIDokDoD.ReadNetto1(sourceRow);
         tableXIDokDoD.ReadProcVAT1(sourceRow);
         tableXIDokDoD.ReadVat1(sourceRow);
         tableXIDokDoD.ReadNetto2(sourceRow);
         tableXIDokDoD.ReadProcVAT2(sourceRow);
         tableXIDokDoD.ReadVat2(sourceRow);
         tableXIDokDoD.ReadNetto3(sourceRow);
         tableXIDokDoD.ReadProcVAT3(sourceRow);
         tableXIDokDoD.ReadVat3(sourceRow);
         tableXIDokDoD.ReadNetto4(sourceRow);
         tableXIDokDoD.ReadProcVAT4(sourceRow);
         tableXIDokDoD.ReadVat4(sourceRow);
         tableXIDokDoD.ReadNetto5(sourceRow);
         tableXIDokDoD.ReadProcVAT5(sourceRow);
         tableXIDokDoD.ReadVat5(sourceRow);
         tableXIDokDoD.ReadNetto6(sourceRow);
         tableXIDokDoD.ReadProcVAT6(sourceRow);
         tableXIDokDoD.ReadVat6(sourceRow);
         tableXIDokDoD.ReadNetto7(sourceRow);
         tableXIDokDoD.ReadProcVAT7(sourceRow);
         tableXIDokDoD.ReadVat7(sourceRow);
         tableXIDokDoD.ReadNetto8(sourceRow);
         tableXIDokDoD.ReadProcVAT8(sourceRow);
         tableXIDokDoD.ReadVat8(sourceRow);
         tableXIDokDoD.ReadNetto9(sourceRow);
         tableXIDokDoD.ReadProcVAT9(sourceRow);
         tableXIDokDoD.ReadVat9(sourceRow);
         tableXIDokDoD.ReadKwota1(sourceRow);
         tableXIDokDoD.ReadKwota2(sourceRow);
         tableXIDokDoD.ReadKwota3(sourceRow);
         tableXIDokDoD.ReadKwota4(sourceRow);
         tableXIDokDoD.ReadKwota5(sourceRow);
         tableXIDokDoD.ReadKwota6(sourceRow);
         tableXIDokDoD.ReadKwota7(sourceRow);
         tableXIDokDoD.ReadKwota8(sourceRow);
         tableXIDokDoD.ReadKwota9(sourceRow);
         tableXIDokDoD.ReadNrDowodu(sourceRow);
         tableXIDokDoD.ReadNrPartiiFK(sourceRow);
         tableXIDokDoD.ReadSyRejestru(sourceRow);
         tableXIDokDoD.ReadKontoWN(sourceRow);
         tableXIDokDoD.ReadKontoMA(sourceRow);
         tableXIDokDoD.ReadSyWal(sourceRow);
         tableXIDokDoD.ReadKurs(sourceRow);
         tableXIDokDoD.ReadDataKursu(sourceRow);
         tableXIDokDoD.ReadBankKursu(sourceRow);
         tableXIDokDoD.ReadPrzelicznikKursu(sourceRow);
         tableXIDokDoD.ReadKwotaBruttoWal(sourceRow);
         tableXIDokDoD.ReadDataPrzekroczGranicy(sourceRow);
         tableXIDokDoD.ReadDataWplywu(sourceRow);
         tableXIDokDoD.ReadTrescDod(sourceRow);
         tableXIDokDoD.ReadDataKsiegowa(sourceRow);
         tableXIDokDoD.ReadDataObVATNalezny(sourceRow);
         tableXIDokDoD.ReadDataObVATNaliczony(sourceRow);
         tableXIDokDoD.ReadSyFunKwVAT(sourceRow);
         tableXIDokDoD.ReadOper(sourceRow);
         tableXIDokDoD.ReadDataCzas(sourceRow);
      }

      // Normal exit: the handlers are hooked again and true is returned, with the buffer holding
      // either blanks or the source row.
      RegisterUpdateHandlers();
      return true;
   }

   #endregion DataInitialize

   #region View Events

   /// <summary>
   /// Key dispatcher. It passes the call to the linked task, checks that this form can take keys,
   /// takes one key from the Keyboard buffer and runs it through the checks below; each check that
   /// handles the key sets it to null. Whatever is left goes to GlobalEventHandler, and when
   /// sendKeyBack is true it is sent back with Keyboard.SendKeys. The method then calls itself for
   /// the next key, until the buffer is empty or keys are refused. It returns true only on the
   /// next-field path.
   /// </summary>
   public virtual Boolean ProcessKeys(Boolean sendKeyBack)
   {
      try 
      {
         // The linked task gets every call first, with the same sendKeyBack value, so an open
         // child task works through its keys before this form does.
         if (LinkedTask != null)
         {
            LinkedTask.ProcessKeys(sendKeyBack);
         }

         // When CanAcceptKeys refuses, the whole buffer is cleared, not just one key, and the
         // recursion stops here.
         if (!executionControl.CanAcceptKeys(this, recordInitControl))
         {
            Keyboard.KeyClear();
            return false;
         }

         // DisableKeys stays set until the finally block, which clears it on every exit, including
         // the early returns.
         executionControl.DisableKeys = true;
         String key;

         // The buffer is peeked first, so an empty buffer ends the recursion without removing
         // anything; PoolKeyBuffer then takes the key off the buffer.
         if (String.IsNullOrEmpty(key = Keyboard.PeekKeyBuffer()))
         {
            return false;
         }

         key = Keyboard.PoolKeyBuffer();

         // F4 counts as handled only when EventCustomKeyF4_1 returns true; otherwise the key goes
         // on to the checks below.
         if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
         {
            key = null;
         }

         // The main program gets the key next, with this form passed in. When it handles the key,
         // none of the checks below see it.
         if (Main_Program.Main_Program.This.ProcessKeys(key, this))
         {
            key = null;
         }

         // Exit on Close
         if (Keyboard.IsEventKey(key, EventDefs.EventClose))
         {
            // Close and Exit both end the task through Terminate; Terminate's own guard makes a
            // second request return at once.
            Terminate();

            key = null;
         }

         // Cancel to end
         if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
         {
            // Cancel reopens the data and redraws the grid. If ViewRefresh returns false, the task
            // ends.
            InitDatabase();

            if (!TableBrowse_XIDokDoD.ViewRefresh())
            {
               Terminate();
            }

            key = null;
         }

         // Exit
         if (Keyboard.IsEventKey(key, EventDefs.EventExit))
         {
            Terminate();

            key = null;
         }

         // Move one row down
         if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
         {
            // Each of the six movement events calls one grid method: next or previous row, next or
            // previous page, and first or last row.
            TableBrowse_XIDokDoD.NextRow();

            key = null;
         }

         // Move one page down
         if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
         {
            TableBrowse_XIDokDoD.NextScreen();

            key = null;
         }

         // Move to last row
         if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
         {
            TableBrowse_XIDokDoD.LastRow();

            key = null;
         }

         // Move one row up
         if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
         {
            TableBrowse_XIDokDoD.PreviousRow();

            key = null;
         }

         // Move one page up
         if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
         {
            TableBrowse_XIDokDoD.PreviousScreen();

            key = null;
         }

         // Move to first row
         if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
         {
            TableBrowse_XIDokDoD.FirstRow();

            key = null;
         }

         // Locate a record
         if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
         {
            // SearchRecord and SearchNextRecord return true when a record was found. The refresh
            // event is then queued and Runtime.ProcessKeys is called to process it.
            if (executionControl.SearchRecord())
            {
               Keyboard.KeyPut(EventDefs.EventViewRefresh);
               Runtime.ProcessKeys();
            }

            key = null;
         }

         // Locate Next
         if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
         {
            if (executionControl.SearchNextRecord())
            {
               Keyboard.KeyPut(EventDefs.EventViewRefresh);
               Runtime.ProcessKeys();
            }

            key = null;
         }

         // Delete Line
         if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
         {
            // Delete is allowed only in update mode and only after UserMessages.AskDelete returns
            // true. The row is deleted through the buffer, and the view is then refreshed by the
            // same queued refresh event.
            if (executionControl.IsUpdateMode && UserMessages.AskDelete())
            {
               tableXIDokDoD.Delete();
               Keyboard.KeyPut(EventDefs.EventViewRefresh);
               Runtime.ProcessKeys();
            }

            key = null;
         }

         // Reinitialise the table
         if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
         {
            // The refresh event, which many handlers here queue, reopens the data with the current
            // order and mode and redraws the grid. The task ends if ViewRefresh returns false.
            InitDatabase();

            if (!TableBrowse_XIDokDoD.ViewRefresh())
            {
               Terminate();
            }

            key = null;
         }

         // Jump to previous field
         if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
         {
            // Previous field: when the active control does not take the key itself, a Shift+Tab is
            // sent to move focus back.
            if (!Keyboard.AcceptsKey(key, ActiveControl))
            {
               Keyboard.SendShiftTabKey();
            }

            key = null;
         }

         // Jump to next field
         if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
         {
            // Handle multi-line edit field
            if (!Keyboard.AcceptsKey(key, ActiveControl))
            {
               // Next field: when the active control does not take the key itself, the grid moves
               // to the next row and the method returns true at once. This skips the global
               // handler, the send-back step and the processing of remaining keys, and
               // ProcessCmdKey then reports the key as handled.
               TableBrowse_XIDokDoD.NextRow();
               return true;
            }

            key = null;
         }

         // Insert records only
         if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
         {
            if (!executionControl.IsCreateMode)
            {
               // Entered only when the task is not already in create mode. A temporary insert is
               // started, a new row is added to the source, the grid goes to its first row and is
               // redrawn, and the buffer is bound.
               executionControl.SwitchToTemporaryInsert();
               DataSourcetableXIDokDoD.CreateNewRow();
               TableBrowse_XIDokDoD.FirstRow();
               TableBrowse_XIDokDoD.ViewRefresh();

               BindControls();
            }

            key = null;
         }

         // Update records Only
         if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
         {
            // Switching to update or query mode rebinds before the refresh, because BindControls
            // sets each editor's ReadOnly flag from IsSelectMode.
            executionControl.SwitchToUpdate();
            BindControls();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();

            key = null;
         }

         // Query records only
         if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
         {
            executionControl.SwitchToSelect();
            BindControls();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();

            key = null;
         }

         // Sort records
         if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
         {
            // The sort columns are reset and then set to all 76 structure entries, indices 0 to
            // 75, in the order GetStructure returns them. GetStructure must return at least 76
            // entries, or the list indexer throws ArgumentOutOfRangeException. SortByCols is then
            // called with the buffer, and the view is refreshed.
            List<SqlColumn> sortColumns = tableXIDokDoD.GetStructure();

            executionControl.ResetSortColumns();
            executionControl.AddSortColumn(sortColumns[0]);
            executionControl.AddSortColumn(sortColumns[1]);
            executionControl.AddSortColumn(sortColumns[2]);
            executionControl.AddSortColumn(sortColumns[3]);
            executionControl.AddSortColumn(sortColumns[4]);
            executionControl.AddSortColumn(sortColumns[5]);
            executionControl.AddSortColumn(sortColumns[6]);
            executionControl.AddSortColumn(sortColumns[7]);
            executionControl.AddSortColumn(sortColumns[8]);
            executionControl.AddSortColumn(sortColumns[9]);
            executionControl.AddSortColumn(sortColumns[10]);
            executionControl.AddSortColumn(sortColumns[11]);
            executionControl.AddSortColumn(sortColumns[12]);
            executionControl.AddSortColumn(sortColumns[13]);
            executionControl.AddSortColumn(sortColumns[14]);
            executionControl.AddSortColumn(sortColumns[15]);
            executionControl.AddSortColumn(sortColumns[16]);
            executionControl.AddSortColumn(sortColumns[17]);
            executionControl.AddSortColumn(sortColumns[18]);
            executionControl.AddSortColumn(sortColumns[19]);
            executionControl.AddSortColumn(sortColumns[20]);
            executionControl.AddSortColumn(sortColumns[21]);
            executionControl.AddSortColumn(sortColumns[22]);
            executionControl.AddSortColumn(sortColumns[23]);
            executionControl.AddSortColumn(sortColumns[24]);
            executionControl.AddSortColumn(sortColumns[25]);
            executionControl.AddSortColumn(sortColumns[26]);
            executionControl.AddSortColumn(sortColumns[27]);
            executionControl.AddSortColumn(sortColumns[28]);
            executionControl.AddSortColumn(sortColumns[29]);
            executionControl.AddSortColumn(sortColumns[30]);
            executionControl.AddSortColumn(sortColumns[31]);
            executionControl.AddSortColumn(sortColumns[32]);
            executionControl.AddSortColumn(sortColumns[33]);
            executionControl.AddSortColumn(sortColumns[34]);
            executionControl.AddSortColumn(sortColumns[35]);
            executionControl.AddSortColumn(sortColumns[36]);
            executionControl.AddSortColumn(sortColumns[37]);
            executionControl.AddSortColumn(sortColumns[38]);
            executionControl.AddSortColumn(sortColumns[39]);
            executionControl.AddSortColumn(sortColumns[40]);
            executionControl.AddSortColumn(sortColumns[41]);
            executionControl.AddSortColumn(sortColumns[42]);
            executionControl.AddSortColumn(sortColumns[43]);
            executionControl.AddSortColumn(sortColumns[44]);
            executionControl.AddSortColumn(sortColumns[45]);
            executionControl.AddSortColumn(sortColumns[46]);
            executionControl.AddSortColumn(sortColumns[47]);
            executionControl.AddSortColumn(sortColumns[48]);
            executionControl.AddSortColumn(sortColumns[49]);
            executionControl.AddSortColumn(sortColumns[50]);
            executionControl.AddSortColumn(sortColumns[51]);
            executionControl.AddSortColumn(sortColumns[52]);
            executionControl.AddSortColumn(sortColumns[53]);
            executionControl.AddSortColumn(sortColumns[54]);
            executionControl.AddSortColumn(sortColumns[55]);
            executionControl.AddSortColumn(sortColumns[56]);
            executionControl.AddSortColumn(sortColumns[57]);
            executionControl.AddSortColumn(sortColumns[58]);
            executionControl.AddSortColumn(sortColumns[59]);
            executionControl.AddSortColumn(sortColumns[60]);
            executionControl.AddSortColumn(sortColumns[61]);
            executionControl.AddSortColumn(sortColumns[62]);
            executionControl.AddSortColumn(sortColumns[63]);
            executionControl.AddSortColumn(sortColumns[64]);
            executionControl.AddSortColumn(sortColumns[65]);
            executionControl.AddSortColumn(sortColumns[66]);
            executionControl.AddSortColumn(sortColumns[67]);
            executionControl.AddSortColumn(sortColumns[68]);
            executionControl.AddSortColumn(sortColumns[69]);
            executionControl.AddSortColumn(sortColumns[70]);
            executionControl.AddSortColumn(sortColumns[71]);
            executionControl.AddSortColumn(sortColumns[72]);
            executionControl.AddSortColumn(sortColumns[73]);
            executionControl.AddSortColumn(sortColumns[74]);
            executionControl.AddSortColumn(sortColumns[75]);

            executionControl.SortByCols(tableXIDokDoD);

            BindControls();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();

            key = null;
         }

         // By Key Sorting
         if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
         {
            // View by key: SortByIndex is called with the buffer, then the controls are rebound
            // and the view refreshed, like the other mode changes.
            executionControl.SortByIndex(tableXIDokDoD);
            BindControls();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();

            key = null;
         }

         // General Events
         key = GlobalEventHandler.HandleGlobalEvents(key);

         // Send Keys back
         if (sendKeyBack && key != null)
         {
            // Unhandled keys go back out only when sendKeyBack is true. KeyDown and ProcessCmdKey
            // pass false, so a key that came in from Windows is not sent again.
            Keyboard.SendKeys(key);
         }
      }
      finally
      {
         executionControl.DisableKeys = false;
      }

      // Process the remaining buffered keys
      ProcessKeys(sendKeyBack);
      // The recursive call sits after the finally block, so DisableKeys is already false when the
      // next key is taken. Its result is not used, and false is returned.
      return false;
   }

   /// <summary>
   /// Form-init method wired in Run. It opens the data, and an empty source gets one new row while
   /// the task switches to a temporary insert, so the grid opens with a row to fill. The grid then
   /// loads, initializes and fetches; because of the &amp;&amp; chain, FetchData is skipped once
   /// InitializeTable returns false. The flow starts from the active control, the buffer is bound,
   /// and any failure ends the task.
   /// </summary>
   private void InitializeForm()
   {
      Boolean result = true;

      InitDatabase();

      if (DataSourcetableXIDokDoD.RowCount() == 0)
      {
         DataSourcetableXIDokDoD.CreateNewRow();
         executionControl.SwitchToTemporaryInsert();
      }

      TableBrowse_XIDokDoD.LoadData();
      result = result && TableBrowse_XIDokDoD.InitializeTable(true);
      result = result && TableBrowse_XIDokDoD.FetchData();

      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();

      if (!result)
      {
         Terminate();
      }
   }

   private void Browse_XIDokDoD_Shown(object sender, EventArgs e)
   {
   }

   #endregion View Events

   /// <summary>
   /// Tab-flow callback wired in Run. Only reaching recordFinalizeControl's tab index, 78 as laid
   /// out, does anything; every other index returns true untouched. Example: PerformGUI(78, ...) in
   /// create mode with one row in the source saves the record through RowFinalize; the inner
   /// PerformGUI(0, ...) compares 0 with 78 and just returns true, and focus then moves on with
   /// wrapping.
   /// </summary>
   public virtual Boolean PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard)
   {
      // Finalize Record
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
         // RowCount() == 1 confines the save to a source that holds just the one row, as
         // InitializeForm creates for an empty table.
         if (executionControl.IsCreateMode && DataSourcetableXIDokDoD.RowCount() == 1)
         {
            RowFinalize();
         }

         PerformGUI(0, true, true);
         SelectNextControl(this, true, true, true, true);
      }

      return true;
   }

   /// <summary>
   /// Queues the raw key data and dispatches it with sendKeyBack false.
   /// </summary>
   private void Browse_XIDokDoD_KeyDown(object sender, KeyEventArgs e)
   {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
   }

   /// <summary>
   /// Adapter that lets the parameterless BindControls serve as the EventHandler for the buffer's
   /// update events.
   /// </summary>
   public virtual void BindControls(Object sender, EventArgs e)
   {
      BindControls();
   }

   /// <summary>
   /// Copies the buffer into the editors of the grid's selected row and makes each editor read-only
   /// in select mode. It returns at once when executionControl is null, as before Run, or when its
   /// BindControls flag is off, as while RowLoadData loads a row. With no selected row nothing is
   /// copied, but the active control is still updated.
   /// </summary>
   private void BindControls()
   {
      // Handle any BindControls() issued reentry
      if (executionControl == null || !executionControl.BindControls)
         return;

      // Declare and initialize local variables
      string CompareString;
      // The three locals are reused for every column according to its editor: text through
      // CompareString, dates through CompareDate, and numbers through CompareDecimal.
      DateTime CompareDate;
      decimal CompareDecimal;

      if (TableBrowse_XIDokDoD.SelectedRow != null)
      {
         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Rok).ReadOnly = executionControl.IsSelectMode;
         // Editors that need the TextEditor cast before ReadOnly is set are the value editors
         // filled through SetValueIfDifferent; text editors take ReadOnly directly and are filled
         // through SetTextIfDifferent.
         CompareDecimal = tableXIDokDoD.Rok;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Rok.SetValueIfDifferent(CompareDecimal);

         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_RodzajDokumentow.ReadOnly = executionControl.IsSelectMode;
         CompareString = tableXIDokDoD.RodzajDokumentow;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_RodzajDokumentow.SetTextIfDifferent(CompareString);

         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_NrSystemu.ReadOnly = executionControl.IsSelectMode;
         CompareString = tableXIDokDoD.NrSystemu;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_NrSystemu.SetTextIfDifferent(CompareString);

         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_CzyZaksFK.ReadOnly = executionControl.IsSelectMode;
         // CzyZaksFK is a flag column, false for a new record, and reaches its text editor through
         // its string form CzyZaksFK_String.
         CompareString = tableXIDokDoD.CzyZaksFK_String;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_CzyZaksFK.SetTextIfDifferent(CompareString);

         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Info1.ReadOnly = executionControl.IsSelectMode;
         CompareString = tableXIDokDoD.Info1;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Info1.SetTextIfDifferent(CompareString);

         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Info2.ReadOnly = executionControl.IsSelectMode;
         CompareString = tableXIDokDoD.Info2;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Info2.SetTextIfDifferent(CompareString);

         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Info3.ReadOnly = executionControl.IsSelectMode;
         CompareString = tableXIDokDoD.Info3;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Info3.SetTextIfDifferent(CompareString);

         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Info4.ReadOnly = executionControl.IsSelectMode;
         CompareString = tableXIDokDoD.Info4;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Info4.SetTextIfDifferent(CompareString);

         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Info5.ReadOnly = executionControl.IsSelectMode;
         CompareString = tableXIDokDoD.Info5;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Info5.SetTextIfDifferent(CompareString);

         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Info6.ReadOnly = executionControl.IsSelectMode;
         CompareString = tableXIDokDoD.Info6;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Info6.SetTextIfDifferent(CompareString);

         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_NrDokumentu.ReadOnly = executionControl.IsSelectMode;
         CompareString = tableXIDokDoD.NrDokumentu;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_NrDokumentu.SetTextIfDifferent(CompareString);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_DataWystawienia).ReadOnly = executionControl.IsSelectMode;
         // Date editors receive a DateTime; for a new record this is the Dates.InitialDate that
         // DataInitialize assigned.
         CompareDate = tableXIDokDoD.DataWystawienia;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_DataWystawienia.SetValueIfDifferent(CompareDate);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_DataSprzedazyWplywu).ReadOnly = executionControl.IsSelectMode;
         CompareDate = tableXIDokDoD.DataSprzedazyWplywu;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_DataSprzedazyWplywu.SetValueIfDifferent(CompareDate);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_TerminZaplaty).ReadOnly = executionControl.IsSelectMode;
         CompareDate = tableXIDokDoD.TerminZaplaty;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_TerminZaplaty.SetValueIfDifferent(CompareDate);

         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Analityka.ReadOnly = executionControl.IsSelectMode;
         CompareString = tableXIDokDoD.Analityka;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Analityka.SetTextIfDifferent(CompareString);

         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_KluczGlowny.ReadOnly = executionControl.IsSelectMode;
         CompareString = tableXIDokDoD.KluczGlowny;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_KluczGlowny.SetTextIfDifferent(CompareString);

         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_NrPary.ReadOnly = executionControl.IsSelectMode;
         CompareString = tableXIDokDoD.NrPary;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_NrPary.SetTextIfDifferent(CompareString);

         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Tresc.ReadOnly = executionControl.IsSelectMode;
         CompareString = tableXIDokDoD.Tresc;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Tresc.SetTextIfDifferent(CompareString);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_KwotaBrutto).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.KwotaBrutto;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_KwotaBrutto.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_WyekspDoTekstu).ReadOnly = executionControl.IsSelectMode;
         // WyekspDoTekstu, and later NrPartiiFK and PrzelicznikKursu, are blanked with the literal
         // 0 rather than a Decimal, yet are shown through decimal value editors like the amount
         // columns.
         CompareDecimal = tableXIDokDoD.WyekspDoTekstu;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_WyekspDoTekstu.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Netto1).ReadOnly = executionControl.IsSelectMode;
         // The nine Netto, ProcVAT and Vat triples and the nine Kwota columns that follow use the
         // same pattern, one editor per column.
         CompareDecimal = tableXIDokDoD.Netto1;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Netto1.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_ProcVAT1).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.ProcVAT1;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_ProcVAT1.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Vat1).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Vat1;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Vat1.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Netto2).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Netto2;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Netto2.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_ProcVAT2).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.ProcVAT2;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_ProcVAT2.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Vat2).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Vat2;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Vat2.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Netto3).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Netto3;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Netto3.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_ProcVAT3).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.ProcVAT3;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_ProcVAT3.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Vat3).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Vat3;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Vat3.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Netto4).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Netto4;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Netto4.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_ProcVAT4).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.ProcVAT4;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_ProcVAT4.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Vat4).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Vat4;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Vat4.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Netto5).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Netto5;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Netto5.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_ProcVAT5).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.ProcVAT5;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_ProcVAT5.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Vat5).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Vat5;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Vat5.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Netto6).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Netto6;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Netto6.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_ProcVAT6).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.ProcVAT6;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_ProcVAT6.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Vat6).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Vat6;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Vat6.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Netto7).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Netto7;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Netto7.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_ProcVAT7).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.ProcVAT7;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_ProcVAT7.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Vat7).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Vat7;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Vat7.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Netto8).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Netto8;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Netto8.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_ProcVAT8).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.ProcVAT8;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_ProcVAT8.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Vat8).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Vat8;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Vat8.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Netto9).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Netto9;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Netto9.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_ProcVAT9).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.ProcVAT9;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_ProcVAT9.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Vat9).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Vat9;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Vat9.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Kwota1).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Kwota1;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Kwota1.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Kwota2).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Kwota2;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Kwota2.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Kwota3).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Kwota3;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Kwota3.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Kwota4).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Kwota4;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Kwota4.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Kwota5).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Kwota5;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Kwota5.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Kwota6).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Kwota6;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Kwota6.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Kwota7).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Kwota7;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Kwota7.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Kwota8).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Kwota8;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Kwota8.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Kwota9).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Kwota9;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Kwota9.SetValueIfDifferent(CompareDecimal);

         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_NrDowodu.ReadOnly = executionControl.IsSelectMode;
         CompareString = tableXIDokDoD.NrDowodu;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_NrDowodu.SetTextIfDifferent(CompareString);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_NrPartiiFK).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.NrPartiiFK;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_NrPartiiFK.SetValueIfDifferent(CompareDecimal);

         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_SyRejestru.ReadOnly = executionControl.IsSelectMode;
         CompareString = tableXIDokDoD.SyRejestru;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_SyRejestru.SetTextIfDifferent(CompareString);

         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_KontoWN.ReadOnly = executionControl.IsSelectMode;
         CompareString = tableXIDokDoD.KontoWN;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_KontoWN.SetTextIfDifferent(CompareString);

         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_KontoMA.ReadOnly = executionControl.IsSelectMode;
         CompareString = tableXIDokDoD.KontoMA;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_KontoMA.SetTextIfDifferent(CompareString);

         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_SyWal.ReadOnly = executionControl.IsSelectMode;
         CompareString = tableXIDokDoD.SyWal;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_SyWal.SetTextIfDifferent(CompareString);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Kurs).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.Kurs;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Kurs.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_DataKursu).ReadOnly = executionControl.IsSelectMode;
         CompareDate = tableXIDokDoD.DataKursu;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_DataKursu.SetValueIfDifferent(CompareDate);

         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_BankKursu.ReadOnly = executionControl.IsSelectMode;
         CompareString = tableXIDokDoD.BankKursu;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_BankKursu.SetTextIfDifferent(CompareString);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_PrzelicznikKursu).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.PrzelicznikKursu;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_PrzelicznikKursu.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_KwotaBruttoWal).ReadOnly = executionControl.IsSelectMode;
         CompareDecimal = tableXIDokDoD.KwotaBruttoWal;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_KwotaBruttoWal.SetValueIfDifferent(CompareDecimal);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_DataPrzekroczGranicy).ReadOnly = executionControl.IsSelectMode;
         CompareDate = tableXIDokDoD.DataPrzekroczGranicy;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_DataPrzekroczGranicy.SetValueIfDifferent(CompareDate);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_DataWplywu).ReadOnly = executionControl.IsSelectMode;
         CompareDate = tableXIDokDoD.DataWplywu;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_DataWplywu.SetValueIfDifferent(CompareDate);

         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_TrescDod.ReadOnly = executionControl.IsSelectMode;
         CompareString = tableXIDokDoD.TrescDod;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_TrescDod.SetTextIfDifferent(CompareString);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_DataKsiegowa).ReadOnly = executionControl.IsSelectMode;
         CompareDate = tableXIDokDoD.DataKsiegowa;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_DataKsiegowa.SetValueIfDifferent(CompareDate);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_DataObVATNalezny).ReadOnly = executionControl.IsSelectMode;
         CompareDate = tableXIDokDoD.DataObVATNalezny;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_DataObVATNalezny.SetValueIfDifferent(CompareDate);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_DataObVATNaliczony).ReadOnly = executionControl.IsSelectMode;
         CompareDate = tableXIDokDoD.DataObVATNaliczony;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_DataObVATNaliczony.SetValueIfDifferent(CompareDate);

         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_SyFunKwVAT.ReadOnly = executionControl.IsSelectMode;
         CompareString = tableXIDokDoD.SyFunKwVAT;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_SyFunKwVAT.SetTextIfDifferent(CompareString);

         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Oper.ReadOnly = executionControl.IsSelectMode;
         CompareString = tableXIDokDoD.Oper;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_Oper.SetTextIfDifferent(CompareString);

         ((TextEditor)TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_DataCzas).ReadOnly = executionControl.IsSelectMode;
         CompareDate = tableXIDokDoD.DataCzas;
         TableBrowse_XIDokDoD.SelectedRow.EdittableXIDokDoD_DataCzas.SetValueIfDifferent(CompareDate);
      }

      // Make sure correct control is active
      Runtime.UpdateActiveControl(this);
   }

   /// <summary>
   /// Runs the flow when validation comes from a control other than the last one recorded, so
   /// validating the same control twice in a row does not run the flow again. PreviousControl and
   /// CurrentControl are updated before ExecuteFlow is called.
   /// </summary>
   private void recordInitControl_Validated(object sender, EventArgs e)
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
   /// Every command key is pushed into the Keyboard buffer and dispatched before default handling,
   /// except keys that Keyboard.IgnoreNextKey flags, which go straight to the base method. Because
   /// ProcessKeys returns true only on the next-field path, most keys also reach base.ProcessCmdKey
   /// afterwards.
   /// </summary>
   protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
   {
      if (Keyboard.IgnoreNextKey(keyData))
      {
          return base.ProcessCmdKey(ref msg, keyData);
      }

      Keyboard.KeyPress(keyData);
      return ProcessKeys(false) || base.ProcessCmdKey(ref msg, keyData);
   }

   /// <summary> 
   /// Clean up any resources being used.
   /// </summary>
   protected override void Dispose(bool disposing)
   {
      // components is disposed only on a disposing call; the base Form disposal takes care of the
      // child controls.
      if (disposing && (components != null))
         components.Dispose();

      base.Dispose(disposing);
   }

   #region Windows Forms Designer generated code

   /// <summary> 
   /// Required method for Form Menu for iBrows_295_315 - Designer support - 
   /// do not modify the contents of this method with the code editor.
   /// </summary>
   private void InitializeComponent() {
        this.TableBrowse_XIDokDoD = new EMat.iBrows_295_315.Browse_XIDokDoDTable();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // TableBrowse_XIDokDoD
        // 
        this.TableBrowse_XIDokDoD.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableBrowse_XIDokDoD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TableBrowse_XIDokDoD.ForeColor = System.Drawing.SystemColors.ControlText;
        this.TableBrowse_XIDokDoD.Location = new System.Drawing.Point(5, 13);
        this.TableBrowse_XIDokDoD.Name = "TableBrowse_XIDokDoD";
        this.TableBrowse_XIDokDoD.Size = new System.Drawing.Size(10255, 294);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 78;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Browse_XIDokDoD
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(1000, 307);
        this.Controls.Add(this.TableBrowse_XIDokDoD);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Browse_XIDokDoD";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Browse - XIDokDoD";
        this.Click += new System.EventHandler(this.Browse_XIDokDoD_Click);
        this.Shown += new System.EventHandler(this.Browse_XIDokDoD_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
   }
   #endregion Windows Forms Designer generated code
}
}
