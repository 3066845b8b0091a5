/*
 * Keeps the edit controls of one row of the syntax-definition browse in step with the parent
 * task's table record and its flow engine. Each field has a pair of handlers with WinForms event
 * signatures. The Enter handler records the control as current in the shared
 * parentTask.executionControl and may post a status-bar hint. The Validated handler copies the
 * user's edit into the matching member of parentTask.tableDefinicja_skladni, but only when binding
 * is on and the control is enabled, writable and user-modified. Every Validated handler then
 * records the previous and current control and calls ExecuteFlow.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iBrows_90_174
{
	public partial class Browse_Definicja_skladniTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Validated handler for the first yes/no field, nested under Empty_Name_29. The outer if
		/// has no braces, so its body is only the inner if. The previous/current bookkeeping and
		/// the ExecuteFlow call therefore run on every validation, including when BindControls is
		/// off or the control is disabled, read-only or untouched.
		/// </summary>
		private void EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			// Binding the destiny value and edittable
			if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P.Enabled && !EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P.ReadOnly)
				if (EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P.IsUserModified)
				{
					// The typed text is not stored directly. FindRangedText receives it together
					// with the value currently held in Tak_Nie_P_String and the allowed set
					// range_Tak_Nie_P, and only its returned string s is kept.
					string s = Common.FindRangedText(EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P.Text, parentTask.tableDefinicja_skladni.Empty_Name_29.Tak_Nie_P_String, parentTask.tableDefinicja_skladni.Empty_Name_29.range_Tak_Nie_P);
					// The stored field takes the ranged result s, so the record holds what
					// FindRangedText returned even when that differs from the keystrokes.
					parentTask.tableDefinicja_skladni.Empty_Name_29.Tak_Nie_P_String = s;
					// Writing s back into the control makes the display match the stored value
					// exactly. Without it the box could keep showing raw input that the record
					// does not hold.
					EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P.Text = s;
				}
			// PreviousControl is assigned from the field rather than from sender. It is set before
			// CurrentControl, so by the time ExecuteFlow runs, executionControl holds the pair
			// (control just left, control now active).
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P;
			// ActiveControl is this row control's active child when the handler runs. It is read
			// here and again in the next call, and it need not be the sender.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Both casts to Control are checked at runtime. parentTask must really be a Control,
			// or this line throws InvalidCastException after the field has already been written.
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Empty_Name_30 text box. It has the same shape as every other Enter
		/// handler here: record the control as current, then ask whether the control changed.
		/// </summary>
		private void EdittableDefinicja_skladni_Empty_Name_30_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is set before HasControlChanged is called, so that check already sees
			// this control as the current one. sender must be a Control, or the cast throws.
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Fill the hint message and clear it if there was another message
			if (parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Validated handler for Empty_Name_30, a plain text field. Unlike the yes/no and Picture
		/// fields, its Text is copied unchanged, with no range lookup and no write-back to the
		/// control.
		/// </summary>
		private void EdittableDefinicja_skladni_Empty_Name_30_Validated(object sender, System.EventArgs e)
		{
			// Binding the destiny value and edittable
			if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_30.Enabled && !EdittableDefinicja_skladni_Empty_Name_30.ReadOnly)
				if (EdittableDefinicja_skladni_Empty_Name_30.IsUserModified)
					parentTask.tableDefinicja_skladni.Empty_Name_30 = EdittableDefinicja_skladni_Empty_Name_30.Text;
			// Same bookkeeping order as the other Validated handlers: previous, then current, then
			// flow. Moving ExecuteFlow above these two assignments would run it with the stale
			// pair.
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_30;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Empty_Name_31. It posts no field-specific hint, unlike the second
		/// yes/no field further down.
		/// </summary>
		private void EdittableDefinicja_skladni_Empty_Name_31_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Fill the hint message and clear it if there was another message
			if (parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Validated handler for Empty_Name_31. The write needs all of these: BindControls set, the
		/// control enabled, not ReadOnly, and IsUserModified true. If any is false, the record
		/// member keeps its earlier value whatever the box shows.
		/// </summary>
		private void EdittableDefinicja_skladni_Empty_Name_31_Validated(object sender, System.EventArgs e)
		{
			// Binding the destiny value and edittable
			if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_31.Enabled && !EdittableDefinicja_skladni_Empty_Name_31.ReadOnly)
				if (EdittableDefinicja_skladni_Empty_Name_31.IsUserModified)
					parentTask.tableDefinicja_skladni.Empty_Name_31 = EdittableDefinicja_skladni_Empty_Name_31.Text;
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_31;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Empty_Name_32.
		/// </summary>
		private void EdittableDefinicja_skladni_Empty_Name_32_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Fill the hint message and clear it if there was another message
			if (parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Validated handler for Empty_Name_32. It writes Text straight into the record member of
		/// the same name, then continues with the shared bookkeeping.
		/// </summary>
		private void EdittableDefinicja_skladni_Empty_Name_32_Validated(object sender, System.EventArgs e)
		{
			// Binding the destiny value and edittable
			if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_32.Enabled && !EdittableDefinicja_skladni_Empty_Name_32.ReadOnly)
				if (EdittableDefinicja_skladni_Empty_Name_32.IsUserModified)
					parentTask.tableDefinicja_skladni.Empty_Name_32 = EdittableDefinicja_skladni_Empty_Name_32.Text;
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_32;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow is given the parent task, the validated control and the active control,
			// in that order, on every path through this handler.
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Empty_Name_33.
		/// </summary>
		private void EdittableDefinicja_skladni_Empty_Name_33_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Fill the hint message and clear it if there was another message
			if (parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Validated handler for Empty_Name_33, a direct text copy gated by the same four
		/// conditions as its neighbours.
		/// </summary>
		private void EdittableDefinicja_skladni_Empty_Name_33_Validated(object sender, System.EventArgs e)
		{
			// Binding the destiny value and edittable
			if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_33.Enabled && !EdittableDefinicja_skladni_Empty_Name_33.ReadOnly)
				if (EdittableDefinicja_skladni_Empty_Name_33.IsUserModified)
					parentTask.tableDefinicja_skladni.Empty_Name_33 = EdittableDefinicja_skladni_Empty_Name_33.Text;
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_33;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Empty_Name_34.
		/// </summary>
		private void EdittableDefinicja_skladni_Empty_Name_34_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Fill the hint message and clear it if there was another message
			if (parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Validated handler for Empty_Name_34, the last plain text member before the first
		/// numbered group (_7_) of record fields.
		/// </summary>
		private void EdittableDefinicja_skladni_Empty_Name_34_Validated(object sender, System.EventArgs e)
		{
			// Binding the destiny value and edittable
			if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_34.Enabled && !EdittableDefinicja_skladni_Empty_Name_34.ReadOnly)
				if (EdittableDefinicja_skladni_Empty_Name_34.IsUserModified)
					parentTask.tableDefinicja_skladni.Empty_Name_34 = EdittableDefinicja_skladni_Empty_Name_34.Text;
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_34;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the _7_Dlugosc numeric control.
		/// </summary>
		private void EdittableDefinicja_skladni_7_Dlugosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Fill the hint message and clear it if there was another message
			if (parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Validated handler for _7_Dlugosc. This is a numeric field, so it reads Value instead of
		/// Text.
		/// </summary>
		private void EdittableDefinicja_skladni_7_Dlugosc_Validated(object sender, System.EventArgs e)
		{
			// Binding the destiny value and edittable
			if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_7_Dlugosc.Enabled && !EdittableDefinicja_skladni_7_Dlugosc.ReadOnly)
				if (EdittableDefinicja_skladni_7_Dlugosc.IsUserModified)
					parentTask.tableDefinicja_skladni._7_Dlugosc = (int) EdittableDefinicja_skladni_7_Dlugosc.Value;
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_7_Dlugosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the _7_Funkcja_wypelniaj_ text control.
		/// </summary>
		private void EdittableDefinicja_skladni_7_Funkcja_wypelniaj__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Fill the hint message and clear it if there was another message
			if (parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Validated handler for _7_Funkcja_wypelniaj_. It copies Text verbatim into the record
		/// member whose name carries the same trailing underscore.
		/// </summary>
		private void EdittableDefinicja_skladni_7_Funkcja_wypelniaj__Validated(object sender, System.EventArgs e)
		{
			// Binding the destiny value and edittable
			if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_7_Funkcja_wypelniaj_.Enabled && !EdittableDefinicja_skladni_7_Funkcja_wypelniaj_.ReadOnly)
				if (EdittableDefinicja_skladni_7_Funkcja_wypelniaj_.IsUserModified)
					parentTask.tableDefinicja_skladni._7_Funkcja_wypelniaj_ = EdittableDefinicja_skladni_7_Funkcja_wypelniaj_.Text;
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_7_Funkcja_wypelniaj_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for _7_Klucz_funkcji.
		/// </summary>
		private void EdittableDefinicja_skladni_7_Klucz_funkcji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Fill the hint message and clear it if there was another message
			if (parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Validated handler for _7_Klucz_funkcji, a plain text copy into the record.
		/// </summary>
		private void EdittableDefinicja_skladni_7_Klucz_funkcji_Validated(object sender, System.EventArgs e)
		{
			// Binding the destiny value and edittable
			if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_7_Klucz_funkcji.Enabled && !EdittableDefinicja_skladni_7_Klucz_funkcji.ReadOnly)
				if (EdittableDefinicja_skladni_7_Klucz_funkcji.IsUserModified)
					parentTask.tableDefinicja_skladni._7_Klucz_funkcji = EdittableDefinicja_skladni_7_Klucz_funkcji.Text;
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_7_Klucz_funkcji;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the _7_Od_znaku numeric control.
		/// </summary>
		private void EdittableDefinicja_skladni_7_Od_znaku_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Fill the hint message and clear it if there was another message
			if (parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Validated handler for _7_Od_znaku. Like _7_Dlugosc it stores Value cast to int, so any
		/// fractional part is discarded before the record sees it.
		/// </summary>
		private void EdittableDefinicja_skladni_7_Od_znaku_Validated(object sender, System.EventArgs e)
		{
			// Binding the destiny value and edittable
			if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_7_Od_znaku.Enabled && !EdittableDefinicja_skladni_7_Od_znaku.ReadOnly)
				if (EdittableDefinicja_skladni_7_Od_znaku.IsUserModified)
					parentTask.tableDefinicja_skladni._7_Od_znaku = (int) EdittableDefinicja_skladni_7_Od_znaku.Value;
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_7_Od_znaku;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for _7_Znak_rozdzielajacy.
		/// </summary>
		private void EdittableDefinicja_skladni_7_Znak_rozdzielajacy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Fill the hint message and clear it if there was another message
			if (parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Validated handler for _7_Znak_rozdzielajacy. The whole Text is stored, and nothing here
		/// limits it to a single character.
		/// </summary>
		private void EdittableDefinicja_skladni_7_Znak_rozdzielajacy_Validated(object sender, System.EventArgs e)
		{
			// Binding the destiny value and edittable
			if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_7_Znak_rozdzielajacy.Enabled && !EdittableDefinicja_skladni_7_Znak_rozdzielajacy.ReadOnly)
				if (EdittableDefinicja_skladni_7_Znak_rozdzielajacy.IsUserModified)
					parentTask.tableDefinicja_skladni._7_Znak_rozdzielajacy = EdittableDefinicja_skladni_7_Znak_rozdzielajacy.Text;
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_7_Znak_rozdzielajacy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for _7_Nazwa_czlonu.
		/// </summary>
		private void EdittableDefinicja_skladni_7_Nazwa_czlonu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Fill the hint message and clear it if there was another message
			if (parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Validated handler for _7_Nazwa_czlonu, a direct text copy into the record.
		/// </summary>
		private void EdittableDefinicja_skladni_7_Nazwa_czlonu_Validated(object sender, System.EventArgs e)
		{
			// Binding the destiny value and edittable
			if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_7_Nazwa_czlonu.Enabled && !EdittableDefinicja_skladni_7_Nazwa_czlonu.ReadOnly)
				if (EdittableDefinicja_skladni_7_Nazwa_czlonu.IsUserModified)
					parentTask.tableDefinicja_skladni._7_Nazwa_czlonu = EdittableDefinicja_skladni_7_Nazwa_czlonu.Text;
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_7_Nazwa_czlonu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the _7_Picture control.
		/// </summary>
		private void EdittableDefinicja_skladni_7_Picture_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Fill the hint message and clear it if there was another message
			if (parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Validated handler for _7_Picture. Like the yes/no fields it goes through FindRangedText,
		/// but the value and its range (range__7_Picture) sit directly on tableDefinicja_skladni
		/// rather than in a nested member.
		/// </summary>
		private void EdittableDefinicja_skladni_7_Picture_Validated(object sender, System.EventArgs e)
		{
			// Binding the destiny value and edittable
			if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_7_Picture.Enabled && !EdittableDefinicja_skladni_7_Picture.ReadOnly)
				if (EdittableDefinicja_skladni_7_Picture.IsUserModified)
				{
					// FindRangedText takes the typed text, the current _7_Picture value and
					// range__7_Picture, and the result decides what is kept.
					string s = Common.FindRangedText(EdittableDefinicja_skladni_7_Picture.Text, parentTask.tableDefinicja_skladni._7_Picture, parentTask.tableDefinicja_skladni.range__7_Picture);
					parentTask.tableDefinicja_skladni._7_Picture = s;
					// The result is pushed back into the control so the box and _7_Picture hold
					// the same string after validation.
					EdittableDefinicja_skladni_7_Picture.Text = s;
				}
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_7_Picture;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the second yes/no field, under Empty_Name_35. It is the only Enter
		/// handler here that passes real hint text rather than an empty message.
		/// </summary>
		private void EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Fill the hint message and clear it if there was another message
			if (parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

		}

		/// <summary>
		/// Validated handler for the Empty_Name_35 yes/no field. It mirrors the Empty_Name_29
		/// handler, but reads and writes the Empty_Name_35 member and its own range_Tak_Nie_P.
		/// </summary>
		private void EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			// Binding the destiny value and edittable
			if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P.Enabled && !EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P.ReadOnly)
				if (EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P.IsUserModified)
				{
					// The control's text, the stored Tak_Nie_P_String and range_Tak_Nie_P of
					// Empty_Name_35 go into FindRangedText, and the returned s replaces both.
					string s = Common.FindRangedText(EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P.Text, parentTask.tableDefinicja_skladni.Empty_Name_35.Tak_Nie_P_String, parentTask.tableDefinicja_skladni.Empty_Name_35.range_Tak_Nie_P);
					parentTask.tableDefinicja_skladni.Empty_Name_35.Tak_Nie_P_String = s;
					// Write-back keeps the displayed yes/no text identical to what was stored.
					EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P.Text = s;
				}
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Empty_Name_36.
		/// </summary>
		private void EdittableDefinicja_skladni_Empty_Name_36_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Fill the hint message and clear it if there was another message
			if (parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Validated handler for Empty_Name_36, a plain text copy under the usual four guards.
		/// </summary>
		private void EdittableDefinicja_skladni_Empty_Name_36_Validated(object sender, System.EventArgs e)
		{
			// Binding the destiny value and edittable
			if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_36.Enabled && !EdittableDefinicja_skladni_Empty_Name_36.ReadOnly)
				if (EdittableDefinicja_skladni_Empty_Name_36.IsUserModified)
					parentTask.tableDefinicja_skladni.Empty_Name_36 = EdittableDefinicja_skladni_Empty_Name_36.Text;
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_36;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Empty_Name_37.
		/// </summary>
		private void EdittableDefinicja_skladni_Empty_Name_37_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Fill the hint message and clear it if there was another message
			if (parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Validated handler for Empty_Name_37. It stores Text unchanged.
		/// </summary>
		private void EdittableDefinicja_skladni_Empty_Name_37_Validated(object sender, System.EventArgs e)
		{
			// Binding the destiny value and edittable
			if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_37.Enabled && !EdittableDefinicja_skladni_Empty_Name_37.ReadOnly)
				if (EdittableDefinicja_skladni_Empty_Name_37.IsUserModified)
					parentTask.tableDefinicja_skladni.Empty_Name_37 = EdittableDefinicja_skladni_Empty_Name_37.Text;
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_37;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Empty_Name_38.
		/// </summary>
		private void EdittableDefinicja_skladni_Empty_Name_38_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Fill the hint message and clear it if there was another message
			if (parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Validated handler for Empty_Name_38, a direct text copy, followed by the
		/// previous/current/flow sequence.
		/// </summary>
		private void EdittableDefinicja_skladni_Empty_Name_38_Validated(object sender, System.EventArgs e)
		{
			// Binding the destiny value and edittable
			if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_38.Enabled && !EdittableDefinicja_skladni_Empty_Name_38.ReadOnly)
				if (EdittableDefinicja_skladni_Empty_Name_38.IsUserModified)
					parentTask.tableDefinicja_skladni.Empty_Name_38 = EdittableDefinicja_skladni_Empty_Name_38.Text;
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_38;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Empty_Name_39.
		/// </summary>
		private void EdittableDefinicja_skladni_Empty_Name_39_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Fill the hint message and clear it if there was another message
			if (parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Validated handler for Empty_Name_39, a plain text member of the record.
		/// </summary>
		private void EdittableDefinicja_skladni_Empty_Name_39_Validated(object sender, System.EventArgs e)
		{
			// Binding the destiny value and edittable
			if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_39.Enabled && !EdittableDefinicja_skladni_Empty_Name_39.ReadOnly)
				if (EdittableDefinicja_skladni_Empty_Name_39.IsUserModified)
					parentTask.tableDefinicja_skladni.Empty_Name_39 = EdittableDefinicja_skladni_Empty_Name_39.Text;
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_39;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Empty_Name_40.
		/// </summary>
		private void EdittableDefinicja_skladni_Empty_Name_40_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Fill the hint message and clear it if there was another message
			if (parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Validated handler for Empty_Name_40, the last plain text member before the _8_ group.
		/// </summary>
		private void EdittableDefinicja_skladni_Empty_Name_40_Validated(object sender, System.EventArgs e)
		{
			// Binding the destiny value and edittable
			if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_40.Enabled && !EdittableDefinicja_skladni_Empty_Name_40.ReadOnly)
				if (EdittableDefinicja_skladni_Empty_Name_40.IsUserModified)
					parentTask.tableDefinicja_skladni.Empty_Name_40 = EdittableDefinicja_skladni_Empty_Name_40.Text;
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_40;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for _8_Dlugosc. The _8_ handlers repeat the _7_ group's pattern against
		/// the _8_ record members.
		/// </summary>
		private void EdittableDefinicja_skladni_8_Dlugosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Fill the hint message and clear it if there was another message
			if (parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Validated handler for _8_Dlugosc. It stores Value cast to int into _8_Dlugosc,
		/// truncating any fractional part exactly as the _7_ numeric fields do.
		/// </summary>
		private void EdittableDefinicja_skladni_8_Dlugosc_Validated(object sender, System.EventArgs e)
		{
			// Binding the destiny value and edittable
			if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_8_Dlugosc.Enabled && !EdittableDefinicja_skladni_8_Dlugosc.ReadOnly)
				if (EdittableDefinicja_skladni_8_Dlugosc.IsUserModified)
					parentTask.tableDefinicja_skladni._8_Dlugosc = (int) EdittableDefinicja_skladni_8_Dlugosc.Value;
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_8_Dlugosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for _8_Funkcja_wypelniaj_.
		/// </summary>
		private void EdittableDefinicja_skladni_8_Funkcja_wypelniaj__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Fill the hint message and clear it if there was another message
			if (parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Validated handler for _8_Funkcja_wypelniaj_, a verbatim text copy into the _8_ member.
		/// </summary>
		private void EdittableDefinicja_skladni_8_Funkcja_wypelniaj__Validated(object sender, System.EventArgs e)
		{
			// Binding the destiny value and edittable
			if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_8_Funkcja_wypelniaj_.Enabled && !EdittableDefinicja_skladni_8_Funkcja_wypelniaj_.ReadOnly)
				if (EdittableDefinicja_skladni_8_Funkcja_wypelniaj_.IsUserModified)
					parentTask.tableDefinicja_skladni._8_Funkcja_wypelniaj_ = EdittableDefinicja_skladni_8_Funkcja_wypelniaj_.Text;
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_8_Funkcja_wypelniaj_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for _8_Klucz_funkcji.
		/// </summary>
		private void EdittableDefinicja_skladni_8_Klucz_funkcji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Fill the hint message and clear it if there was another message
			if (parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Validated handler for _8_Klucz_funkcji. Text goes to the record only when the user
		/// changed it and the control is editable.
		/// </summary>
		private void EdittableDefinicja_skladni_8_Klucz_funkcji_Validated(object sender, System.EventArgs e)
		{
			// Binding the destiny value and edittable
			if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_8_Klucz_funkcji.Enabled && !EdittableDefinicja_skladni_8_Klucz_funkcji.ReadOnly)
				if (EdittableDefinicja_skladni_8_Klucz_funkcji.IsUserModified)
					parentTask.tableDefinicja_skladni._8_Klucz_funkcji = EdittableDefinicja_skladni_8_Klucz_funkcji.Text;
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_8_Klucz_funkcji;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the _8_Od_znaku numeric control.
		/// </summary>
		private void EdittableDefinicja_skladni_8_Od_znaku_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Fill the hint message and clear it if there was another message
			if (parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Validated handler for _8_Od_znaku. Its integer-cast Value lands in _8_Od_znaku, and the
		/// flow runs afterwards with this control as previous.
		/// </summary>
		private void EdittableDefinicja_skladni_8_Od_znaku_Validated(object sender, System.EventArgs e)
		{
			// Binding the destiny value and edittable
			if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_8_Od_znaku.Enabled && !EdittableDefinicja_skladni_8_Od_znaku.ReadOnly)
				if (EdittableDefinicja_skladni_8_Od_znaku.IsUserModified)
					parentTask.tableDefinicja_skladni._8_Od_znaku = (int) EdittableDefinicja_skladni_8_Od_znaku.Value;
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_8_Od_znaku;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for _8_Znak_rozdzielajacy. Like the others, it sets CurrentControl first
		/// so HasControlChanged sees this control.
		/// </summary>
		private void EdittableDefinicja_skladni_8_Znak_rozdzielajacy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Fill the hint message and clear it if there was another message
			if (parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}
	}
}
