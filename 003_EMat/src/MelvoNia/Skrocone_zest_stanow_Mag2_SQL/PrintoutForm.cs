/*
 * Runs a report pass over the rows that RowLoadData supplies, while showing a small window with
 * two record fields and a counter. InitializeForm walks each row that passes Range and uses dirty
 * flags on six nested levels to close and reopen group sections in a fixed order. It then runs the
 * per-row steps, writes the table in the active mode and finally generates the IOWydruk output.
 * Keys reach ProcessKeys from ProcessCmdKey through the shared Keyboard buffer and are mapped to
 * close, cancel, refresh and field-navigation events. BindControls fills the editors from
 * tableFenrarix, and their Validated handlers write user edits back before handing control to
 * executionControl.ExecuteFlow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Skrocone_zest_stanow_Mag2_SQL
{
	public partial class Wydruk : Form
	{
		/// <summary>
		/// Passes the key to each child task and program first, then takes one key from the buffer
		/// and maps it to an event. After a handled key it calls itself again, so the buffer is
		/// drained key by key until PeekKeyBuffer finds it empty. The early returns skip that
		/// repeat call.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskIlosci_i_wartosci != null)
				{
					TaskIlosci_i_wartosci.ProcessKeys(sendKeyBack);
				}
				if (TaskPoczatek_strony != null)
				{
					TaskPoczatek_strony.ProcessKeys(sendKeyBack);
				}
				if ((object)ProgiNaglowek_wydruku_WYDRUK != null)
				{
					ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if ((object)ProgCentruj_tekst_PROC != null)
				{
					ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
				}
				if ((object)ProgStopka_wydruku_EMAT_PROC != null)
				{
					ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				}
				if ((object)ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				// When the execution control cannot take keys now, the buffer is emptied, so
				// queued keys are dropped rather than handled later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// Stays true for the rest of the try block; the finally block resets it on every
				// exit, including the early returns.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer return without removing anything; only then
				// is the key pulled.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();

				// A null key marks the key as consumed, so it is not sent back at the end.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Cancel and view refresh both reload from row 0; if that row cannot be loaded,
				// the form ends instead of binding.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is synthesized only when the active control does not take the key
					// itself.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When focus moves and sendKeyBack is false, the method returns true at once,
					// so ProcessCmdKey treats the key as handled and the repeat call is skipped.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					key = null;
				}

	 			key = GlobalEventHandler.HandleGlobalEvents(key);
				// With sendKeyBack set, a key that no handler took is put back into the input
				// through SendKeys.
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);


			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Repeat call for the next buffered key; it stops once the buffer is empty or keys
			// cannot be accepted.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the whole pass synchronously: it registers executionControl on FormStack, prepares
		/// the database, then loads rows from index 0 upward until RowLoadData returns false. Rows
		/// failing Range are skipped and do not advance executionCounter, so level handling only
		/// sees rows that pass.
		/// </summary>
		void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			int executionCounter = 0;
			for (int loaded = 0; RowLoadData(loaded); loaded++)
			{
				if (Range())
				{
					// With the previous row's data restored, levels close innermost first, from
					// v_asortyment to SyMag. A level closes when it or any outer level changed.
					// For example, if only v_czlon_1 changed, v_asortyment, FenviVo, v_czlon_2 and
					// v_czlon_1 close, but v_Grupa and SyMag stay open. Nothing closes on the
					// first row.
					reflect.UndoRecordData();
					if (executionCounter != 0)
					{
						if (isDirty_v_asortyment || tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
						{
							ChangeFinalize_field_v_asortymentSUFIX();
						}

					}
					if (executionCounter != 0)
					{
						if (tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
						{
							ChangeFinalize_field_FenviVoSUFIX();
						}

					}
					if (executionCounter != 0)
					{
						if (isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
						{
							ChangeFinalize_field_v_czlon_2SUFIX();
						}

					}
					if (executionCounter != 0)
					{
						if (isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
						{
							ChangeFinalize_field_v_czlon_1SUFIX();
						}

					}
					if (executionCounter != 0)
					{
						if (v_Grupa.isDirty_SY_GR_asortymentu_Z || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
						{
							ChangeFinalize_field_v_GrupaSUFIX();
						}

					}
					if (executionCounter != 0)
					{
						if (tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
						{
							ChangeFinalize_field_SyMagSUFIX();
						}

					}
					// With the current row put back, levels open in reverse order, SyMag first, so
					// outer sections start before inner ones. On the first row every level opens;
					// in the v_czlon_1 example, v_czlon_1, v_czlon_2, FenviVo and v_asortyment
					// reopen.
					reflect.RedoRecordData();

					if (executionCounter == 0 || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
					{
						ChangeInitialize_field_SyMagPREFIX();
					}
					if (executionCounter == 0 || v_Grupa.isDirty_SY_GR_asortymentu_Z || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
					{
						ChangeInitialize_field_v_GrupaPREFIX();
					}
					if (executionCounter == 0 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
					{
						ChangeInitialize_field_v_czlon_1PREFIX();
					}
					if (executionCounter == 0 || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
					{
						ChangeInitialize_field_v_czlon_2PREFIX();
					}
					if (executionCounter == 0 || tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
					{
						ChangeInitialize_field_FenviVoPREFIX();
					}
					if (executionCounter == 0 || isDirty_v_asortyment || tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
					{
						ChangeInitialize_field_v_asortymentPREFIX();
					}



					// Flags are reset only after both passes have read them; resetting earlier
					// would make the open pass miss the change.
					ResetDirty();

					RowInitialize();

					RowContent();

					RowFinalize();

					// The processed row is memorized, so the next UndoRecordData, in the loop or
					// after it, brings it back for closing levels.
					reflect.MemorizeRecordData();


					// The three mode checks are separate ifs; in each, the link table is updated
					// after the main table is changed.
					if (executionControl.IsCreateMode)
					{
						tableFenrarix.Insert();
						tableROB_ZestawObrIStanowSQLLink64.Update();
					}
					if (executionControl.IsUpdateMode)
					{
						tableFenrarix.Update();
						tableROB_ZestawObrIStanowSQLLink64.Update();
					}
					if (executionControl.IsDeleteMode)
					{
						tableFenrarix.Delete();
						tableROB_ZestawObrIStanowSQLLink64.Update();
					}
					executionControl.ApplicationEvents();
					// Counts processed rows only; zero marks the first row for the close and open
					// passes.
					executionCounter++;
				}
			}

			// After the last row, every level still open is closed, innermost first, on the last
			// row processed put back. With no row processed, executionCounter is 0 and no level
			// totals are written.
			reflect.UndoRecordData();
			if (executionCounter > 0)
			{
				ChangeFinalize_field_v_asortymentSUFIX();
			}
			if (executionCounter > 0)
			{
				ChangeFinalize_field_FenviVoSUFIX();
			}
			if (executionCounter > 0)
			{
				ChangeFinalize_field_v_czlon_2SUFIX();
			}
			if (executionCounter > 0)
			{
				ChangeFinalize_field_v_czlon_1SUFIX();
			}
			if (executionCounter > 0)
			{
				ChangeFinalize_field_v_GrupaSUFIX();
			}
			if (executionCounter > 0)
			{
				ChangeFinalize_field_SyMagSUFIX();
			}
			// The form leaves the stack before the report is generated. With IOWydruk null, no
			// report is produced.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if ((object)IOWydruk != null)
				IOWydruk.Generate();
			// After generation, the output object and every text data field are set to null and
			// the control is marked inactive; the window is closed only if it is visible.
			IOWydruk = null;
			textDataWydruk_Naglowek_1 = null;
			textDataWydruk_Naglowek_5_1 = null;
			textDataWydruk_Naglowek_6_1 = null;
			textDataWydruk_Pocz_str_1_1 = null;
			textDataWydruk_Pocz_str_2__1 = null;
			textDataWydruk_Pocz_str_1_Nor_Gat_Opi = null;
			textDataWydruk_Pocz_str_2_Nor_Gat_Opi = null;
			textDataWydruk_Pocz_str_1_Plusdata = null;
			textDataWydruk_Pocz_str_2_Plusdata = null;
			textDataWydruk_Pocz_str_1_PlusdataNor_Gat_Opi = null;
			textDataWydruk_Pocz_str_2_PlusdataNor_Gat_Opi = null;
			textDataWydruk_Grupa_w = null;
			textDataWydruk_Pozycja_ = null;
			textDataWydruk_Pozycja_w = null;
			textDataWydruk_Razem_asortyment_w = null;
			textDataWydruk_Razem_czlon3_w = null;
			textDataWydruk_Razem_czlon2_w = null;
			textDataWydruk_Razem_czlon1_w = null;
			textDataWydruk_Razem_grupa_w = null;
			textDataWydruk_Rozdziel_w_2 = null;
			textDataWydruk_Rozdziel_w_1 = null;
			textDataWydruk_Rozdziel_w = null;
			textDataWydruk_Magazyn_START = null;
			textDataWydruk_Razem_MAGAZYN = null;
			textDataWydruk_Koniec_wydruku_w = null;
			textDataWydruk_Przerawanie_wydruku_w = null;
			executionControl.IsActive = false;

			if (Visible)
				Close();
		}

		void Wydruk_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When tabbing reaches recordFinalizeControl, the last tab stop, the cursor is parked on
		/// recordInitControl, focus moves on from the form's start and the next row is loaded; past
		/// the last row the form terminates. Any other tab index changes nothing, and the result is
		/// always true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{

				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}

		void Wydruk_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key, then processes it without sending unhandled keys back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		void BindControls()
		{
			// Does nothing when executionControl is missing or binding is switched off. The two
			// record editors become read-only in select mode and show the current tableFenrarix
			// values as decimals; the disabled third editor shows Runtime.IterCount for this form.
			if ((object)executionControl == null || !executionControl.BindControls)
				return;
			this.ControlBox = false;

			EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal valueSyZak_SY_zakladu_Z = (decimal)tableFenrarix.SyZak.SY_zakladu_Z;
			EdittableFenrarix_SyZak_SY_zakladu_Z.SetValueIfDifferent(valueSyZak_SY_zakladu_Z);

			EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal valueSyMag_SY_magazynu_Z = (decimal)tableFenrarix.SyMag.SY_magazynu_Z;
			EdittableFenrarix_SyMag_SY_magazynu_Z.SetValueIfDifferent(valueSyMag_SY_magazynu_Z);

			decimal valueName = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(valueName);

			Runtime.UpdateActiveControl(this);
		}

		void EdittableFenrarix_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			// Records the control as current and blanks the status line only when
			// HasControlChanged reports a move to another control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		void EdittableFenrarix_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// A value is written back only when binding is on and the user changed an enabled,
			// writable editor. The int cast always fits, because the editor range is 0 to 999.
			// Previous and current controls are then recorded before ExecuteFlow runs from the
			// sender to the new active control.
			if (executionControl.BindControls && EdittableFenrarix_SyZak_SY_zakladu_Z.Enabled && !EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly && EdittableFenrarix_SyZak_SY_zakladu_Z.IsUserModified)
			{
				tableFenrarix.SyZak.SY_zakladu_Z = (int)EdittableFenrarix_SyZak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EdittableFenrarix_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void EdittableFenrarix_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		void EdittableFenrarix_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			// Same steps as the other editor, with an editor range of 0 to 99.
			if (executionControl.BindControls && EdittableFenrarix_SyMag_SY_magazynu_Z.Enabled && !EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly && EdittableFenrarix_SyMag_SY_magazynu_Z.IsUserModified)
			{
				tableFenrarix.SyMag.SY_magazynu_Z = (int)EdittableFenrarix_SyMag_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = EdittableFenrarix_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// There is no write-back here: this editor is disabled and read-only, so only the flow
			// bookkeeping runs.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs with no source control, and only when the park control is not already
			// recorded as previous, so validating it twice in a row runs the flow once.
			if ((object)executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys that the keyboard layer marks to ignore go straight to the base handler; others
			// are buffered and processed, and a true result from ProcessKeys swallows the key.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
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
		/// Both park controls sit off-screen at -500,-500. recordInitControl has tab index 0, and
		/// recordFinalizeControl has 148, after every field, which is the index PerformGUI checks
		/// for. The editors start read-only until BindControls sets them, and KeyPreview lets the
		/// form see keys before its controls do.
		/// </summary>
		void InitializeComponent()
		{
			LabelMagazyn = new KMPRuntime.UI.WideLabel();
			EdittableFenrarix_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			EdittableFenrarix_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelMagazyn
			// 
			LabelMagazyn.AllowBreak = true;
			LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelMagazyn.Location = new System.Drawing.Point(19, 15);
			LabelMagazyn.Name = "LabelMagazyn";
			LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			LabelMagazyn.TabIndex = 0;
			LabelMagazyn.TabStop = false;
			LabelMagazyn.Text = "Magazyn";
			// 
			// EdittableFenrarix_SyZak_SY_zakladu_Z
			// 
			EdittableFenrarix_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarix_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenrarix_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EdittableFenrarix_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableFenrarix_SyZak_SY_zakladu_Z.HasPadding = true;
			EdittableFenrarix_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(86, 15);
			EdittableFenrarix_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999,0,0,0});
			EdittableFenrarix_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0,0,0,0});
			EdittableFenrarix_SyZak_SY_zakladu_Z.Name = "EdittableFenrarix_SyZak_SY_zakladu_Z";
			EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = true;
			EdittableFenrarix_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			EdittableFenrarix_SyZak_SY_zakladu_Z.TabIndex = 1;
			EdittableFenrarix_SyZak_SY_zakladu_Z.TabStop = true;
			EdittableFenrarix_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableFenrarix_SyZak_SY_zakladu_Z_Enter);
			EdittableFenrarix_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableFenrarix_SyZak_SY_zakladu_Z_Validated);
			// 
			// LabelEmpty_Name
			// 
			LabelEmpty_Name.AllowBreak = true;
			LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name.Location = new System.Drawing.Point(115, 15);
			LabelEmpty_Name.Name = "LabelEmpty_Name";
			LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			LabelEmpty_Name.TabIndex = 0;
			LabelEmpty_Name.TabStop = false;
			LabelEmpty_Name.Text = "/";
			// 
			// EdittableFenrarix_SyMag_SY_magazynu_Z
			// 
			EdittableFenrarix_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarix_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenrarix_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EdittableFenrarix_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableFenrarix_SyMag_SY_magazynu_Z.HasPadding = true;
			EdittableFenrarix_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(124, 15);
			EdittableFenrarix_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {99,0,0,0});
			EdittableFenrarix_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {0,0,0,0});
			EdittableFenrarix_SyMag_SY_magazynu_Z.Name = "EdittableFenrarix_SyMag_SY_magazynu_Z";
			EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = true;
			EdittableFenrarix_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
			EdittableFenrarix_SyMag_SY_magazynu_Z.TabIndex = 2;
			EdittableFenrarix_SyMag_SY_magazynu_Z.TabStop = true;
			EdittableFenrarix_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(EdittableFenrarix_SyMag_SY_magazynu_Z_Enter);
			EdittableFenrarix_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(EdittableFenrarix_SyMag_SY_magazynu_Z_Validated);
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(175, 15);
			EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
			EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(79, 21);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 148;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Wydruk
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(279, 54);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(EdittableFenrarix_SyMag_SY_magazynu_Z);
			this.Controls.Add(LabelEmpty_Name);
			this.Controls.Add(EdittableFenrarix_SyZak_SY_zakladu_Z);
			this.Controls.Add(LabelMagazyn);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 595);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Wydruk";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Proszę czekać";
			this.Click += new System.EventHandler(this.Wydruk_Click);
			this.Shown += new System.EventHandler(this.Wydruk_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
