// Written from its callers (the program iExport_251_294, its layout Report_Export_KomPZPE_wersja_1_Export_KomPZPE_wersja_1 and LannoDex.TableKomPZPE_wersja_1), on the model of iExport_295_308/Export_XOkresy.
namespace EMat.iExport_251_294
{
	/// <summary>
	/// Form that walks every KomPZPE_wersja_1 row once, appends one formatted line per row to the text
	/// export, and writes the file when it terminates. It needs no input; the only visible field is
	/// the running record count.
	/// </summary>
	public class Export_KomPZPE_wersja_1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run and null until then; BindControls checks for null because the table's
		/// update events can fire before Run has built it. Its FinalizeRecord, IsTerminating and
		/// IsOnClosed flags guard the row and shutdown methods against running twice.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields; all seventeen table fields are registered on it for this form.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Created in Run from the parent's trimmed path and filled one line per row by
		/// RowFinalize. Terminate calls Generate and then sets it to null, so any later use must
		/// check for null first.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_KomPZPE_wersja_1;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_251_294 parent;
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; DataInitialize treats null as "no rows",
		/// which ends the row loop.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableKomPZPE_wersja_1;
		private Report_Export_KomPZPE_wersja_1_Export_KomPZPE_wersja_1 textDataExport_KomPZPE_wersja_1_Export_KomPZPE_wersja_1;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMelmero;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Holds the values of the current row only; DataInitialize overwrites them field by field
		/// for each row number.
		/// </summary>
		public LannoDex.TableKomPZPE_wersja_1 tableKomPZPE_wersja_1 = new LannoDex.TableKomPZPE_wersja_1();
		
		/// <summary>
		/// This constructor leaves parent unset, and Run reads parent.P_Sciezka for the output
		/// path.
		/// </summary>
		public Export_KomPZPE_wersja_1()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Provide uses this constructor. parent is assigned before RegisterFields, so everything
		/// after construction sees it.
		/// </summary>
		public Export_KomPZPE_wersja_1(iExport_251_294 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Every field-update event of the table is routed to BindControls, so the counter display
		/// is refreshed whenever a value changes. UnregisterUpdateHandlers must list exactly the
		/// same events, or a handler is left attached.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableKomPZPE_wersja_1.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.eventUpdate_Mies += new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.eventUpdate_Temp += new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.eventUpdate_UbytkiProc += new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.eventUpdate_UbytkiIlo += new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.LtrRefer.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.LtrRzecz.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.LtrFakt.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.eventUpdate_CiezarGMI += new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.eventUpdate_CiezarRz += new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.eventUpdate_SkladKom1 += new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.eventUpdate_SkladKOm2 += new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.eventUpdate_Opis += new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removing with a new delegate works because delegates on the same target and method
		/// compare equal. DataInitialize calls this before reading a row so the seventeen Read
		/// calls do not trigger seventeen rebinds.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableKomPZPE_wersja_1.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.eventUpdate_Mies -= new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.eventUpdate_Temp -= new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.eventUpdate_UbytkiProc -= new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.eventUpdate_UbytkiIlo -= new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.LtrRefer.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.LtrRzecz.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.LtrFakt.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.eventUpdate_CiezarGMI -= new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.eventUpdate_CiezarRz -= new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.eventUpdate_SkladKom1 -= new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.eventUpdate_SkladKOm2 -= new System.EventHandler(BindControls);
			tableKomPZPE_wersja_1.eventUpdate_Opis -= new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Registers the same seventeen fields, in the same order, that InitDatabase passes to
		/// SetFields and RowFinalize writes out.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableKomPZPE_wersja_1.RegisterRok(reflect);
			tableKomPZPE_wersja_1.RegisterMies(reflect);
			tableKomPZPE_wersja_1.RegisterSyZak(reflect);
			tableKomPZPE_wersja_1.RegisterSyMag(reflect);
			tableKomPZPE_wersja_1.RegisterSyDok(reflect);
			tableKomPZPE_wersja_1.RegisterNrDok(reflect);
			tableKomPZPE_wersja_1.RegisterTemp(reflect);
			tableKomPZPE_wersja_1.RegisterUbytkiProc(reflect);
			tableKomPZPE_wersja_1.RegisterUbytkiIlo(reflect);
			tableKomPZPE_wersja_1.RegisterLtrRefer(reflect);
			tableKomPZPE_wersja_1.RegisterLtrRzecz(reflect);
			tableKomPZPE_wersja_1.RegisterLtrFakt(reflect);
			tableKomPZPE_wersja_1.RegisterCiezarGMI(reflect);
			tableKomPZPE_wersja_1.RegisterCiezarRz(reflect);
			tableKomPZPE_wersja_1.RegisterSkladKom1(reflect);
			tableKomPZPE_wersja_1.RegisterSkladKOm2(reflect);
			tableKomPZPE_wersja_1.RegisterOpis(reflect);
		}
		
