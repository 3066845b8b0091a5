// Written from its callers (Rodzaje_dokumentow_F5 beside it; its row RD_dok_obsTableRow: tableRodzaj_dok_, the editors of symbol and name), on the model of 004 Przegladarki_MENU's Pola (a list form of the same generator); no file held it.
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

namespace EMat.Rodzaje_dokumentow_F5
{
	/// <summary>
	/// The document types (Rodzaj_dok_: symbol, name, payment, receivable/payable, days), in key order; Enter takes
	/// the type under the cursor into the parent's RET_RD_dok_ and closes, unless the parent opened the
	/// dictionary for its own handling (P_Czy_obs_slownika).
	/// </summary>
	public class RD_dok_obs : System.Windows.Forms.Form
	{

	#region Static Code

		/// <summary>
		/// Builds the form bound to the given parent without showing it; nothing runs until Run is
		/// called on the result.
		/// </summary>
		public static RD_dok_obs Provide(Rodzaje_dokumentow_F5 parentControl)
		{
			return new RD_dok_obs(parentControl);
		}

	#endregion

	#region Browser Definition

		/// <summary>
		/// Holds the mode flags, the active, terminating and record-finalize guards and the current
		/// row number. It is only created in Run, which is why BindControls checks it for null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// The parent's P_Czy_obs_slownika flag decides whether Enter hands a symbol back, and its
		/// RET_RD_dok_ receives that symbol.
		/// </summary>
		[ParentProgram(false, true)]
		public Rodzaje_dokumentow_F5 parent;

		/// <summary>
		/// Row source built by InitDatabase. It is null before that and again after Terminate;
		/// DataInitialize reports no row while it is null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableRodzaj_dok_;
		/// <summary>
		/// Buffer for the current row. DataInitialize copies a source row into it, BindControls
		/// shows its symbol and name, and Update, Insert and Delete act on what it holds.
		/// </summary>
		public LannoDex.TableRodzaj_dok_ tableRodzaj_dok_ = new LannoDex.TableRodzaj_dok_();


		public RD_dok_obs()
		{
			InitializeComponent();
			RegisterFields();
			// Gives the grid a reference back to this form.
			TableRD_dok_obs.parentTask = this;
		}

		public RD_dok_obs(Rodzaje_dokumentow_F5 parentControl)
		{
			InitializeComponent();
			// The parent is set before RegisterFields so it is available once the fields are
			// registered.
			parent = parentControl;
			RegisterFields();
			TableRD_dok_obs.parentTask = this;
		}

		/// <summary>
		/// A change to the buffered symbol or name pushes the values back into the selected row's
		/// editors. DataInitialize unhooks these handlers while it fills the buffer, so loading a
		/// row does not rebind once per field.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableRodzaj_dok_.RD_Dokumentu.eventUpdate_Symb_pary += this.BindControls;
			this.tableRodzaj_dok_.NZ_Dokumentu.eventUpdate_Nazwa_1 += this.BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			this.tableRodzaj_dok_.RD_Dokumentu.eventUpdate_Symb_pary -= this.BindControls;
			this.tableRodzaj_dok_.NZ_Dokumentu.eventUpdate_Nazwa_1 -= this.BindControls;
		}

		private void RegisterFields()
		{
			// All five columns are registered with one FieldStack, but BindControls only shows the
			// symbol and name.
			this.reflect = new FieldStack(this, false);
			this.tableRodzaj_dok_.RegisterRD_Dokumentu(this.reflect);
			this.tableRodzaj_dok_.RegisterNZ_Dokumentu(this.reflect);
			this.tableRodzaj_dok_.RegisterZaplata(this.reflect);
			this.tableRodzaj_dok_.RegisterNal_Zob_(this.reflect);
			this.tableRodzaj_dok_.RegisterIlosc_dni(this.reflect);
		}

		private void ResetDirty()
		{
			this.tableRodzaj_dok_.ResetDirty();
		}

		/// <summary>
		/// The dirty state comes only from the one table buffer. Terminate and RowLoadData use it
		/// to decide whether RowFinalize must save before they move on.
		/// </summary>
		private bool IsDirty()
		{
			bool hasChanged = false;
			hasChanged = hasChanged || this.tableRodzaj_dok_.IsDirty();

			return hasChanged;
		}

