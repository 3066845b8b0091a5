/*
 * Keeps the row held by the parent task in step with this row control's editors, and hands control
 * to the task's flow runtime after each edit. Each editor has an Enter handler. It records the
 * entered control as current in the shared executionControl and, when that runtime reports a
 * change, replaces the status message with an empty one. Each Validated handler copies the user's
 * edit into the matching member of parentTask.tableZmiana_StKosztow, records which controls are
 * previous and current, then calls ExecuteFlow. Every handler shares parentTask and its
 * executionControl, so the order in which editors are entered and validated decides what the flow
 * sees as previous and current.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.iBrows_90_174
{
	public partial class Browse_Zmiana_StKosztowTableRow : UserControl 
	{
		/// <summary>
		/// Raised only after this editor's Validating was not cancelled. The write-back has four
		/// guards: the runtime's BindControls switch, the editor being enabled, not read-only, and
		/// flagged IsUserModified. If any of them is false, the table member keeps its value, but
		/// the bookkeeping and ExecuteFlow below still run.
		/// </summary>
		private void EdittableZmiana_StKosztow_Akcept_koncowa_FK_Validated(System.Object sender, System.EventArgs e)
		{
			/// <summary>Przypisz Wartość do Pola Tabeli</summary>
			if( this.parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Akcept_koncowa_FK.Enabled && !EdittableZmiana_StKosztow_Akcept_koncowa_FK.ReadOnly && EdittableZmiana_StKosztow_Akcept_koncowa_FK.IsUserModified )
			{
				// Text is stored as it stands, with no trimming or conversion, so an emptied
				// editor writes whatever Text then holds.
				this.parentTask.tableZmiana_StKosztow.Akcept_koncowa_FK = EdittableZmiana_StKosztow_Akcept_koncowa_FK.Text;
			}
			// PreviousControl names this editor directly instead of using sender, so the flow sees
			// this field as the one just left whatever object raised the event.
			this.parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Akcept_koncowa_FK;
			// CurrentControl takes this UserControl's ActiveControl at validation time. If no
			// child of this control is active, ActiveControl is null and null is what gets stored.
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow comes last, after the table member and both control slots are set, so
			// flow logic reads the new value. The "as Control" cast gives null rather than
			// throwing when sender is not a Control.
			this.parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, this.ActiveControl );
		}

		/// <summary>
		/// Runs when focus arrives on this editor, before the user types, so the table member still
		/// holds its earlier value here.
		/// </summary>
		private void EdittableZmiana_StKosztow_Akcept_koncowa_osoba_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is set before HasControlChanged is asked, so whatever comparison that
			// check makes already sees the newly entered control.
			this.parentTask.executionControl.CurrentControl = sender as Control;
			// When the runtime reports no change, the message already shown stays in place.
			if( this.parentTask.executionControl.HasControlChanged() )
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		/// No comparison with the table's current value is made: when IsUserModified is true, Text
		/// is written even if it equals what the table already holds.
		/// </summary>
		private void EdittableZmiana_StKosztow_Akcept_koncowa_osoba_Validated(System.Object sender, System.EventArgs e)
		{
			/// <summary>Przypisz Wartość do Pola Tabeli</summary>
			if( this.parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Akcept_koncowa_osoba.Enabled && !EdittableZmiana_StKosztow_Akcept_koncowa_osoba.ReadOnly && EdittableZmiana_StKosztow_Akcept_koncowa_osoba.IsUserModified )
			{
				// Only this one member of the row is written, and the other members of
				// tableZmiana_StKosztow are left as they were.
				this.parentTask.tableZmiana_StKosztow.Akcept_koncowa_osoba = EdittableZmiana_StKosztow_Akcept_koncowa_osoba.Text;
			}
			// After this assignment PreviousControl refers to the editor validated most recently
			// in this row, whichever field that was.
			this.parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Akcept_koncowa_osoba;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, this.ActiveControl );
		}

		/// <summary>
		/// Enter handler of a date editor; it does the same bookkeeping as the text editors,
		/// because Enter does not depend on the value type.
		/// </summary>
		private void EdittableZmiana_StKosztow_Data_akcept_koncowej_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			// The && in the Validated guards short-circuits, but this check has no such chain:
			// HasControlChanged is called on every Enter.
			if( this.parentTask.executionControl.HasControlChanged() )
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		/// Date editor: the write-back reads Value instead of Text, so no string parsing happens in
		/// this handler.
		/// </summary>
		private void EdittableZmiana_StKosztow_Data_akcept_koncowej_Validated(System.Object sender, System.EventArgs e)
		{
			/// <summary>Przypisz Wartość do Pola Tabeli</summary>
			if( this.parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Data_akcept_koncowej.Enabled && !EdittableZmiana_StKosztow_Data_akcept_koncowej.ReadOnly && EdittableZmiana_StKosztow_Data_akcept_koncowej.IsUserModified )
			{
				// The control's typed Value goes straight into Data_akcept_koncowej, so the table
				// member takes whatever value type the control exposes.
				this.parentTask.tableZmiana_StKosztow.Data_akcept_koncowej = EdittableZmiana_StKosztow_Data_akcept_koncowej.Value;
			}
			// Bookkeeping is identical for text, date and time editors, so the flow cannot tell
			// from these slots which kind of field was edited.
			this.parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Data_akcept_koncowej;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, this.ActiveControl );
		}

		/// <summary>
		/// Enter for the time editor that pairs with the date editor above; the two are tracked as
		/// separate controls.
		/// </summary>
		private void EdittableZmiana_StKosztow_Czas_akcept_koncowej_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if( this.parentTask.executionControl.HasControlChanged() )
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		/// The time lives in a member separate from the date, so editing both fields raises two
		/// Validated events, two writes and two ExecuteFlow calls.
		/// </summary>
		private void EdittableZmiana_StKosztow_Czas_akcept_koncowej_Validated(System.Object sender, System.EventArgs e)
		{
			/// <summary>Przypisz Wartość do Pola Tabeli</summary>
			if( this.parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Czas_akcept_koncowej.Enabled && !EdittableZmiana_StKosztow_Czas_akcept_koncowej.ReadOnly && EdittableZmiana_StKosztow_Czas_akcept_koncowej.IsUserModified )
			{
				// Written on its own: until the paired date editor is validated as well, the row
				// can hold a new time next to an older date.
				this.parentTask.tableZmiana_StKosztow.Czas_akcept_koncowej = EdittableZmiana_StKosztow_Czas_akcept_koncowej.Value;
			}
			// Because each Validated handler overwrites PreviousControl, validating the time right
			// after the date leaves this editor, not the date editor, as previous.
			this.parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Czas_akcept_koncowej;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, this.ActiveControl );
		}

		/// <summary>
		/// Each Enter handler differs from the others only in which control it is wired to; none of
		/// them reads or writes table data.
		/// </summary>
		private void EdittableZmiana_StKosztow_Akcept_place_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			// The clear goes through the static FormStack.Stack.MainHandlers, so it is not limited
			// to this row control.
			if( this.parentTask.executionControl.HasControlChanged() )
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		/// With &amp;&amp; short-circuiting, a false BindControls means none of this editor's
		/// properties are read before the flow call.
		/// </summary>
		private void EdittableZmiana_StKosztow_Akcept_place_Validated(System.Object sender, System.EventArgs e)
		{
			/// <summary>Przypisz Wartość do Pola Tabeli</summary>
			if( this.parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Akcept_place.Enabled && !EdittableZmiana_StKosztow_Akcept_place.ReadOnly && EdittableZmiana_StKosztow_Akcept_place.IsUserModified )
			{
				// Stored as Text, the same as the other free-text editors in this row.
				this.parentTask.tableZmiana_StKosztow.Akcept_place = EdittableZmiana_StKosztow_Akcept_place.Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Akcept_place;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow still runs when the guard failed, for example for a read-only editor, so
			// flow logic may follow a validation that wrote nothing.
			this.parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, this.ActiveControl );
		}

		/// <summary>
		/// Date editor of another date and time pair; it is entered and tracked on its own like the
		/// first pair.
		/// </summary>
		private void EdittableZmiana_StKosztow_Data_akcept_plac_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if( this.parentTask.executionControl.HasControlChanged() )
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		/// Same Value-based write-back as the other date editors; a disabled editor never writes,
		/// even if its value differs from the table.
		/// </summary>
		private void EdittableZmiana_StKosztow_Data_akcept_plac_Validated(System.Object sender, System.EventArgs e)
		{
			/// <summary>Przypisz Wartość do Pola Tabeli</summary>
			if( this.parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Data_akcept_plac.Enabled && !EdittableZmiana_StKosztow_Data_akcept_plac.ReadOnly && EdittableZmiana_StKosztow_Data_akcept_plac.IsUserModified )
			{
				// Data_akcept_plac receives the control's Value as it is; nothing checks its range
				// against the paired time.
				this.parentTask.tableZmiana_StKosztow.Data_akcept_plac = EdittableZmiana_StKosztow_Data_akcept_plac.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Data_akcept_plac;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, this.ActiveControl );
		}

		/// <summary>
		/// Enter for the time editor paired with Data_akcept_plac.
		/// </summary>
		private void EdittableZmiana_StKosztow_Czas_akcept_plac_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if( this.parentTask.executionControl.HasControlChanged() )
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		/// Validated runs in this editor's own event sequence, independently of the date editor, so
		/// the flow cannot assume both members were updated together.
		/// </summary>
		private void EdittableZmiana_StKosztow_Czas_akcept_plac_Validated(System.Object sender, System.EventArgs e)
		{
			/// <summary>Przypisz Wartość do Pola Tabeli</summary>
			if( this.parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Czas_akcept_plac.Enabled && !EdittableZmiana_StKosztow_Czas_akcept_plac.ReadOnly && EdittableZmiana_StKosztow_Czas_akcept_plac.IsUserModified )
			{
				// Written independently of Data_akcept_plac, like the other time members.
				this.parentTask.tableZmiana_StKosztow.Czas_akcept_plac = EdittableZmiana_StKosztow_Czas_akcept_plac.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Czas_akcept_plac;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, this.ActiveControl );
		}

		/// <summary>
		/// Enter for a text editor; apart from the control it is wired to, it matches every other
		/// Enter handler.
		/// </summary>
		private void EdittableZmiana_StKosztow_Akcept_place_Osoba_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if( this.parentTask.executionControl.HasControlChanged() )
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		/// The handler never checks sender against this editor. Wired to another control's event,
		/// it would still copy from this editor and record this editor as previous.
		/// </summary>
		private void EdittableZmiana_StKosztow_Akcept_place_Osoba_Validated(System.Object sender, System.EventArgs e)
		{
			/// <summary>Przypisz Wartość do Pola Tabeli</summary>
			if( this.parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Akcept_place_Osoba.Enabled && !EdittableZmiana_StKosztow_Akcept_place_Osoba.ReadOnly && EdittableZmiana_StKosztow_Akcept_place_Osoba.IsUserModified )
			{
				// A plain string assignment, so any length or format rules would have to live in
				// the editor or the table member.
				this.parentTask.tableZmiana_StKosztow.Akcept_place_Osoba = EdittableZmiana_StKosztow_Akcept_place_Osoba.Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Akcept_place_Osoba;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, this.ActiveControl );
		}

		/// <summary>
		/// Enter for the first editor of the Wydzial group; each editor of the group is tracked as
		/// its own current control.
		/// </summary>
		private void EdittableZmiana_StKosztow_Akcept_Wydzial_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if( this.parentTask.executionControl.HasControlChanged() )
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		/// Text editor of the Wydzial group, with the same four-part guard before its Text reaches
		/// the table.
		/// </summary>
		private void EdittableZmiana_StKosztow_Akcept_Wydzial_Validated(System.Object sender, System.EventArgs e)
		{
			/// <summary>Przypisz Wartość do Pola Tabeli</summary>
			if( this.parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Akcept_Wydzial.Enabled && !EdittableZmiana_StKosztow_Akcept_Wydzial.ReadOnly && EdittableZmiana_StKosztow_Akcept_Wydzial.IsUserModified )
			{
				// Akcept_Wydzial takes Text as it is; the date and time editors of this group
				// write their own members separately.
				this.parentTask.tableZmiana_StKosztow.Akcept_Wydzial = EdittableZmiana_StKosztow_Akcept_Wydzial.Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Akcept_Wydzial;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, this.ActiveControl );
		}

		/// <summary>
		/// Enter for the Wydzial date editor.
		/// </summary>
		private void EdittableZmiana_StKosztow_Data_akcept_Wydzial_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if( this.parentTask.executionControl.HasControlChanged() )
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		/// Date editor; as with the other pairs, its write-back does not depend on the time editor
		/// that follows.
		/// </summary>
		private void EdittableZmiana_StKosztow_Data_akcept_Wydzial_Validated(System.Object sender, System.EventArgs e)
		{
			/// <summary>Przypisz Wartość do Pola Tabeli</summary>
			if( this.parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Data_akcept_Wydzial.Enabled && !EdittableZmiana_StKosztow_Data_akcept_Wydzial.ReadOnly && EdittableZmiana_StKosztow_Data_akcept_Wydzial.IsUserModified )
			{
				// Typed Value, not Text, goes into Data_akcept_Wydzial.
				this.parentTask.tableZmiana_StKosztow.Data_akcept_Wydzial = EdittableZmiana_StKosztow_Data_akcept_Wydzial.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Data_akcept_Wydzial;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, this.ActiveControl );
		}

		/// <summary>
		/// Enter for the Wydzial time editor.
		/// </summary>
		private void EdittableZmiana_StKosztow_Czas_akcept_Wydzial_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if( this.parentTask.executionControl.HasControlChanged() )
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		/// Time editor; a separate validation, write and ExecuteFlow call from the date above.
		/// </summary>
		private void EdittableZmiana_StKosztow_Czas_akcept_Wydzial_Validated(System.Object sender, System.EventArgs e)
		{
			/// <summary>Przypisz Wartość do Pola Tabeli</summary>
			if( this.parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Czas_akcept_Wydzial.Enabled && !EdittableZmiana_StKosztow_Czas_akcept_Wydzial.ReadOnly && EdittableZmiana_StKosztow_Czas_akcept_Wydzial.IsUserModified )
			{
				// Czas_akcept_Wydzial receives the control's Value unchanged.
				this.parentTask.tableZmiana_StKosztow.Czas_akcept_Wydzial = EdittableZmiana_StKosztow_Czas_akcept_Wydzial.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Czas_akcept_Wydzial;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, this.ActiveControl );
		}

		/// <summary>
		/// Enter for the person editor of the Wydzial group.
		/// </summary>
		private void EdittableZmiana_StKosztow_Akcept_wydzial_osoba_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if( this.parentTask.executionControl.HasControlChanged() )
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		/// Text editor with the same guarded write-back as the other person editors.
		/// </summary>
		private void EdittableZmiana_StKosztow_Akcept_wydzial_osoba_Validated(System.Object sender, System.EventArgs e)
		{
			/// <summary>Przypisz Wartość do Pola Tabeli</summary>
			if( this.parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_Akcept_wydzial_osoba.Enabled && !EdittableZmiana_StKosztow_Akcept_wydzial_osoba.ReadOnly && EdittableZmiana_StKosztow_Akcept_wydzial_osoba.IsUserModified )
			{
				// Only Akcept_wydzial_osoba changes; the group's text, date and time members keep
				// their values.
				this.parentTask.tableZmiana_StKosztow.Akcept_wydzial_osoba = EdittableZmiana_StKosztow_Akcept_wydzial_osoba.Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_Akcept_wydzial_osoba;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, this.ActiveControl );
		}

		/// <summary>
		/// Enter for the first of three A30 editors; each of the three is wired to its own handler.
		/// </summary>
		private void EdittableZmiana_StKosztow_A30_1_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if( this.parentTask.executionControl.HasControlChanged() )
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		/// The three A30 editors map one-to-one onto A30_1, A30_2 and A30_3, so editing one never
		/// touches the other two members.
		/// </summary>
		private void EdittableZmiana_StKosztow_A30_1_Validated(System.Object sender, System.EventArgs e)
		{
			/// <summary>Przypisz Wartość do Pola Tabeli</summary>
			if( this.parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_A30_1.Enabled && !EdittableZmiana_StKosztow_A30_1.ReadOnly && EdittableZmiana_StKosztow_A30_1.IsUserModified )
			{
				// Text goes into A30_1 when the guard holds.
				this.parentTask.tableZmiana_StKosztow.A30_1 = EdittableZmiana_StKosztow_A30_1.Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_A30_1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, this.ActiveControl );
		}

		private void EdittableZmiana_StKosztow_A30_2_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if( this.parentTask.executionControl.HasControlChanged() )
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		/// Second A30 editor; identical logic, different target member.
		/// </summary>
		private void EdittableZmiana_StKosztow_A30_2_Validated(System.Object sender, System.EventArgs e)
		{
			/// <summary>Przypisz Wartość do Pola Tabeli</summary>
			if( this.parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_A30_2.Enabled && !EdittableZmiana_StKosztow_A30_2.ReadOnly && EdittableZmiana_StKosztow_A30_2.IsUserModified )
			{
				// A30_2 receives the editor's Text.
				this.parentTask.tableZmiana_StKosztow.A30_2 = EdittableZmiana_StKosztow_A30_2.Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_A30_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, this.ActiveControl );
		}

		private void EdittableZmiana_StKosztow_A30_3_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if( this.parentTask.executionControl.HasControlChanged() )
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		/// Third A30 editor; identical logic, different target member.
		/// </summary>
		private void EdittableZmiana_StKosztow_A30_3_Validated(System.Object sender, System.EventArgs e)
		{
			/// <summary>Przypisz Wartość do Pola Tabeli</summary>
			if( this.parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_A30_3.Enabled && !EdittableZmiana_StKosztow_A30_3.ReadOnly && EdittableZmiana_StKosztow_A30_3.IsUserModified )
			{
				// A30_3 receives the editor's Text.
				this.parentTask.tableZmiana_StKosztow.A30_3 = EdittableZmiana_StKosztow_A30_3.Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_A30_3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, this.ActiveControl );
		}

		/// <summary>
		/// Enter for the first D editor, whose value goes one level deeper than the table itself.
		/// </summary>
		private void EdittableZmiana_StKosztow_D_1_Data_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if( this.parentTask.executionControl.HasControlChanged() )
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		/// This write-back targets the Data member reached through D_1 rather than a member of the
		/// table; when the guard fails, D_1 is not touched.
		/// </summary>
		private void EdittableZmiana_StKosztow_D_1_Data_Validated(System.Object sender, System.EventArgs e)
		{
			/// <summary>Przypisz Wartość do Pola Tabeli</summary>
			if( this.parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_D_1_Data.Enabled && !EdittableZmiana_StKosztow_D_1_Data.ReadOnly && EdittableZmiana_StKosztow_D_1_Data.IsUserModified )
			{
				// Value is assigned to D_1.Data; the other D members, D_2 and D_3, are written
				// only by their own editors.
				this.parentTask.tableZmiana_StKosztow.D_1.Data = EdittableZmiana_StKosztow_D_1_Data.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_D_1_Data;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, this.ActiveControl );
		}

		private void EdittableZmiana_StKosztow_D_2_Data_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if( this.parentTask.executionControl.HasControlChanged() )
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		/// Same nested write as D_1, here into D_2.Data.
		/// </summary>
		private void EdittableZmiana_StKosztow_D_2_Data_Validated(System.Object sender, System.EventArgs e)
		{
			/// <summary>Przypisz Wartość do Pola Tabeli</summary>
			if( this.parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_D_2_Data.Enabled && !EdittableZmiana_StKosztow_D_2_Data.ReadOnly && EdittableZmiana_StKosztow_D_2_Data.IsUserModified )
			{
				// D_2.Data receives the control's Value.
				this.parentTask.tableZmiana_StKosztow.D_2.Data = EdittableZmiana_StKosztow_D_2_Data.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_D_2_Data;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, this.ActiveControl );
		}

		private void EdittableZmiana_StKosztow_D_3_Data_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if( this.parentTask.executionControl.HasControlChanged() )
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		/// Same nested write, into D_3.Data.
		/// </summary>
		private void EdittableZmiana_StKosztow_D_3_Data_Validated(System.Object sender, System.EventArgs e)
		{
			/// <summary>Przypisz Wartość do Pola Tabeli</summary>
			if( this.parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_D_3_Data.Enabled && !EdittableZmiana_StKosztow_D_3_Data.ReadOnly && EdittableZmiana_StKosztow_D_3_Data.IsUserModified )
			{
				// D_3.Data receives the control's Value.
				this.parentTask.tableZmiana_StKosztow.D_3.Data = EdittableZmiana_StKosztow_D_3_Data.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_D_3_Data;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, this.ActiveControl );
		}

		/// <summary>
		/// Enter for the first L editor.
		/// </summary>
		private void EdittableZmiana_StKosztow_L_1_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if( this.parentTask.executionControl.HasControlChanged() )
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		/// The editor's Text goes to L_1_String, not to a member named L_1, so any turning of that
		/// text into another type happens behind that member and not here.
		/// </summary>
		private void EdittableZmiana_StKosztow_L_1_Validated(System.Object sender, System.EventArgs e)
		{
			/// <summary>Przypisz Wartość do Pola Tabeli</summary>
			if( this.parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_L_1.Enabled && !EdittableZmiana_StKosztow_L_1.ReadOnly && EdittableZmiana_StKosztow_L_1.IsUserModified )
			{
				// L_1_String takes the raw Text as it stands.
				this.parentTask.tableZmiana_StKosztow.L_1_String = EdittableZmiana_StKosztow_L_1.Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_L_1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, this.ActiveControl );
		}

		private void EdittableZmiana_StKosztow_L_2_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if( this.parentTask.executionControl.HasControlChanged() )
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		private void EdittableZmiana_StKosztow_L_2_Validated(System.Object sender, System.EventArgs e)
		{
			/// <summary>Przypisz Wartość do Pola Tabeli</summary>
			if( this.parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_L_2.Enabled && !EdittableZmiana_StKosztow_L_2.ReadOnly && EdittableZmiana_StKosztow_L_2.IsUserModified )
			{
				// Same pattern as L_1: raw Text goes to L_2_String.
				this.parentTask.tableZmiana_StKosztow.L_2_String = EdittableZmiana_StKosztow_L_2.Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_L_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, this.ActiveControl );
		}

		private void EdittableZmiana_StKosztow_L_3_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if( this.parentTask.executionControl.HasControlChanged() )
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		private void EdittableZmiana_StKosztow_L_3_Validated(System.Object sender, System.EventArgs e)
		{
			/// <summary>Przypisz Wartość do Pola Tabeli</summary>
			if( this.parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_L_3.Enabled && !EdittableZmiana_StKosztow_L_3.ReadOnly && EdittableZmiana_StKosztow_L_3.IsUserModified )
			{
				// Raw Text goes to L_3_String.
				this.parentTask.tableZmiana_StKosztow.L_3_String = EdittableZmiana_StKosztow_L_3.Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_L_3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, this.ActiveControl );
		}

		/// <summary>
		/// Enter for the numeric editor whose value feeds C_Nr_Firmy_New.
		/// </summary>
		private void EdittableZmiana_StKosztow_C_Nr_Firmy_New_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if( this.parentTask.executionControl.HasControlChanged() )
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		/// The only editor here whose value is explicitly cast before assignment.
		/// </summary>
		private void EdittableZmiana_StKosztow_C_Nr_Firmy_New_Validated(System.Object sender, System.EventArgs e)
		{
			/// <summary>Przypisz Wartość do Pola Tabeli</summary>
			if( this.parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_C_Nr_Firmy_New.Enabled && !EdittableZmiana_StKosztow_C_Nr_Firmy_New.ReadOnly && EdittableZmiana_StKosztow_C_Nr_Firmy_New.IsUserModified )
			{
				// Value is cast explicitly to int. How fractions or out-of-range values are
				// handled follows from the type of Value, and this handler checks neither.
				this.parentTask.tableZmiana_StKosztow.C_Nr_Firmy_New = (int)EdittableZmiana_StKosztow_C_Nr_Firmy_New.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_C_Nr_Firmy_New;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, this.ActiveControl );
		}

		/// <summary>
		/// Enter for the editor of C_Nazwa_Firmy_New.
		/// </summary>
		private void EdittableZmiana_StKosztow_C_Nazwa_Firmy_New_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if( this.parentTask.executionControl.HasControlChanged() )
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		/// Text editor; its write-back is independent of the numeric editor above, so the two
		/// members are updated by separate validations.
		/// </summary>
		private void EdittableZmiana_StKosztow_C_Nazwa_Firmy_New_Validated(System.Object sender, System.EventArgs e)
		{
			/// <summary>Przypisz Wartość do Pola Tabeli</summary>
			if( this.parentTask.executionControl.BindControls && EdittableZmiana_StKosztow_C_Nazwa_Firmy_New.Enabled && !EdittableZmiana_StKosztow_C_Nazwa_Firmy_New.ReadOnly && EdittableZmiana_StKosztow_C_Nazwa_Firmy_New.IsUserModified )
			{
				// C_Nazwa_Firmy_New takes the editor's Text as it stands.
				this.parentTask.tableZmiana_StKosztow.C_Nazwa_Firmy_New = EdittableZmiana_StKosztow_C_Nazwa_Firmy_New.Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_C_Nazwa_Firmy_New;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, this.ActiveControl );
		}

		/// <summary>
		/// Enter for the C_NrZlecenio_New editor: it records that editor as current and empties the
		/// status message when the runtime reports a change.
		/// </summary>
		private void EdittableZmiana_StKosztow_C_NrZlecenio_New_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = sender as Control;
			if( this.parentTask.executionControl.HasControlChanged() )
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
	}
}
