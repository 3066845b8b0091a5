/*
 * A modal browser form that lists rows of a column-definition table (BAZA, Symbol, NrKolumny,
 * OpisKolumny, SzerKolumny) in the PolaTable grid, filtered by the BAZA and Symbol of the parent's
 * tablePrzegladarki. Run creates the ExecutionControl and opens the dialog, and its init delegate,
 * InitializeForm, opens the data source through InitDatabase and fills the grid. Moving to a row
 * goes through RowLoadData: it first saves a dirty row with RowFinalize, then DataInitialize
 * copies the data row into tableDefPrzegl, and BindControls pushes those values into the selected
 * grid row. Keys are queued in Keyboard and handled by ProcessKeys, which maps events to
 * navigation, refresh, delete, mode switches and Terminate. Update handlers on tableDefPrzegl are
 * taken off while a record loads, so writing its fields does not trigger a rebind.
 */
using KMPRuntime.UI;
using System;
using System.Windows.Forms;
using System.Data;
using LannoDex;
using EMat.Main_Program;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace EMat.Przegladarki_MENU
{
	public class Pola : System.Windows.Forms.Form
	{

	#region Static Code

		/// <summary>
		/// Uses the constructor that sets parent, which InitDatabase needs because it reads the
		/// filter values from parent.tablePrzegladarki.
		/// </summary>
		public static Pola Provide(Obsluga_wykazu parentControl)
		{
			return new Pola(parentControl);
		}

	#endregion

	#region Browser Definition

		/// <summary>
		/// Created in Run. Nearly every member dereferences it, so Run must come before any record,
		/// key or close handling; only BindControls checks it for null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields over this form, and each column of tableDefPrzegl registers
		/// itself into it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;

		/// <summary>
		/// Set by InitDatabase from GetSource() and cleared by Terminate. While it is null,
		/// DataInitialize returns false for every row except a new record.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableDefPrzegl;
		public LannoDex.TableDefPrzegl tableDefPrzegl = new LannoDex.TableDefPrzegl();


		public Pola()
		{
			// TablePola is created in InitializeComponent, so that call must come before
			// parentTask is assigned.
			InitializeComponent();
			RegisterFields();
			TablePola.parentTask = this;
		}

		public Pola(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			// parent is set before RegisterFields so it is already available to anything that runs
			// later.
			parent = parentControl;
			RegisterFields();
			TablePola.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to each column's update event, so a change to a tableDefPrzegl
		/// field refreshes the grid row. Since += adds a further subscription on every call, each
		/// call must be paired with UnregisterUpdateHandlers; DataInitialize keeps them in step on
		/// every return path.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableDefPrzegl.eventUpdate_BAZA += this.BindControls;
			this.tableDefPrzegl.Symbol.eventUpdate_Operator += this.BindControls;
			this.tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny += this.BindControls;
			this.tableDefPrzegl.OpisKolumny.eventUpdate_NazwaTresc_operacji += this.BindControls;
			this.tableDefPrzegl.SzerKolumny.eventUpdate_Nr_kolejny += this.BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			this.tableDefPrzegl.eventUpdate_BAZA -= this.BindControls;
			this.tableDefPrzegl.Symbol.eventUpdate_Operator -= this.BindControls;
			this.tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny -= this.BindControls;
			this.tableDefPrzegl.OpisKolumny.eventUpdate_NazwaTresc_operacji -= this.BindControls;
			this.tableDefPrzegl.SzerKolumny.eventUpdate_Nr_kolejny -= this.BindControls;
		}

		/// <summary>
		/// Creates the FieldStack and registers the five columns in the same order that
		/// InitDatabase lists them in SetFields.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableDefPrzegl.RegisterBAZA(this.reflect);
			this.tableDefPrzegl.RegisterSymbol(this.reflect);
			this.tableDefPrzegl.RegisterNrKolumny(this.reflect);
			this.tableDefPrzegl.RegisterOpisKolumny(this.reflect);
			this.tableDefPrzegl.RegisterSzerKolumny(this.reflect);
		}

		private void ResetDirty()
		{
			this.tableDefPrzegl.ResetDirty();
		}

		private bool IsDirty()
		{
			// hasChanged starts out false, so the result is exactly tableDefPrzegl.IsDirty().
			bool hasChanged = false;
			hasChanged = hasChanged || this.tableDefPrzegl.IsDirty();

			return hasChanged;
		}

		/// <summary>
		/// Guarded so that a repeated call does nothing once IsActive has been cleared.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
				return;
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize writes this row, then drains any keys that
		/// are still queued.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;

			this.ProcessKeys(true);
		}


		public virtual void RowFinalize()
		{
			// The FinalizeRecord guard stops a row from being written twice before RowInitialize
			// resets it. In update mode it calls Update, in create mode Insert, and in any other
			// mode nothing is written.
			if (this.executionControl.FinalizeRecord)
				return;
			this.executionControl.FinalizeRecord = true;

			this.ProcessKeys(true);

			if (this.executionControl.IsUpdateMode)
				this.tableDefPrzegl.Update();
			if (this.executionControl.IsCreateMode)
				this.tableDefPrzegl.Insert();
		}

		private void InitDatabase()
		{
			this.tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,OpisKolumny,SzerKolumny");
			this.tableDefPrzegl.CreateTable();

			// An option parameter equal to 1 switches off its condition; otherwise BAZA and Symbol
			// must equal the parent's values. NrKolumnyMin is bound to 1 below, so a row with
			// NrKolumny 0 is never listed: with parent Baza X and Symbol Y, only rows with BAZA X,
			// Symbol Y and NrKolumny of 1 or more appear.
			this.tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrKolumny >= @NrKolumnyMin)");
			// A custom sort from executionControl takes precedence; otherwise the order is the key
			// given by GetKey(1, true).
			this.tableDefPrzegl.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDefPrzegl.GetKey(1, true));
			this.DataSourcetableDefPrzegl = this.tableDefPrzegl.GetSource();
			// If no source comes back, no parameters are bound and InitSource is not called.
			if (this.DataSourcetableDefPrzegl != null)
			{
				this.DataSourcetableDefPrzegl.AddOption("BAZAMin", this.tableDefPrzegl.PrepareBAZA(this.parent.tablePrzegladarki.Baza));
				this.DataSourcetableDefPrzegl.AddOption("BAZAMax", this.tableDefPrzegl.PrepareBAZA(this.parent.tablePrzegladarki.Baza));
				this.DataSourcetableDefPrzegl.AddOption("SymbolMin", this.tableDefPrzegl.PrepareSymbol(this.parent.tablePrzegladarki.Symbol.Operator));
				this.DataSourcetableDefPrzegl.AddOption("SymbolMax", this.tableDefPrzegl.PrepareSymbol(this.parent.tablePrzegladarki.Symbol.Operator));
				this.DataSourcetableDefPrzegl.AddQuery("NrKolumnyMin", this.tableDefPrzegl.PrepareNrKolumny(1m));
				this.DataSourcetableDefPrzegl.InitSource();
			}
		}

		public virtual void Run()
		{

			// Flow, init and terminate delegates, as well as the update handlers, are all attached
			// before ShowDialog opens the form.
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
			this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);

			this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);

			RegisterUpdateHandlers();

			this.executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// The IsTerminating guard ends the re-entry here: CloseForm calls Close, which leads
			// to OnClosed, which calls Terminate a second time, and that call returns at once.
			if (this.executionControl.IsTerminating)
				return;
			this.executionControl.IsTerminating = true;

			// An edited, dirty row is saved before teardown, while the handlers and data source
			// still exist.
			if (this.executionControl.IsEditing && this.IsDirty())
				this.RowFinalize();

			this.TaskFinalize();

			this.TablePola.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();

			this.DataSourcetableDefPrzegl = null;
			// The source reference is dropped and the record identity is reset, so a later
			// InitDatabase starts over.
			tableDefPrzegl.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed first stops CloseForm, when reached from Terminate, from calling
			// Close on a form that is already closing.
			this.executionControl.IsOnClosed = true;
			this.Terminate();

			KMPRuntime.Lang.Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (this.Visible && !this.executionControl.IsOnClosed)
				this.Close();
		}

		/// <summary>
		/// Clicking the form background puts focus back on the current control while the task is
		/// active.
		/// </summary>
		private void Pola_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}

	#endregion

	#region Record Handling


		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole load, and every return path enables them again.
			this.executionControl.DisableKeys = true;

			// Saves the previous row if it was edited and is dirty, skipping this when
			// CurrentDataRow is -1.
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
				this.RowFinalize();

            // With BindControls off, the field writes in DataInitialize cannot update the grid
            // half-way through a load.
            this.executionControl.BindControls = false;

			bool success = this.DataInitialize(RowNumber);
			// CurrentDataRow is updated even when the load fails.
			this.executionControl.CurrentDataRow = RowNumber;

            bool cancelLoad = false;
            this.executionControl.BindControls = true;

            if (success && !cancelLoad)
            {
                // The first bind shows the loaded values, and ResetDirty ensures they do not count
                // as edits. RowInitialize then handles queued keys, which may change the fields or
                // the mode, so the controls are bound a second time.
                this.BindControls();
                this.ResetDirty();

                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();

                return true;
            }

			this.ResetDirty();

			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are removed while the fields are filled, and every return path adds them back.
		/// In create mode, row 0 becomes a blank record with empty strings and zeros; any other row
		/// is read from the source, and the method returns false when there is no source or no such
		/// row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();

			if (this.executionControl.IsCreateMode && RowNumber == 0)
			{
				this.tableDefPrzegl.ResetIdentity();
				this.tableDefPrzegl.BAZA = "";
				this.tableDefPrzegl.Symbol.Operator = "";
				this.tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
				this.tableDefPrzegl.OpisKolumny.NazwaTresc_operacji = "";
				this.tableDefPrzegl.SzerKolumny.Nr_kolejny = 0;
			} 
			else 
				{
					this.tableDefPrzegl.ResetIdentity();

					if (this.DataSourcetableDefPrzegl == null)
					{
						this.RegisterUpdateHandlers();
						return false;
					}

					if (!this.DataSourcetableDefPrzegl.HasRow(RowNumber))
					{
						this.RegisterUpdateHandlers();
						return false;
					}

					DataRowView dataRow = this.DataSourcetableDefPrzegl.ReadRow(RowNumber);
					this.tableDefPrzegl.ReadIdentity(dataRow);

					this.tableDefPrzegl.ReadBAZA(dataRow);
					this.tableDefPrzegl.ReadSymbol(dataRow);
					this.tableDefPrzegl.ReadNrKolumny(dataRow);
					this.tableDefPrzegl.ReadOpisKolumny(dataRow);
					this.tableDefPrzegl.ReadSzerKolumny(dataRow);

				}

			this.RegisterUpdateHandlers();
			return true;
		}

	#endregion

	#region Event Handling

		/// <summary>
		/// Takes one key from the buffer: Peek checks for it and Pool removes it. Each branch that
		/// handles the key sets it to null so the later branches skip it; what is left goes to
		/// GlobalEventHandler and, when sendKeyBack is set, is sent again. The method returns true
		/// only when NextField moves the row, and that value lets ProcessCmdKey swallow the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted now, the whole buffer is cleared rather than left
				// waiting.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;

				string keyPressed = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyPressed))
					return false;

				keyPressed = Keyboard.PoolKeyBuffer();

				// The main program gets the first chance at every key.
				if (Main_Program.Main_Program.This.ProcessKeys(keyPressed, this))
					keyPressed = null;

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventClose))
				{
					this.Terminate();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventCancel))
				{
					// Cancel works like ViewRefresh: it reopens the source and closes the browser
					// if the grid cannot refresh.
					this.InitDatabase();
					if (!this.TablePola.ViewRefresh())
						this.Terminate();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventExit))
				{
					this.Terminate();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextRow))
				{
					this.TablePola.NextRow();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextScreen))
				{
					this.TablePola.NextScreen();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventEndTable))
				{
					this.TablePola.LastRow();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousRow))
				{
					this.TablePola.PreviousRow();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousScreen))
				{
					this.TablePola.PreviousScreen();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventBeginTable))
				{
					this.TablePola.FirstRow();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventLocateaRecord))
				{
					// A successful search queues ViewRefresh and handles it at once through
					// Runtime.ProcessKeys.
					if (this.executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventLocateNext))
				{
					if (this.executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventDeleteLine))
				{
					// Deleting needs both update mode and the user's confirmation.
					if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						this.tableDefPrzegl.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (!this.TablePola.ViewRefresh())
						this.Terminate();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyPressed, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextField))
				{
					// If the active control does not take the key, focus moves to the next row and
					// the method returns immediately, skipping the drain below.
					if (!Keyboard.AcceptsKey(keyPressed, this.ActiveControl))
					{
						this.TablePola.NextRow();
						return true;
					}
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventModifyRecords))
				{
					// The controls are rebound after the mode switch so their ReadOnly flags
					// follow the new mode before the refresh.
					this.executionControl.SwitchToUpdate();
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventQueryRecords))
				{
					this.executionControl.SwitchToSelect();
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyPressed = null;
				}


				keyPressed = GlobalEventHandler.HandleGlobalEvents(keyPressed);

				if (sendKeyBack && keyPressed != null)
					Keyboard.SendKeys(keyPressed);
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}

			// The recursion drains the buffer one key at a time until Peek finds it empty.
			this.ProcessKeys(sendKeyBack);

			return false;
		}

	#endregion

	#region GUI Flows

		private void InitializeForm()
		{
			// Because && short-circuits, FetchData is skipped when InitializeTable fails, and if
			// either step fails the form terminates. The result of LoadData is not checked.
			bool hasChanged = true;
			
			this.InitDatabase();

			this.TablePola.LoadData();

			hasChanged = hasChanged && this.TablePola.InitializeTable(true);
			hasChanged = hasChanged && this.TablePola.FetchData();

			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();

			if (!hasChanged)
				Terminate();
		}

		private void Pola_Shown(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// When the tab order reaches recordFinalizeControl (TabIndex 7), focus wraps to the next
		/// control in order. Both paths return true.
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

		private void Pola_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key and handles it without sending it back.
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}


		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run has created executionControl, and nothing while RowLoadData
			// has binding switched off.
			if (this.executionControl == null || !this.executionControl.BindControls)
				return;

			// Fills only the selected grid row, making its cells read-only in select mode. BAZA
			// and Symbol are not shown.
			if (this.TablePola.SelectedRow != null)
			{
				((TextEditor)this.TablePola.SelectedRow.EdittableDefPrzegl_NrKolumny_Nr_kolejny).ReadOnly = this.executionControl.IsSelectMode;
				decimal selectedRow_Nr_kolejny = this.tableDefPrzegl.NrKolumny.Nr_kolejny;
				this.TablePola.SelectedRow.EdittableDefPrzegl_NrKolumny_Nr_kolejny.SetValueIfDifferent(selectedRow_Nr_kolejny);

				this.TablePola.SelectedRow.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.ReadOnly = this.executionControl.IsSelectMode;
				string selectedRow_NazwaTresc_operacji = this.tableDefPrzegl.OpisKolumny.NazwaTresc_operacji;
				this.TablePola.SelectedRow.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.SetTextIfDifferent(selectedRow_NazwaTresc_operacji);

				((TextEditor)this.TablePola.SelectedRow.EdittableDefPrzegl_SzerKolumny_Nr_kolejny).ReadOnly = this.executionControl.IsSelectMode;
				decimal selectedRow_Nr_kolejny_Szer = this.tableDefPrzegl.SzerKolumny.Nr_kolejny;
				this.TablePola.SelectedRow.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.SetValueIfDifferent(selectedRow_Nr_kolejny_Szer);

			}


			Runtime.UpdateActiveControl(this);
		}

		private void ButtonKoniec_Enter(object sender, EventArgs e)
		{
			// The status message is cleared only when focus has actually moved to a different
			// control.
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonKoniec_Validated(object sender, EventArgs e)
		{
			// Records the button as the previous control and runs the flow from it to the control
			// that now has focus.
			this.executionControl.PreviousControl = this.ButtonKoniec;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			// Puts focus back on the previous control, then queues EventClose, which ProcessKeys
			// sends to Terminate.
			if (this.executionControl.PreviousControl != null)
				Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventClose);
			this.ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only the first time this control is left in a row, so repeated
			// validation of it does nothing further.
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked by IgnoreNextKey skip the queue. Any other key is handled by
			// ProcessKeys(false), and a true result means the form consumed it.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

	#endregion


	#region Code inserted in declaration area in Designer

	private System.ComponentModel.IContainer components;
	public WideLabel LabelKolumna;
	public WideLabel LabelN_a_z_w_a;
	public WideLabel LabelSzerokosc;
	public ExtendedPanel PanelEmpty_Name;
	private PolaTable TablePola;
	public WideButton ButtonKoniec;
	/// <summary>
	/// Both park controls sit at (-500, -500), outside the visible area. RowInitialize hides
	/// recordInitControl, and PerformGUI watches the TabIndex of recordFinalizeControl.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	/// <summary>
	/// Disposes the designer container only on an explicit dispose, then hands off to the base
	/// Form.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
			components.Dispose();
		base.Dispose(disposing);
	}

	/// <summary>
	/// Creates TablePola and the labels, places both park controls off screen and turns on
	/// KeyPreview. It wires Click for ButtonKoniec and the form, Enter for recordFinalizeControl
	/// and Shown for the form.
	/// </summary>
	private void InitializeComponent()
	{
		this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		this.TablePola = new EMat.Przegladarki_MENU.PolaTable();
		this.LabelKolumna = new KMPRuntime.UI.WideLabel();
		this.LabelN_a_z_w_a = new KMPRuntime.UI.WideLabel();
		this.LabelSzerokosc = new KMPRuntime.UI.WideLabel();
		this.ButtonKoniec = new KMPRuntime.UI.WideButton();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// PanelEmpty_Name
		// 
		this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name.Location = new System.Drawing.Point((int)16, (int)11);
		this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		this.PanelEmpty_Name.Size = new System.Drawing.Size((int)466, (int)468);
		this.PanelEmpty_Name.TabIndex = 0;
		this.PanelEmpty_Name.TabStop = false;
		// 
		// TablePola
		// 
		this.TablePola.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.TablePola.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.TablePola.ForeColor = System.Drawing.SystemColors.WindowText;
		this.TablePola.Location = new System.Drawing.Point((int)19, (int)15);
		this.TablePola.Name = "TablePola";
		this.TablePola.Size = new System.Drawing.Size((int)460, (int)416);
		// 
		// LabelKolumna
		// 
		this.LabelKolumna.AllowBreak = true;
		this.LabelKolumna.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKolumna.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.LabelKolumna.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKolumna.Location = new System.Drawing.Point((int)22, (int)18);
		this.LabelKolumna.Name = "LabelKolumna";
		this.LabelKolumna.Size = new System.Drawing.Size((int)58, (int)21);
		this.LabelKolumna.TabIndex = 0;
		this.LabelKolumna.TabStop = false;
		this.LabelKolumna.Text = "Kolumna";
		// 
		// LabelN_a_z_w_a
		// 
		this.LabelN_a_z_w_a.AllowBreak = true;
		this.LabelN_a_z_w_a.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelN_a_z_w_a.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.LabelN_a_z_w_a.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelN_a_z_w_a.Location = new System.Drawing.Point((int)176, (int)18);
		this.LabelN_a_z_w_a.Name = "LabelN_a_z_w_a";
		this.LabelN_a_z_w_a.Size = new System.Drawing.Size((int)61, (int)21);
		this.LabelN_a_z_w_a.TabIndex = 0;
		this.LabelN_a_z_w_a.TabStop = false;
		this.LabelN_a_z_w_a.Text = "N a z w a";
		// 
		// LabelSzerokosc
		// 
		this.LabelSzerokosc.AllowBreak = true;
		this.LabelSzerokosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSzerokosc.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.LabelSzerokosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSzerokosc.Location = new System.Drawing.Point((int)374, (int)18);
		this.LabelSzerokosc.Name = "LabelSzerokosc";
		this.LabelSzerokosc.Size = new System.Drawing.Size((int)68, (int)21);
		this.LabelSzerokosc.TabIndex = 0;
		this.LabelSzerokosc.TabStop = false;
		this.LabelSzerokosc.Text = "Szerokość";
		// 
		// ButtonKoniec
		// 
		this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonKoniec.Location = new System.Drawing.Point((int)208, (int)444);
		this.ButtonKoniec.Name = "ButtonKoniec";
		this.ButtonKoniec.Size = new System.Drawing.Size((int)85, (int)23);
		this.ButtonKoniec.TabIndex = 0;
		this.ButtonKoniec.TabStop = false;
		this.ButtonKoniec.Text = "&Koniec";
		this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point((int)-500, (int)-500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size((int)10, (int)20);
		this.recordFinalizeControl.TabIndex = 7;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point((int)-500, (int)-500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size((int)10, (int)20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Pola
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size((int)496, (int)509);
		this.Controls.Add(this.ButtonKoniec);
		this.Controls.Add(this.LabelSzerokosc);
		this.Controls.Add(this.LabelN_a_z_w_a);
		this.Controls.Add(this.LabelKolumna);
		this.Controls.Add(this.TablePola);
		this.Controls.Add(this.PanelEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point((int)281, (int)0);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size((int)1, (int)1);
		this.Name = "Pola";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Pola w przeglądarce";
		this.Click += new System.EventHandler(this.Pola_Click);
		this.Shown += new System.EventHandler(this.Pola_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	#endregion

	}
}
