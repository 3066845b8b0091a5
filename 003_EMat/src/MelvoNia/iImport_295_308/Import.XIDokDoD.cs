/*
 * A Windows Forms dialog that runs an import over the rows of tableXIDokDoD. For each row it reads
 * one record from a text input opened on the parent's P_Sciezka path, then inserts, updates or
 * deletes the row according to the execution mode. Run creates the ExecutionControl, wires it to
 * PerformGUI, InitializeForm and Terminate, and shows the dialog. InitializeForm then loops over
 * rows through RowLoadData and DataInitialize, which copy one data-source row into the table's
 * fields while the BindControls handlers are detached. ProcessKeys drains the shared keyboard
 * buffer and turns close, exit, cancel and refresh events into Terminate or a reload. Terminate is
 * guarded by a flag, so its teardown runs only once however many paths reach it.
 */
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iImport_295_308
{
	public class Import_XIDokDoD : Form
	{
		/// <summary>
		/// Created in Run, not in the constructors. Most members use it without a null check, so
		/// Run must come before any key, focus or close handling; only BindControls tolerates null.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built by RegisterFields over this form, with every table column registered into it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Created in Run from the trimmed parent path and read once per row in RowFinalize.
		/// Terminate and InitializeForm both close it and null it, each behind a null check.
		/// </summary>
		public TextInputEngine IOImport_XIDokDoD;

		/// <summary>
		/// Only P_Sciezka is read from it, in Run. The parameterless constructor leaves it null, so
		/// Run would throw unless it is set first.
		/// </summary>
		[ParentProgram(false, true)]
		public iImport_295_308 parent;

		/// <summary>
		/// Filled by InitDatabase from the table's source and may be null; DataInitialize then
		/// returns false, which ends the row loop.
		/// </summary>
		public DataEngine DataSourcetableXIDokDoD;

		/// <summary>
		/// Target object for IOImport_XIDokDoD.Read; created in Run and dropped on teardown.
		/// </summary>
		private Report_Import_XIDokDoD_Import_XIDokDoD textDataImport_XIDokDoD_Import_XIDokDoD;

		private IContainer components;

		/// <summary>
		/// Read-only, disabled number editor that BindControls fills with the runtime's iteration
		/// count.
		/// </summary>
		public NumberEditor EditEmpty_Name;

		public WideLabel LabelMelmero;

		/// <summary>
		/// Off-screen park control that RowInitialize hides and that ProcessKeys passes to
		/// CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen park control whose TabIndex PerformGUI compares against to detect the end of
		/// the tab order.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Holds the current row's column values plus their update events, dirty state and
		/// identity; shared by every load, write and bind step here.
		/// </summary>
		public TableXIDokDoD tableXIDokDoD = new TableXIDokDoD();

		/// <summary>
		/// Builds the controls before RegisterFields, which passes this form to the new FieldStack.
		/// The parent stays null.
		/// </summary>
		public Import_XIDokDoD()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Stores the parent before registering fields; Provide uses this constructor.
		/// </summary>
		public Import_XIDokDoD(iImport_295_308 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes the same BindControls handler to every column's update event, so a change to
		/// any field refreshes the counter display. C# events keep duplicate subscriptions, so each
		/// call must be paired with UnregisterUpdateHandlers. Run registers once, and
		/// DataInitialize unregisters and then re-registers on every path.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableXIDokDoD.eventUpdate_Rok += BindControls;
			tableXIDokDoD.eventUpdate_RodzajDokumentow += BindControls;
			tableXIDokDoD.eventUpdate_NrSystemu += BindControls;
			tableXIDokDoD.eventUpdate_CzyZaksFK += BindControls;
			tableXIDokDoD.eventUpdate_Info1 += BindControls;
			tableXIDokDoD.eventUpdate_Info2 += BindControls;
			tableXIDokDoD.eventUpdate_Info3 += BindControls;
			tableXIDokDoD.eventUpdate_Info4 += BindControls;
			tableXIDokDoD.eventUpdate_Info5 += BindControls;
			tableXIDokDoD.eventUpdate_Info6 += BindControls;
			tableXIDokDoD.eventUpdate_NrDokumentu += BindControls;
			tableXIDokDoD.eventUpdate_DataWystawienia += BindControls;
			tableXIDokDoD.eventUpdate_DataSprzedazyWplywu += BindControls;
			tableXIDokDoD.eventUpdate_TerminZaplaty += BindControls;
			tableXIDokDoD.eventUpdate_Analityka += BindControls;
			tableXIDokDoD.eventUpdate_KluczGlowny += BindControls;
			tableXIDokDoD.eventUpdate_NrPary += BindControls;
			tableXIDokDoD.eventUpdate_Tresc += BindControls;
			tableXIDokDoD.eventUpdate_KwotaBrutto += BindControls;
			tableXIDokDoD.eventUpdate_WyekspDoTekstu += BindControls;
			tableXIDokDoD.eventUpdate_Netto1 += BindControls;
			tableXIDokDoD.eventUpdate_ProcVAT1 += BindControls;
			tableXIDokDoD.eventUpdate_Vat1 += BindControls;
			tableXIDokDoD.eventUpdate_Netto2 += BindControls;
			tableXIDokDoD.eventUpdate_ProcVAT2 += BindControls;
			tableXIDokDoD.eventUpdate_Vat2 += BindControls;
			tableXIDokDoD.eventUpdate_Netto3 += BindControls;
			tableXIDokDoD.eventUpdate_ProcVAT3 += BindControls;
			tableXIDokDoD.eventUpdate_Vat3 += BindControls;
			tableXIDokDoD.eventUpdate_Netto4 += BindControls;
			tableXIDokDoD.eventUpdate_ProcVAT4 += BindControls;
			tableXIDokDoD.eventUpdate_Vat4 += BindControls;
			tableXIDokDoD.eventUpdate_Netto5 += BindControls;
			tableXIDokDoD.eventUpdate_ProcVAT5 += BindControls;
			tableXIDokDoD.eventUpdate_Vat5 += BindControls;
			tableXIDokDoD.eventUpdate_Netto6 += BindControls;
			tableXIDokDoD.eventUpdate_ProcVAT6 += BindControls;
			tableXIDokDoD.eventUpdate_Vat6 += BindControls;
			tableXIDokDoD.eventUpdate_Netto7 += BindControls;
			tableXIDokDoD.eventUpdate_ProcVAT7 += BindControls;
			tableXIDokDoD.eventUpdate_Vat7 += BindControls;
			tableXIDokDoD.eventUpdate_Netto8 += BindControls;
			tableXIDokDoD.eventUpdate_ProcVAT8 += BindControls;
			tableXIDokDoD.eventUpdate_Vat8 += BindControls;
			tableXIDokDoD.eventUpdate_Netto9 += BindControls;
			tableXIDokDoD.eventUpdate_ProcVAT9 += BindControls;
			tableXIDokDoD.eventUpdate_Vat9 += BindControls;
			tableXIDokDoD.eventUpdate_Kwota1 += BindControls;
			tableXIDokDoD.eventUpdate_Kwota2 += BindControls;
			tableXIDokDoD.eventUpdate_Kwota3 += BindControls;
			tableXIDokDoD.eventUpdate_Kwota4 += BindControls;
			tableXIDokDoD.eventUpdate_Kwota5 += BindControls;
			tableXIDokDoD.eventUpdate_Kwota6 += BindControls;
			tableXIDokDoD.eventUpdate_Kwota7 += BindControls;
			tableXIDokDoD.eventUpdate_Kwota8 += BindControls;
			tableXIDokDoD.eventUpdate_Kwota9 += BindControls;
			tableXIDokDoD.eventUpdate_NrDowodu += BindControls;
			tableXIDokDoD.eventUpdate_NrPartiiFK += BindControls;
			tableXIDokDoD.eventUpdate_SyRejestru += BindControls;
			tableXIDokDoD.eventUpdate_KontoWN += BindControls;
			tableXIDokDoD.eventUpdate_KontoMA += BindControls;
			tableXIDokDoD.eventUpdate_SyWal += BindControls;
			tableXIDokDoD.eventUpdate_Kurs += BindControls;
			tableXIDokDoD.eventUpdate_DataKursu += BindControls;
			tableXIDokDoD.eventUpdate_BankKursu += BindControls;
			tableXIDokDoD.eventUpdate_PrzelicznikKursu += BindControls;
			tableXIDokDoD.eventUpdate_KwotaBruttoWal += BindControls;
			tableXIDokDoD.eventUpdate_DataPrzekroczGranicy += BindControls;
			tableXIDokDoD.eventUpdate_DataWplywu += BindControls;
			tableXIDokDoD.eventUpdate_TrescDod += BindControls;
			tableXIDokDoD.eventUpdate_DataKsiegowa += BindControls;
			tableXIDokDoD.eventUpdate_DataObVATNalezny += BindControls;
			tableXIDokDoD.eventUpdate_DataObVATNaliczony += BindControls;
			tableXIDokDoD.eventUpdate_SyFunKwVAT += BindControls;
			tableXIDokDoD.eventUpdate_Oper += BindControls;
			tableXIDokDoD.eventUpdate_DataCzas += BindControls;
		}

		/// <summary>
		/// Detaches what RegisterUpdateHandlers attached. DataInitialize calls it before writing
		/// the columns so the bulk writes do not trigger a rebind for each field, and Terminate
		/// calls it during shutdown.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableXIDokDoD.eventUpdate_Rok -= BindControls;
			tableXIDokDoD.eventUpdate_RodzajDokumentow -= BindControls;
			tableXIDokDoD.eventUpdate_NrSystemu -= BindControls;
			tableXIDokDoD.eventUpdate_CzyZaksFK -= BindControls;
			tableXIDokDoD.eventUpdate_Info1 -= BindControls;
			tableXIDokDoD.eventUpdate_Info2 -= BindControls;
			tableXIDokDoD.eventUpdate_Info3 -= BindControls;
			tableXIDokDoD.eventUpdate_Info4 -= BindControls;
			tableXIDokDoD.eventUpdate_Info5 -= BindControls;
			tableXIDokDoD.eventUpdate_Info6 -= BindControls;
			tableXIDokDoD.eventUpdate_NrDokumentu -= BindControls;
			tableXIDokDoD.eventUpdate_DataWystawienia -= BindControls;
			tableXIDokDoD.eventUpdate_DataSprzedazyWplywu -= BindControls;
			tableXIDokDoD.eventUpdate_TerminZaplaty -= BindControls;
			tableXIDokDoD.eventUpdate_Analityka -= BindControls;
			tableXIDokDoD.eventUpdate_KluczGlowny -= BindControls;
			tableXIDokDoD.eventUpdate_NrPary -= BindControls;
			tableXIDokDoD.eventUpdate_Tresc -= BindControls;
			tableXIDokDoD.eventUpdate_KwotaBrutto -= BindControls;
			tableXIDokDoD.eventUpdate_WyekspDoTekstu -= BindControls;
			tableXIDokDoD.eventUpdate_Netto1 -= BindControls;
			tableXIDokDoD.eventUpdate_ProcVAT1 -= BindControls;
			tableXIDokDoD.eventUpdate_Vat1 -= BindControls;
			tableXIDokDoD.eventUpdate_Netto2 -= BindControls;
			tableXIDokDoD.eventUpdate_ProcVAT2 -= BindControls;
			tableXIDokDoD.eventUpdate_Vat2 -= BindControls;
			tableXIDokDoD.eventUpdate_Netto3 -= BindControls;
			tableXIDokDoD.eventUpdate_ProcVAT3 -= BindControls;
			tableXIDokDoD.eventUpdate_Vat3 -= BindControls;
			tableXIDokDoD.eventUpdate_Netto4 -= BindControls;
			tableXIDokDoD.eventUpdate_ProcVAT4 -= BindControls;
			tableXIDokDoD.eventUpdate_Vat4 -= BindControls;
			tableXIDokDoD.eventUpdate_Netto5 -= BindControls;
			tableXIDokDoD.eventUpdate_ProcVAT5 -= BindControls;
			tableXIDokDoD.eventUpdate_Vat5 -= BindControls;
			tableXIDokDoD.eventUpdate_Netto6 -= BindControls;
			tableXIDokDoD.eventUpdate_ProcVAT6 -= BindControls;
			tableXIDokDoD.eventUpdate_Vat6 -= BindControls;
			tableXIDokDoD.eventUpdate_Netto7 -= BindControls;
			tableXIDokDoD.eventUpdate_ProcVAT7 -= BindControls;
			tableXIDokDoD.eventUpdate_Vat7 -= BindControls;
			tableXIDokDoD.eventUpdate_Netto8 -= BindControls;
			tableXIDokDoD.eventUpdate_ProcVAT8 -= BindControls;
			tableXIDokDoD.eventUpdate_Vat8 -= BindControls;
			tableXIDokDoD.eventUpdate_Netto9 -= BindControls;
			tableXIDokDoD.eventUpdate_ProcVAT9 -= BindControls;
			tableXIDokDoD.eventUpdate_Vat9 -= BindControls;
			tableXIDokDoD.eventUpdate_Kwota1 -= BindControls;
			tableXIDokDoD.eventUpdate_Kwota2 -= BindControls;
			tableXIDokDoD.eventUpdate_Kwota3 -= BindControls;
			tableXIDokDoD.eventUpdate_Kwota4 -= BindControls;
			tableXIDokDoD.eventUpdate_Kwota5 -= BindControls;
			tableXIDokDoD.eventUpdate_Kwota6 -= BindControls;
			tableXIDokDoD.eventUpdate_Kwota7 -= BindControls;
			tableXIDokDoD.eventUpdate_Kwota8 -= BindControls;
			tableXIDokDoD.eventUpdate_Kwota9 -= BindControls;
			tableXIDokDoD.eventUpdate_NrDowodu -= BindControls;
			tableXIDokDoD.eventUpdate_NrPartiiFK -= BindControls;
			tableXIDokDoD.eventUpdate_SyRejestru -= BindControls;
			tableXIDokDoD.eventUpdate_KontoWN -= BindControls;
			tableXIDokDoD.eventUpdate_KontoMA -= BindControls;
			tableXIDokDoD.eventUpdate_SyWal -= BindControls;
			tableXIDokDoD.eventUpdate_Kurs -= BindControls;
			tableXIDokDoD.eventUpdate_DataKursu -= BindControls;
			tableXIDokDoD.eventUpdate_BankKursu -= BindControls;
			tableXIDokDoD.eventUpdate_PrzelicznikKursu -= BindControls;
			tableXIDokDoD.eventUpdate_KwotaBruttoWal -= BindControls;
			tableXIDokDoD.eventUpdate_DataPrzekroczGranicy -= BindControls;
			tableXIDokDoD.eventUpdate_DataWplywu -= BindControls;
			tableXIDokDoD.eventUpdate_TrescDod -= BindControls;
			tableXIDokDoD.eventUpdate_DataKsiegowa -= BindControls;
			tableXIDokDoD.eventUpdate_DataObVATNalezny -= BindControls;
			tableXIDokDoD.eventUpdate_DataObVATNaliczony -= BindControls;
			tableXIDokDoD.eventUpdate_SyFunKwVAT -= BindControls;
			tableXIDokDoD.eventUpdate_Oper -= BindControls;
			tableXIDokDoD.eventUpdate_DataCzas -= BindControls;
		}

		/// <summary>
		/// Replaces reflect with a new FieldStack and registers the columns in the same order as
		/// the list in InitDatabase and the reads in DataInitialize.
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
		/// Clears the table's change tracking after a load, so values that were just read do not
		/// count as edits.
		/// </summary>
		private void ResetDirty()
		{
			tableXIDokDoD.ResetDirty();
		}

		/// <summary>
		/// Factory that always builds the parented form.
		/// </summary>
		public static Import_XIDokDoD Provide(iImport_295_308 parentControl)
		{
			return new Import_XIDokDoD(parentControl);
		}

		/// <summary>
		/// Only lowers IsActive; it does nothing if the task is already inactive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Clears FinalizeRecord so that RowFinalize does its work once for this row, then handles
		/// any queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Only processes queued keys; it has no row-specific work.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// The FinalizeRecord flag makes the body run once per row. For row 0, RowInitialize sets
		/// it to false, the loop's RowFinalize sets it to true and reads a record, and the later
		/// RowFinalize call inside Terminate sees true and skips the read.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				// Reads one record from the text input into the report object; Run must have
				// created both.
				IOImport_XIDokDoD.Read(textDataImport_XIDokDoD_Import_XIDokDoD);
				ProcessKeys(sendKeyBack: true);
			}
		}

		/// <summary>
		/// Restores the execution mode, then declares the columns, creates the table, sets the
		/// filter and sort order, and fetches and initialises the data source. The cancel and
		/// refresh keys call it again to rebuild the view before reloading row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// This column list follows the same order as RegisterFields and the reads in
			// DataInitialize; keep all three in step when adding a column.
			tableXIDokDoD.SetFields("Rok,RodzajDokumentow,NrSystemu,CzyZaksFK,Info1,Info2,Info3,Info4,Info5,Info6,NrDokumentu,DataWystawienia,DataSprzedazyWplywu,TerminZaplaty,Analityka,KluczGlowny,NrPary,Tresc,KwotaBrutto,WyekspDoTekstu,Netto1,ProcVAT1,Vat1,Netto2,ProcVAT2,Vat2,Netto3,ProcVAT3,Vat3,Netto4,ProcVAT4,Vat4,Netto5,ProcVAT5,Vat5,Netto6,ProcVAT6,Vat6,Netto7,ProcVAT7,Vat7,Netto8,ProcVAT8,Vat8,Netto9,ProcVAT9,Vat9,Kwota1,Kwota2,Kwota3,Kwota4,Kwota5,Kwota6,Kwota7,Kwota8,Kwota9,NrDowodu,NrPartiiFK,SyRejestru,KontoWN,KontoMA,SyWal,Kurs,DataKursu,BankKursu,PrzelicznikKursu,KwotaBruttoWal,DataPrzekroczGranicy,DataWplywu,TrescDod,DataKsiegowa,DataObVATNalezny,DataObVATNaliczony,SyFunKwVAT,Oper,DataCzas");
			tableXIDokDoD.CreateTable();
			tableXIDokDoD.SetWhereFilter("");
			// A custom sort from the execution control wins; otherwise the rows are ordered by the
			// table's first key.
			tableXIDokDoD.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableXIDokDoD.GetKey(1, true));
			DataSourcetableXIDokDoD = tableXIDokDoD.GetSource();
			// A null source is left in place; DataInitialize then reports no row, and loading
			// stops.
			if (DataSourcetableXIDokDoD != null)
			{
				DataSourcetableXIDokDoD.InitSource();
			}
		}

		/// <summary>
		/// Entry point. It builds the control, wires callbacks and handlers, creates the input
		/// engine and report object, and shows the dialog last. The dialog comes last because
		/// RowFinalize needs the engine and the report object.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// The parent path is trimmed before it is handed to the input engine.
			IOImport_XIDokDoD = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_XIDokDoD_Import_XIDokDoD = new Report_Import_XIDokDoD_Import_XIDokDoD(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes repeat calls do nothing. OnClosed, Close via CloseForm,
		/// InitializeForm and the close, exit, cancel and refresh keys can all reach this method.
		/// RowFinalize runs before the input engine is closed because it reads from that engine.
		/// CloseForm triggers OnClosed, which calls back here, and the flag stops that nested call.
		/// </summary>
		public virtual void Terminate()
		{
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				RowFinalize();
				TaskFinalize();
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				DataSourcetableXIDokDoD = null;
				// Clears the table's row identity once the data source is dropped.
				tableXIDokDoD.ResetIdentity();
				if (IOImport_XIDokDoD != null)
				{
					IOImport_XIDokDoD.Close();
				}
				IOImport_XIDokDoD = null;
				textDataImport_XIDokDoD_Import_XIDokDoD = null;
			}
		}

		/// <summary>
		/// Sets IsOnClosed before Terminate, so CloseForm does not call Close again on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// A click on the form body sends focus back to the current control while the task is
		/// active.
		/// </summary>
		private void Import_XIDokDoD_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber with keys and binding off, so field writes neither process keys nor
		/// rebind. It returns true only if DataInitialize succeeded and the EOF check reports no
		/// end. On success it binds, clears dirty state, re-enables keys and binds again. On
		/// failure it still clears dirty state and re-enables keys.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool num = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// End-of-file check from the runtime for this form; taken after CurrentDataRow is set.
			bool flag = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (num && !flag)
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
		/// Copies a row into the table, or writes default values in create mode. It returns false
		/// only outside create mode, when the source is null or has no such row, and it re-attaches
		/// the update handlers before every return. In create mode it always returns true, so only
		/// the EOF check in RowLoadData stops the loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableXIDokDoD.ResetIdentity();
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
				// The identity is read before the columns, so the later writes apply to this row.
				DataRowView row = DataSourcetableXIDokDoD.ReadRow(RowNumber);
				tableXIDokDoD.ReadIdentity(row);
				tableXIDokDoD.ReadRok(row);
				tableXIDokDoD.ReadRodzajDokumentow(row);
				tableXIDokDoD.ReadNrSystemu(row);
				tableXIDokDoD.ReadCzyZaksFK(row);
				tableXIDokDoD.ReadInfo1(row);
				tableXIDokDoD.ReadInfo2(row);
				tableXIDokDoD.ReadInfo3(row);
				tableXIDokDoD.ReadInfo4(row);
				tableXIDokDoD.ReadInfo5(row);
				tableXIDokDoD.ReadInfo6(row);
				tableXIDokDoD.ReadNrDokumentu(row);
				tableXIDokDoD.ReadDataWystawienia(row);
				tableXIDokDoD.ReadDataSprzedazyWplywu(row);
				tableXIDokDoD.ReadTerminZaplaty(row);
				tableXIDokDoD.ReadAnalityka(row);
				tableXIDokDoD.ReadKluczGlowny(row);
				tableXIDokDoD.ReadNrPary(row);
				tableXIDokDoD.ReadTresc(row);
				tableXIDokDoD.ReadKwotaBrutto(row);
				tableXIDokDoD.ReadWyekspDoTekstu(row);
				tableXIDokDoD.ReadNetto1(row);
				tableXIDokDoD.ReadProcVAT1(row);
				tableXIDokDoD.ReadVat1(row);
				tableXIDokDoD.ReadNetto2(row);
				tableXIDokDoD.ReadProcVAT2(row);
				tableXIDokDoD.ReadVat2(row);
				tableXIDokDoD.ReadNetto3(row);
				tableXIDokDoD.ReadProcVAT3(row);
				tableXIDokDoD.ReadVat3(row);
				tableXIDokDoD.ReadNetto4(row);
				tableXIDokDoD.ReadProcVAT4(row);
				tableXIDokDoD.ReadVat4(row);
				tableXIDokDoD.ReadNetto5(row);
				tableXIDokDoD.ReadProcVAT5(row);
				tableXIDokDoD.ReadVat5(row);
				tableXIDokDoD.ReadNetto6(row);
				tableXIDokDoD.ReadProcVAT6(row);
				tableXIDokDoD.ReadVat6(row);
				tableXIDokDoD.ReadNetto7(row);
				tableXIDokDoD.ReadProcVAT7(row);
				tableXIDokDoD.ReadVat7(row);
				tableXIDokDoD.ReadNetto8(row);
				tableXIDokDoD.ReadProcVAT8(row);
				tableXIDokDoD.ReadVat8(row);
				tableXIDokDoD.ReadNetto9(row);
				tableXIDokDoD.ReadProcVAT9(row);
				tableXIDokDoD.ReadVat9(row);
				tableXIDokDoD.ReadKwota1(row);
				tableXIDokDoD.ReadKwota2(row);
				tableXIDokDoD.ReadKwota3(row);
				tableXIDokDoD.ReadKwota4(row);
				tableXIDokDoD.ReadKwota5(row);
				tableXIDokDoD.ReadKwota6(row);
				tableXIDokDoD.ReadKwota7(row);
				tableXIDokDoD.ReadKwota8(row);
				tableXIDokDoD.ReadKwota9(row);
				tableXIDokDoD.ReadNrDowodu(row);
				tableXIDokDoD.ReadNrPartiiFK(row);
				tableXIDokDoD.ReadSyRejestru(row);
				tableXIDokDoD.ReadKontoWN(row);
				tableXIDokDoD.ReadKontoMA(row);
				tableXIDokDoD.ReadSyWal(row);
				tableXIDokDoD.ReadKurs(row);
				tableXIDokDoD.ReadDataKursu(row);
				tableXIDokDoD.ReadBankKursu(row);
				tableXIDokDoD.ReadPrzelicznikKursu(row);
				tableXIDokDoD.ReadKwotaBruttoWal(row);
				tableXIDokDoD.ReadDataPrzekroczGranicy(row);
				tableXIDokDoD.ReadDataWplywu(row);
				tableXIDokDoD.ReadTrescDod(row);
				tableXIDokDoD.ReadDataKsiegowa(row);
				tableXIDokDoD.ReadDataObVATNalezny(row);
				tableXIDokDoD.ReadDataObVATNaliczony(row);
				tableXIDokDoD.ReadSyFunKwVAT(row);
				tableXIDokDoD.ReadOper(row);
				tableXIDokDoD.ReadDataCzas(row);
			}
			else
			{
				// Create mode: every column gets a default of zero, false, a blank text or
				// Dates.InitialDate, matching its type.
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
				tableXIDokDoD.KwotaBrutto = 0m;
				tableXIDokDoD.WyekspDoTekstu = 0;
				tableXIDokDoD.Netto1 = 0m;
				tableXIDokDoD.ProcVAT1 = 0;
				tableXIDokDoD.Vat1 = 0m;
				tableXIDokDoD.Netto2 = 0m;
				tableXIDokDoD.ProcVAT2 = 0;
				tableXIDokDoD.Vat2 = 0m;
				tableXIDokDoD.Netto3 = 0m;
				tableXIDokDoD.ProcVAT3 = 0;
				tableXIDokDoD.Vat3 = 0m;
				tableXIDokDoD.Netto4 = 0m;
				tableXIDokDoD.ProcVAT4 = 0;
				tableXIDokDoD.Vat4 = 0m;
				tableXIDokDoD.Netto5 = 0m;
				tableXIDokDoD.ProcVAT5 = 0;
				tableXIDokDoD.Vat5 = 0m;
				tableXIDokDoD.Netto6 = 0m;
				tableXIDokDoD.ProcVAT6 = 0;
				tableXIDokDoD.Vat6 = 0m;
				tableXIDokDoD.Netto7 = 0m;
				tableXIDokDoD.ProcVAT7 = 0;
				tableXIDokDoD.Vat7 = 0m;
				tableXIDokDoD.Netto8 = 0m;
				tableXIDokDoD.ProcVAT8 = 0;
				tableXIDokDoD.Vat8 = 0m;
				tableXIDokDoD.Netto9 = 0m;
				tableXIDokDoD.ProcVAT9 = 0;
				tableXIDokDoD.Vat9 = 0m;
				tableXIDokDoD.Kwota1 = 0m;
				tableXIDokDoD.Kwota2 = 0m;
				tableXIDokDoD.Kwota3 = 0m;
				tableXIDokDoD.Kwota4 = 0m;
				tableXIDokDoD.Kwota5 = 0m;
				tableXIDokDoD.Kwota6 = 0m;
				tableXIDokDoD.Kwota7 = 0m;
				tableXIDokDoD.Kwota8 = 0m;
				tableXIDokDoD.Kwota9 = 0m;
				tableXIDokDoD.NrDowodu = "";
				tableXIDokDoD.NrPartiiFK = 0L;
				tableXIDokDoD.SyRejestru = "";
				tableXIDokDoD.KontoWN = "";
				tableXIDokDoD.KontoMA = "";
				tableXIDokDoD.SyWal = "";
				tableXIDokDoD.Kurs = 0m;
				tableXIDokDoD.DataKursu = Dates.InitialDate;
				tableXIDokDoD.BankKursu = "";
				tableXIDokDoD.PrzelicznikKursu = 0;
				tableXIDokDoD.KwotaBruttoWal = 0m;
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

		/// <summary>
		/// Handles queued keys one at a time and returns true only when a next-field key moved
		/// focus while sendKeyBack was false. It peeks before it pools, so an empty buffer is left
		/// untouched and returns false. Setting text to null marks the key as handled, so the final
		/// send-back skips it. If the form cannot accept keys, the buffer is cleared.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance to consume the key.
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					// Cancel and view refresh both rebuild the data source and reload row 0. If
					// that row cannot be loaded, the form terminates.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					// Shift-Tab is sent only if the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(text, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// From ProcessCmdKey (sendKeyBack false), a successful focus move returns true
					// so Windows Forms treats the key as handled.
					if (!Keyboard.AcceptsKey(text, ActiveControl) && SelectNextControl(ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				// Keys still unhandled go to the global handlers; when sendKeyBack is true,
				// whatever remains is sent back as keystrokes.
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				// Runs on every exit from the try, including early returns and exceptions, so keys
				// are never left disabled.
				executionControl.DisableKeys = false;
			}
			// Recursion handles the next queued key. With two keys queued, two calls handle them
			// and the third returns false at the peek. The returns inside the try skip this call,
			// and each queued key adds one stack frame.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Row loop for the dialog. It registers the control on FormStack and prepares the data.
		/// Then, for i = 0, 1, 2, ..., it loads row i, runs the row steps and applies the write for
		/// the current mode, letting application events run between rows. With three source rows, i
		/// = 3 fails HasRow and the loop ends.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The three mode checks are independent if-statements, so each true flag causes
				// its own write.
				if (executionControl.IsCreateMode)
				{
					tableXIDokDoD.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableXIDokDoD.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableXIDokDoD.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs while the control is still on FormStack; it is removed afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Repeats the close because Terminate skips its own teardown if a key handled during a
			// row has already terminated it.
			if (IOImport_XIDokDoD != null)
			{
				IOImport_XIDokDoD.Close();
			}
			IOImport_XIDokDoD = null;
			textDataImport_XIDokDoD_Import_XIDokDoD = null;
			executionControl.IsActive = false;
			// Close runs only if the form is still visible, since Terminate may have closed it
			// already.
			if (Visible)
			{
				Close();
			}
		}

		private void Import_XIDokDoD_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When focus reaches recordFinalizeControl's tab index, focus wraps to the first tab stop.
		/// The nested call with 0 returns true unless the finalize control's index is 0. Any other
		/// index returns true without doing anything.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			return true;
		}

		/// <summary>
		/// Puts the key into the shared buffer and processes it without sending it back.
		/// </summary>
		private void Import_XIDokDoD_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		/// <summary>
		/// Event-signature adapter, so the per-field update events can share the private refresh.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Skips the refresh when there is no execution control or binding is off, as during
		/// RowLoadData. Otherwise it shows the iteration count, writing the editor only when the
		/// value differs, and refreshes the active control.
		/// </summary>
		private void BindControls()
		{
			if (!(executionControl == null) && executionControl.BindControls)
			{
				decimal value = (decimal)Runtime.IterCount(this, 0);
				EditEmpty_Name.SetValueIfDifferent(value);
				Runtime.UpdateActiveControl(this);
			}
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Records the entered control and resets the status message only when focus really
			// moved to a different control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Records where focus came from and where it is, then runs the execution flow between
			// them.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The guard stops the flow from running again when this control is already the
			// previous one.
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
		/// Keys flagged by IgnoreNextKey go straight to the base class. Other keys are queued and
		/// processed; a true result stops Windows Forms from handling the key further.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			// Disposes the designer component container, if one exists, before the base form.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout: a label and the read-only counter, plus two park controls at (-500,
		/// -500) that can hold focus without being seen. The finalize control has tab index 78,
		/// which PerformGUI checks. KeyPreview lets the form see keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelMelmero = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[4]
			{
				1410065407,
				2,
				0,
				0
			});
			EditEmpty_Name.Minimum = new decimal(new int[4]);
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			LabelMelmero.AllowBreak = true;
			LabelMelmero.BackColor = SystemColors.ButtonFace;
			LabelMelmero.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelMelmero.ForeColor = SystemColors.WindowText;
			LabelMelmero.Location = new Point(25, 26);
			LabelMelmero.Name = "LabelMelmero";
			LabelMelmero.Size = new Size(42, 13);
			LabelMelmero.TabIndex = 0;
			LabelMelmero.TabStop = false;
			LabelMelmero.Text = "Melmero:";
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 78;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(200, 68);
			Controls.Add(LabelMelmero);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MinimumSize = new Size(1, 1);
			Name = "Import_XIDokDoD";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Import - XIDokDoD";
			Click += Import_XIDokDoD_Click;
			Shown += Import_XIDokDoD_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