		/// <summary>
		/// Called after each row is loaded, so freshly read values start with no pending change.
		/// </summary>
		private void ResetDirty()
		{
			tableKomPZPE_wersja_1.ResetDirty();
		}

		public static Export_KomPZPE_wersja_1 Provide(iExport_251_294 parentControl)
		{
			return new Export_KomPZPE_wersja_1(parentControl);
		}
		
		public virtual void TaskFinalize()
		{
			// TaskFinalize only clears IsActive; if it is already cleared, it returns without
			// doing anything.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		
		public virtual void RowInitialize()
		{
			// FinalizeRecord is cleared here so the RowFinalize that follows appends exactly one
			// line for this row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			// Run sets FinalizeRecord to true and RowInitialize clears it, so each row is appended
			// once. When Terminate calls RowFinalize after the last row has already been
			// finalized, it adds nothing. If Terminate runs before any row, nothing is appended.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Each value is written with its field's own picture (the one the layout's Read parses back).
			IOExport_KomPZPE_wersja_1.Append(
			 typeof(Report_Export_KomPZPE_wersja_1_Export_KomPZPE_wersja_1),
			 new object[] { 
			 tableKomPZPE_wersja_1.Rok.Rok_String,
			 tableKomPZPE_wersja_1.Mies_String,
			 tableKomPZPE_wersja_1.SyZak.SY_zakladu_Z_String,
			 tableKomPZPE_wersja_1.SyMag.SY_magazynu_Z_String,
			 KMPRuntime.Lang.Language.Str(tableKomPZPE_wersja_1.SyDok.SY_dokumentu_Z, tableKomPZPE_wersja_1.SyDok.FormatSY_dokumentu_Z),
			 tableKomPZPE_wersja_1.NrDok.NR_dokumentu_String,
			 tableKomPZPE_wersja_1.Temp_String,
			 tableKomPZPE_wersja_1.UbytkiProc_String,
			 tableKomPZPE_wersja_1.UbytkiIlo_String,
			 tableKomPZPE_wersja_1.LtrRefer.ilosc_String,
			 tableKomPZPE_wersja_1.LtrRzecz.ilosc_String,
			 tableKomPZPE_wersja_1.LtrFakt.ilosc_String,
			 tableKomPZPE_wersja_1.CiezarGMI_String,
			 tableKomPZPE_wersja_1.CiezarRz_String,
			 KMPRuntime.Lang.Language.Str(tableKomPZPE_wersja_1.SkladKom1, tableKomPZPE_wersja_1.FormatSkladKom1),
			 KMPRuntime.Lang.Language.Str(tableKomPZPE_wersja_1.SkladKOm2, tableKomPZPE_wersja_1.FormatSkladKOm2),
			 KMPRuntime.Lang.Language.Str(tableKomPZPE_wersja_1.Opis, tableKomPZPE_wersja_1.FormatOpis)},
			 new object[] { 
			 tableKomPZPE_wersja_1.Rok.Rok_String,
			 tableKomPZPE_wersja_1.Mies_String,
			 tableKomPZPE_wersja_1.SyZak.SY_zakladu_Z_String,
			 tableKomPZPE_wersja_1.SyMag.SY_magazynu_Z_String,
			 KMPRuntime.Lang.Language.Str(tableKomPZPE_wersja_1.SyDok.SY_dokumentu_Z, tableKomPZPE_wersja_1.SyDok.FormatSY_dokumentu_Z),
			 tableKomPZPE_wersja_1.NrDok.NR_dokumentu_String,
			 tableKomPZPE_wersja_1.Temp_String,
			 tableKomPZPE_wersja_1.UbytkiProc_String,
			 tableKomPZPE_wersja_1.UbytkiIlo_String,
			 tableKomPZPE_wersja_1.LtrRefer.ilosc_String,
			 tableKomPZPE_wersja_1.LtrRzecz.ilosc_String,
			 tableKomPZPE_wersja_1.LtrFakt.ilosc_String,
			 tableKomPZPE_wersja_1.CiezarGMI_String,
			 tableKomPZPE_wersja_1.CiezarRz_String,
			 KMPRuntime.Lang.Language.Str(tableKomPZPE_wersja_1.SkladKom1, tableKomPZPE_wersja_1.FormatSkladKom1),
			 KMPRuntime.Lang.Language.Str(tableKomPZPE_wersja_1.SkladKOm2, tableKomPZPE_wersja_1.FormatSkladKOm2),
			 KMPRuntime.Lang.Language.Str(tableKomPZPE_wersja_1.Opis, tableKomPZPE_wersja_1.FormatOpis)},
			 new object[0]);
			// Handles any keys buffered while the line was being built, once the row's output is
			// complete.
			ProcessKeys(true);
		}

		///<summary>Initialize the database, the WHERE-expression and the DataSource</summary>
		private void InitDatabase()
		{
			// Called at start-up and again on the Cancel and ViewRefresh keys; each call rebuilds
			// the table and the source from the start.
			executionControl.RestoreCurrentMode();
			tableKomPZPE_wersja_1.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Temp,UbytkiProc,UbytkiIlo,LtrRefer,LtrRzecz,LtrFakt,CiezarGMI,CiezarRz,SkladKom1,SkladKOm2,Opis");
			tableKomPZPE_wersja_1.CreateTable();
			tableKomPZPE_wersja_1.SetWhereFilter("");
			// A custom sort from the execution control takes priority; otherwise the order comes
			// from GetKey(1, true).
			tableKomPZPE_wersja_1.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKomPZPE_wersja_1.GetKey(1, true));
			DataSourcetableKomPZPE_wersja_1 = tableKomPZPE_wersja_1.GetSource();
			// InitSource runs only when GetSource returned a source; with null, DataInitialize
			// reports no row and the loop ends at once.
			if (DataSourcetableKomPZPE_wersja_1 != null) DataSourcetableKomPZPE_wersja_1.InitSource();
		}

