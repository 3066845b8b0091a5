// Written from its callers (Rejestry_NTPK_F5: Provide(this), Run(v_Jak_wywolac_), v_Czy_sa_rekordy_ read back; its row Rejestry_obsTableRow: tableFKRejestry, the editors of symbol and kind), on the model of 004 Przegladarki_MENU's Pola (a list form of the same generator); no file held it.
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

namespace EMat.Rejestry_NTPK_F5
{
	/// <summary>
	/// The registers (FKRejestry) of the parent's period P_OkresO, in key order
	/// (symbol, kind); Enter takes the register under the cursor into the parent's RET_Rejestr and closes.
	/// v_Czy_sa_rekordy_ tells whether the period has registers.
	/// </summary>
	public class Rejestry_obs : System.Windows.Forms.Form
	{

	#region Static Code

		/// <summary>
		/// Factory the parent program uses to get the form; the constructor ties the form to that
		/// parent, whose P_OkresO drives the query filter and whose RET_Rejestr receives the chosen
		/// register.
		/// </summary>
		public static Rejestry_obs Provide(Rejestry_NTPK_F5 parentControl)
		{
			return new Rejestry_obs(parentControl);
		}

	#endregion

	#region Browser Definition

		/// <summary>
		/// Created anew in each Run; BindControls returns early while it is still null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		[ParentProgram(false, true)]
		public Rejestry_NTPK_F5 parent;

		/// <summary>
		/// Data source over the filtered registers, built by InitDatabase and shared with the list
		/// control, which takes it over in its own InitializeData. It is null before InitDatabase
		/// and after Terminate, and DataInitialize then reports that no row could be read.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableFKRejestry;
		public LannoDex.TableFKRejestry tableFKRejestry = new LannoDex.TableFKRejestry();
		/// <summary>
		/// InitializeForm sets this to whether the list fetched any rows, so a period with no
		/// registers leaves false here for the parent to read.
		/// </summary>
		public bool v_Czy_sa_rekordy_;


		public Rejestry_obs()
		{
			InitializeComponent();
			RegisterFields();
			// Must follow InitializeComponent, which creates the list control; the list's
			// RegisterFields, InitializeData and RegisterSearchableControls all return early while
			// parentTask is null.
			TableRejestry_obs.parentTask = this;
		}

		public Rejestry_obs(Rejestry_NTPK_F5 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableRejestry_obs.parentTask = this;
		}

		/// <summary>
		/// Any change to the kind or symbol of the form's record rebinds the row editors;
		/// DataInitialize detaches these handlers while it fills the fields and attaches them again
		/// on every exit path.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableFKRejestry.eventUpdate_RdRejestru += this.BindControls;
			this.tableFKRejestry.eventUpdate_SyRejestru += this.BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			this.tableFKRejestry.eventUpdate_RdRejestru -= this.BindControls;
			this.tableFKRejestry.eventUpdate_SyRejestru -= this.BindControls;
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableFKRejestry.RegisterOkresO(this.reflect);
			this.tableFKRejestry.RegisterRdRejestru(this.reflect);
			this.tableFKRejestry.RegisterSyRejestru(this.reflect);
			this.tableFKRejestry.RegisterNzRejestru(this.reflect);
			// Registered under its display name with a getter, two setters that both cast to bool,
			// and a default of false.
			this.reflect.Register("v-Czy sa rekordy?", null, typeof(bool), () => v_Czy_sa_rekordy_, (object val) => v_Czy_sa_rekordy_ = (bool)val, (object val) => v_Czy_sa_rekordy_ = (bool)val, () => false);
		}

		private void ResetDirty()
		{
			this.tableFKRejestry.ResetDirty();
		}

		/// <summary>
		/// Only the form's own register record is checked; the list control's separate record copy
		/// is not part of the dirty test.
		/// </summary>
		private bool IsDirty()
		{
			bool hasChanged = false;
			hasChanged = hasChanged || this.tableFKRejestry.IsDirty();

			return hasChanged;
		}

		/// <summary>
		/// Clears IsActive only if it is still set; once it is false, the list's SetupRowsPosition
		/// stops loading records into the form.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
				return;
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Called after a row has loaded: it resets FinalizeRecord so the next RowFinalize for this
		/// record does its work, then handles any keys queued during the load.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;

