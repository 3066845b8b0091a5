/*
 * Runs a filtered, grouped pass over loaded rows and closes the form when the pass ends.
 * InitializeForm loads rows one by one, keeps those that Range accepts and opens or closes five
 * nested group levels from the isDirty flags. It then runs the per-row steps and writes the tables
 * according to the executionControl mode. ProcessKeys sends buffered keys to the child tasks and
 * programs first, then to this form's own event handling. Three edit controls copy table fields
 * and v_Asort into the screen in BindControls, and copy user edits back in their Validated
 * handlers before handing control to executionControl.ExecuteFlow.
 */
#pragma warning disable 0108

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.ZlecA_WYDR
{
	using System;
	
	public partial class Wydruk_RANGE: Form
	{
		/// <summary>
		/// With no condition set (v_jest_warunek false) every row passes. Otherwise Relacja "l"
		/// joins the two field tests with OR, and any other value joins them with AND. Each test
		/// reads the field at FieldNum(97) + Nr_kolejny - 1, so Nr_kolejny 1 means FieldNum(97)
		/// itself, and checks it against that test's od..do bounds. A zero Nr_kolejny makes its
		/// test false, so under AND the row always fails. Example: Relacja "l", Pole1.Nr_kolejny 2,
		/// War1 10..20, field value 15 passes whatever Pole2 holds.
		/// </summary>
		private bool Range()
		{
			if (v_jest_warunek)
				if (!v_jest_warunek || !((Strings.StrEquals(tableWarPrzeglLink97.Relacja,"l") ? ((tableWarPrzeglLink97.Pole1.Nr_kolejny != 0 && Numbers.IsInRange(reflect.FieldGetCurr<decimal>(reflect.FieldNum(97) + tableWarPrzeglLink97.Pole1.Nr_kolejny - 1),tableWarPrzeglLink97.War1_od.wartosc,tableWarPrzeglLink97.War1_do.wartosc)) || (tableWarPrzeglLink97.Pole2.Nr_kolejny != 0 && Numbers.IsInRange(reflect.FieldGetCurr<decimal>(reflect.FieldNum(97) + tableWarPrzeglLink97.Pole2.Nr_kolejny - 1),tableWarPrzeglLink97.War2_od.wartosc,tableWarPrzeglLink97.War2_do.wartosc))) : ((tableWarPrzeglLink97.Pole1.Nr_kolejny != 0 && Numbers.IsInRange(reflect.FieldGetCurr<decimal>(reflect.FieldNum(97) + tableWarPrzeglLink97.Pole1.Nr_kolejny - 1),tableWarPrzeglLink97.War1_od.wartosc,tableWarPrzeglLink97.War1_do.wartosc)) && (tableWarPrzeglLink97.Pole2.Nr_kolejny != 0 && Numbers.IsInRange(reflect.FieldGetCurr<decimal>(reflect.FieldNum(97) + tableWarPrzeglLink97.Pole2.Nr_kolejny - 1),tableWarPrzeglLink97.War2_od.wartosc,tableWarPrzeglLink97.War2_do.wartosc))))))
					return (false);
			return(true);
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Child tasks and programs get first pass at the shared key buffer before this form
			// reads from it.
			try 
			{
				if (TaskOpcje_wydruku != null)
					TaskOpcje_wydruku.ProcessKeys(sendKeyBack);
				
				if (TaskPocz_STRONY != null)
					TaskPocz_STRONY.ProcessKeys(sendKeyBack);
				
				if (TaskZERUJ != null)
					TaskZERUJ.ProcessKeys(sendKeyBack);
				
				if (TaskOgolem != null)
					TaskOgolem.ProcessKeys(sendKeyBack);
				
				if (TaskLinia_i_suma != null)
					TaskLinia_i_suma.ProcessKeys(sendKeyBack);
				
				if (TaskLinia_i_sumaOK != null)
					TaskLinia_i_sumaOK.ProcessKeys(sendKeyBack);
				
				if (ProgUstaw_stale_PROC != null)
					ProgUstaw_stale_PROC.ProcessKeys(sendKeyBack);
				
				if (ProgiNaglowek_wydruku_WYDRUK != null)
					ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				
				if (ProgStopka_wydruku_EMAT_PROC != null)
					ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				
				if (ProgiTN_decyzja != null)
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				
				if (ProgGrupy_analityk_WYDRUK != null)
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				
				// When keys are refused, the buffer is emptied so stale keys are not replayed
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return(false);
				}
				
				// The finally block resets this flag on every exit from the try, including the
				// early returns.
				executionControl.DisableKeys = true;
				
				// Peeking first lets an empty buffer end processing without consuming anything.
				String key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) return(false);
				
				key = Keyboard.PoolKeyBuffer();
				// A key the main program handles is set to null, so none of the checks below act
				// on it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and refresh both reload from row 0. If no row loads, the form
					// terminates instead of rebinding.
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
					// Shift+Tab is sent only when the active control does not use the key itself.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// A successful move to the next control ends processing with true only when
					// keys are not being sent back. The return skips the recursive call below.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
						if(!sendKeyBack)
							return(true);
					key = null;
				}
				
				// Whatever no handler consumed goes to the global handler. With sendKeyBack, any
				// remaining key is posted again.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion handles the next buffered key. It stops at an empty buffer, at refused
			// keys, or at a next-field return.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		private void InitializeForm()
		{
			// The form stays registered on FormStack for the whole pass and is removed only after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			
			InitDatabase();
			
			int rowsNo = 0;
			// rowsNo counts only rows that pass Range, while loaded counts every row fetched. The
			// first in-range row is therefore the one that opens all headers.
			for(int loaded=0; RowLoadData(loaded);loaded++)
				if(Range())
				{
					// Footers run between UndoRecordData and RedoRecordData. Headers and the row
					// steps run after RedoRecordData.
					reflect.UndoRecordData();
					// Footers close innermost first. A change at level k closes levels 1..k, so
					// vs_1 closes on any change and vs_5 only when it changes itself. No footer
					// runs on the first row in range.
					if(rowsNo != 0) if(isDirty_vs_1_czl_ || isDirty_vs_2_czl_ || isDirty_vs_3_czl_ || isDirty_vs_4_czl_ || isDirty_vs_5_czl_) ChangeFinalize_field_vs_1_czl_SUFIX();
					
					if(rowsNo != 0) if(isDirty_vs_2_czl_ || isDirty_vs_3_czl_ || isDirty_vs_4_czl_ || isDirty_vs_5_czl_) ChangeFinalize_field_vs_2_czl_SUFIX();
					
					if(rowsNo != 0) if(isDirty_vs_3_czl_ || isDirty_vs_4_czl_ || isDirty_vs_5_czl_) ChangeFinalize_field_vs_3_czl_SUFIX();
					
					if(rowsNo != 0) if(isDirty_vs_4_czl_ || isDirty_vs_5_czl_) ChangeFinalize_field_vs_4_czl_SUFIX();
					
					if(rowsNo != 0) if(isDirty_vs_5_czl_) ChangeFinalize_field_vs_5_czl_SUFIX();
				
					reflect.RedoRecordData();
					// Headers open outermost first, mirroring the footers: a change at level k
					// reopens k..1, and every header opens on the first row in range.
					if(rowsNo == 0 || isDirty_vs_5_czl_) ChangeInitialize_field_vs_5_czl_PREFIX();
					
					if(rowsNo == 0 || isDirty_vs_4_czl_ || isDirty_vs_5_czl_) ChangeInitialize_field_vs_4_czl_PREFIX();
					
					if(rowsNo == 0 || isDirty_vs_3_czl_ || isDirty_vs_4_czl_ || isDirty_vs_5_czl_) ChangeInitialize_field_vs_3_czl_PREFIX();
					
					if(rowsNo == 0 || isDirty_vs_2_czl_ || isDirty_vs_3_czl_ || isDirty_vs_4_czl_ || isDirty_vs_5_czl_) ChangeInitialize_field_vs_2_czl_PREFIX();
					
					if(rowsNo == 0 || isDirty_vs_1_czl_ || isDirty_vs_2_czl_ || isDirty_vs_3_czl_ || isDirty_vs_4_czl_ || isDirty_vs_5_czl_) ChangeInitialize_field_vs_1_czl_PREFIX();
					
					// Clearing the flags here means the next row breaks only on changes made after
					// this point. Without it, every later row would close and reopen groups.
					ResetDirty();
					
					RowInitialize();
					
					RowContent();
					
					RowFinalize();
					
					// This row is memorized so the next UndoRecordData, including the final one
					// after the loop, restores it.
					reflect.MemorizeRecordData();
					
					// The three mode checks are independent. Delete mode removes only the
					// tableROB_KaZlec row and still updates the three linked tables.
					if(executionControl.IsCreateMode)
					{
						tableROB_KaZlec.Insert();
						tableSZlecLink61.Update();
						tableFenterenLink74.Update();
						tableWarPrzeglLink97.Update();
					}
					if(executionControl.IsUpdateMode)
					{
						tableROB_KaZlec.Update();
						tableSZlecLink61.Update();
						tableFenterenLink74.Update();
						tableWarPrzeglLink97.Update();
					}
					if(executionControl.IsDeleteMode)
					{
						tableROB_KaZlec.Delete();
						tableSZlecLink61.Update();
						tableFenterenLink74.Update();
						tableWarPrzeglLink97.Update();
					}
					
					// Runs once per in-range row, after that row's writes.
					executionControl.ApplicationEvents();
					rowsNo++;
			}
			
			// After the last record, every open group is closed once, innermost first, on the last
			// row in range put back, provided any row was processed.
			reflect.UndoRecordData();
			// rowsNo > 0 guards an empty pass, so no footer runs when no row was in range.
			if(rowsNo > 0) ChangeFinalize_field_vs_1_czl_SUFIX();
			
			if(rowsNo > 0) ChangeFinalize_field_vs_2_czl_SUFIX();
			
			if(rowsNo > 0) ChangeFinalize_field_vs_3_czl_SUFIX();
			
			if(rowsNo > 0) ChangeFinalize_field_vs_4_czl_SUFIX();
			
			if(rowsNo > 0) ChangeFinalize_field_vs_5_czl_SUFIX();
		
			// Teardown order: terminate, leave the form stack, drop the text data, mark inactive,
			// then close only if the form is still visible.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		
			textDataWydruk_RANGE_Naglowek_STR_pelny_2 = null;
			textDataWydruk_RANGE_Koniec_STR_2 = null;
			textDataWydruk_RANGE_Naglowek_STR_krot__2 = null;
			textDataWydruk_RANGE_NOWY_PION_2 = null;
			textDataWydruk_RANGE_Rekordy_2 = null;
			
			executionControl.IsActive = false;
			if(Visible) Close();
		}
		
		private void Wydruk_RANGE_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Reaching the trailing park control (TabIndex 143) moves focus from the form to its first
		/// tab stop. The inner PerformGUI(0, …) call does nothing, because 0 does not match 143.
		/// The method always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
    	return(true);
		}
		
		private void Wydruk_RANGE_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued and then processed with sendKeyBack false, so unhandled keys are
			// not posted again.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// With binding off, the controls keep their current values and ReadOnly states.
			if (executionControl == null || !executionControl.BindControls) return;
			
			// Set parameters:   Access, Visibility, Enable
			
			ControlBox									=	false;
			// The editors start ReadOnly from InitializeComponent. Here they become editable
			// whenever the form is not in select mode.
			EdittableROB_KaZlec_SyZak_SY_zakladu_Z.ReadOnly	= executionControl.IsSelectMode;
			
			// Content of controls
			decimal newEdit = (decimal)tableROB_KaZlec.SyZak.SY_zakladu_Z;
			// The table value is widened to decimal for the editor. The Validated handler casts it
			// back to int, and the editor's 0..999 range fits in int.
			EdittableROB_KaZlec_SyZak_SY_zakladu_Z.SetValueIfDifferent(newEdit);
			EdittableROB_KaZlec_SyZlec_Zlecenie_Z.ReadOnly	= executionControl.IsSelectMode;
			
			
			// Content of controls
			String newEditResult = tableROB_KaZlec.SyZlec.Zlecenie_Z;
			EdittableROB_KaZlec_SyZlec_Zlecenie_Z.SetTextIfDifferent(newEditResult);
			Editv_Asort.ReadOnly					=	executionControl.IsSelectMode;
			
			
			// Content of controls
			String newEditResult_2 = v_Asort;
			Editv_Asort.SetTextIfDifferent(newEditResult_2);
			
			Runtime.UpdateActiveControl(this);
		}
		void EdittableROB_KaZlec_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			// The status line is cleared only when focus has actually moved to a different
			// control.
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		void EdittableROB_KaZlec_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// The value is written back only when binding is on, the editor is enabled and
			// writable, and the user changed it. Otherwise only the focus bookkeeping and flow
			// below run.
			if (executionControl.BindControls && EdittableROB_KaZlec_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_KaZlec_SyZak_SY_zakladu_Z.ReadOnly)
			{
				if (EdittableROB_KaZlec_SyZak_SY_zakladu_Z.IsUserModified) {
					tableROB_KaZlec.SyZak.SY_zakladu_Z = (int)EdittableROB_KaZlec_SyZak_SY_zakladu_Z.Value;
				}
			}
			
			executionControl.PreviousControl = EdittableROB_KaZlec_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		void EdittableROB_KaZlec_SyZlec_Zlecenie_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		void EdittableROB_KaZlec_SyZlec_Zlecenie_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableROB_KaZlec_SyZlec_Zlecenie_Z.Enabled && !EdittableROB_KaZlec_SyZlec_Zlecenie_Z.ReadOnly)
			{
				if (EdittableROB_KaZlec_SyZlec_Zlecenie_Z.IsUserModified) {
					tableROB_KaZlec.SyZlec.Zlecenie_Z = EdittableROB_KaZlec_SyZlec_Zlecenie_Z.Text;
				}
			}
			
			executionControl.PreviousControl = EdittableROB_KaZlec_SyZlec_Zlecenie_Z;
			executionControl.CurrentControl = this.ActiveControl;
			
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		void Editv_Asort_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		void Editv_Asort_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Asort.Enabled && !Editv_Asort.ReadOnly)
			{
				if (Editv_Asort.IsUserModified) {
					v_Asort = Editv_Asort.Text;
				}
			}
			
			executionControl.PreviousControl = Editv_Asort;
			executionControl.CurrentControl = this.ActiveControl;
			
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Flow runs only when focus arrives from another control, and it passes null as the
			// source control.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Ignored keys go straight to the standard handling without touching the buffer.
			if(Keyboard.IgnoreNextKey(keyData))
				return(base.ProcessCmdKey(ref msg, keyData));
			
			Keyboard.KeyPress(keyData);
			
			// Returning true marks the key as handled, so base processing is skipped.
			if (ProcessKeys(false))
  			return(true);

			return(base.ProcessCmdKey(ref msg, keyData));
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Both park controls sit off-screen at -500,-500. TabIndex 0 and 143 place them before and
		/// after the editors at 5..7. KeyPreview lets the form see keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z = new NumberEditor();
			this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z = new TextEditor();
			this.Editv_Asort = new TextEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// EdittableROB_KaZlec_SyZak_SY_zakladu_Z
			// 
			this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(54, 6);
			this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999,0,0,0});
			this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.Name = "EdittableROB_KaZlec_SyZak_SY_zakladu_Z";
			this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
			this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.TabIndex = 5;
			this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z_Enter);
			this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z_Validated);			
			// 
			// EdittableROB_KaZlec_SyZlec_Zlecenie_Z
			// 
			this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(89, 6);
			this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.Name = "EdittableROB_KaZlec_SyZlec_Zlecenie_Z";
			this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.ReadOnly = true;
			this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(138, 21);
			this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.TabIndex = 6;
			this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.TabStop = true;
			this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z_Enter);
			this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z_Validated);			
			// 
			// Editv_Asort
			// 
			this.Editv_Asort.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Asort.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Asort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Asort.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Asort.Location = new System.Drawing.Point(229, 6);
			this.Editv_Asort.Mask = format_v_Asort;
			this.Editv_Asort.Name = "Editv_Asort";
			this.Editv_Asort.ReadOnly = true;
			this.Editv_Asort.Size = new System.Drawing.Size(225, 21);
			this.Editv_Asort.TabIndex = 7;
			this.Editv_Asort.TabStop = true;
			this.Editv_Asort.Enter += new System.EventHandler(this.Editv_Asort_Enter);
			this.Editv_Asort.Validated += new System.EventHandler(this.Editv_Asort_Validated);			
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 143;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);			
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;			
			// 
			// Wydruk_RANGE
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(471, 54);
			this.Controls.Add(this.Editv_Asort);
			this.Controls.Add(this.EdittableROB_KaZlec_SyZlec_Zlecenie_Z);
			this.Controls.Add(this.EdittableROB_KaZlec_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(146, 450);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Wydruk_RANGE";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Proszę czekać";
			this.Click += new System.EventHandler(this.Wydruk_RANGE_Click);
			this.Shown += new System.EventHandler(this.Wydruk_RANGE_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
