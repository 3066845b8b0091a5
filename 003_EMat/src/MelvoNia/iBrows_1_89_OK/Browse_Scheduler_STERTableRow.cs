/*
 * Tracks focus for the editable fields of one row of the Scheduler_STER table, writes user edits
 * into parentTask.tableScheduler_STER, and hands each focus change to the parent task's
 * executionControl. Every Enter handler records the sender as CurrentControl and, when
 * HasControlChanged returns true, sets the status message to an empty string. Every Validated
 * handler writes the field's Value or Text into the matching record member only when binding is on
 * and the field is enabled, writable and marked IsUserModified. It then sets PreviousControl and
 * CurrentControl and calls ExecuteFlow, and the flow runs whether or not anything was written.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.iBrows_1_89_OK;
namespace EMat.iBrows_1_89_OK
{
	public partial class Browse_Scheduler_STERTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// WinForms raises Validated only after the field's Validating event has not been
		/// cancelled, so the record is written once per accepted edit as focus leaves, not on each
		/// keystroke.
		/// </summary>
		private void EdittableScheduler_STER_Czas_Poniedzialek_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold. With BindControls off, or with the field disabled,
			// read-only or not marked IsUserModified, the record keeps its current
			// Czas_Poniedzialek, but the three steps after the if still run.
			if (this.parentTask.executionControl.BindControls && this.EdittableScheduler_STER_Czas_Poniedzialek.Enabled && !this.EdittableScheduler_STER_Czas_Poniedzialek.ReadOnly && this.EdittableScheduler_STER_Czas_Poniedzialek.IsUserModified)
			{
				// Value is copied as the control holds it, with no conversion or range check here,
				// so any limits on the value must come from the control or from the record's
				// setter.
				this.parentTask.tableScheduler_STER.Czas_Poniedzialek = this.EdittableScheduler_STER_Czas_Poniedzialek.Value;
			}
			// PreviousControl names this field itself, so the flow can still tell which field was
			// just left after CurrentControl is moved on in the next line.
			this.parentTask.executionControl.PreviousControl = this.EdittableScheduler_STER_Czas_Poniedzialek;
			// CurrentControl takes this.ActiveControl, the control the row reports as active at
			// this moment, and not the field being validated. ActiveControl can be null when no
			// child of the row is active.
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow gets the task, the field being left as sender and the active control.
			// PreviousControl and CurrentControl are set first, so executionControl already holds
			// the same pair when the flow runs.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Entering a field only updates focus tracking. Nothing is read from or written to the
		/// record on entry; writes happen only in the Validated handlers.
		/// </summary>
		private void EdittableScheduler_STER_Czas_Wtorek_Enter(object sender, System.EventArgs e)
		{
			// The cast throws InvalidCastException if sender is not a Control, so these handlers
			// must stay attached to control events.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// HasControlChanged is queried only after CurrentControl is updated, so the check runs
			// with the entered field already current. Swapping these two lines would run it
			// against the earlier state.
			if (this.parentTask.executionControl.HasControlChanged())
			{
				// The status message is set to an empty string only when the check returns true.
				// Otherwise, entering a field leaves the current message as it is.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Follows the same commit-then-flow sequence as the Czas_Poniedzialek handler. Each field
		/// has its own copy of this code, so a change to the pattern must be repeated in every
		/// handler.
		/// </summary>
		private void EdittableScheduler_STER_Czas_Wtorek_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableScheduler_STER_Czas_Wtorek.Enabled && !this.EdittableScheduler_STER_Czas_Wtorek.ReadOnly && this.EdittableScheduler_STER_Czas_Wtorek.IsUserModified)
			{
				// Only Czas_Wtorek is assigned here, and the other day members of the record are
				// not touched by this handler.
				this.parentTask.tableScheduler_STER.Czas_Wtorek = this.EdittableScheduler_STER_Czas_Wtorek.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableScheduler_STER_Czas_Wtorek;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs even when the if above wrote nothing, so flow logic tied to leaving
			// a field also fires for a read-only, disabled or unmodified field.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableScheduler_STER_Czas_Sroda_Enter(object sender, System.EventArgs e)
		{
			// Same focus tracking as every other Enter handler, with the sender as the new
			// CurrentControl.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated for Czas_Sroda: it commits the edit to the record when allowed, then runs the
		/// flow.
		/// </summary>
		private void EdittableScheduler_STER_Czas_Sroda_Validated(object sender, System.EventArgs e)
		{
			// Guard identical to the other fields. A disabled or read-only Czas_Sroda field never
			// changes the record, whatever the control shows.
			if (this.parentTask.executionControl.BindControls && this.EdittableScheduler_STER_Czas_Sroda.Enabled && !this.EdittableScheduler_STER_Czas_Sroda.ReadOnly && this.EdittableScheduler_STER_Czas_Sroda.IsUserModified)
			{
				this.parentTask.tableScheduler_STER.Czas_Sroda = this.EdittableScheduler_STER_Czas_Sroda.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableScheduler_STER_Czas_Sroda;
			// Set after PreviousControl, so the pair handed to the flow is the field left and the
			// control now active.
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableScheduler_STER_Czas_Czwartek_Enter(object sender, System.EventArgs e)
		{
			// Focus tracking for Czas_Czwartek works the same way as for every other field in the
			// row.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated for Czas_Czwartek: a guarded write of Value, then the shared flow step.
		/// </summary>
		private void EdittableScheduler_STER_Czas_Czwartek_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableScheduler_STER_Czas_Czwartek.Enabled && !this.EdittableScheduler_STER_Czas_Czwartek.ReadOnly && this.EdittableScheduler_STER_Czas_Czwartek.IsUserModified)
			{
				// Value is assigned straight to Czas_Czwartek without any conversion in this
				// handler.
				this.parentTask.tableScheduler_STER.Czas_Czwartek = this.EdittableScheduler_STER_Czas_Czwartek.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableScheduler_STER_Czas_Czwartek;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableScheduler_STER_Czas_Piatek_Enter(object sender, System.EventArgs e)
		{
			// Enter for Czas_Piatek, identical to the others apart from the sender it receives.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated for Czas_Piatek, with the same guard and flow call as the other day fields.
		/// </summary>
		private void EdittableScheduler_STER_Czas_Piatek_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableScheduler_STER_Czas_Piatek.Enabled && !this.EdittableScheduler_STER_Czas_Piatek.ReadOnly && this.EdittableScheduler_STER_Czas_Piatek.IsUserModified)
			{
				// Czas_Piatek is written only when the guard above holds, and it is left unchanged
				// otherwise.
				this.parentTask.tableScheduler_STER.Czas_Piatek = this.EdittableScheduler_STER_Czas_Piatek.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableScheduler_STER_Czas_Piatek;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableScheduler_STER_Czas_Sobota_Enter(object sender, System.EventArgs e)
		{
			// Enter for Czas_Sobota, which only updates CurrentControl and may set the status
			// message.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated for Czas_Sobota, with the same sequence as the other day fields.
		/// </summary>
		private void EdittableScheduler_STER_Czas_Sobota_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableScheduler_STER_Czas_Sobota.Enabled && !this.EdittableScheduler_STER_Czas_Sobota.ReadOnly && this.EdittableScheduler_STER_Czas_Sobota.IsUserModified)
			{
				// Direct copy of Value into Czas_Sobota with no checks in this handler.
				this.parentTask.tableScheduler_STER.Czas_Sobota = this.EdittableScheduler_STER_Czas_Sobota.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableScheduler_STER_Czas_Sobota;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableScheduler_STER_Czas_Niedziela_Enter(object sender, System.EventArgs e)
		{
			// Enter for Czas_Niedziela, the same focus tracking as the other fields.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated for Czas_Niedziela, the last of the day fields, following the same pattern as
		/// the rest.
		/// </summary>
		private void EdittableScheduler_STER_Czas_Niedziela_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableScheduler_STER_Czas_Niedziela.Enabled && !this.EdittableScheduler_STER_Czas_Niedziela.ReadOnly && this.EdittableScheduler_STER_Czas_Niedziela.IsUserModified)
			{
				this.parentTask.tableScheduler_STER.Czas_Niedziela = this.EdittableScheduler_STER_Czas_Niedziela.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableScheduler_STER_Czas_Niedziela;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow is run for Czas_Niedziela with the sender and the active control, as for
			// every other field.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// The Data member of Start_melletec_DATA has its own edit field, so it gets its own Enter
		/// and Validated pair like any plain member.
		/// </summary>
		private void EdittableScheduler_STER_Start_melletec_DATA_Data_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated for the Start_melletec_DATA.Data field: a guarded write, then the same flow
		/// step as the other fields.
		/// </summary>
		private void EdittableScheduler_STER_Start_melletec_DATA_Data_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableScheduler_STER_Start_melletec_DATA_Data.Enabled && !this.EdittableScheduler_STER_Start_melletec_DATA_Data.ReadOnly && this.EdittableScheduler_STER_Start_melletec_DATA_Data.IsUserModified)
			{
				// The date goes into the Data member of Start_melletec_DATA, so that object must
				// already exist on the record. Start time is kept in two fields: the date here and
				// the time in Start_melletec_CZAS. Editing both means two separate writes, each
				// followed by its own flow run.
				this.parentTask.tableScheduler_STER.Start_melletec_DATA.Data = this.EdittableScheduler_STER_Start_melletec_DATA_Data.Value;
			}
			// PreviousControl is set to this field even when the write above was skipped, so the
			// flow always learns which field was left.
			this.parentTask.executionControl.PreviousControl = this.EdittableScheduler_STER_Start_melletec_DATA_Data;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableScheduler_STER_Start_melletec_CZAS_Enter(object sender, System.EventArgs e)
		{
			// Enter for Start_melletec_CZAS, with the same focus tracking as the other fields.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated for Start_melletec_CZAS, with the same guard and flow sequence as the day
		/// fields.
		/// </summary>
		private void EdittableScheduler_STER_Start_melletec_CZAS_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableScheduler_STER_Start_melletec_CZAS.Enabled && !this.EdittableScheduler_STER_Start_melletec_CZAS.ReadOnly && this.EdittableScheduler_STER_Start_melletec_CZAS.IsUserModified)
			{
				// The start time is stored whole, unlike the start date, which is written into a
				// member of Start_melletec_DATA.
				this.parentTask.tableScheduler_STER.Start_melletec_CZAS = this.EdittableScheduler_STER_Start_melletec_CZAS.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableScheduler_STER_Start_melletec_CZAS;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// A flow run here comes after any flow run already done for the
			// Start_melletec_DATA.Data field, so flow logic sees the two values updated one at a
			// time.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableScheduler_STER_Ostatnio_melletec_DATA_Data_Enter(object sender, System.EventArgs e)
		{
			// Enter for the Ostatnio_melletec_DATA.Data field, handled like every other Enter.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated for Ostatnio_melletec_DATA.Data, with the same steps as its
		/// Start_melletec_DATA counterpart.
		/// </summary>
		private void EdittableScheduler_STER_Ostatnio_melletec_DATA_Data_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableScheduler_STER_Ostatnio_melletec_DATA_Data.Enabled && !this.EdittableScheduler_STER_Ostatnio_melletec_DATA_Data.ReadOnly && this.EdittableScheduler_STER_Ostatnio_melletec_DATA_Data.IsUserModified)
			{
				// Same split as the start fields: the last-run date goes into
				// Ostatnio_melletec_DATA.Data, which must already exist. The last-run time is stored by
				// the Ostatnio_melletec_CZAS handler.
				this.parentTask.tableScheduler_STER.Ostatnio_melletec_DATA.Data = this.EdittableScheduler_STER_Ostatnio_melletec_DATA_Data.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableScheduler_STER_Ostatnio_melletec_DATA_Data;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs with this field as sender whether or not the record was changed.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableScheduler_STER_Ostatnio_melletec_CZAS_Enter(object sender, System.EventArgs e)
		{
			// Enter for Ostatnio_melletec_CZAS, the same focus tracking as the other fields.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated for Ostatnio_melletec_CZAS, a guarded whole-value write followed by the flow
		/// step.
		/// </summary>
		private void EdittableScheduler_STER_Ostatnio_melletec_CZAS_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableScheduler_STER_Ostatnio_melletec_CZAS.Enabled && !this.EdittableScheduler_STER_Ostatnio_melletec_CZAS.ReadOnly && this.EdittableScheduler_STER_Ostatnio_melletec_CZAS.IsUserModified)
			{
				// The last-run time is stored whole. The matching date is handled by the
				// Ostatnio_melletec_DATA_Data field.
				this.parentTask.tableScheduler_STER.Ostatnio_melletec_CZAS = this.EdittableScheduler_STER_Ostatnio_melletec_CZAS.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableScheduler_STER_Ostatnio_melletec_CZAS;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableScheduler_STER_Czas_trwania_Enter(object sender, System.EventArgs e)
		{
			// Enter for Czas_trwania, the same focus tracking as the other fields.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated for Czas_trwania, with the same guard and flow sequence as the day fields.
		/// </summary>
		private void EdittableScheduler_STER_Czas_trwania_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableScheduler_STER_Czas_trwania.Enabled && !this.EdittableScheduler_STER_Czas_trwania.ReadOnly && this.EdittableScheduler_STER_Czas_trwania.IsUserModified)
			{
				// Czas_trwania is stored from Value with no check here against the start or
				// Ostatnio members of the record.
				this.parentTask.tableScheduler_STER.Czas_trwania = this.EdittableScheduler_STER_Czas_trwania.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableScheduler_STER_Czas_trwania;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableScheduler_STER_Czy_zakonczyc_EXIT_Enter(object sender, System.EventArgs e)
		{
			// Enter for Czy_zakonczyc_EXIT, with the same focus tracking as the other fields.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated for Czy_zakonczyc_EXIT, which differs from the fields above in what it reads
		/// from the control.
		/// </summary>
		private void EdittableScheduler_STER_Czy_zakonczyc_EXIT_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableScheduler_STER_Czy_zakonczyc_EXIT.Enabled && !this.EdittableScheduler_STER_Czy_zakonczyc_EXIT.ReadOnly && this.EdittableScheduler_STER_Czy_zakonczyc_EXIT.IsUserModified)
			{
				// Text is read here, not Value, and it goes to Czy_zakonczyc_EXIT_String rather
				// than to a member without the suffix. Any mapping from this string to a stored
				// value happens in that property.
				this.parentTask.tableScheduler_STER.Czy_zakonczyc_EXIT_String = this.EdittableScheduler_STER_Czy_zakonczyc_EXIT.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableScheduler_STER_Czy_zakonczyc_EXIT;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableScheduler_STER_Plik_RAPORT_Enter(object sender, System.EventArgs e)
		{
			// Enter for Plik_RAPORT, with the same focus tracking as the other fields.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableScheduler_STER_Plik_RAPORT_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableScheduler_STER_Plik_RAPORT.Enabled && !this.EdittableScheduler_STER_Plik_RAPORT.ReadOnly && this.EdittableScheduler_STER_Plik_RAPORT.IsUserModified)
			{
				// The text is written to Plik_RAPORT exactly as the control returns it, and no
				// trimming or format check is done in this handler.
				this.parentTask.tableScheduler_STER.Plik_RAPORT = this.EdittableScheduler_STER_Plik_RAPORT.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableScheduler_STER_Plik_RAPORT;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableScheduler_STER_Czy_aktywna_kolejka_Enter(object sender, System.EventArgs e)
		{
			// Enter for Czy_aktywna_kolejka, the same as every other Enter.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableScheduler_STER_Czy_aktywna_kolejka_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableScheduler_STER_Czy_aktywna_kolejka.Enabled && !this.EdittableScheduler_STER_Czy_aktywna_kolejka.ReadOnly && this.EdittableScheduler_STER_Czy_aktywna_kolejka.IsUserModified)
			{
				// Like Czy_zakonczyc_EXIT, this field takes the _String route, assigning Text to
				// Czy_aktywna_kolejka_String.
				this.parentTask.tableScheduler_STER.Czy_aktywna_kolejka_String = this.EdittableScheduler_STER_Czy_aktywna_kolejka.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableScheduler_STER_Czy_aktywna_kolejka;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableScheduler_STER_Czy_kasowac_kolejke_Enter(object sender, System.EventArgs e)
		{
			// Enter for Czy_kasowac_kolejke, the same focus tracking as the other fields.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableScheduler_STER_Czy_kasowac_kolejke_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableScheduler_STER_Czy_kasowac_kolejke.Enabled && !this.EdittableScheduler_STER_Czy_kasowac_kolejke.ReadOnly && this.EdittableScheduler_STER_Czy_kasowac_kolejke.IsUserModified)
			{
				// Text goes to Czy_kasowac_kolejke_String, the same _String route as the other two
				// Czy_ fields.
				this.parentTask.tableScheduler_STER.Czy_kasowac_kolejke_String = this.EdittableScheduler_STER_Czy_kasowac_kolejke.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableScheduler_STER_Czy_kasowac_kolejke;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableScheduler_STER_Empty_Name_Enter(object sender, System.EventArgs e)
		{
			// Enter for Empty_Name, with the same focus tracking as the other fields.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableScheduler_STER_Empty_Name_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableScheduler_STER_Empty_Name.Enabled && !this.EdittableScheduler_STER_Empty_Name.ReadOnly && this.EdittableScheduler_STER_Empty_Name.IsUserModified)
			{
				// Empty_Name to Empty_Name_3 assign Text to _String properties, while Empty_Name_4
				// onward assign it to members without the suffix. Copying code between these
				// handlers must keep the right target.
				this.parentTask.tableScheduler_STER.Empty_Name_String = this.EdittableScheduler_STER_Empty_Name.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableScheduler_STER_Empty_Name;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableScheduler_STER_Empty_Name_1_Enter(object sender, System.EventArgs e)
		{
			// Enter for Empty_Name_1, the same as the other Enter handlers.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableScheduler_STER_Empty_Name_1_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableScheduler_STER_Empty_Name_1.Enabled && !this.EdittableScheduler_STER_Empty_Name_1.ReadOnly && this.EdittableScheduler_STER_Empty_Name_1.IsUserModified)
			{
				// Text goes to Empty_Name_1_String, following the _String route of Empty_Name.
				this.parentTask.tableScheduler_STER.Empty_Name_1_String = this.EdittableScheduler_STER_Empty_Name_1.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableScheduler_STER_Empty_Name_1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableScheduler_STER_Empty_Name_2_Enter(object sender, System.EventArgs e)
		{
			// Enter for Empty_Name_2, with the same focus tracking as the other fields.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableScheduler_STER_Empty_Name_2_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableScheduler_STER_Empty_Name_2.Enabled && !this.EdittableScheduler_STER_Empty_Name_2.ReadOnly && this.EdittableScheduler_STER_Empty_Name_2.IsUserModified)
			{
				// Text goes to Empty_Name_2_String, the same _String route.
				this.parentTask.tableScheduler_STER.Empty_Name_2_String = this.EdittableScheduler_STER_Empty_Name_2.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableScheduler_STER_Empty_Name_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableScheduler_STER_Empty_Name_3_Enter(object sender, System.EventArgs e)
		{
			// Enter for Empty_Name_3, the same focus tracking as the other fields.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableScheduler_STER_Empty_Name_3_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableScheduler_STER_Empty_Name_3.Enabled && !this.EdittableScheduler_STER_Empty_Name_3.ReadOnly && this.EdittableScheduler_STER_Empty_Name_3.IsUserModified)
			{
				// Empty_Name_3 is the last field in the row to write through a _String property.
				this.parentTask.tableScheduler_STER.Empty_Name_3_String = this.EdittableScheduler_STER_Empty_Name_3.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableScheduler_STER_Empty_Name_3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableScheduler_STER_Empty_Name_4_Enter(object sender, System.EventArgs e)
		{
			// Enter for Empty_Name_4, with the same focus tracking as the other fields.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableScheduler_STER_Empty_Name_4_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableScheduler_STER_Empty_Name_4.Enabled && !this.EdittableScheduler_STER_Empty_Name_4.ReadOnly && this.EdittableScheduler_STER_Empty_Name_4.IsUserModified)
			{
				// There is no _String suffix here: Text is assigned straight to Empty_Name_4,
				// unlike Empty_Name to Empty_Name_3.
				this.parentTask.tableScheduler_STER.Empty_Name_4 = this.EdittableScheduler_STER_Empty_Name_4.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableScheduler_STER_Empty_Name_4;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableScheduler_STER_Empty_Name_5_Enter(object sender, System.EventArgs e)
		{
			// Enter for Empty_Name_5, the same as every other Enter.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableScheduler_STER_Empty_Name_5_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableScheduler_STER_Empty_Name_5.Enabled && !this.EdittableScheduler_STER_Empty_Name_5.ReadOnly && this.EdittableScheduler_STER_Empty_Name_5.IsUserModified)
			{
				// Text is assigned straight to Empty_Name_5, as for Empty_Name_4.
				this.parentTask.tableScheduler_STER.Empty_Name_5 = this.EdittableScheduler_STER_Empty_Name_5.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableScheduler_STER_Empty_Name_5;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableScheduler_STER_Empty_Name_6_Enter(object sender, System.EventArgs e)
		{
			// Enter for Empty_Name_6, with the same focus tracking as the other fields.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableScheduler_STER_Empty_Name_6_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableScheduler_STER_Empty_Name_6.Enabled && !this.EdittableScheduler_STER_Empty_Name_6.ReadOnly && this.EdittableScheduler_STER_Empty_Name_6.IsUserModified)
			{
				// Text is assigned straight to Empty_Name_6 with no _String property in between.
				this.parentTask.tableScheduler_STER.Empty_Name_6 = this.EdittableScheduler_STER_Empty_Name_6.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableScheduler_STER_Empty_Name_6;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableScheduler_STER_Empty_Name_7_Enter(object sender, System.EventArgs e)
		{
			// Enter for Empty_Name_7, the same as the other Enter handlers.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableScheduler_STER_Empty_Name_7_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableScheduler_STER_Empty_Name_7.Enabled && !this.EdittableScheduler_STER_Empty_Name_7.ReadOnly && this.EdittableScheduler_STER_Empty_Name_7.IsUserModified)
			{
				// Text is assigned straight to Empty_Name_7, the last of the direct text writes in
				// this row.
				this.parentTask.tableScheduler_STER.Empty_Name_7 = this.EdittableScheduler_STER_Empty_Name_7.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableScheduler_STER_Empty_Name_7;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableScheduler_STER_Empty_Name_8_Enter(object sender, System.EventArgs e)
		{
			// Entering Empty_Name_8 sets CurrentControl to it and may set the status message,
			// exactly like every other field in the row.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
