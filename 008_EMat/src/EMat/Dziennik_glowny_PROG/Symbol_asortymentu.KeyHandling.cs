/*
 * Runs a report section over a transaction table: rows are loaded by index, Range keeps those
 * matching the parent's option and date window, and four nested groups are opened and closed
 * around each kept row. InitializeForm drives the whole pass. It writes each kept row back
 * according to the execution mode, then generates the chained printout and closes the form.
 * Keyboard input from ProcessCmdKey or KeyDown goes into a shared key buffer that ProcessKeys
 * drains. BindControls copies the current row into the three editors, and the Validated handlers
 * copy user edits back before handing over to the execution flow.
 */
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat;
using EMat.Main_Program;
using LannoDex;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace EMat.Dziennik_glowny_PROG
{
	public partial class Symbol_asortymentu : System.Windows.Forms.Form
	{
		/// <summary>
		/// Keeps a row only if its flags match the parent's option and its date falls inside the
		/// parent's inclusive date range. Option W accepts any flags, Z needs PrzeTran set, P needs
		/// Potw set and PrzeTran clear, and N needs Potw clear. Any other option rejects every row.
		/// The date checked is DzReal unless it equals new DateTime(0L), in which case DzWyst is
		/// used. For example, with DzReal unset and DzWyst on the range's last day, the row passes.
		/// </summary>
		private bool Range()
		{
			if ( !Strings.StrEquals(parent.parent.VE_Opcja, "W") && (!Strings.StrEquals(parent.parent.VE_Opcja, "Z") || !tableDokoperLink17.PrzeTran.Tak_Nie_P) && (!Strings.StrEquals(parent.parent.VE_Opcja, "P") || !tableDokoperLink17.Potw.Tak_Nie_P || tableDokoperLink17.PrzeTran.Tak_Nie_P) && (!Strings.StrEquals(parent.parent.VE_Opcja, "N") || tableDokoperLink17.Potw.Tak_Nie_P) || !( tableDokoperLink17.DzReal == new DateTime(0L) ? tableDokoperLink17.DzWyst >= parent.parent.VE_data_od.Data && tableDokoperLink17.DzWyst <= parent.parent.VE_data_do.Data : tableDokoperLink17.DzReal >= parent.parent.VE_data_od.Data && tableDokoperLink17.DzReal <= parent.parent.VE_data_do.Data) ) {
				return false;
			}
			return true;
		}
		/// <summary>
		/// Each open child task sees the keys first. Then one buffer entry goes through the main
		/// program, this form's events and the global handlers, in that order. Each stage that
		/// handles the key sets keys to null so later stages skip it. Returns true only when a
		/// next-field move stays inside this form and sendKeyBack is false, which marks the
		/// keystroke as consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				if ( TaskPoczatek_str__2 != null ) {
					TaskPoczatek_str__2.ProcessKeys(sendKeyBack);
				}
				if ( TaskKOP_Poczatek_str__3 != null ) {
					TaskKOP_Poczatek_str__3.ProcessKeys(sendKeyBack);
				}
				if ( TaskZakMag_3 != null ) {
					TaskZakMag_3.ProcessKeys(sendKeyBack);
				}
				if ( ProgiNaglowek_wydruku_WYDRUK != null ) {
					ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if ( ProgStopka_wydruku_EMAT_PROC != null ) {
					ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				}
				if ( ProgiTN_decyzja != null ) {
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) {
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if ( ProgGrupy_Zdarzen_F5 != null ) {
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if ( ProgGrupy_analityk_WYDRUK != null ) {
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
		
				// When the runtime refuses keys for this form, the buffer is cleared so pending
				// keys are dropped rather than left waiting.
				if(!this.executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Blocks key handling from re-entering while this pass runs; the finally block
				// clears the flag on every exit, the early returns included.
				this.executionControl.DisableKeys = true;
		
				// Peeking first lets an empty buffer return without consuming anything; this is
				// also where the repeat call at the end stops.
				string keys = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(keys))
				{
					return false;
				}
				keys = Keyboard.PoolKeyBuffer();
		
				if(Main_Program.Main_Program.This.ProcessKeys(keys, this))
				{
					keys = null;
				}
		
				if(Keyboard.IsEventKey(keys, EventDefs.EventClose))
				{
					Terminate();
					keys = null;
				}
		
				if(Keyboard.IsEventKey(keys, EventDefs.EventCancel))
				{
					// Reloads from row 0; if no row loads, the form terminates instead of
					// rebinding.
					this.InitDatabase();
					if(this.RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keys = null;
				}
		
				if(Keyboard.IsEventKey(keys, EventDefs.EventExit))
				{
					Terminate();
					keys = null;
				}
		
				if(Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if(this.RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keys = null;
				}
		
				if(Keyboard.IsEventKey(keys, EventDefs.EventPreviousField))
				{
					// Sends Shift+Tab only when the focused control would not use the key itself.
					if(!Keyboard.AcceptsKey(keys, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(keys, this.ActiveControl))
					{
						// Moves focus forward with wrapping; if a control takes focus and keys are
						// not being sent back, the key is reported as consumed.
						if(this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							// we still have a valid control... don't accept this tab
							if(!sendKeyBack)
							{
								// return true so the keystroke does not get processed by anyone else
								return true;
							}
						}
					}
					keys = null;
				}
		
				// handle global events
				keys = GlobalEventHandler.HandleGlobalEvents(keys);
		
				// Keys no stage handled go back to the system only when the caller asked for that.
				if(sendKeyBack && keys != null)
				{
					Keyboard.SendKeys(keys);
				}
			}
			finally 
			{
				this.executionControl.DisableKeys = false;
			}
			// Repeats the pass for the next buffered key, so one call drains the buffer until it
			// is empty, keys are refused, or a next-field move returns true.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Groups nest from outermost to innermost as Mies, SyZak, SyMag, FenviVo. A dirty flag on
		/// an outer key also forces every inner group to close and reopen. Example: if only FenviVo
		/// is dirty, just the FenviVo footer and header run. If SyMag is dirty, the FenviVo and
		/// SyMag footers run, then the SyMag and FenviVo headers.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			TaskInitialize();
			this.InitDatabase();
			// i counts rows that passed Range, not rows loaded, and so tells whether any group is
			// open.
			int i = 0;
			for(int loaded = 0;this.RowLoadData(loaded);loaded++)
			{
				if(Range())
				{
					// Puts back the previously memorized row so the footers of closing groups work
					// on that row's values.
					reflect.UndoRecordData();
					if(i != 0)
					{
						// Footers close innermost first: an item change ends only the item group,
						// while a Mies change ends all four. The first row in range has no earlier
						// group to close.
						if(tabletran.FenviVo.isDirty_SY_asortymentu_Z || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
						{
							ChangeFinalize_field_FenviVoSUFIX();
						}
					}
					if(i != 0)
					{
						if(tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
						{
							ChangeFinalize_field_SyMagSUFIX();
						}
					}
					if(i != 0)
					{
						if(tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
						{
							ChangeFinalize_field_SyZakSUFIX();
						}
					}
					if(i != 0)
					{
						if(tabletran.isDirty_Mies)
						{
							ChangeFinalize_field_MiesSUFIX();
						}
					}
					// Restores the current row before headers open, outermost first; the first row
					// in range opens all four groups.
					reflect.RedoRecordData();
					if(i == 0 || tabletran.isDirty_Mies)
					{
						ChangeInitialize_field_MiesPREFIX();
					}
					if(i == 0 || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
					{
						ChangeInitialize_field_SyZakPREFIX();
					}
					if(i == 0 || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
					{
						ChangeInitialize_field_SyMagPREFIX();
					}
					if(i == 0 || tabletran.FenviVo.isDirty_SY_asortymentu_Z || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
					{
						ChangeInitialize_field_FenviVoPREFIX();
					}
					// Clears the dirty flags once this row's group decisions are made.
					ResetDirty();
					RowInitialize();
					RowContent();
					RowFinalize();
					// Saves this row so the next kept row, or the end of the pass, can put it back
					// for footers.
					reflect.MemorizeRecordData();
					// The mode decides whether the transaction row is inserted, updated or
					// deleted; the five linked tables are updated in each case.
					if(executionControl.IsCreateMode)
					{
						tabletran.Insert();
						tableDokoperLink17.Update();
						tableFenterenLink44.Update();
						tableSRoAsMLink52.Update();
						tableSDokLink61.Update();
						tableSModLink68.Update();
					}
					if(executionControl.IsUpdateMode)
					{
						tabletran.Update();
						tableDokoperLink17.Update();
						tableFenterenLink44.Update();
						tableSRoAsMLink52.Update();
						tableSDokLink61.Update();
						tableSModLink68.Update();
					}
					if(executionControl.IsDeleteMode)
					{
						tabletran.Delete();
						tableDokoperLink17.Update();
						tableFenterenLink44.Update();
						tableSRoAsMLink52.Update();
						tableSDokLink61.Update();
						tableSModLink68.Update();
					}
					executionControl.ApplicationEvents();
					i++;
				}
			}
			// After the last row, the groups still open get their footers in the same
			// innermost-first order, on the last row in range put back.
			reflect.UndoRecordData();
			// With no rows in range no group was opened, so no footer runs.
			if(i > 0)
			{
				ChangeFinalize_field_FenviVoSUFIX();
			}
			if(i > 0)
			{
				ChangeFinalize_field_SyMagSUFIX();
			}
			if(i > 0)
			{
				ChangeFinalize_field_SyZakSUFIX();
			}
			if(i > 0)
			{
				ChangeFinalize_field_MiesSUFIX();
			}
			// Terminate runs before the form leaves the stack and before the chained printout is
			// generated.
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		
			// Chained procedures to be executed...
			if ( IOWydruk != null ) {
				// Generates the chained printout, then the reference is dropped.
				IOWydruk.Generate();
			}
			IOWydruk = null;
		
			textDataSymbol_asortymentu_Naglowek_1 = null;
			textDataSymbol_asortymentu_Naglowek_5_1 = null;
			textDataSymbol_asortymentu_Naglowek_6_1 = null;
			textDataSymbol_asortymentu_Pocz_str_1_1 = null;
			textDataSymbol_asortymentu_Pocz_str_2__1 = null;
			textDataSymbol_asortymentu_Pocz_str_2_RAMKA_1 = null;
			textDataSymbol_asortymentu_Pocz_str_1_z_NaMat_1 = null;
			textDataSymbol_asortymentu_Pocz_str_2_z_NaMat__1 = null;
			textDataSymbol_asortymentu_Pocz_str_2_z_NaMat_RAMKA_1 = null;
			textDataSymbol_asortymentu_Asortyment_1 = null;
			textDataSymbol_asortymentu_Asortyment_2_wer_1 = null;
			textDataSymbol_asortymentu_Dokument_1 = null;
			textDataSymbol_asortymentu_Dokument_bez_pozycji_1 = null;
			textDataSymbol_asortymentu_Pozycja_1 = null;
			textDataSymbol_asortymentu_Razem_asortymen_1 = null;
			textDataSymbol_asortymentu_Razem_magazyn_1 = null;
			textDataSymbol_asortymentu_Razem_zaklad_1 = null;
			textDataSymbol_asortymentu_Rozdziel__3 = null;
			textDataSymbol_asortymentu_Rozdziel__2 = null;
			textDataSymbol_asortymentu_Koniec_wydruku_1 = null;
			textDataSymbol_asortymentu_Przerawanie_wydruku_1 = null;
			// Marks the run inactive and closes the form only if it is showing.
			executionControl.IsActive = false;
			if(this.Visible)
			{
				Close();
			}
		}
		private void Symbol_asortymentu_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// When focus reaches the end-of-record park control (tab index 98), the form moves to the
		/// next record. It shows and focuses the start-of-record park control, then loads the next
		/// row by index, or terminates if none remains. Other tab indices are ignored, and the
		/// method always returns true.
		/// </summary>
		public virtual bool PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if(!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		/// <summary>
		/// Queues the key and handles it at once, without sending unhandled keys back.
		/// </summary>
		private void Symbol_asortymentu_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);	
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Does nothing while there is no execution control or binding is switched off. The two
		/// number editors become read-only in select mode.
		/// </summary>
		private void BindControls()
		{
			if(this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			
			ControlBox = false;
			((TextEditor)Edittabletran_SyZak_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
			decimal _variableSyZak_SY_zakladu_Z = (decimal) tabletran.SyZak.SY_zakladu_Z;
			Edittabletran_SyZak_SY_zakladu_Z.SetValueIfDifferent(_variableSyZak_SY_zakladu_Z);
			((TextEditor)Edittabletran_SyMag_SY_magazynu_Z).ReadOnly = executionControl.IsSelectMode;
			decimal _variableSyMag_SY_magazynu_Z = (decimal) tabletran.SyMag.SY_magazynu_Z;
			Edittabletran_SyMag_SY_magazynu_Z.SetValueIfDifferent(_variableSyMag_SY_magazynu_Z);
			// Pads the parent's trimmed picture with the fill character to 25 characters; for
			// example, a trimmed picture of 6 characters gets 19 fill characters.
			EditEmpty_Name.Mask = (Strings.STrim(parent.v_pom_FenviVo_pic) + Strings.Repeat("“", 25 - Strings.SLength(Strings.STrim(parent.v_pom_FenviVo_pic))));

			// Takes the leading part of SY_asortymentu_Z, its length the sum of Dl1Czl, Dl2Czl and
			// Dl3Czl from the parameter table, and appends wyroznik_ceny_Z formatted with the
			// given picture.
			string _variableEmpty_Name = 	Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink194.Dl1Czl + parent.parent.tableParEmatLink194.Dl2Czl + parent.parent.tableParEmatLink194.Dl3Czl) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0");

			EditEmpty_Name.SetTextIfDifferent(_variableEmpty_Name);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the entered field as current and clears the status line only when focus really
		/// moved to a different control.
		/// </summary>
		private void Edittabletran_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Edittabletran_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				// Writes back only a real user edit in an enabled, editable field; this editor's
				// limits are set to 0 and 999.
				if(((TextEditor)Edittabletran_SyZak_SY_zakladu_Z).Enabled && ! ((TextEditor)Edittabletran_SyZak_SY_zakladu_Z).ReadOnly && ((TextEditor)Edittabletran_SyZak_SY_zakladu_Z).IsUserModified)
				{
					tabletran.SyZak.SY_zakladu_Z = (int) Edittabletran_SyZak_SY_zakladu_Z.Value;
				}
				
			}
			// Records this field as previous and lets the execution flow act on the move to the
			// newly active control.
			executionControl.PreviousControl = Edittabletran_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Edittabletran_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Edittabletran_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				// Same write-back rule as SY_zakladu_Z; this editor's limits are 0 and 99.
				if(((TextEditor)Edittabletran_SyMag_SY_magazynu_Z).Enabled && ! ((TextEditor)Edittabletran_SyMag_SY_magazynu_Z).ReadOnly && ((TextEditor)Edittabletran_SyMag_SY_magazynu_Z).IsUserModified)
				{
					tabletran.SyMag.SY_magazynu_Z = (int) Edittabletran_SyMag_SY_magazynu_Z.Value;
				}
				
			}
			executionControl.PreviousControl = Edittabletran_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// No write-back here: the name editor is disabled and read-only and only shows the
			// composed text.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only when this is a new move off the start-of-record park control,
			// passing no source control.
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keyboard handler, needed to receive keys from GUI applications
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// Other keys go into the buffer; if ProcessKeys consumes one, the default handling is
			// skipped.
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the labels and editors on one row. The two park controls sit off-screen at
		/// -500,-500, and their tab indices 0 and 98 bracket the record, which PerformGUI relies
		/// on. KeyPreview lets the form see keys before its controls. EditEmpty_Name's 25-X mask
		/// has the same width that BindControls pads to.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelAsortyment = new WideLabel();
			this.Edittabletran_SyZak_SY_zakladu_Z = new NumberEditor();
			this.LabelEmpty_Name = new WideLabel();
			this.Edittabletran_SyMag_SY_magazynu_Z = new NumberEditor();
			this.LabelEmpty_Name_1 = new WideLabel();
			this.EditEmpty_Name = new TextEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelAsortyment
			// 
			this.LabelAsortyment.AllowBreak = true;
			this.LabelAsortyment.BackColor = SystemColors.ButtonFace;
			this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.LabelAsortyment.ForeColor = SystemColors.WindowText;
			this.LabelAsortyment.Location = new System.Drawing.Point(19, 13);
			this.LabelAsortyment.Name = "LabelAsortyment";
			this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
			this.LabelAsortyment.TabIndex = 0;
			this.LabelAsortyment.TabStop = false;
			this.LabelAsortyment.Text = "Asortyment";
			// 
			// Edittabletran_SyZak_SY_zakladu_Z
			// 
			this.Edittabletran_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			this.Edittabletran_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Edittabletran_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Edittabletran_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			this.Edittabletran_SyZak_SY_zakladu_Z.HasPadding = true;
			this.Edittabletran_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(100, 13);
			this.Edittabletran_SyZak_SY_zakladu_Z.Maximum = new Decimal(new int[] {
			999,
			0,
			0,
			0});
			this.Edittabletran_SyZak_SY_zakladu_Z.Minimum = new Decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Edittabletran_SyZak_SY_zakladu_Z.Name = "Edittabletran_SyZak_SY_zakladu_Z";
			this.Edittabletran_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.Edittabletran_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.Edittabletran_SyZak_SY_zakladu_Z.TabIndex = 3;
			this.Edittabletran_SyZak_SY_zakladu_Z.TabStop = true;
			this.Edittabletran_SyZak_SY_zakladu_Z.Enter += new EventHandler(this.Edittabletran_SyZak_SY_zakladu_Z_Enter);
			this.Edittabletran_SyZak_SY_zakladu_Z.Validated += new EventHandler(this.Edittabletran_SyZak_SY_zakladu_Z_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(131, 13);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			// 
			// Edittabletran_SyMag_SY_magazynu_Z
			// 
			this.Edittabletran_SyMag_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
			this.Edittabletran_SyMag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Edittabletran_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Edittabletran_SyMag_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
			this.Edittabletran_SyMag_SY_magazynu_Z.HasPadding = true;
			this.Edittabletran_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(140, 13);
			this.Edittabletran_SyMag_SY_magazynu_Z.Maximum = new Decimal(new int[] {
			99,
			0,
			0,
			0});
			this.Edittabletran_SyMag_SY_magazynu_Z.Minimum = new Decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Edittabletran_SyMag_SY_magazynu_Z.Name = "Edittabletran_SyMag_SY_magazynu_Z";
			this.Edittabletran_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.Edittabletran_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(18, 21);
			this.Edittabletran_SyMag_SY_magazynu_Z.TabIndex = 4;
			this.Edittabletran_SyMag_SY_magazynu_Z.TabStop = true;
			this.Edittabletran_SyMag_SY_magazynu_Z.Enter += new EventHandler(this.Edittabletran_SyMag_SY_magazynu_Z_Enter);
			this.Edittabletran_SyMag_SY_magazynu_Z.Validated += new EventHandler(this.Edittabletran_SyMag_SY_magazynu_Z_Validated);
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(158, 13);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "/";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(166, 13);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 98;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Symbol_asortymentu
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(419, 54);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.Edittabletran_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.Edittabletran_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelAsortyment);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(198, 551);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Symbol_asortymentu";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = @"Symbol asortymentu";
			this.Click += new EventHandler(this.Symbol_asortymentu_Click);
			this.Shown += new EventHandler(this.Symbol_asortymentu_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