			this.ProcessKeys(true);
		}


		/// <summary>
		/// FinalizeRecord makes this run at most once per loaded record. Pending keys are handled
		/// first, then the record is written back as an update or an insert according to the mode;
		/// in any other mode nothing is written.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
				return;
			this.executionControl.FinalizeRecord = true;

			this.ProcessKeys(true);

			if (this.executionControl.IsUpdateMode)
				this.tableFKRejestry.Update();
			if (this.executionControl.IsCreateMode)
				this.tableFKRejestry.Insert();
		}

		/// <summary>
		/// Rebuilt on start and again on cancel or refresh. The query selects the four columns,
		/// keeps only rows whose period equals the parent's P_OkresO through the OkresOMin
		/// parameter, and orders by the custom sort when one is set, else by key 1 of the table.
		/// </summary>
		private void InitDatabase()
		{
			this.tableFKRejestry.SetFields("OkresO,RdRejestru,SyRejestru,NzRejestru");
			this.tableFKRejestry.CreateTable();

			// The registers of the parent's period.
			this.tableFKRejestry.SetWhereFilter("(OkresO = @OkresOMin)");
			this.tableFKRejestry.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableFKRejestry.GetKey(1, true));
			this.DataSourcetableFKRejestry = this.tableFKRejestry.GetSource();
			if (this.DataSourcetableFKRejestry != null)
			{
				// When the table yields no source, the parameter and initialisation are skipped;
				// the field stays null and DataInitialize then returns false for every row.
				this.DataSourcetableFKRejestry.AddQuery("OkresOMin", this.tableFKRejestry.PrepareOkresO(this.parent.P_OkresO));
				this.DataSourcetableFKRejestry.InitSource();
			}
		}

		/// <summary>
		/// Sets up the flow: PerformGUI handles tab navigation, InitializeForm builds the query and
		/// fills the list, and Terminate closes the form. The update handlers are attached before
		/// ShowDialog shows the form.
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

		public virtual void Run(bool? Paramv_Czy_sa_rekordy_)
		{
			// A null argument keeps the current flag; InitializeForm later overwrites it with
			// whether any rows were fetched.
			if (Paramv_Czy_sa_rekordy_ != null) this.v_Czy_sa_rekordy_ = Paramv_Czy_sa_rekordy_.Value;
			this.Run();
		}

		/// <summary>
		/// IsTerminating lets the body run only once. CloseForm triggers OnClosed, which calls
		/// Terminate again, and that second call returns here at once. A record that is being
		/// edited and is dirty is saved before the form goes away.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
				return;
			this.executionControl.IsTerminating = true;

			if (this.executionControl.IsEditing && this.IsDirty())
				this.RowFinalize();

			this.TaskFinalize();

			this.TableRejestry_obs.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();

			// With the source dropped, any later DataInitialize call on the form returns false.
			this.DataSourcetableFKRejestry = null;
			tableFKRejestry.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close a second time
		/// from inside the closing event; focus then goes back to the parent form.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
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

		private void Rejestry_obs_Click(object sender, EventArgs e)
		{
			// Clicking bare form area returns focus to the current control while the program is
			// active.
			if (this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}

	#endregion

	#region Record Handling


		/// <summary>
		/// Moves the form's record to data row RowNumber; the list's SetupRowsPosition calls this.
		/// Keys are blocked during the load, and a dirty record from the previous row
		/// (CurrentDataRow not -1) is saved first. BindControls is off while fields are read, so
		/// the editors are filled only afterwards. CurrentDataRow takes RowNumber even when the
		/// read fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;

			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
				this.RowFinalize();

            this.executionControl.BindControls = false;

			bool success = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

            bool cancelLoad = false;
            this.executionControl.BindControls = true;

            if (success && !cancelLoad)
            {
                // Bound both before and after RowInitialize, because RowInitialize handles queued
                // keys that can change the record.
                this.BindControls();
                this.ResetDirty();

                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();

                return true;
            }

			// On failure the dirty flags are still cleared and keys re-enabled. The false result
			// reaches the list, whose movement methods then terminate the form.
			this.ResetDirty();

			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// In create mode, row 0 becomes a blank record bound to the parent's period. Otherwise the
		/// row is read from the data source, failing when there is no source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();

			if (this.executionControl.IsCreateMode && RowNumber == 0)
			{
				this.tableFKRejestry.ResetIdentity();
				this.tableFKRejestry.OkresO = this.parent.P_OkresO;
				this.tableFKRejestry.RdRejestru = "";
				this.tableFKRejestry.SyRejestru = "";
				this.tableFKRejestry.NzRejestru = "";
			} 
			else 
				{
					this.tableFKRejestry.ResetIdentity();

					if (this.DataSourcetableFKRejestry == null)
					{
						this.RegisterUpdateHandlers();
						return false;
					}

					if (!this.DataSourcetableFKRejestry.HasRow(RowNumber))
					{
						this.RegisterUpdateHandlers();
						return false;
					}

					DataRowView dataRow = this.DataSourcetableFKRejestry.ReadRow(RowNumber);
					this.tableFKRejestry.ReadIdentity(dataRow);

					this.tableFKRejestry.ReadOkresO(dataRow);
					this.tableFKRejestry.ReadRdRejestru(dataRow);
					this.tableFKRejestry.ReadSyRejestru(dataRow);
					this.tableFKRejestry.ReadNzRejestru(dataRow);

				}

			this.RegisterUpdateHandlers();
			return true;
		}

	#endregion

	#region Event Handling

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// One queued key is handled per call, then the method calls itself, so the buffer is
			// drained. The recursion ends when the buffer is empty, or ends early with true when a
			// Next-field key moves to the next row. If keys can't be accepted the whole buffer is
			// cleared. The finally re-enables keys on every path, early returns included.
			try
			{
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

				// The main program gets the first chance. Every branch that handles a key sets it
				// to null, so the send-back below skips it.
				if (Main_Program.Main_Program.This.ProcessKeys(keyPressed, this))
					keyPressed = null;

				// Enter takes the register under the cursor into the parent's RET_Rejestr.
				if (keyPressed == EventDefs.KeyEnter)
				{
					this.parent.RET_Rejestr.Rejestr = this.tableFKRejestry.SyRejestru;
					this.Terminate();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventClose))
				{
					this.Terminate();
					keyPressed = null;
				}

				// Cancel rebuilds the query and reloads the list exactly like a refresh; an empty
				// result closes the form.
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (!this.TableRejestry_obs.ViewRefresh())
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
					this.TableRejestry_obs.NextRow();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextScreen))
				{
					this.TableRejestry_obs.NextScreen();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventEndTable))
				{
					this.TableRejestry_obs.LastRow();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousRow))
				{
					this.TableRejestry_obs.PreviousRow();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousScreen))
				{
					this.TableRejestry_obs.PreviousScreen();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventBeginTable))
				{
					this.TableRejestry_obs.FirstRow();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventLocateaRecord))
				{
					// The search uses the symbol and kind values registered by the list; on a hit,
					// a view refresh is queued and processed at once.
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
					// Deleting needs update mode and the user's confirmation; the list is
					// refreshed afterwards.
					if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						this.tableFKRejestry.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (!this.TableRejestry_obs.ViewRefresh())
						this.Terminate();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousField))
				{
					// When the active control does not use the key itself, it is turned into
					// Shift+Tab.
					if (!Keyboard.AcceptsKey(keyPressed, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextField))
				{
					// If the active control does not take the key, the list moves to the next row
					// and true is returned at once. This skips the global handler, the send-back
					// and the recursive drain; the finally still runs.
					if (!Keyboard.AcceptsKey(keyPressed, this.ActiveControl))
					{
						this.TableRejestry_obs.NextRow();
						return true;
					}
					keyPressed = null;
				}

				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventModifyRecords))
				{
					// Switching mode rebinds the editors, so their ReadOnly follows IsSelectMode,
					// then refreshes the view.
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


				// Whatever is left goes to the global handler; with sendKeyBack, a key still
				// unhandled is sent again through Keyboard.SendKeys.
				keyPressed = GlobalEventHandler.HandleGlobalEvents(keyPressed);

				if (sendKeyBack && keyPressed != null)
					Keyboard.SendKeys(keyPressed);
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}

			this.ProcessKeys(sendKeyBack);

			return false;
		}

	#endregion

	#region GUI Flows

		private void InitializeForm()
		{
			// Starts true, so InitializeTable always runs and FetchData runs only if
			// InitializeTable succeeded. The combined result becomes the flag, and an empty list
			// terminates the form after the flow and binding have run.
			bool hasChanged = true;
			
			this.InitDatabase();

			this.TableRejestry_obs.LoadData();

			hasChanged = hasChanged && this.TableRejestry_obs.InitializeTable(true);
			hasChanged = hasChanged && this.TableRejestry_obs.FetchData();
			this.v_Czy_sa_rekordy_ = hasChanged;

			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();

			if (!hasChanged)
				Terminate();
		}

		private void Rejestry_obs_Shown(object sender, EventArgs e)
		{

		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the hidden finalize control (tab index 7) wraps the tab order: focus moves
			// to the next control from the start of the form.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		private void Rejestry_obs_KeyDown(object sender, KeyEventArgs e)
		{
			// Key-down events are queued and handled without being sent back.
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}


		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run and while RowLoadData reads fields. Otherwise the selected
			// row's symbol and kind editors show the form's record and are read-only in select
			// mode.
			if (this.executionControl == null || !this.executionControl.BindControls)
				return;

			if (this.TableRejestry_obs.SelectedRow != null)
			{
				this.TableRejestry_obs.SelectedRow.EdittableFKRejestry_SyRejestru.ReadOnly = this.executionControl.IsSelectMode;
				this.TableRejestry_obs.SelectedRow.EdittableFKRejestry_SyRejestru.SetTextIfDifferent(this.tableFKRejestry.SyRejestru);
				this.TableRejestry_obs.SelectedRow.EdittableFKRejestry_RdRejestru.ReadOnly = this.executionControl.IsSelectMode;
				this.TableRejestry_obs.SelectedRow.EdittableFKRejestry_RdRejestru.SetTextIfDifferent(this.tableFKRejestry.RdRejestru);
			}


			Runtime.UpdateActiveControl(this);
		}

		private void ButtonKoniec_Enter(object sender, EventArgs e)
		{
			// Makes the button the current control and clears the status line when focus has
			// changed control.
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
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
			// Focus returns to the previous control, which becomes the re-entry point; then a
			// close event is queued and processed, which ends in Terminate.
			if (this.executionControl.PreviousControl != null)
				Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventClose);
			this.ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when a different control was previous, so leaving the init
			// control twice in a row does not run it again.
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
			// Keys flagged by IgnoreNextKey bypass the queue. Every other command key is queued
			// and processed, and it counts as handled only when ProcessKeys returns true (the
			// Next-field row move); otherwise the base form also processes it.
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
	private Rejestry_obsTable TableRejestry_obs;
	public WideButton ButtonKoniec;
	/// <summary>
	/// InitializeComponent places it off-screen at (-500, -500); CanAcceptKeys checks it, and
	/// RowInitialize hides it.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	/// <summary>
	/// Off-screen with tab index 7; PerformGUI wraps focus round when it is reached.
	/// </summary>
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
		this.TableRejestry_obs = new EMat.Rejestry_NTPK_F5.Rejestry_obsTable();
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
		// TableRejestry_obs
		// 
		this.TableRejestry_obs.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.TableRejestry_obs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.TableRejestry_obs.ForeColor = System.Drawing.SystemColors.WindowText;
		this.TableRejestry_obs.Location = new System.Drawing.Point((int)19, (int)15);
		this.TableRejestry_obs.Name = "TableRejestry_obs";
		this.TableRejestry_obs.Size = new System.Drawing.Size((int)460, (int)416);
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
		this.LabelN_a_z_w_a.Text = "Rodzaj";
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
		this.LabelSzerokosc.Text = "VAT";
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
		this.Controls.Add(this.TableRejestry_obs);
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
		this.Name = "Rejestry_obs";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Rejestry";
		this.Click += new System.EventHandler(this.Rejestry_obs_Click);
		this.Shown += new System.EventHandler(this.Rejestry_obs_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	#endregion

	}
}
