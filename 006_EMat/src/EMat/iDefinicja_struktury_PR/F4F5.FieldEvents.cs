using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iDefinicja_struktury_PR
{
	public partial class F4F5
	{
		//Enter
		private void Editv_BAZA_Enter(object sender, EventArgs e)
		{
			// CurrentControl must be set before HasControlChanged is called, so the check compares
			// against the control just entered rather than the previous one.
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				// The status line is cleared only when HasControlChanged reports a change, so
				// re-entering the same control leaves any message in place.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs when focus has left the base editor: the typed text is written into v_BAZA first,
		/// and the flow runs afterwards, so the flow always sees the new value.
		/// </summary>
		private void Editv_BAZA_Validated(object sender, EventArgs e)
		{
			// With binding off the logical value is left untouched, but focus tracking and the
			// flow still run below.
			if(executionControl.BindControls)
			{
				//Update logical value v_BAZA from text editor Editv_BAZA
				if(Editv_BAZA.Enabled && !Editv_BAZA.ReadOnly  && Editv_BAZA.IsUserModified)
				{
					// Only a change typed by the user while the editor is enabled and writable is
					// copied; text set by code or shown in a locked editor never overwrites
					// v_BAZA.
					v_BAZA=Editv_BAZA.Text;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv_BAZA;
			// By the time Validated fires, ActiveControl is the control receiving focus, so
			// CurrentControl now names the destination, not this editor.
			executionControl.CurrentControl=ActiveControl;
			// The flow gets both the control being left and the one being entered; it must come
			// after the value copy and the two focus assignments, or it would work with stale
			// data.
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void CheckBoxv_DEFINICJ_KONTROLNA_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			// Same order as the other Enter handlers: record the control first, then test for a
			// change.
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				// This is the only field with a hint, and it is shown only when focus has really
				// moved here; the hint says an empty answer counts as Nie.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Unlike the text editors, this handler copies no value, because CheckedChanged has
		/// already written Tak_Nie_P; it only records focus and runs the flow.
		/// </summary>
		private void CheckBoxv_DEFINICJ_KONTROLNA_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			//Manual #3.7.5
			executionControl.PreviousControl=CheckBoxv_DEFINICJ_KONTROLNA_Tak_Nie_P;
			// Focus bookkeeping must come before ExecuteFlow, as in the text editors.
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		/// <summary>
		/// Copies the tick state straight into the logical value on every change, without the
		/// BindControls, Enabled or ReadOnly checks the text editors use, so the value follows the
		/// box even when binding is off.
		/// </summary>
		private void CheckBoxv_DEFINICJ_KONTROLNA_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
		{
			//Manual #3.7.5
			v_DEFINICJ_KONTROLNA.Tak_Nie_P=CheckBoxv_DEFINICJ_KONTROLNA_Tak_Nie_P.Checked;
		
			}

		/// <summary>
		/// Enter handlers in this file all follow one pattern: record the entered control, and
		/// clear the status line only when focus moved from a different control.
		/// </summary>
		private void Editv_Klucz_obszaru_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the typed area key into v_Klucz_obszaru, then runs the flow; the copy is skipped
		/// for disabled, read-only or unmodified editors.
		/// </summary>
		private void Editv_Klucz_obszaru_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v_Klucz_obszaru from text editor Editv_Klucz_obszaru
				if(Editv_Klucz_obszaru.Enabled && !Editv_Klucz_obszaru.ReadOnly  && Editv_Klucz_obszaru.IsUserModified)
				{
					// Text is copied as it stands; an empty editor gives an empty key.
					v_Klucz_obszaru=Editv_Klucz_obszaru.Text;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv_Klucz_obszaru;
			executionControl.CurrentControl=ActiveControl;
			// The flow runs even when nothing was copied, so leaving an unchanged field still
			// triggers it.
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv_Max_dlugosc_POLA_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Numeric editor for the maximum field length; the value goes through an int cast before
		/// it reaches v_Max_dlugosc_POLA.
		/// </summary>
		private void Editv_Max_dlugosc_POLA_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v_Max_dlugosc_POLA from text editor Editv_Max_dlugosc_POLA
				if(Editv_Max_dlugosc_POLA.Enabled && !Editv_Max_dlugosc_POLA.ReadOnly  && Editv_Max_dlugosc_POLA.IsUserModified)
				{
					// The decimal Value is cast to int, which drops any fraction toward zero (12.7
					// becomes 12, -3.9 becomes -3) and throws OverflowException if the value is
					// outside the int range.
					v_Max_dlugosc_POLA=(int)Editv_Max_dlugosc_POLA.Value;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv_Max_dlugosc_POLA;
			executionControl.CurrentControl=ActiveControl;
			// The flow runs after the value is stored, so checks there see the new maximum.
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv_Il_czlonow_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Number of parts; same rules as the other numeric editors.
		/// </summary>
		private void Editv_Il_czlonow_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v_Il_czlonow from text editor Editv_Il_czlonow
				if(Editv_Il_czlonow.Enabled && !Editv_Il_czlonow.ReadOnly  && Editv_Il_czlonow.IsUserModified)
				{
					// Same truncating cast as the maximum length: a fractional count loses its
					// fraction, and a value beyond the int range throws.
					v_Il_czlonow=(int)Editv_Il_czlonow.Value;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv_Il_czlonow;
			executionControl.CurrentControl=ActiveControl;
			// The flow runs with the updated part count.
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv1_Il_znakow_czl_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Part 1 length; parts 1 to 4 each have their own editors and handlers, all following the
		/// same pattern.
		/// </summary>
		private void Editv1_Il_znakow_czl_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v1_Il_znakow_czl from text editor Editv1_Il_znakow_czl
				if(Editv1_Il_znakow_czl.Enabled && !Editv1_Il_znakow_czl.ReadOnly  && Editv1_Il_znakow_czl.IsUserModified)
				{
					// Truncating int cast; an out-of-range decimal throws OverflowException.
					v1_Il_znakow_czl=(int)Editv1_Il_znakow_czl.Value;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv1_Il_znakow_czl;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv1_FUN_WYPELNIANIA_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Part 1 fill function, stored as plain text.
		/// </summary>
		private void Editv1_FUN_WYPELNIANIA_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v1_FUN_WYPELNIANIA from text editor Editv1_FUN_WYPELNIANIA
				if(Editv1_FUN_WYPELNIANIA.Enabled && !Editv1_FUN_WYPELNIANIA.ReadOnly  && Editv1_FUN_WYPELNIANIA.IsUserModified)
				{
					// Copied only when the user typed it, so a value filled in by code stays as
					// set.
					v1_FUN_WYPELNIANIA=Editv1_FUN_WYPELNIANIA.Text;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv1_FUN_WYPELNIANIA;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv1_Klucz_funkcji_WYP_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Part 1 fill-function key, copied as text.
		/// </summary>
		private void Editv1_Klucz_funkcji_WYP_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v1_Klucz_funkcji_WYP from text editor Editv1_Klucz_funkcji_WYP
				if(Editv1_Klucz_funkcji_WYP.Enabled && !Editv1_Klucz_funkcji_WYP.ReadOnly  && Editv1_Klucz_funkcji_WYP.IsUserModified)
				{
					v1_Klucz_funkcji_WYP=Editv1_Klucz_funkcji_WYP.Text;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv1_Klucz_funkcji_WYP;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv1_Od_znaku_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Part 1 start position, numeric.
		/// </summary>
		private void Editv1_Od_znaku_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v1_Od_znaku from text editor Editv1_Od_znaku
				if(Editv1_Od_znaku.Enabled && !Editv1_Od_znaku.ReadOnly  && Editv1_Od_znaku.IsUserModified)
				{
					// Same truncating int cast as the other numeric fields.
					v1_Od_znaku=(int)Editv1_Od_znaku.Value;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv1_Od_znaku;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv1_Znak_rodzielajacy_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Part 1 separator; the text is taken whole, with no length check here, so an empty or
		/// multi-character entry is stored as typed.
		/// </summary>
		private void Editv1_Znak_rodzielajacy_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v1_Znak_rodzielajacy from text editor Editv1_Znak_rodzielajacy
				if(Editv1_Znak_rodzielajacy.Enabled && !Editv1_Znak_rodzielajacy.ReadOnly  && Editv1_Znak_rodzielajacy.IsUserModified)
				{
					v1_Znak_rodzielajacy=Editv1_Znak_rodzielajacy.Text;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv1_Znak_rodzielajacy;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv1_Nazwa_czlonu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Part 1 name, copied as text.
		/// </summary>
		private void Editv1_Nazwa_czlonu_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v1_Nazwa_czlonu from text editor Editv1_Nazwa_czlonu
				if(Editv1_Nazwa_czlonu.Enabled && !Editv1_Nazwa_czlonu.ReadOnly  && Editv1_Nazwa_czlonu.IsUserModified)
				{
					v1_Nazwa_czlonu=Editv1_Nazwa_czlonu.Text;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv1_Nazwa_czlonu;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv1_Picture_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Part 1 display format, copied as text without checking its syntax here.
		/// </summary>
		private void Editv1_Picture_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v1_Picture from text editor Editv1_Picture
				if(Editv1_Picture.Enabled && !Editv1_Picture.ReadOnly  && Editv1_Picture.IsUserModified)
				{
					v1_Picture=Editv1_Picture.Text;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv1_Picture;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv2_Il_znakow_czl_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Part 2 length; same rules as part 1.
		/// </summary>
		private void Editv2_Il_znakow_czl_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v2_Il_znakow_czl from text editor Editv2_Il_znakow_czl
				if(Editv2_Il_znakow_czl.Enabled && !Editv2_Il_znakow_czl.ReadOnly  && Editv2_Il_znakow_czl.IsUserModified)
				{
					// Truncating int cast; out-of-range input throws.
					v2_Il_znakow_czl=(int)Editv2_Il_znakow_czl.Value;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv2_Il_znakow_czl;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv2_FUN_WYPELNIANIA_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Part 2 fill function.
		/// </summary>
		private void Editv2_FUN_WYPELNIANIA_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v2_FUN_WYPELNIANIA from text editor Editv2_FUN_WYPELNIANIA
				if(Editv2_FUN_WYPELNIANIA.Enabled && !Editv2_FUN_WYPELNIANIA.ReadOnly  && Editv2_FUN_WYPELNIANIA.IsUserModified)
				{
					v2_FUN_WYPELNIANIA=Editv2_FUN_WYPELNIANIA.Text;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv2_FUN_WYPELNIANIA;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv2_Klucz_funkcji_WYP_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Part 2 fill-function key.
		/// </summary>
		private void Editv2_Klucz_funkcji_WYP_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v2_Klucz_funkcji_WYP from text editor Editv2_Klucz_funkcji_WYP
				if(Editv2_Klucz_funkcji_WYP.Enabled && !Editv2_Klucz_funkcji_WYP.ReadOnly  && Editv2_Klucz_funkcji_WYP.IsUserModified)
				{
					v2_Klucz_funkcji_WYP=Editv2_Klucz_funkcji_WYP.Text;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv2_Klucz_funkcji_WYP;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv2_Od_znaku_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Part 2 start position.
		/// </summary>
		private void Editv2_Od_znaku_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v2_Od_znaku from text editor Editv2_Od_znaku
				if(Editv2_Od_znaku.Enabled && !Editv2_Od_znaku.ReadOnly  && Editv2_Od_znaku.IsUserModified)
				{
					// Same int cast rules as the other numeric editors.
					v2_Od_znaku=(int)Editv2_Od_znaku.Value;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv2_Od_znaku;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv2_Znak_rodzielajacy_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Part 2 separator, stored as typed.
		/// </summary>
		private void Editv2_Znak_rodzielajacy_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v2_Znak_rodzielajacy from text editor Editv2_Znak_rodzielajacy
				if(Editv2_Znak_rodzielajacy.Enabled && !Editv2_Znak_rodzielajacy.ReadOnly  && Editv2_Znak_rodzielajacy.IsUserModified)
				{
					v2_Znak_rodzielajacy=Editv2_Znak_rodzielajacy.Text;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv2_Znak_rodzielajacy;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv2_Nazwa_czlonu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Part 2 name.
		/// </summary>
		private void Editv2_Nazwa_czlonu_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v2_Nazwa_czlonu from text editor Editv2_Nazwa_czlonu
				if(Editv2_Nazwa_czlonu.Enabled && !Editv2_Nazwa_czlonu.ReadOnly  && Editv2_Nazwa_czlonu.IsUserModified)
				{
					v2_Nazwa_czlonu=Editv2_Nazwa_czlonu.Text;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv2_Nazwa_czlonu;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv2_Picture_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Part 2 display format.
		/// </summary>
		private void Editv2_Picture_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v2_Picture from text editor Editv2_Picture
				if(Editv2_Picture.Enabled && !Editv2_Picture.ReadOnly  && Editv2_Picture.IsUserModified)
				{
					v2_Picture=Editv2_Picture.Text;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv2_Picture;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv3_Il_znakow_czl_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Part 3 length.
		/// </summary>
		private void Editv3_Il_znakow_czl_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v3_Il_znakow_czl from text editor Editv3_Il_znakow_czl
				if(Editv3_Il_znakow_czl.Enabled && !Editv3_Il_znakow_czl.ReadOnly  && Editv3_Il_znakow_czl.IsUserModified)
				{
					// Truncating int cast; out-of-range input throws.
					v3_Il_znakow_czl=(int)Editv3_Il_znakow_czl.Value;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv3_Il_znakow_czl;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv3_FUN_WYPELNIANIA_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Part 3 fill function.
		/// </summary>
		private void Editv3_FUN_WYPELNIANIA_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v3_FUN_WYPELNIANIA from text editor Editv3_FUN_WYPELNIANIA
				if(Editv3_FUN_WYPELNIANIA.Enabled && !Editv3_FUN_WYPELNIANIA.ReadOnly  && Editv3_FUN_WYPELNIANIA.IsUserModified)
				{
					v3_FUN_WYPELNIANIA=Editv3_FUN_WYPELNIANIA.Text;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv3_FUN_WYPELNIANIA;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv3_Klucz_funkcji_WYP_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Part 3 fill-function key.
		/// </summary>
		private void Editv3_Klucz_funkcji_WYP_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v3_Klucz_funkcji_WYP from text editor Editv3_Klucz_funkcji_WYP
				if(Editv3_Klucz_funkcji_WYP.Enabled && !Editv3_Klucz_funkcji_WYP.ReadOnly  && Editv3_Klucz_funkcji_WYP.IsUserModified)
				{
					v3_Klucz_funkcji_WYP=Editv3_Klucz_funkcji_WYP.Text;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv3_Klucz_funkcji_WYP;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv3_Od_znaku_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Part 3 start position.
		/// </summary>
		private void Editv3_Od_znaku_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v3_Od_znaku from text editor Editv3_Od_znaku
				if(Editv3_Od_znaku.Enabled && !Editv3_Od_znaku.ReadOnly  && Editv3_Od_znaku.IsUserModified)
				{
					// Same int cast rules as the other numeric editors.
					v3_Od_znaku=(int)Editv3_Od_znaku.Value;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv3_Od_znaku;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv3_Znak_rodzielajacy_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Part 3 separator, stored as typed.
		/// </summary>
		private void Editv3_Znak_rodzielajacy_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v3_Znak_rodzielajacy from text editor Editv3_Znak_rodzielajacy
				if(Editv3_Znak_rodzielajacy.Enabled && !Editv3_Znak_rodzielajacy.ReadOnly  && Editv3_Znak_rodzielajacy.IsUserModified)
				{
					v3_Znak_rodzielajacy=Editv3_Znak_rodzielajacy.Text;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv3_Znak_rodzielajacy;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv3_Nazwa_czlonu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Part 3 name.
		/// </summary>
		private void Editv3_Nazwa_czlonu_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v3_Nazwa_czlonu from text editor Editv3_Nazwa_czlonu
				if(Editv3_Nazwa_czlonu.Enabled && !Editv3_Nazwa_czlonu.ReadOnly  && Editv3_Nazwa_czlonu.IsUserModified)
				{
					v3_Nazwa_czlonu=Editv3_Nazwa_czlonu.Text;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv3_Nazwa_czlonu;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv3_Picture_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Part 3 display format.
		/// </summary>
		private void Editv3_Picture_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v3_Picture from text editor Editv3_Picture
				if(Editv3_Picture.Enabled && !Editv3_Picture.ReadOnly  && Editv3_Picture.IsUserModified)
				{
					v3_Picture=Editv3_Picture.Text;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv3_Picture;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv4_Il_znakow_czl_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Part 4 length.
		/// </summary>
		private void Editv4_Il_znakow_czl_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v4_Il_znakow_czl from text editor Editv4_Il_znakow_czl
				if(Editv4_Il_znakow_czl.Enabled && !Editv4_Il_znakow_czl.ReadOnly  && Editv4_Il_znakow_czl.IsUserModified)
				{
					// Truncating int cast; out-of-range input throws.
					v4_Il_znakow_czl=(int)Editv4_Il_znakow_czl.Value;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv4_Il_znakow_czl;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv4_FUN_WYPELNIANIA_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Part 4 fill function.
		/// </summary>
		private void Editv4_FUN_WYPELNIANIA_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v4_FUN_WYPELNIANIA from text editor Editv4_FUN_WYPELNIANIA
				if(Editv4_FUN_WYPELNIANIA.Enabled && !Editv4_FUN_WYPELNIANIA.ReadOnly  && Editv4_FUN_WYPELNIANIA.IsUserModified)
				{
					v4_FUN_WYPELNIANIA=Editv4_FUN_WYPELNIANIA.Text;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv4_FUN_WYPELNIANIA;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		private void Editv4_Klucz_funkcji_WYP_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Part 4 fill-function key.
		/// </summary>
		private void Editv4_Klucz_funkcji_WYP_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				//Update logical value v4_Klucz_funkcji_WYP from text editor Editv4_Klucz_funkcji_WYP
				if(Editv4_Klucz_funkcji_WYP.Enabled && !Editv4_Klucz_funkcji_WYP.ReadOnly  && Editv4_Klucz_funkcji_WYP.IsUserModified)
				{
					v4_Klucz_funkcji_WYP=Editv4_Klucz_funkcji_WYP.Text;
					//Note: IsUserModified property is reset in next KMP sentence,so ReadOnly property is still unmodified
				}
			}
			//Manual #3.7.5
			executionControl.PreviousControl=Editv4_Klucz_funkcji_WYP;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			}

		/// <summary>
		/// Part 4 start position: on entry, record the control and clear the status line only if
		/// focus moved.
		/// </summary>
		private void Editv4_Od_znaku_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