		public virtual void TaskFinalize()
		{
			// The IsActive guard lets TaskFinalize run any number of times; only the first call
			// has an effect.
			if (!this.executionControl.IsActive)
				return;
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Runs after a row has loaded. It hides the cursor park control and clears FinalizeRecord,
		/// so the next RowFinalize will save again, then drains any queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;

			this.ProcessKeys(true);
		}


		public virtual void RowFinalize()
		{
			// FinalizeRecord ensures a row is written at most once between two RowInitialize
			// calls. Update mode writes with Update and create mode with Insert; any other mode
			// writes nothing.
			if (this.executionControl.FinalizeRecord)
				return;
			this.executionControl.FinalizeRecord = true;

			this.ProcessKeys(true);

			if (this.executionControl.IsUpdateMode)
				this.tableRodzaj_dok_.Update();
			if (this.executionControl.IsCreateMode)
				this.tableRodzaj_dok_.Insert();
		}

		/// <summary>
		/// Rebuilds the source with five columns and no filter. It is called at startup and again
		/// on Cancel and ViewRefresh, so those keys re-read the table.
		/// </summary>
		private void InitDatabase()
		{
			this.tableRodzaj_dok_.SetFields("RDDokumentu,NZDokumentu,Zaplata,NalZob,Iloscdni");
			this.tableRodzaj_dok_.CreateTable();
			this.tableRodzaj_dok_.SetWhereFilter("");
			// A custom sort replaces the default order, which is the table's key 1.
			this.tableRodzaj_dok_.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableRodzaj_dok_.GetKey(1, true));
			this.DataSourcetableRodzaj_dok_ = this.tableRodzaj_dok_.GetSource();
			if (this.DataSourcetableRodzaj_dok_ != null)
			{
				this.DataSourcetableRodzaj_dok_.InitSource();
			}
		}

		/// <summary>
		/// Creates the execution control, passes PerformGUI as the flow, InitializeForm as the
		/// start method and Terminate as the end method, hooks the buffer events, and then shows
		/// the form modally. All later work runs from these callbacks.
		/// </summary>
		public virtual void Run()
		{

			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
			this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);

			this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);

			RegisterUpdateHandlers();

			this.executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating makes this reentrant. Terminate is reached from several keys, from
			// OnClosed and from a failed InitializeForm, and the guard lets only the first call
			// proceed.
			if (this.executionControl.IsTerminating)
				return;
			this.executionControl.IsTerminating = true;

			// A row that is being edited and has changes is saved before the form goes away.
			if (this.executionControl.IsEditing && this.IsDirty())
				this.RowFinalize();

			this.TaskFinalize();

			this.TableRD_dok_obs.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();

			// Drops the source and resets the buffer identity after closing, so no row remains
			// selected.
			this.DataSourcetableRodzaj_dok_ = null;
			tableRodzaj_dok_.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form
			// that is already closing.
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

		private void RD_dok_obs_Click(object sender, EventArgs e)
		{
			// A click on the form background puts focus back on the current control, but only
			// while the task is active.
			if (this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}

	#endregion

	#region Record Handling


		/// <summary>
		/// Keys stay disabled for the whole load. A changed row is saved first, unless
		/// CurrentDataRow is -1, meaning no row has been loaded yet. CurrentDataRow takes RowNumber
		/// even when the load fails. The method returns false when there is no source or the row
		/// does not exist.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;

			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
				this.RowFinalize();

            // Binding is paused so that filling the buffer does not push half-loaded values into
            // the editors.
            this.executionControl.BindControls = false;

			bool success = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

            // cancelLoad stays false here, so success alone decides the outcome.
            bool cancelLoad = false;
            this.executionControl.BindControls = true;

            if (success && !cancelLoad)
            {
                this.BindControls();
                this.ResetDirty();

                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                // Binds again because RowInitialize processes keys, which can switch modes or
                // change the buffer.
                this.BindControls();

                return true;
            }

			this.ResetDirty();

			this.executionControl.DisableKeys = false;
			return false;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();

			// In create mode, row 0 gets blank defaults (empty symbol, name and
			// receivable/payable, payment false, days 0) instead of being read from the source.
			if (this.executionControl.IsCreateMode && RowNumber == 0)
			{
				this.tableRodzaj_dok_.ResetIdentity();
				this.tableRodzaj_dok_.RD_Dokumentu.Symb_pary = "";
				this.tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1 = "";
				this.tableRodzaj_dok_.Zaplata.Tak_Nie_P = false;
				this.tableRodzaj_dok_.Nal_Zob_.Nal_Zob_ = "";
				this.tableRodzaj_dok_.Ilosc_dni.Ilosc_dni = 0;
			} 
			else 
				{
					this.tableRodzaj_dok_.ResetIdentity();

					if (this.DataSourcetableRodzaj_dok_ == null)
					{
						// Every return path re-hooks the update handlers that were removed at the
						// start.
						this.RegisterUpdateHandlers();
						return false;
					}

					if (!this.DataSourcetableRodzaj_dok_.HasRow(RowNumber))
					{
						this.RegisterUpdateHandlers();
						return false;
					}

					DataRowView dataRow = this.DataSourcetableRodzaj_dok_.ReadRow(RowNumber);
					this.tableRodzaj_dok_.ReadIdentity(dataRow);

					this.tableRodzaj_dok_.ReadRD_Dokumentu(dataRow);
					this.tableRodzaj_dok_.ReadNZ_Dokumentu(dataRow);
					this.tableRodzaj_dok_.ReadZaplata(dataRow);
					this.tableRodzaj_dok_.ReadNal_Zob_(dataRow);
					this.tableRodzaj_dok_.ReadIlosc_dni(dataRow);

				}

			this.RegisterUpdateHandlers();
			return true;
		}

	#endregion

	#region Event Handling

		/// <summary>
		/// Takes one key from the buffer and offers it first to the main program, then to this
		/// form's events in turn. Each handled event sets keyPressed to null, so later checks skip
		/// it. An unhandled key goes to GlobalEventHandler and, when sendKeyBack is set, back to
		/// the focused control. The call then repeats itself until the buffer is empty or keys
		/// cannot be accepted.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// If keys cannot be accepted, the whole buffer is cleared rather than left queued.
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

				if (Main_Program.Main_Program.This.ProcessKeys(keyPressed, this))
					keyPressed = null;

				// Enter takes the document type under the cursor into the parent's RET_RD_dok_ (not when the
				// dictionary was opened for its own handling).
				if (keyPressed == EventDefs.KeyEnter && !this.parent.P_Czy_obs_slownika)
				{
					// Only the symbol is handed back. Terminate follows at once, so the parent
					// reads the value after the dialog closes.
					this.parent.RET_RD_dok_.Symb_pary = this.tableRodzaj_dok_.RD_Dokumentu.Symb_pary;
					this.Terminate();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventClose))
				{
					this.Terminate();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventCancel))
				{
					// Cancel re-queries the data exactly like ViewRefresh, and closes the form if
					// the grid cannot refresh.
					this.InitDatabase();
					if (!this.TableRD_dok_obs.ViewRefresh())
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
					this.TableRD_dok_obs.NextRow();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextScreen))
				{
					this.TableRD_dok_obs.NextScreen();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventEndTable))
				{
					this.TableRD_dok_obs.LastRow();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousRow))
				{
					this.TableRD_dok_obs.PreviousRow();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousScreen))
				{
					this.TableRD_dok_obs.PreviousScreen();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventBeginTable))
				{
					this.TableRD_dok_obs.FirstRow();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventLocateaRecord))
				{
					// A search that finds a row queues ViewRefresh and processes it at once, so
					// the grid re-reads the data with the found row.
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
					// Deleting is allowed only in update mode and after the user confirms. It
					// removes the buffered row and then refreshes the view.
					if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						this.tableRodzaj_dok_.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (!this.TableRD_dok_obs.ViewRefresh())
						this.Terminate();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(keyPressed, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyPressed, this.ActiveControl))
					{
						// Moving to the next row returns true at once, so the global handler and
						// the repeat call below are skipped. The finally block still re-enables
						// keys.
						this.TableRD_dok_obs.NextRow();
						return true;
					}
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventModifyRecords))
				{
					// Rebinding after the mode switch makes the editors' ReadOnly setting follow
					// the new mode.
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
				// DisableKeys is cleared even when a handler throws, so the form does not stay
				// deaf to keys.
				this.executionControl.DisableKeys = false;
			}

			this.ProcessKeys(sendKeyBack);

			return false;
		}

	#endregion

	#region GUI Flows

		private void InitializeForm()
		{
			bool hasChanged = true;
			
			this.InitDatabase();

			this.TableRD_dok_obs.LoadData();

			// Short-circuit: if InitializeTable fails, FetchData is not called. Either failure
			// ends the task, but only after the flow has run and the controls are bound.
			hasChanged = hasChanged && this.TableRD_dok_obs.InitializeTable(true);
			hasChanged = hasChanged && this.TableRD_dok_obs.FetchData();

			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();

			if (!hasChanged)
				Terminate();
		}

		private void RD_dok_obs_Shown(object sender, EventArgs e)
		{

		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the tab index of recordFinalizeControl (7) restarts the flow at index 0 and
			// moves focus forward, so tabbing wraps around. Any other index simply returns true.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		private void RD_dok_obs_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}


		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Does nothing before Run has created the execution control, or while RowLoadData has
		/// paused binding.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
				return;

			if (this.TableRD_dok_obs.SelectedRow != null)
			{
				// In select mode the editors are read-only. SetTextIfDifferent leaves an editor
				// alone when its text already matches the buffer.
				this.TableRD_dok_obs.SelectedRow.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.ReadOnly = this.executionControl.IsSelectMode;
				this.TableRD_dok_obs.SelectedRow.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.SetTextIfDifferent(this.tableRodzaj_dok_.RD_Dokumentu.Symb_pary);
				this.TableRD_dok_obs.SelectedRow.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.ReadOnly = this.executionControl.IsSelectMode;
				this.TableRD_dok_obs.SelectedRow.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.SetTextIfDifferent(this.tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1);
			}


			Runtime.UpdateActiveControl(this);
		}

		private void ButtonKoniec_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The status line is cleared only when focus has actually moved to a different
			// control.
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonKoniec_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonKoniec;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			// Focus goes back to the previous control first. The Close event is then queued and
			// processed, so the button closes the form through the same path as the keyboard.
			if (this.executionControl.PreviousControl != null)
				Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventClose);
			this.ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus arrives from a control other than this park control.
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
			// Keys flagged to be ignored go straight to default handling. Any other key is queued
			// and processed, and a true result, which comes from the next-row move, swallows it.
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
	private RD_dok_obsTable TableRD_dok_obs;
	public WideButton ButtonKoniec;
	/// <summary>
	/// Kept off-screen at -500,-500 as a place to park the cursor; RowInitialize also hides it.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
			components.Dispose();
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		this.TableRD_dok_obs = new EMat.Rodzaje_dokumentow_F5.RD_dok_obsTable();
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
		// TableRD_dok_obs
		// 
		this.TableRD_dok_obs.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.TableRD_dok_obs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.TableRD_dok_obs.ForeColor = System.Drawing.SystemColors.WindowText;
		this.TableRD_dok_obs.Location = new System.Drawing.Point((int)19, (int)15);
		this.TableRD_dok_obs.Name = "TableRD_dok_obs";
		this.TableRD_dok_obs.Size = new System.Drawing.Size((int)460, (int)416);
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
		this.LabelKolumna.Text = "Symbol";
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
		this.LabelSzerokosc.Text = "Zapłata";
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
		this.Controls.Add(this.TableRD_dok_obs);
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
		this.Name = "RD_dok_obs";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Rodzaje dokumentów";
		this.Click += new System.EventHandler(this.RD_dok_obs_Click);
		this.Shown += new System.EventHandler(this.RD_dok_obs_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	#endregion

	}
}
