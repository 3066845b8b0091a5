/*
 * Runs a batch over the rows of a table source and shows a small status form while it runs. For
 * each row that loads, the twelve monthly wartosc values are summed into WObRU, TRRR's Nr_kolejny
 * moves into TRRU, and the months are zeroed; the table's Insert, Update or Delete is then called
 * according to the active mode. Run builds the ExecutionControl and opens the dialog, and the
 * dialog's init callback, InitializeForm, drives the loop RowLoadData → RowInitialize → RowContent
 * → RowFinalize. The executionControl flags (BindControls, DisableKeys, FinalizeRecord,
 * IsTerminating, IsOnClosed) coordinate the row methods, the key handling and the shutdown.
 */
namespace EMat.Zamkniecie_ROKU_PROG
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Database;
	using LannoDex;
	using EMat.AllPrograms;

	public class X_ODBIOR : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run. The row, key, close and flow methods read it without a null check,
		/// so they must not run before Run; BindControls is the one method that tolerates it being
		/// null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, and each table field of tableOdbior is registered on it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public EMat.Zamkniecie_ROKU_PROG.Zamknij parent;
		public TableOdbior tableOdbior = new TableOdbior();
		/// <summary>
		/// Comes from tableOdbior.GetSource in InitDatabase and can be null there. Terminate clears
		/// it, after which DataInitialize returns false for every row.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableOdbior;
		/// <summary>
		/// Never assigned in this class. ProcessKeys, CloseForm and Terminate forward to it only
		/// when it is non-null.
		/// </summary>
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
	#region Designer Components

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Mirrors parent.IlRec. It is read-only in select mode, and its edits are written back in
		/// Editparent_IlRec_Validated.
		/// </summary>
		public NumberEditor Editparent_IlRec;
		public KMPRuntime.UI.WideLabel LabelDOSTAW;
		/// <summary>
		/// Shows Runtime.IterCount(this, 0), refreshed on every BindControls.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		/// <summary>
		/// Both park controls sit off-screen at (-500,-500). recordInitControl has tab index 0 and
		/// is hidden in RowInitialize, then shown again in PerformGUI. Focus reaching
		/// recordFinalizeControl, tab index 19, makes PerformGUI load the next row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	#endregion Designer Components

		public X_ODBIOR()
		{
			InitializeComponent();
			RegisterFields();
		}

		public X_ODBIOR(EMat.Zamkniecie_ROKU_PROG.Zamknij parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Every tableOdbior field event and parent.eventUpdate_IlRec rebind the controls. Each
		/// call adds one more subscription, so it must stay paired with UnregisterUpdateHandlers;
		/// DataInitialize keeps that pairing around its field writes.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableOdbior.WObRU.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableOdbior.WObr01.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableOdbior.WObr02.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableOdbior.WObr03.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableOdbior.WObr04.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableOdbior.WObr05.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableOdbior.WObr06.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableOdbior.WObr07.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableOdbior.WObr08.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableOdbior.WObr09.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableOdbior.WObr10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableOdbior.WObr11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableOdbior.WObr12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableOdbior.TRRU.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			tableOdbior.TRRR.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			tableOdbior.SyKth.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			parent.eventUpdate_IlRec += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableOdbior.WObRU.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableOdbior.WObr01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableOdbior.WObr02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableOdbior.WObr03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableOdbior.WObr04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableOdbior.WObr05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableOdbior.WObr06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableOdbior.WObr07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableOdbior.WObr08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableOdbior.WObr09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableOdbior.WObr10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableOdbior.WObr11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableOdbior.WObr12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableOdbior.TRRU.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			tableOdbior.TRRR.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			tableOdbior.SyKth.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			parent.eventUpdate_IlRec -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Creates the FieldStack and registers the same sixteen fields that DataInitialize reads
		/// and InitDatabase names in SetFields.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableOdbior.RegisterWObRU(reflect);
			tableOdbior.RegisterWObr01(reflect);
			tableOdbior.RegisterWObr02(reflect);
			tableOdbior.RegisterWObr03(reflect);
			tableOdbior.RegisterWObr04(reflect);
			tableOdbior.RegisterWObr05(reflect);
			tableOdbior.RegisterWObr06(reflect);
			tableOdbior.RegisterWObr07(reflect);
			tableOdbior.RegisterWObr08(reflect);
			tableOdbior.RegisterWObr09(reflect);
			tableOdbior.RegisterWObr10(reflect);
			tableOdbior.RegisterWObr11(reflect);
			tableOdbior.RegisterWObr12(reflect);
			tableOdbior.RegisterTRRU(reflect);
			tableOdbior.RegisterTRRR(reflect);
			tableOdbior.RegisterSyKth(reflect);
		}

		private void ResetDirty()
		{
			tableOdbior.ResetDirty();
		}

		public static EMat.Zamkniecie_ROKU_PROG.X_ODBIOR Provide(EMat.Zamkniecie_ROKU_PROG.Zamknij parentControl)
		{
			return new EMat.Zamkniecie_ROKU_PROG.X_ODBIOR(parentControl);
		}

		/// <summary>
		/// Idempotent: only the first call clears IsActive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so that RowFinalize runs once for this row. The order matters: the
		/// months are summed before they are zeroed, and TRRU copies TRRR before TRRR is reset. For
		/// example, twelve months of 10 each give WObRU = 120, overwriting its previous value
		/// rather than adding to it, and TRRR = 5 gives TRRU = 5 and TRRR = 0.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			tableOdbior.WObRU.wartosc = ((tableOdbior.WObr01.wartosc + tableOdbior.WObr02.wartosc) + tableOdbior.WObr03.wartosc) + tableOdbior.WObr04.wartosc + tableOdbior.WObr05.wartosc + tableOdbior.WObr06.wartosc + tableOdbior.WObr07.wartosc + tableOdbior.WObr08.wartosc + tableOdbior.WObr09.wartosc + tableOdbior.WObr10.wartosc + tableOdbior.WObr11.wartosc + tableOdbior.WObr12.wartosc;
			tableOdbior.TRRU.Nr_kolejny = tableOdbior.TRRR.Nr_kolejny;
			tableOdbior.TRRR.Nr_kolejny = 0;
			tableOdbior.WObr01.wartosc = 0;
			tableOdbior.WObr02.wartosc = 0;
			tableOdbior.WObr03.wartosc = 0;
			tableOdbior.WObr04.wartosc = 0;
			tableOdbior.WObr05.wartosc = 0;
			tableOdbior.WObr06.wartosc = 0;
			tableOdbior.WObr07.wartosc = 0;
			tableOdbior.WObr08.wartosc = 0;
			tableOdbior.WObr09.wartosc = 0;
			tableOdbior.WObr10.wartosc = 0;
			tableOdbior.WObr11.wartosc = 0;
			recordInitControl.Visible = false;
			tableOdbior.WObr12.wartosc = 0;
			// Drains any buffered keys and re-sends the ones nobody handled.
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard means the call from Terminate does nothing when the loop has
		/// already finalized the current row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Restores the mode, declares the columns, clears the filter, and orders by CustomSort
		/// when IsCustomSort is set, otherwise by GetKey(1, true). A null source leaves
		/// DataSourcetableOdbior null, and the row loop then ends at once.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableOdbior.SetFields("WObRU,WObr01,WObr02,WObr03,WObr04,WObr05,WObr06,WObr07,WObr08,WObr09,WObr10,WObr11,WObr12,TRRU,TRRR,SyKth,RD_analityk________P");
			tableOdbior.CreateTable();
			tableOdbior.SetWhereFilter("");
			tableOdbior.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOdbior.GetKey(1, true));
			DataSourcetableOdbior = tableOdbior.GetSource();
			if (DataSourcetableOdbior != null)
				DataSourcetableOdbior.InitSource();
		}

		/// <summary>
		/// The FormInitMethod, TerminateMethod and Flow callbacks and the update handlers must all
		/// be in place before ShowDialog, which ends up invoking InitializeForm and PerformGUI.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes re-entry a no-op. This matters because CloseForm → Close → OnClosed
		/// calls Terminate again. Row and task finalization run before the handlers are detached
		/// and the form closes, and the source and identity are cleared last.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableOdbior = null;
			tableOdbior.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again while the
		/// form is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the linked program first, then this form, but only while it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void X_ODBIOR_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// BindControls is off during DataInitialize so that field writes do not refresh the
		/// controls one at a time. CurrentDataRow is set even when the load fails. The method
		/// returns true only when DataInitialize succeeds, which is in create mode or when the row
		/// exists; controls are bound again after DisableKeys is lifted.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool dataValidated = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isCanceling = false;
			executionControl.BindControls = true;
			if (dataValidated && !isCanceling)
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
		/// Detaches the update handlers while the fields are filled and re-attaches them
		/// afterwards. In create mode no row is read: every field is zeroed and the method returns
		/// true whatever RowNumber is.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableOdbior.ResetIdentity();
				if (DataSourcetableOdbior == null)
				{
					// While terminating, the handlers stay detached because Terminate has already
					// removed them.
					if (!executionControl.IsTerminating) RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableOdbior.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read before the fields, from the same row view.
				System.Data.DataRowView dataRow = DataSourcetableOdbior.ReadRow(RowNumber);
				tableOdbior.ReadIdentity(dataRow);
				tableOdbior.ReadWObRU(dataRow);
				tableOdbior.ReadWObr01(dataRow);
				tableOdbior.ReadWObr02(dataRow);
				tableOdbior.ReadWObr03(dataRow);
				tableOdbior.ReadWObr04(dataRow);
				tableOdbior.ReadWObr05(dataRow);
				tableOdbior.ReadWObr06(dataRow);
				tableOdbior.ReadWObr07(dataRow);
				tableOdbior.ReadWObr08(dataRow);
				tableOdbior.ReadWObr09(dataRow);
				tableOdbior.ReadWObr10(dataRow);
				tableOdbior.ReadWObr11(dataRow);
				tableOdbior.ReadWObr12(dataRow);
				tableOdbior.ReadTRRU(dataRow);
				tableOdbior.ReadTRRR(dataRow);
				tableOdbior.ReadSyKth(dataRow);
			}
			else
			{
				tableOdbior.ResetIdentity();
				tableOdbior.WObRU.wartosc = 0;
				tableOdbior.WObr01.wartosc = 0;
				tableOdbior.WObr02.wartosc = 0;
				tableOdbior.WObr03.wartosc = 0;
				tableOdbior.WObr04.wartosc = 0;
				tableOdbior.WObr05.wartosc = 0;
				tableOdbior.WObr06.wartosc = 0;
				tableOdbior.WObr07.wartosc = 0;
				tableOdbior.WObr08.wartosc = 0;
				tableOdbior.WObr09.wartosc = 0;
				tableOdbior.WObr10.wartosc = 0;
				tableOdbior.WObr11.wartosc = 0;
				tableOdbior.WObr12.wartosc = 0;
				tableOdbior.TRRU.Nr_kolejny = 0;
				tableOdbior.TRRR.Nr_kolejny = 0;
				tableOdbior.SyKth.Konto_anal_ = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key per pass, then calls itself to handle the next. It stops when
		/// the buffer is empty or keys cannot be accepted. It returns true only when NextField
		/// moved focus and sendKeyBack is false. Every handled branch nulls keyStr, so the key is
		/// not re-sent by SendKeys at the end.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgGrupy_analityk_WYDRUK != null)
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string keyStr;
				keyStr = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyStr))
					return false;
				// Peeking first means an empty buffer returns before anything is removed. The main
				// program gets the first chance to consume the key.
				keyStr = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyStr, this))
					keyStr = null;
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyStr, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					keyStr = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyStr, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel and ViewRefresh both reopen the data and reload row 0, and terminate
					// the form if that row is missing.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					} else
					{
						Terminate();
					}
					keyStr = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyStr, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					keyStr = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyStr, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					} else
					{
						Terminate();
					}
					keyStr = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyStr, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyStr, this.ActiveControl))
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					keyStr = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyStr, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyStr, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					keyStr = null;
				}
				keyStr = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyStr);
				if (sendKeyBack && keyStr != null)
					KMPRuntime.Lang.Keyboard.SendKeys(keyStr);
			} finally
			{
				executionControl.DisableKeys = false;
			}
			// This is reached only after a key was pulled and the try block did not return early,
			// so each recursion consumes at least one key.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Registers on FormStack and loops while RowLoadData succeeds. The three mode checks are
		/// independent of each other. Terminate may already close the form, which is why Close is
		/// repeated only while the form is still visible.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int i = 0; RowLoadData(i); i ++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
					tableOdbior.Insert();
				if (executionControl.IsUpdateMode)
					tableOdbior.Update();
				if (executionControl.IsDeleteMode)
					tableOdbior.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}

		private void X_ODBIOR_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// When tabbing reaches the finalize park control, the init park control is re-shown and
		/// focused, the next row (CurrentDataRow + 1) is loaded, and the form terminates when there
		/// is none. Every path returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
				return true;
			}
			return true;
		}

		/// <summary>
		/// Queues the key and handles it without sending unprocessed keys back.
		/// </summary>
		private void X_ODBIOR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing until Run has created executionControl, or while RowLoadData has binding
		/// switched off. SetValueIfDifferent writes to a control only when the value changed.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;

			Editparent_IlRec.ReadOnly = executionControl.IsSelectMode;
			decimal parent_IlRec_value = parent.IlRec;
			Editparent_IlRec.SetValueIfDifferent(parent_IlRec_value);
			decimal Empty_Name_value = KMPRuntime.Lang.Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(Empty_Name_value);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		private void Editparent_IlRec_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes back only an enabled, editable, user-modified value. The int cast truncates, so
		/// 12.7 becomes 12. The designer maximum of 99999999 fits in an int.
		/// </summary>
		private void Editparent_IlRec_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && (Editparent_IlRec.Enabled && ((Editparent_IlRec.ReadOnly == false) && Editparent_IlRec.IsUserModified)))
			{
				parent.IlRec = (int)Editparent_IlRec.Value;
			}
			executionControl.PreviousControl = Editparent_IlRec;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The flow runs only when focus arrives from a different control, so repeated validation
		/// of the park control does not re-run it.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base handler. Otherwise the key is
		/// buffered, and it is suppressed when ProcessKeys reports that it moved focus.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		#region Designer Methods

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.Editparent_IlRec = new KMPRuntime.UI.NumberEditor();
			this.LabelDOSTAW = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// Editparent_IlRec
			// 
			this.Editparent_IlRec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_IlRec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_IlRec.Enabled = false;
			this.Editparent_IlRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editparent_IlRec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_IlRec.Location = new System.Drawing.Point(395, 6);
			this.Editparent_IlRec.Maximum = new decimal(new int[] {
				99999999,
				0,
				0,
				0});
			this.Editparent_IlRec.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editparent_IlRec.Name = "Editparent_IlRec";
			this.Editparent_IlRec.Size = new System.Drawing.Size(76, 21);
			this.Editparent_IlRec.TabStop = false;
			this.Editparent_IlRec.Enter += new System.EventHandler(this.Editparent_IlRec_Enter);
			this.Editparent_IlRec.Validated += new System.EventHandler(this.Editparent_IlRec_Validated);
			// 
			// LabelDOSTAW
			// 
			this.LabelDOSTAW.AllowBreak = true;
			this.LabelDOSTAW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDOSTAW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelDOSTAW.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDOSTAW.Location = new System.Drawing.Point(255, 6);
			this.LabelDOSTAW.Name = "LabelDOSTAW";
			this.LabelDOSTAW.Size = new System.Drawing.Size(62, 21);
			this.LabelDOSTAW.TabIndex = 0;
			this.LabelDOSTAW.TabStop = false;
			this.LabelDOSTAW.Text = "DOSTAW";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(326, 6);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
				99999999,
				0,
				0,
				0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(76, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 19;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// X_ODBIOR
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(489, 54);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelDOSTAW);
			this.Controls.Add(this.Editparent_IlRec);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 416);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_ODBIOR";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "ODBIOR";
			this.Click += new System.EventHandler(this.X_ODBIOR_Click);
			this.Shown += new System.EventHandler(this.X_ODBIOR_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion Designer Methods
	}
}
