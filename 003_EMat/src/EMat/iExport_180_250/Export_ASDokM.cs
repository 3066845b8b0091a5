/*
 * Exports the rows of the ASDokM table to a text file while showing a small dialog with one
 * read-only number. Run sets up the execution control, opens a text output engine on the parent's
 * path and shows the dialog. InitializeForm, registered as the form-init method, opens the query
 * and loads rows one at a time; for each row, RowFinalize appends one formatted line holding the
 * sixteen column values. Terminate runs at the end of the loop, on close, or from key events; it
 * writes any pending row, detaches the field handlers and generates the output. The FinalizeRecord
 * flag keeps each loaded row from being appended more than once.
 */
namespace EMat.iExport_180_250 {
	public class Export_ASDokM : System.Windows.Forms.Form {
		/// <summary>
		/// Created in Run and null before it, which is why BindControls checks for null. Its flags
		/// (IsActive, IsTerminating, IsOnClosed, FinalizeRecord, DisableKeys, BindControls) carry
		/// the state that all the flow methods share.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Buffer for the current row. DataInitialize fills it, RowFinalize formats it and its
		/// field update events call BindControls.
		/// </summary>
		public LannoDex.TableASDokM tableASDokM = new LannoDex.TableASDokM();
		/// <summary>
		/// Created in Run with the parent's trimmed P_Sciezka. Each row is appended to it, Generate
		/// is called on it once it is non-null during teardown, and it is then set to null so that
		/// later teardown paths skip generating again.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_ASDokM;
		/// <summary>
		/// Supplies P_Sciezka, the output path that Run reads. Only the constructor that takes a
		/// parent sets this field.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_180_250 parent;
		/// <summary>
		/// Null until InitDatabase runs and set back to null by Terminate. While it is null,
		/// DataInitialize reports that no row exists.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableASDokM;
		Report_Export_ASDokM_Export_ASDokM textDataExport_ASDokM_Export_ASDokM;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMelmero;
		/// <summary>
		/// Parked off-screen at -500,-500 with TabIndex 0. RowInitialize hides it, and it is passed
		/// to CanAcceptKeys when deciding whether keys may be handled.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Parked off-screen with TabIndex 18. PerformGUI compares against this index to wrap focus
		/// back to the start.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Export_ASDokM() {
			this.InitializeComponent();
			this.RegisterFields();
		}
		/// <summary>
		/// Assigns parent before RegisterFields so the field stack is built on a fully wired form.
		/// Run later depends on parent being set.
		/// </summary>
		public Export_ASDokM(iExport_180_250 parentControl) {
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}
		/// <summary>
		/// Subscribes BindControls to the change event of each of the sixteen fields, so any write
		/// to the row buffer refreshes the display. This must stay paired with
		/// UnregisterUpdateHandlers, or the handlers will stack up.
		/// </summary>
		void RegisterUpdateHandlers() {
			tableASDokM.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableASDokM.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
			tableASDokM.SyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
			tableASDokM.Rok.eventUpdate_Rok += this.BindControls;
			tableASDokM.ObrB01.eventUpdate_wartosc += this.BindControls;
			tableASDokM.ObrB02.eventUpdate_wartosc += this.BindControls;
			tableASDokM.ObrB03.eventUpdate_wartosc += this.BindControls;
			tableASDokM.ObrB04.eventUpdate_wartosc += this.BindControls;
			tableASDokM.ObrB05.eventUpdate_wartosc += this.BindControls;
			tableASDokM.ObrB06.eventUpdate_wartosc += this.BindControls;
			tableASDokM.ObrB07.eventUpdate_wartosc += this.BindControls;
			tableASDokM.ObrB08.eventUpdate_wartosc += this.BindControls;
			tableASDokM.ObrB09.eventUpdate_wartosc += this.BindControls;
			tableASDokM.ObrB10.eventUpdate_wartosc += this.BindControls;
			tableASDokM.ObrB11.eventUpdate_wartosc += this.BindControls;
			tableASDokM.ObrB12.eventUpdate_wartosc += this.BindControls;
		}
		void UnregisterUpdateHandlers() {
			tableASDokM.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableASDokM.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
			tableASDokM.SyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls;
			tableASDokM.Rok.eventUpdate_Rok -= this.BindControls;
			tableASDokM.ObrB01.eventUpdate_wartosc -= this.BindControls;
			tableASDokM.ObrB02.eventUpdate_wartosc -= this.BindControls;
			tableASDokM.ObrB03.eventUpdate_wartosc -= this.BindControls;
			tableASDokM.ObrB04.eventUpdate_wartosc -= this.BindControls;
			tableASDokM.ObrB05.eventUpdate_wartosc -= this.BindControls;
			tableASDokM.ObrB06.eventUpdate_wartosc -= this.BindControls;
			tableASDokM.ObrB07.eventUpdate_wartosc -= this.BindControls;
			tableASDokM.ObrB08.eventUpdate_wartosc -= this.BindControls;
			tableASDokM.ObrB09.eventUpdate_wartosc -= this.BindControls;
			tableASDokM.ObrB10.eventUpdate_wartosc -= this.BindControls;
			tableASDokM.ObrB11.eventUpdate_wartosc -= this.BindControls;
			tableASDokM.ObrB12.eventUpdate_wartosc -= this.BindControls;
		}
		/// <summary>
		/// Builds a new FieldStack for this form and registers all sixteen table fields in it. Both
		/// constructors call this after InitializeComponent.
		/// </summary>
		void RegisterFields() {
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableASDokM.RegisterSyZak(this.reflect);
			tableASDokM.RegisterSyMag(this.reflect);
			tableASDokM.RegisterSyDok(this.reflect);
			tableASDokM.RegisterRok(this.reflect);
			tableASDokM.RegisterObrB01(this.reflect);
			tableASDokM.RegisterObrB02(this.reflect);
			tableASDokM.RegisterObrB03(this.reflect);
			tableASDokM.RegisterObrB04(this.reflect);
			tableASDokM.RegisterObrB05(this.reflect);
			tableASDokM.RegisterObrB06(this.reflect);
			tableASDokM.RegisterObrB07(this.reflect);
			tableASDokM.RegisterObrB08(this.reflect);
			tableASDokM.RegisterObrB09(this.reflect);
			tableASDokM.RegisterObrB10(this.reflect);
			tableASDokM.RegisterObrB11(this.reflect);
			tableASDokM.RegisterObrB12(this.reflect);
		}
		void ResetDirty() {
			tableASDokM.ResetDirty();

		}
		public static Export_ASDokM Provide(iExport_180_250 parentControl) {
			Export_ASDokM child = new Export_ASDokM(parentControl);
			return child;
		}
		/// <summary>
		/// Idempotent: the second and later calls find IsActive already false and return.
		/// </summary>
		public virtual void TaskFinalize() {
			if(!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}
		/// <summary>
		/// Resets FinalizeRecord so the following RowFinalize writes this row, then handles any
		/// keys already buffered.
		/// </summary>
		public virtual void RowInitialize() {
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		public virtual void RowContent() {
			this.ProcessKeys(true);
		}
		/// <summary>
		/// The flag is set before Append, so a re-entrant call or the RowFinalize inside Terminate
		/// cannot write the same row twice. Because Run starts the flag as true, terminating before
		/// any row is loaded appends nothing.
		/// </summary>
		public virtual void RowFinalize() {
			if(this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// Formats each of the sixteen values with its own mask through Language.Str and
			// appends one record of the report type. The same value array is passed twice,
			// followed by an empty array.
			this.IOExport_ASDokM.Append(typeof(Report_Export_ASDokM_Export_ASDokM) , new object[]{KMPRuntime.Lang.Language.Str(tableASDokM.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(tableASDokM.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(tableASDokM.SyDok.SY_dokumentu_Z, "UUU"), KMPRuntime.Lang.Language.Str(tableASDokM.Rok.Rok, "####"), KMPRuntime.Lang.Language.Str(tableASDokM.ObrB01.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableASDokM.ObrB02.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableASDokM.ObrB03.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableASDokM.ObrB04.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableASDokM.ObrB05.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableASDokM.ObrB06.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableASDokM.ObrB07.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableASDokM.ObrB08.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableASDokM.ObrB09.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableASDokM.ObrB10.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableASDokM.ObrB11.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableASDokM.ObrB12.wartosc, "N############.##C")}, new object[]{KMPRuntime.Lang.Language.Str(tableASDokM.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(tableASDokM.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(tableASDokM.SyDok.SY_dokumentu_Z, "UUU"), KMPRuntime.Lang.Language.Str(tableASDokM.Rok.Rok, "####"), KMPRuntime.Lang.Language.Str(tableASDokM.ObrB01.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableASDokM.ObrB02.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableASDokM.ObrB03.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableASDokM.ObrB04.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableASDokM.ObrB05.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableASDokM.ObrB06.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableASDokM.ObrB07.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableASDokM.ObrB08.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableASDokM.ObrB09.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableASDokM.ObrB10.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableASDokM.ObrB11.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableASDokM.ObrB12.wartosc, "N############.##C")}, new object[0]);
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Restores the current mode, selects the sixteen columns, creates the table with an empty
		/// filter, and orders it by the custom sort when one is set or by key 1 otherwise.
		/// InitSource runs only when a source was obtained.
		/// </summary>
		void InitDatabase() {
			this.executionControl.RestoreCurrentMode();
			tableASDokM.SetFields("SyZak,SyMag,SyDok,Rok,ObrB01,ObrB02,ObrB03,ObrB04,ObrB05,ObrB06,ObrB07,ObrB08,ObrB09,ObrB10,ObrB11,ObrB12");
			tableASDokM.CreateTable();
			tableASDokM.SetWhereFilter("");
			tableASDokM.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableASDokM.GetKey(1, true));
			this.DataSourcetableASDokM = tableASDokM.GetSource();
			if(this.DataSourcetableASDokM != null)
			{
				this.DataSourcetableASDokM.InitSource();
			}
		}
		/// <summary>
		/// Order matters here: the execution control must exist before handlers can bind, and the
		/// output engine must exist before ShowDialog hands control to InitializeForm.
		/// </summary>
		public virtual void Run() {
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			this.executionControl.FinalizeRecord = true;
			this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// Constructed with the trimmed path and the flags false and true.
			this.IOExport_ASDokM = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
			this.textDataExport_ASDokM_Export_ASDokM = new Report_Export_ASDokM_Export_ASDokM(this);
			this.executionControl.ShowDialog(this);
		}
		/// <summary>
		/// The IsTerminating guard stops re-entry. CloseForm triggers OnClosed, which calls
		/// Terminate again, and that nested call returns at once.
		/// </summary>
		public virtual void Terminate() {
			if(this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// Writes the current row if it has not been finalized yet. After a completed row the
			// flag is already true, so nothing is written.
			RowFinalize();
			TaskFinalize();
			this.executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableASDokM = null;
			tableASDokM.ResetIdentity();
			if(this.IOExport_ASDokM != null)
			{
				this.IOExport_ASDokM.Generate();
			}
			this.IOExport_ASDokM = null;
			this.textDataExport_ASDokM_Export_ASDokM = null;
		}
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again while the
		/// form is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e) {
			this.executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent((System.Windows.Forms.Form)this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes only when the form is visible and not already inside OnClosed. Otherwise it does
		/// nothing.
		/// </summary>
		public virtual void CloseForm() {
			if(this.Visible && !this.executionControl.IsOnClosed)
			{
				Close();
				return;
			}
		}
		void Export_ASDokM_Click(System.Object sender, System.EventArgs e) {
			if(this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Binding and keys are disabled while the row buffer is filled, so field events cannot
		/// redraw a half-loaded row. On success it binds, clears the dirty flags, re-enables keys
		/// and binds again. On failure it still clears the dirty flags and re-enables keys, then
		/// returns false, which ends the InitializeForm loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool compute = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool ExitRow = false;
			this.executionControl.BindControls = true;
			if(compute && !ExitRow)
			{
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// The handlers are detached during loading and reattached on every return path. Outside
		/// create mode it returns false when there is no source or no row at RowNumber. In create
		/// mode it always returns true after setting every field to zero or "".
		/// </summary>
		bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if(!this.executionControl.IsCreateMode)
			{
				tableASDokM.ResetIdentity();
				if(this.DataSourcetableASDokM == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!this.DataSourcetableASDokM.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView RowView = this.DataSourcetableASDokM.ReadRow(RowNumber);
				tableASDokM.ReadIdentity(RowView);
				tableASDokM.ReadSyZak(RowView);
				tableASDokM.ReadSyMag(RowView);
				tableASDokM.ReadSyDok(RowView);
				tableASDokM.ReadRok(RowView);
				tableASDokM.ReadObrB01(RowView);
				tableASDokM.ReadObrB02(RowView);
				tableASDokM.ReadObrB03(RowView);
				tableASDokM.ReadObrB04(RowView);
				tableASDokM.ReadObrB05(RowView);
				tableASDokM.ReadObrB06(RowView);
				tableASDokM.ReadObrB07(RowView);
				tableASDokM.ReadObrB08(RowView);
				tableASDokM.ReadObrB09(RowView);
				tableASDokM.ReadObrB10(RowView);
				tableASDokM.ReadObrB11(RowView);
				tableASDokM.ReadObrB12(RowView);
			}
			else
			{
				tableASDokM.ResetIdentity();
				tableASDokM.SyZak.SY_zakladu_Z = 0;
				tableASDokM.SyMag.SY_magazynu_Z = 0;
				tableASDokM.SyDok.SY_dokumentu_Z = "";
				tableASDokM.Rok.Rok = 0;
				tableASDokM.ObrB01.wartosc = ((decimal)0);
				tableASDokM.ObrB02.wartosc = ((decimal)0);
				tableASDokM.ObrB03.wartosc = ((decimal)0);
				tableASDokM.ObrB04.wartosc = ((decimal)0);
				tableASDokM.ObrB05.wartosc = ((decimal)0);
				tableASDokM.ObrB06.wartosc = ((decimal)0);
				tableASDokM.ObrB07.wartosc = ((decimal)0);
				tableASDokM.ObrB08.wartosc = ((decimal)0);
				tableASDokM.ObrB09.wartosc = ((decimal)0);
				tableASDokM.ObrB10.wartosc = ((decimal)0);
				tableASDokM.ObrB11.wartosc = ((decimal)0);
				tableASDokM.ObrB12.wartosc = ((decimal)0);
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles at most one key per call, then calls itself after the finally block to take the
		/// next key. The recursion stops when the buffer is empty or keys cannot be accepted. It
		/// returns true only for a next-field key when sendKeyBack is false and focus moved, which
		/// tells ProcessCmdKey the key was consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try
			{
				if(!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				// Peek first: the key is removed from the buffer only when one is present, and an
				// empty buffer ends the recursion.
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// Each handled key is set to null so that it is not sent back at the end.
				if(EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and view refresh both rebuild the query and reload from row 0. If row 0
				// does not exist, the task terminates.
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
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
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
				// Shift+Tab is sent only when the active control does not accept the key itself.
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						if(this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}
				// The global handler may change or consume the key. Whatever is left is sent back
				// only when sendKeyBack is true.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack && key != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Reads rows 0, 1, 2 and so on through the full row cycle, then applies Insert, Update or
		/// Delete according to the mode. ApplicationEvents runs once per row.
		/// </summary>
		void InitializeForm() {
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			int RowNumber=0;
			while(RowLoadData(RowNumber++))
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if(this.executionControl.IsCreateMode)
				{
					tableASDokM.Insert();
				}
				if(this.executionControl.IsUpdateMode)
				{
					tableASDokM.Update();
				}
				if(this.executionControl.IsDeleteMode)
				{
					tableASDokM.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			// Terminate has already generated the output and cleared IOExport_ASDokM, so the later
			// null check skips a second Generate.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
			if(this.IOExport_ASDokM != null)
			{
				this.IOExport_ASDokM.Generate();
			}
			this.IOExport_ASDokM = null;
			this.textDataExport_ASDokM_Export_ASDokM = null;
			this.executionControl.IsActive = false;
			if(this.Visible)
			{
				Close();
			}
		}
		void Export_ASDokM_Shown(System.Object sender, System.EventArgs e) {
		}
		/// <summary>
		/// When focus reaches the finalize control's tab index (18), it recurses with index 0 and
		/// selects the first control again, wrapping the tab cycle. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if(tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// KeyPreview is enabled, so the form receives keys before the focused control does. The
		/// key is buffered first and then processed without being sent back.
		/// </summary>
		void Export_ASDokM_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(System.Object sender, System.EventArgs e) {
			BindControls();
		}
		/// <summary>
		/// Does nothing until Run has created the execution control, and does nothing while
		/// RowLoadData has binding switched off. It shows Runtime.IterCount for this form in the
		/// read-only editor; SetValueIfDifferent leaves the editor alone when the value is
		/// unchanged.
		/// </summary>
		void BindControls() {
			if(this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			decimal EmptyName = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(EmptyName);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// The status message is cleared only when focus has actually moved to a different control.
		/// </summary>
		void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e) {
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e) {
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// The flow runs only when this control is not already recorded as the previous control,
		/// which prevents the same transition from running twice.
		/// </summary>
		void recordInitControl_Validated(System.Object sender, System.EventArgs e) {
			if(this.executionControl.PreviousControl != (System.Windows.Forms.Control)sender)
			{
				this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e) {
		}
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base handler. Any other key is recorded
		/// and processed, and it is swallowed only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
			if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing) {
			if(disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds a disabled, read-only number editor and its label, plus two 10×20 parking
		/// controls placed off-screen. KeyPreview is turned on so the form's key handlers see every
		/// key.
		/// </summary>
		void InitializeComponent() {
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
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += this.EditEmpty_Name_Enter;
			this.EditEmpty_Name.Validated += this.EditEmpty_Name_Validated;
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
			this.recordFinalizeControl.TabIndex = 18;
			this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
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
			this.Name = "Export_ASDokM";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - ASDokM";
			this.Click += this.Export_ASDokM_Click;
			this.Shown += this.Export_ASDokM_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