		///<summary>Process logic for the program, and create new iterations</summary>
		public virtual void Run()
		{
			// The flags are set up so that RowFinalize writes nothing before the first row has
			// been initialized.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The output engine and the layout object must exist before ShowDialog, because the
			// row methods append to them while the dialog is running.
			IOExport_KomPZPE_wersja_1 = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka),false, true);
			textDataExport_KomPZPE_wersja_1_Export_KomPZPE_wersja_1 = new Report_Export_KomPZPE_wersja_1_Export_KomPZPE_wersja_1(this);
			// All hooks, handlers and outputs are set up above this call.
			executionControl.ShowDialog(this);
		}
		
		///<summary>Terminate the program, or one window from the program</summary>
		public virtual void Terminate()
		{
			// Re-entry is blocked here. CloseForm can raise OnClosed, which calls Terminate again,
			// and that inner call returns at once.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// The pending row is finalized before Generate below, so its line is part of the
			// written file.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableKomPZPE_wersja_1 = null;
			tableKomPZPE_wersja_1.ResetIdentity();
			// Generate writes the collected lines. The engine is then set to null, so a second
			// Terminate or the end of InitializeForm does not generate the file again.
			if (IOExport_KomPZPE_wersja_1 != null) IOExport_KomPZPE_wersja_1.Generate();
			IOExport_KomPZPE_wersja_1 = null;
			textDataExport_KomPZPE_wersja_1_Export_KomPZPE_wersja_1 = null;
		}
		
		protected override void OnClosed(System.EventArgs e)
		{
			// IsOnClosed is set before Terminate so CloseForm does not call Close while the form
			// is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed) Close();
		}
		
		private void Export_KomPZPE_wersja_1_Click(object sender, System.EventArgs e)
		{
			// Clicking the form only returns focus to the current control, and only while the task
			// is active.
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are switched off while the row is read, so update events and
			// buffered keys cannot act on a half-loaded row.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool Ok1 = DataInitialize(RowNumber);
			// The row number is recorded even when the read failed, so CurrentDataRow shows the
			// last position that was tried.
			executionControl.CurrentDataRow = RowNumber;
			bool Ok2 = false;
			// Binding is switched back on before the success branch, because BindControls returns
			// early while the flag is off.
			executionControl.BindControls = true;
			if (Ok1 && !Ok2)
			{
				// The first bind runs while keys are still disabled. The second bind runs after
				// keys are re-enabled, so the active control is updated in the final state.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
			   	BindControls();
				return true;
			}
			else
			{
				// When no row is found, the dirty flags and keys are still reset, so the form is
				// left usable. The false return ends the row loop in InitializeForm.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// In create mode no row is read: only the identity is reset, and the method reports
			// success.
			if (!executionControl.IsCreateMode)
			{
				tableKomPZPE_wersja_1.ResetIdentity();
				if (DataSourcetableKomPZPE_wersja_1 == null)
				{
					// Each early return re-registers the handlers that were removed above, so the
					// table never stays without them.
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableKomPZPE_wersja_1.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView Row = DataSourcetableKomPZPE_wersja_1.ReadRow(RowNumber);
				// The identity is read before the field values, from the same DataRowView.
				tableKomPZPE_wersja_1.ReadIdentity(Row);
				tableKomPZPE_wersja_1.ReadRok(Row);
				tableKomPZPE_wersja_1.ReadMies(Row);
				tableKomPZPE_wersja_1.ReadSyZak(Row);
				tableKomPZPE_wersja_1.ReadSyMag(Row);
				tableKomPZPE_wersja_1.ReadSyDok(Row);
				tableKomPZPE_wersja_1.ReadNrDok(Row);
				tableKomPZPE_wersja_1.ReadTemp(Row);
				tableKomPZPE_wersja_1.ReadUbytkiProc(Row);
				tableKomPZPE_wersja_1.ReadUbytkiIlo(Row);
				tableKomPZPE_wersja_1.ReadLtrRefer(Row);
				tableKomPZPE_wersja_1.ReadLtrRzecz(Row);
				tableKomPZPE_wersja_1.ReadLtrFakt(Row);
				tableKomPZPE_wersja_1.ReadCiezarGMI(Row);
				tableKomPZPE_wersja_1.ReadCiezarRz(Row);
				tableKomPZPE_wersja_1.ReadSkladKom1(Row);
				tableKomPZPE_wersja_1.ReadSkladKOm2(Row);
				tableKomPZPE_wersja_1.ReadOpis(Row);
			}
			else
			{
								tableKomPZPE_wersja_1.ResetIdentity();
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		///<summary>Process keyboard events for all objects in this program</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted, the whole buffer is cleared instead of being kept
				// for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays on while one key is handled; the finally block turns it off
				// again on every path, including the early returns.
				executionControl.DisableKeys = true;
				string k = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(k)) return false;
				// PeekKeyBuffer only looked at the key; PoolKeyBuffer takes it out of the buffer.
				// When the main program handles the key, k becomes null.
				k = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(k, this)) k = null;
				if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					k = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel and ViewRefresh both rebuild the source and reload row 0. If no row
					// is left, the task terminates.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					k = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					k = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
					k = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(k, this.ActiveControl)) KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					k = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// When the active control does not take the key and focus moves on,
					// sendKeyBack decides the result. With sendKeyBack true the key is dropped;
					// with it false the method returns true, which makes ProcessCmdKey report the
					// key as handled.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(k, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
					{
						if (sendKeyBack) k = null;
						else return true;
					}
					else k = null;
				}
				// Keys that are not handled here go to the global handler. Only in the sendKeyBack
				// mode is what remains sent back to the form.
				k = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(k);
				if (sendKeyBack && k != null) KMPRuntime.Lang.Keyboard.SendKeys(k);
			}
			finally { executionControl.DisableKeys = false; }
			// The method then calls itself for the next buffered key. The recursion ends when the
			// buffer is empty, keys are refused, or the NextField case returns.
			ProcessKeys(sendKeyBack);
			return false;
		}

		///<summary>Initialize the form before the program block is executed</summary>
		private void InitializeForm()
		{
			// The execution control is pushed onto the form stack while the rows are processed and
			// removed after Terminate. For example, with three rows, RowLoadData succeeds for 0, 1
			// and 2, fails at 3, and three lines have been appended.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int iter = 0; RowLoadData(iter); iter++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// Which of Insert, Update or Delete runs depends on the execution control's
				// current mode. ApplicationEvents then runs once per row.
				if (executionControl.IsCreateMode) tableKomPZPE_wersja_1.Insert();
				if (executionControl.IsUpdateMode) tableKomPZPE_wersja_1.Update();
				if (executionControl.IsDeleteMode) tableKomPZPE_wersja_1.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			// If Terminate has already generated and cleared the output, the null check skips this
			// call.
			if (IOExport_KomPZPE_wersja_1 != null) IOExport_KomPZPE_wersja_1.Generate();
			IOExport_KomPZPE_wersja_1 = null;
			textDataExport_KomPZPE_wersja_1_Export_KomPZPE_wersja_1 = null;
			executionControl.IsActive = false;
			if (Visible) Close();
		}
		
		private void Export_KomPZPE_wersja_1_Shown(object sender, System.EventArgs e)
		{
		}
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// recordFinalizeControl has TabIndex 10. The nested call with 0 does not match, so it
			// just returns true; focus then moves to the next control after the form itself. Every
			// call returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		///<summary>Key pressed event handler</summary>
		private void Export_KomPZPE_wersja_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key is buffered and then handled in the mode that returns nothing to the form.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{
			// Does nothing before Run or while RowLoadData has binding switched off.
			if (executionControl == null || !executionControl.BindControls) return;
			// The value from IterCount is shown in the read-only editor. SetValueIfDifferent
			// leaves the editor alone when the value has not changed.
			decimal backup_BindControls1 = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(backup_BindControls1);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The status message is cleared only when focus has moved to a different control.
			if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			// The flow is run from the validated editor to whichever control now has focus.
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Validating the same park control twice in a row does not run the flow again.
			if (executionControl.PreviousControl != (System.Windows.Forms.Control)sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		///<summary>Override standard processing of command keys</summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys marked by IgnoreNextKey skip the key buffer and get the base command-key
			// handling.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// A true result from ProcessKeys means the key was used here and the base handler is
			// not called.
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Both cursor-park controls sit at (-500, -500), outside the visible area.
		/// recordInitControl has TabIndex 0 and recordFinalizeControl has TabIndex 10, the value
		/// PerformGUI compares against. EditEmpty_Name is disabled, read-only and has no tab stop,
		/// so it only displays a value.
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
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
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
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
			this.recordFinalizeControl.TabIndex = 10;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_KomPZPE_wersja_1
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
			this.Name = "Export_KomPZPE_wersja_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - KomPZPE_wersja_1";
			this.Click += new System.EventHandler(this.Export_KomPZPE_wersja_1_Click);
			this.Shown += new System.EventHandler(this.Export_KomPZPE_wersja_1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
