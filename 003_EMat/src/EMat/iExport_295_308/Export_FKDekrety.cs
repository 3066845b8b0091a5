/*
 * Exports every row of the FKDekrety table to a text file, one formatted record per row, through a
 * form that is shown as a modal dialog. Run sets up the execution control, the update handlers and
 * the output engine, and the output path comes from the parent's P_Sciezka. It then shows the
 * dialog, with InitializeForm registered as the form-init method. InitializeForm opens the data
 * source and loops over the rows; for each row it reads the row into tableFKDekrety and appends
 * one record in RowFinalize. Terminate then writes the file, closes the form and detaches the
 * table events. Keyboard input passes through ProcessKeys, which can cancel, refresh or close the
 * run.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace EMat.iExport_295_308
{
	public class Export_FKDekrety : Form
	{
		/// <summary>
		/// Created in Run, so it is null until then; BindControls checks for null because table
		/// events can fire before Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Collects the appended records; it is set to null once Generate has run, so a second
		/// Terminate path cannot write the file twice.
		/// </summary>
		public TextOutputEngine IOExport_FKDekrety;
		[ParentProgram(false, true)]
		public iExport_295_308 parent;
		public DataEngine DataSourcetableFKDekrety;
		private Report_Export_FKDekrety_Export_FKDekrety textDataExport_FKDekrety_Export_FKDekrety;
		/// <summary>
		/// Holds the current row's field values; every format, read and reset in this form goes
		/// through this one instance.
		/// </summary>
		public LannoDex.TableFKDekrety tableFKDekrety = new LannoDex.TableFKDekrety();
		private IContainer components;
		/// <summary>
		/// Read-only, disabled display whose value BindControls refreshes from Runtime.IterCount.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		/// <summary>
		/// Off-screen park controls with tab indexes 0 and 29; PerformGUI and the Validated handler
		/// use them to mark where a record starts and ends.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null; Provide and real runs use the overload that takes the parent.
		/// </summary>
		public Export_FKDekrety()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Export_FKDekrety(iExport_295_308 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Routes every field-change event of the table, including the account number on KontoWN
		/// and KontoMA, to BindControls. Any field added here must also be removed in
		/// UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableFKDekrety.eventUpdate_OkresO += new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_Rok += new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_Mies += new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DowodNr += new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_NrPozycjiKs += new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_NrDekretu += new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DokLp += new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DekretLpDz += new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DekretDokNr += new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DekretDokDtWys += new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DekretTresc += new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DekretOpis += new EventHandler(BindControls);
			tableFKDekrety.KontoWN.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DekretKwotaWN += new EventHandler(BindControls);
			tableFKDekrety.KontoMA.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DekretKwotaMA += new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DekretySySchematu += new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_PodatekWN += new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DataZobPodWN += new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_PodatekMA += new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DataZobPodMA += new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_RKursowaWN += new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_RKursowaMA += new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_OperZaloz += new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DataCzasZaloz += new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_Oper += new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DataCzas += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removal works with new delegate instances because delegates that target the same method
		/// on the same object compare equal. It must match RegisterUpdateHandlers line for line, or
		/// handlers pile up across repeated DataInitialize calls.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableFKDekrety.eventUpdate_OkresO -= new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_Rok -= new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_Mies -= new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DowodNr -= new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_NrPozycjiKs -= new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_NrDekretu -= new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DokLp -= new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DekretLpDz -= new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DekretDokNr -= new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DekretDokDtWys -= new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DekretTresc -= new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DekretOpis -= new EventHandler(BindControls);
			tableFKDekrety.KontoWN.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DekretKwotaWN -= new EventHandler(BindControls);
			tableFKDekrety.KontoMA.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DekretKwotaMA -= new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DekretySySchematu -= new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_PodatekWN -= new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DataZobPodWN -= new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_PodatekMA -= new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DataZobPodMA -= new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_RKursowaWN -= new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_RKursowaMA -= new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_OperZaloz -= new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DataCzasZaloz -= new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_Oper -= new EventHandler(BindControls);
			tableFKDekrety.eventUpdate_DataCzas -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Creates a fresh FieldStack for this form and hands it to each table field, in the same
		/// order as the column list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFKDekrety.RegisterOkresO(reflect);
			tableFKDekrety.RegisterRok(reflect);
			tableFKDekrety.RegisterMies(reflect);
			tableFKDekrety.RegisterDowodNr(reflect);
			tableFKDekrety.RegisterNrPozycjiKs(reflect);
			tableFKDekrety.RegisterNrDekretu(reflect);
			tableFKDekrety.RegisterDokLp(reflect);
			tableFKDekrety.RegisterDekretLpDz(reflect);
			tableFKDekrety.RegisterDekretDokNr(reflect);
			tableFKDekrety.RegisterDekretDokDtWys(reflect);
			tableFKDekrety.RegisterDekretTresc(reflect);
			tableFKDekrety.RegisterDekretOpis(reflect);
			tableFKDekrety.RegisterKontoWN(reflect);
			tableFKDekrety.RegisterDekretKwotaWN(reflect);
			tableFKDekrety.RegisterKontoMA(reflect);
			tableFKDekrety.RegisterDekretKwotaMA(reflect);
			tableFKDekrety.RegisterDekretySySchematu(reflect);
			tableFKDekrety.RegisterPodatekWN(reflect);
			tableFKDekrety.RegisterDataZobPodWN(reflect);
			tableFKDekrety.RegisterPodatekMA(reflect);
			tableFKDekrety.RegisterDataZobPodMA(reflect);
			tableFKDekrety.RegisterRKursowaWN(reflect);
			tableFKDekrety.RegisterRKursowaMA(reflect);
			tableFKDekrety.RegisterOperZaloz(reflect);
			tableFKDekrety.RegisterDataCzasZaloz(reflect);
			tableFKDekrety.RegisterOper(reflect);
			tableFKDekrety.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Clears the table's change flags so that values just loaded are not seen as edits.
		/// </summary>
		private void ResetDirty()
		{
			tableFKDekrety.ResetDirty();
		}

		public static Export_FKDekrety Provide(iExport_295_308 parentControl)
		{
			return new Export_FKDekrety(parentControl);
		}

		/// <summary>
		/// The IsActive guard makes a repeated call a no-op.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if ( ! executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize, so exactly one record is appended for this
		/// row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// The guard keeps a record from being appended twice. Run starts with FinalizeRecord true,
		/// so when there are no rows, Terminate's RowFinalize appends nothing. After a normal row
		/// the flag is already true again, so Terminate adds no duplicate of the last row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Builds two identical arrays of formatted fields, in the same order as the SetFields
			// column list, and passes an empty third array. Picture strings set the shape of each
			// value: N masks for integers, N##########.## for the two amounts, X runs for text and
			// DD/MM/YYYY for dates. A column added to the table needs an entry in both arrays at
			// the same position.
			IOExport_FKDekrety.Append(typeof(Report_Export_FKDekrety_Export_FKDekrety), new object[]{Language.Str(tableFKDekrety.OkresO, "N#####"), Language.Str(tableFKDekrety.Rok, "N#####"), Language.Str(tableFKDekrety.Mies, "N#####"), Language.Str(tableFKDekrety.DowodNr, "XXXXXXXXXXXXXXX"), Language.Str(tableFKDekrety.NrPozycjiKs, "N#####"), Language.Str(tableFKDekrety.NrDekretu, "N#####"), Language.Str(tableFKDekrety.DokLp, "N#####"), Language.Str(tableFKDekrety.DekretLpDz, "N#####"), Language.Str(tableFKDekrety.DekretDokNr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFKDekrety.DekretDokDtWys, "DD/MM/YYYY"), Language.Str(tableFKDekrety.DekretTresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFKDekrety.DekretOpis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFKDekrety.KontoWN.NTPK_Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFKDekrety.DekretKwotaWN, "N##########.##"), Language.Str(tableFKDekrety.KontoMA.NTPK_Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFKDekrety.DekretKwotaMA, "N##########.##"), Language.Str(tableFKDekrety.DekretySySchematu, "XXXXXXXXXXXXXXX"), Language.Str(tableFKDekrety.PodatekWN, "X"), Language.Str(tableFKDekrety.DataZobPodWN, "DD/MM/YYYY"), Language.Str(tableFKDekrety.PodatekMA, "X"), Language.Str(tableFKDekrety.DataZobPodMA, "DD/MM/YYYY"), Language.Str(tableFKDekrety.RKursowaWN, "X"), Language.Str(tableFKDekrety.RKursowaMA, "X"), Language.Str(tableFKDekrety.OperZaloz, "XXXXXXXXXX"), Language.Str(tableFKDekrety.DataCzasZaloz, "DD/MM/YYYY"), Language.Str(tableFKDekrety.Oper, "XXXXXXXXXX"), Language.Str(tableFKDekrety.DataCzas, "DD/MM/YYYY")}, new object[]{Language.Str(tableFKDekrety.OkresO, "N#####"), Language.Str(tableFKDekrety.Rok, "N#####"), Language.Str(tableFKDekrety.Mies, "N#####"), Language.Str(tableFKDekrety.DowodNr, "XXXXXXXXXXXXXXX"), Language.Str(tableFKDekrety.NrPozycjiKs, "N#####"), Language.Str(tableFKDekrety.NrDekretu, "N#####"), Language.Str(tableFKDekrety.DokLp, "N#####"), Language.Str(tableFKDekrety.DekretLpDz, "N#####"), Language.Str(tableFKDekrety.DekretDokNr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFKDekrety.DekretDokDtWys, "DD/MM/YYYY"), Language.Str(tableFKDekrety.DekretTresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFKDekrety.DekretOpis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFKDekrety.KontoWN.NTPK_Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFKDekrety.DekretKwotaWN, "N##########.##"), Language.Str(tableFKDekrety.KontoMA.NTPK_Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFKDekrety.DekretKwotaMA, "N##########.##"), Language.Str(tableFKDekrety.DekretySySchematu, "XXXXXXXXXXXXXXX"), Language.Str(tableFKDekrety.PodatekWN, "X"), Language.Str(tableFKDekrety.DataZobPodWN, "DD/MM/YYYY"), Language.Str(tableFKDekrety.PodatekMA, "X"), Language.Str(tableFKDekrety.DataZobPodMA, "DD/MM/YYYY"), Language.Str(tableFKDekrety.RKursowaWN, "X"), Language.Str(tableFKDekrety.RKursowaMA, "X"), Language.Str(tableFKDekrety.OperZaloz, "XXXXXXXXXX"), Language.Str(tableFKDekrety.DataCzasZaloz, "DD/MM/YYYY"), Language.Str(tableFKDekrety.Oper, "XXXXXXXXXX"), Language.Str(tableFKDekrety.DataCzas, "DD/MM/YYYY")}, new object[0]);
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the data source from scratch: it restores the run mode, selects the 27 columns,
		/// applies an empty filter and sorts by a custom sort if one is set, otherwise by GetKey(1,
		/// true). When GetSource returns null, InitSource is skipped and the first RowLoadData
		/// fails, which ends the loop or terminates.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableFKDekrety.SetFields("OkresO,Rok,Mies,DowodNr,NrPozycjiKs,NrDekretu,DokLp,DekretLpDz,DekretDokNr,DekretDokDtWys,DekretTresc,DekretOpis,KontoWN,DekretKwotaWN,KontoMA,DekretKwotaMA,DekretySySchematu,PodatekWN,DataZobPodWN,PodatekMA,DataZobPodMA,RKursowaWN,RKursowaMA,OperZaloz,DataCzasZaloz,Oper,DataCzas");
			tableFKDekrety.CreateTable();
			tableFKDekrety.SetWhereFilter("");
			tableFKDekrety.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFKDekrety.GetKey(1, true));
			DataSourcetableFKDekrety = tableFKDekrety.GetSource();
			if (DataSourcetableFKDekrety != null) DataSourcetableFKDekrety.InitSource();
		}

		/// <summary>
		/// Order matters here. The execution control and its callbacks must exist before the
		/// handlers are registered and the dialog is shown, because InitializeForm and BindControls
		/// depend on them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The output file path is the parent's P_Sciezka with surrounding blanks trimmed.
			IOExport_FKDekrety = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_FKDekrety_Export_FKDekrety = new Report_Export_FKDekrety_Export_FKDekrety(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Re-entry is blocked by IsTerminating, because CloseForm can raise OnClosed, which calls
		/// Terminate again. It first finalizes any pending record, then detaches events and closes
		/// the form, and only then writes the file with Generate.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableFKDekrety = null;
			tableFKDekrety.ResetIdentity();
			if (IOExport_FKDekrety != null) IOExport_FKDekrety.Generate();
			IOExport_FKDekrety = null;
			textDataExport_FKDekrety_Export_FKDekrety = null;
		}

		/// <summary>
		/// IsOnClosed is set first so that the Terminate call inside does not try to Close a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Skips Close while OnClosed is in progress or the form is hidden.
			if (Visible && ! executionControl.IsOnClosed) Close();
		}

		/// <summary>
		/// Clicking the form background returns focus to the control the run considers current.
		/// </summary>
		private void Export_FKDekrety_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Keys and binding stay off while the row is read, so field events cannot redraw the form
		/// halfway through. On success it binds, clears the dirty flags so loaded values do not
		/// count as edits, turns keys back on and binds again. CurrentDataRow is updated even when
		/// no row exists.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool bCaseResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Exception = false;
			executionControl.BindControls = true;
			// Exception is always false here, so only DataInitialize's result decides the branch.
			if (bCaseResult && ! Exception)
			{
				 BindControls();
				 ResetDirty();
				 executionControl.DisableKeys = false;
				 BindControls(); return true;
			}
			else
			{
				 ResetDirty();
				 executionControl.DisableKeys = false;
				 return false;
			}
		}

		/// <summary>
		/// Handlers are detached first so that each Read call does not fire BindControls; every
		/// return path reattaches them. Outside create mode it returns false when there is no
		/// source or no row at RowNumber, which is what ends the export loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if ( ! executionControl.IsCreateMode)
			{
				tableFKDekrety.ResetIdentity();
				if (DataSourcetableFKDekrety == null) { RegisterUpdateHandlers(); return false; }
				if ( ! DataSourcetableFKDekrety.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
				DataRowView rowView = DataSourcetableFKDekrety.ReadRow(RowNumber);
				tableFKDekrety.ReadIdentity(rowView);
				tableFKDekrety.ReadOkresO(rowView);
				tableFKDekrety.ReadRok(rowView);
				tableFKDekrety.ReadMies(rowView);
				tableFKDekrety.ReadDowodNr(rowView);
				tableFKDekrety.ReadNrPozycjiKs(rowView);
				tableFKDekrety.ReadNrDekretu(rowView);
				tableFKDekrety.ReadDokLp(rowView);
				tableFKDekrety.ReadDekretLpDz(rowView);
				tableFKDekrety.ReadDekretDokNr(rowView);
				tableFKDekrety.ReadDekretDokDtWys(rowView);
				tableFKDekrety.ReadDekretTresc(rowView);
				tableFKDekrety.ReadDekretOpis(rowView);
				tableFKDekrety.ReadKontoWN(rowView);
				tableFKDekrety.ReadDekretKwotaWN(rowView);
				tableFKDekrety.ReadKontoMA(rowView);
				tableFKDekrety.ReadDekretKwotaMA(rowView);
				tableFKDekrety.ReadDekretySySchematu(rowView);
				tableFKDekrety.ReadPodatekWN(rowView);
				tableFKDekrety.ReadDataZobPodWN(rowView);
				tableFKDekrety.ReadPodatekMA(rowView);
				tableFKDekrety.ReadDataZobPodMA(rowView);
				tableFKDekrety.ReadRKursowaWN(rowView);
				tableFKDekrety.ReadRKursowaMA(rowView);
				tableFKDekrety.ReadOperZaloz(rowView);
				tableFKDekrety.ReadDataCzasZaloz(rowView);
				tableFKDekrety.ReadOper(rowView);
				tableFKDekrety.ReadDataCzas(rowView);
			}
			else
			{
				tableFKDekrety.ResetIdentity();
				tableFKDekrety.OkresO = 0;
				tableFKDekrety.Rok = 0;
				tableFKDekrety.Mies = 0;
				tableFKDekrety.DowodNr = "";
				tableFKDekrety.NrPozycjiKs = 0;
				tableFKDekrety.NrDekretu = 0;
				tableFKDekrety.DokLp = 0;
				tableFKDekrety.DekretLpDz = 0;
				tableFKDekrety.DekretDokNr = "";
				tableFKDekrety.DekretDokDtWys = Dates.InitialDate;
				tableFKDekrety.DekretTresc = "";
				tableFKDekrety.DekretOpis = "";
				tableFKDekrety.KontoWN.NTPK_Konto = "";
				tableFKDekrety.DekretKwotaWN = 0m;
				tableFKDekrety.KontoMA.NTPK_Konto = "";
				tableFKDekrety.DekretKwotaMA = 0m;
				tableFKDekrety.DekretySySchematu = "";
				tableFKDekrety.PodatekWN = "";
				tableFKDekrety.DataZobPodWN = Dates.InitialDate;
				tableFKDekrety.PodatekMA = "";
				tableFKDekrety.DataZobPodMA = Dates.InitialDate;
				tableFKDekrety.RKursowaWN = "";
				tableFKDekrety.RKursowaMA = "";
				tableFKDekrety.OperZaloz = "";
				tableFKDekrety.DataCzasZaloz = Dates.InitialDate;
				tableFKDekrety.Oper = "";
				tableFKDekrety.DataCzas = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles at most one buffered key per call, then recurses to drain the rest. Recursion
		/// stops when the buffer is empty or the form cannot accept keys, and in that second case
		/// the buffer is also cleared. It returns true only when NextField moves focus with
		/// sendKeyBack false, which tells ProcessCmdKey the key was consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if ( ! executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string keyData = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyData)) return false;
				// Peek checks for a key without taking it; PoolKeyBuffer then removes it. The main
				// program gets the first chance at the key, and setting keyData to null marks it
				// handled.
				keyData = Keyboard.PoolKeyBuffer();
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this)) keyData = null;
			if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
			{
				Terminate();  keyData = null;
			}
			if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
			{
				// Cancel and ViewRefresh both reopen the data source and reload row 0, and end the
				// run if the table has no rows.
				InitDatabase();
				if (RowLoadData(0)) BindControls(); else Terminate(); keyData = null;
			}
			if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
			{
				Terminate();  keyData = null;
			}
			if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (RowLoadData(0)) BindControls(); else Terminate(); keyData = null;
			}
			 // PreviousField sends Shift+Tab only when the focused control does not take the key
			 // itself.
			 if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
				{if ( ! Keyboard.AcceptsKey(keyData, this.ActiveControl)) Keyboard.SendShiftTabKey(); keyData = null;}
			 if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
				{if ( ! Keyboard.AcceptsKey(keyData, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && ! sendKeyBack) return true; keyData = null;}
				// Unclaimed keys go to the global handler; whatever it returns is sent back to the
				// form when sendKeyBack is true.
				keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
				if (sendKeyBack && keyData != null) Keyboard.SendKeys(keyData);
			}
			finally
			{
				// Keys are re-enabled even when a handler throws.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Drives the whole export. For each row index from 0 until RowLoadData fails, it runs the
		/// row hooks (RowFinalize appends the record) and then applies Insert, Update or Delete
		/// according to the mode. ApplicationEvents keeps the UI responsive between rows.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) tableFKDekrety.Insert();
				if (executionControl.IsUpdateMode) tableFKDekrety.Update();
				if (executionControl.IsDeleteMode) tableFKDekrety.Delete();
				executionControl.ApplicationEvents();
			}
			// Terminate already generated the file and cleared the output fields, so the Generate
			// check below finds null and does not write again.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_FKDekrety != null) IOExport_FKDekrety.Generate();
			IOExport_FKDekrety = null;
			textDataExport_FKDekrety_Export_FKDekrety = null;
			executionControl.IsActive = false;
			if (Visible) Close();
		}

		private void Export_FKDekrety_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When the tab order reaches the final park control (tab index 29), focus wraps to the
		/// first control. The inner call with 0 does not match 29, so it returns at once.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key for ProcessKeys with sendKeyBack false, so unclaimed keys are not re-sent
		/// and cannot loop back into this handler.
		/// </summary>
		private void Export_FKDekrety_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding turned off. SetValueIfDifferent
		/// avoids redrawing when the count has not changed.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || ! executionControl.BindControls) return;
			decimal empty_Name = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(empty_Name);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Clears the status line only when focus actually moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Records the field being left and the control gaining focus before running the flow for
		/// that move.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Runs the flow only the first time this park control is validated after another control,
		/// so repeated validation does not run it twice.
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
		/// Keys marked to be ignored go straight to the base handler. All others are queued and
		/// offered to ProcessKeys first, and a true result stops further processing.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer container when disposing is true; the base Form handles the child
		/// controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout: a label, a read-only disabled number field, and two 10x20 park
		/// controls placed at (-500, -500) so they can take focus without being seen. KeyPreview
		/// lets the form's KeyDown see keys before the focused control does.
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
			EditEmpty_Name.Maximum = new decimal(new int[]{1410065407, 2, 0, 0});
			EditEmpty_Name.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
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
			recordFinalizeControl.TabIndex = 29;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
		ClientSize = new Size(200, 68);
		Controls.Add(LabelMelmero);
		Controls.Add(EditEmpty_Name);
		Controls.Add(recordFinalizeControl);
		Controls.Add(recordInitControl);
		ForeColor = SystemColors.WindowText;
		FormBorderStyle = FormBorderStyle.Sizable;
		KeyPreview = true;
			Location = new Point(0, 0);
			MinimumSize = new Size(1, 1);
			Name = "Export_FKDekrety";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Export - FKDekrety";
			base.Click += new EventHandler(Export_FKDekrety_Click);
			Shown += new EventHandler(Export_FKDekrety_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
