/*
 * Keeps the editors on a ROB_KaZlec row page in step with the row held by parentTask and with
 * parentTask.executionControl. Each Enter handler records the focused editor as CurrentControl and
 * clears the status bar when HasControlChanged reports a change. Each Validated handler first
 * copies the editor's Value into the matching ilosc or wartosc field of
 * parentTask.tableROB_KaZlec, but only when a binding guard passes. It then stores the left editor
 * as PreviousControl and the active control as CurrentControl, and calls ExecuteFlow. All handlers
 * share the same executionControl state, and each assignment is made before ExecuteFlow is called,
 * so ExecuteFlow sees the updated values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;
namespace EMat.iBrows_90_174
{
	//strona w oknie CreateRow tabeli ROB_KaZlec
	//UWAGA! Ta klasa jest generowana automatycznie.
	//Przy zmianach konstrukcji tabeli ROB_KaZlec - klasa ta zostanie
	//wygenerowana na nowo, nadpisując plik, którego zmiany wprowadzimy.
	public partial class Browse_ROB_KaZlecTableRow : UserControl
	{
		//ZDARZENIE EdittableROB_KaZlec_IPrzych05_ilosc::Validated
		private void EdittableROB_KaZlec_IPrzych05_ilosc_Validated(object sender, System.EventArgs e)
		{
			// Write-back happens only when all four checks pass: binding is switched on in
			// executionControl, the editor is enabled, it is not read-only, and IsUserModified is
			// set. A value put into the editor by code, or an editor the user cannot change,
			// therefore never overwrites IPrzych05.ilosc. When any check fails, the field keeps
			// its previous value, but the flow steps below still run.
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_IPrzych05_ilosc.Enabled && !EdittableROB_KaZlec_IPrzych05_ilosc.ReadOnly && EdittableROB_KaZlec_IPrzych05_ilosc.IsUserModified)
			{
				//podłączenie kontrolki z danymi
				parentTask.tableROB_KaZlec.IPrzych05.ilosc = EdittableROB_KaZlec_IPrzych05_ilosc.Value;
			}
			
			//obsługa kontroli danych i sterowania przepływem
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IPrzych05_ilosc;
			// CurrentControl is taken from this UserControl's ActiveControl, the child holding
			// focus as validation finishes, and not from sender, so PreviousControl and
			// CurrentControl can name two different editors.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow is called last, after the row field and both control fields are set.
			// Sender is cast to Control, so attaching this handler to an event whose sender is not
			// a Control throws InvalidCastException.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//ZDARZENIE EdittableROB_KaZlec_IPrzych06_ilosc::Enter
		private void EdittableROB_KaZlec_IPrzych06_ilosc_Enter(object sender, System.EventArgs e)
		{
			// The entered editor becomes CurrentControl before HasControlChanged is queried, so
			// that query already sees the IPrzych06 editor as current.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status bar is cleared only when HasControlChanged returns true; on false,
			// whatever message is showing stays visible.
			if (parentTask.executionControl.HasControlChanged())
			{
				//wyczyszczenie komunikatu statusu
				FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		//ZDARZENIE EdittableROB_KaZlec_IPrzych06_ilosc::Validated
		private void EdittableROB_KaZlec_IPrzych06_ilosc_Validated(object sender, System.EventArgs e)
		{
			// Same four-part guard for IPrzych06.ilosc. For example, if BindControls is false
			// while the user has typed a new quantity, the typed value is not stored in the row,
			// yet PreviousControl, CurrentControl and ExecuteFlow below are still processed.
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_IPrzych06_ilosc.Enabled && !EdittableROB_KaZlec_IPrzych06_ilosc.ReadOnly && EdittableROB_KaZlec_IPrzych06_ilosc.IsUserModified)
			{
				//podłączenie kontrolki z danymi
				parentTask.tableROB_KaZlec.IPrzych06.ilosc = EdittableROB_KaZlec_IPrzych06_ilosc.Value;
			}
			
			//obsługa kontroli danych i sterowania przepływem
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IPrzych06_ilosc;
			// ActiveControl can be null when no child of this UserControl has focus; that null is
			// then stored as CurrentControl and passed to ExecuteFlow.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//ZDARZENIE EdittableROB_KaZlec_IPrzych07_ilosc::Enter
		private void EdittableROB_KaZlec_IPrzych07_ilosc_Enter(object sender, System.EventArgs e)
		{
			// Sender, not the named IPrzych07 editor field, is stored, so the handler records
			// whichever control raised Enter.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Clearing depends only on HasControlChanged; no field of the row is read or written
			// on entry.
			if (parentTask.executionControl.HasControlChanged())
			{
				//wyczyszczenie komunikatu statusu
				FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		//ZDARZENIE EdittableROB_KaZlec_IPrzych07_ilosc::Validated
		private void EdittableROB_KaZlec_IPrzych07_ilosc_Validated(object sender, System.EventArgs e)
		{
			// Guard for IPrzych07.ilosc. Value is assigned as it stands, with no conversion or
			// range check in this handler.
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_IPrzych07_ilosc.Enabled && !EdittableROB_KaZlec_IPrzych07_ilosc.ReadOnly && EdittableROB_KaZlec_IPrzych07_ilosc.IsUserModified)
			{
				//podłączenie kontrolki z danymi
				parentTask.tableROB_KaZlec.IPrzych07.ilosc = EdittableROB_KaZlec_IPrzych07_ilosc.Value;
			}
			
			//obsługa kontroli danych i sterowania przepływem
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IPrzych07_ilosc;
			// Trace: the user edits IPrzych07 and tabs onward. If focus has already reached the
			// next editor, PreviousControl is the IPrzych07 editor and CurrentControl the next one
			// when ExecuteFlow runs.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//ZDARZENIE EdittableROB_KaZlec_IPrzych08_ilosc::Enter
		private void EdittableROB_KaZlec_IPrzych08_ilosc_Enter(object sender, System.EventArgs e)
		{
			// Entering IPrzych08 overwrites CurrentControl, replacing any control stored there
			// earlier, including one stored by a Validated handler.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//wyczyszczenie komunikatu statusu
				FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		//ZDARZENIE EdittableROB_KaZlec_IPrzych08_ilosc::Validated
		private void EdittableROB_KaZlec_IPrzych08_ilosc_Validated(object sender, System.EventArgs e)
		{
			// IPrzych08.ilosc is written only for a user edit on an enabled, writable editor while
			// binding is on.
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_IPrzych08_ilosc.Enabled && !EdittableROB_KaZlec_IPrzych08_ilosc.ReadOnly && EdittableROB_KaZlec_IPrzych08_ilosc.IsUserModified)
			{
				//podłączenie kontrolki z danymi
				parentTask.tableROB_KaZlec.IPrzych08.ilosc = EdittableROB_KaZlec_IPrzych08_ilosc.Value;
			}
			
			//obsługa kontroli danych i sterowania przepływem
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IPrzych08_ilosc;
			// PreviousControl is set just above to the IPrzych08 editor field, while ExecuteFlow
			// receives sender. Both refer to the editor that raised Validated only when this
			// handler is attached to that editor.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//ZDARZENIE EdittableROB_KaZlec_IPrzych09_ilosc::Enter
		private void EdittableROB_KaZlec_IPrzych09_ilosc_Enter(object sender, System.EventArgs e)
		{
			// IPrzych09 entry: CurrentControl must be assigned before HasControlChanged, or the
			// check would run against the control stored by an earlier event.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//wyczyszczenie komunikatu statusu
				FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		//ZDARZENIE EdittableROB_KaZlec_IPrzych09_ilosc::Validated
		private void EdittableROB_KaZlec_IPrzych09_ilosc_Validated(object sender, System.EventArgs e)
		{
			// Guard for IPrzych09.ilosc. If ReadOnly is true, any displayed value is left
			// untouched in the row even when IsUserModified is set.
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_IPrzych09_ilosc.Enabled && !EdittableROB_KaZlec_IPrzych09_ilosc.ReadOnly && EdittableROB_KaZlec_IPrzych09_ilosc.IsUserModified)
			{
				//podłączenie kontrolki z danymi
				parentTask.tableROB_KaZlec.IPrzych09.ilosc = EdittableROB_KaZlec_IPrzych09_ilosc.Value;
			}
			
			//obsługa kontroli danych i sterowania przepływem
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IPrzych09_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs whether or not the write above took place, so flow handling is
			// never skipped by a failed guard.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//ZDARZENIE EdittableROB_KaZlec_IPrzych10_ilosc::Enter
		private void EdittableROB_KaZlec_IPrzych10_ilosc_Enter(object sender, System.EventArgs e)
		{
			// IPrzych10 entry sets CurrentControl from sender and clears the status bar only on a
			// reported change.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//wyczyszczenie komunikatu statusu
				FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		//ZDARZENIE EdittableROB_KaZlec_IPrzych10_ilosc::Validated
		private void EdittableROB_KaZlec_IPrzych10_ilosc_Validated(object sender, System.EventArgs e)
		{
			// Disabled IPrzych10 editor: Enabled false skips the write-back of ilosc, leaving the
			// row's stored quantity unchanged.
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_IPrzych10_ilosc.Enabled && !EdittableROB_KaZlec_IPrzych10_ilosc.ReadOnly && EdittableROB_KaZlec_IPrzych10_ilosc.IsUserModified)
			{
				//podłączenie kontrolki z danymi
				parentTask.tableROB_KaZlec.IPrzych10.ilosc = EdittableROB_KaZlec_IPrzych10_ilosc.Value;
			}
			
			//obsługa kontroli danych i sterowania przepływem
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IPrzych10_ilosc;
			// ActiveControl is read at the moment Validated runs, so it reflects where focus
			// stands then, not where the user last clicked.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//ZDARZENIE EdittableROB_KaZlec_IPrzych11_ilosc::Enter
		private void EdittableROB_KaZlec_IPrzych11_ilosc_Enter(object sender, System.EventArgs e)
		{
			// IPrzych11 entry; no binding check is made here, so CurrentControl is updated even
			// when BindControls is off.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//wyczyszczenie komunikatu statusu
				FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		//ZDARZENIE EdittableROB_KaZlec_IPrzych11_ilosc::Validated
		private void EdittableROB_KaZlec_IPrzych11_ilosc_Validated(object sender, System.EventArgs e)
		{
			// Guard for IPrzych11.ilosc; the && chain stops at the first false check, so later
			// properties are not read once one fails.
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_IPrzych11_ilosc.Enabled && !EdittableROB_KaZlec_IPrzych11_ilosc.ReadOnly && EdittableROB_KaZlec_IPrzych11_ilosc.IsUserModified)
			{
				//podłączenie kontrolki z danymi
				parentTask.tableROB_KaZlec.IPrzych11.ilosc = EdittableROB_KaZlec_IPrzych11_ilosc.Value;
			}
			
			//obsługa kontroli danych i sterowania przepływem
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IPrzych11_ilosc;
			// CurrentControl is reassigned here, so a value stored by an Enter handler is replaced
			// by this UserControl's ActiveControl.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//ZDARZENIE EdittableROB_KaZlec_IPrzych12_ilosc::Enter
		private void EdittableROB_KaZlec_IPrzych12_ilosc_Enter(object sender, System.EventArgs e)
		{
			// IPrzych12 entry: the status message is cleared only when HasControlChanged returns
			// true.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//wyczyszczenie komunikatu statusu
				FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		//ZDARZENIE EdittableROB_KaZlec_IPrzych12_ilosc::Validated
		private void EdittableROB_KaZlec_IPrzych12_ilosc_Validated(object sender, System.EventArgs e)
		{
			// IPrzych12.ilosc is the last monthly quantity written in this class; the same guard
			// applies.
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_IPrzych12_ilosc.Enabled && !EdittableROB_KaZlec_IPrzych12_ilosc.ReadOnly && EdittableROB_KaZlec_IPrzych12_ilosc.IsUserModified)
			{
				//podłączenie kontrolki z danymi
				parentTask.tableROB_KaZlec.IPrzych12.ilosc = EdittableROB_KaZlec_IPrzych12_ilosc.Value;
			}
			
			//obsługa kontroli danych i sterowania przepływem
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IPrzych12_ilosc;
			// PreviousControl and CurrentControl are set before ExecuteFlow so that ExecuteFlow
			// can read the updated state through executionControl.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//ZDARZENIE EdittableROB_KaZlec_WPrzych01_wartosc::Enter
		private void EdittableROB_KaZlec_WPrzych01_wartosc_Enter(object sender, System.EventArgs e)
		{
			// WPrzych01 entry uses the same pattern as the quantity editors: record sender as
			// CurrentControl, then ask HasControlChanged.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//wyczyszczenie komunikatu statusu
				FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		//ZDARZENIE EdittableROB_KaZlec_WPrzych01_wartosc::Validated
		private void EdittableROB_KaZlec_WPrzych01_wartosc_Validated(object sender, System.EventArgs e)
		{
			// Value editors write to the wartosc field of WPrzychNN instead of ilosc; the
			// four-part guard is unchanged.
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_WPrzych01_wartosc.Enabled && !EdittableROB_KaZlec_WPrzych01_wartosc.ReadOnly && EdittableROB_KaZlec_WPrzych01_wartosc.IsUserModified)
			{
				//podłączenie kontrolki z danymi
				parentTask.tableROB_KaZlec.WPrzych01.wartosc = EdittableROB_KaZlec_WPrzych01_wartosc.Value;
			}
			
			//obsługa kontroli danych i sterowania przepływem
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WPrzych01_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives parentTask first, so it works on the same task whose row was
			// just updated.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//ZDARZENIE EdittableROB_KaZlec_WPrzych02_wartosc::Enter
		private void EdittableROB_KaZlec_WPrzych02_wartosc_Enter(object sender, System.EventArgs e)
		{
			// WPrzych02 entry does not touch PreviousControl; only Validated handlers set it.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//wyczyszczenie komunikatu statusu
				FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		//ZDARZENIE EdittableROB_KaZlec_WPrzych02_wartosc::Validated
		private void EdittableROB_KaZlec_WPrzych02_wartosc_Validated(object sender, System.EventArgs e)
		{
			// Guard for WPrzych02.wartosc. A value loaded into the editor by code leaves
			// IsUserModified unset, so it is not written back.
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_WPrzych02_wartosc.Enabled && !EdittableROB_KaZlec_WPrzych02_wartosc.ReadOnly && EdittableROB_KaZlec_WPrzych02_wartosc.IsUserModified)
			{
				//podłączenie kontrolki z danymi
				parentTask.tableROB_KaZlec.WPrzych02.wartosc = EdittableROB_KaZlec_WPrzych02_wartosc.Value;
			}
			
			//obsługa kontroli danych i sterowania przepływem
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WPrzych02_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Sender and ActiveControl are passed separately, so ExecuteFlow gets both the editor
			// being left and the one now focused.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//ZDARZENIE EdittableROB_KaZlec_WPrzych03_wartosc::Enter
		private void EdittableROB_KaZlec_WPrzych03_wartosc_Enter(object sender, System.EventArgs e)
		{
			// WPrzych03 entry: CurrentControl set from sender; the status bar clears only on a
			// reported change.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//wyczyszczenie komunikatu statusu
				FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		//ZDARZENIE EdittableROB_KaZlec_WPrzych03_wartosc::Validated
		private void EdittableROB_KaZlec_WPrzych03_wartosc_Validated(object sender, System.EventArgs e)
		{
			// Guard for WPrzych03.wartosc; the field is assigned directly from Value with no
			// intermediate check.
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_WPrzych03_wartosc.Enabled && !EdittableROB_KaZlec_WPrzych03_wartosc.ReadOnly && EdittableROB_KaZlec_WPrzych03_wartosc.IsUserModified)
			{
				//podłączenie kontrolki z danymi
				parentTask.tableROB_KaZlec.WPrzych03.wartosc = EdittableROB_KaZlec_WPrzych03_wartosc.Value;
			}
			
			//obsługa kontroli danych i sterowania przepływem
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WPrzych03_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs after PreviousControl is set to the WPrzych03 editor.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//ZDARZENIE EdittableROB_KaZlec_WPrzych04_wartosc::Enter
		private void EdittableROB_KaZlec_WPrzych04_wartosc_Enter(object sender, System.EventArgs e)
		{
			// WPrzych04 entry: a cast of a non-Control sender here throws InvalidCastException
			// before HasControlChanged is reached.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//wyczyszczenie komunikatu statusu
				FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		//ZDARZENIE EdittableROB_KaZlec_WPrzych04_wartosc::Validated
		private void EdittableROB_KaZlec_WPrzych04_wartosc_Validated(object sender, System.EventArgs e)
		{
			// WPrzych04.wartosc write-back requires BindControls, Enabled, not ReadOnly and
			// IsUserModified, in that order of evaluation.
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_WPrzych04_wartosc.Enabled && !EdittableROB_KaZlec_WPrzych04_wartosc.ReadOnly && EdittableROB_KaZlec_WPrzych04_wartosc.IsUserModified)
			{
				//podłączenie kontrolki z danymi
				parentTask.tableROB_KaZlec.WPrzych04.wartosc = EdittableROB_KaZlec_WPrzych04_wartosc.Value;
			}
			
			//obsługa kontroli danych i sterowania przepływem
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WPrzych04_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Flow runs unconditionally after the optional write.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//ZDARZENIE EdittableROB_KaZlec_WPrzych05_wartosc::Enter
		private void EdittableROB_KaZlec_WPrzych05_wartosc_Enter(object sender, System.EventArgs e)
		{
			// WPrzych05 entry mirrors the other Enter handlers.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//wyczyszczenie komunikatu statusu
				FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		//ZDARZENIE EdittableROB_KaZlec_WPrzych05_wartosc::Validated
		private void EdittableROB_KaZlec_WPrzych05_wartosc_Validated(object sender, System.EventArgs e)
		{
			// Guard for WPrzych05.wartosc.
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_WPrzych05_wartosc.Enabled && !EdittableROB_KaZlec_WPrzych05_wartosc.ReadOnly && EdittableROB_KaZlec_WPrzych05_wartosc.IsUserModified)
			{
				//podłączenie kontrolki z danymi
				parentTask.tableROB_KaZlec.WPrzych05.wartosc = EdittableROB_KaZlec_WPrzych05_wartosc.Value;
			}
			
			//obsługa kontroli danych i sterowania przepływem
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WPrzych05_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow is the final step, so any focus or state change it makes happens after
			// the row update.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//ZDARZENIE EdittableROB_KaZlec_WPrzych06_wartosc::Enter
		private void EdittableROB_KaZlec_WPrzych06_wartosc_Enter(object sender, System.EventArgs e)
		{
			// WPrzych06 entry records the editor before the change check.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//wyczyszczenie komunikatu statusu
				FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		//ZDARZENIE EdittableROB_KaZlec_WPrzych06_wartosc::Validated
		private void EdittableROB_KaZlec_WPrzych06_wartosc_Validated(object sender, System.EventArgs e)
		{
			// Guard for WPrzych06.wartosc; a failed guard writes nothing but does not stop the
			// flow steps.
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_WPrzych06_wartosc.Enabled && !EdittableROB_KaZlec_WPrzych06_wartosc.ReadOnly && EdittableROB_KaZlec_WPrzych06_wartosc.IsUserModified)
			{
				//podłączenie kontrolki z danymi
				parentTask.tableROB_KaZlec.WPrzych06.wartosc = EdittableROB_KaZlec_WPrzych06_wartosc.Value;
			}
			
			//obsługa kontroli danych i sterowania przepływem
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WPrzych06_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//ZDARZENIE EdittableROB_KaZlec_WPrzych07_wartosc::Enter
		private void EdittableROB_KaZlec_WPrzych07_wartosc_Enter(object sender, System.EventArgs e)
		{
			// WPrzych07 entry: the status message stays when no change is reported.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//wyczyszczenie komunikatu statusu
				FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		//ZDARZENIE EdittableROB_KaZlec_WPrzych07_wartosc::Validated
		private void EdittableROB_KaZlec_WPrzych07_wartosc_Validated(object sender, System.EventArgs e)
		{
			// Guard for WPrzych07.wartosc.
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_WPrzych07_wartosc.Enabled && !EdittableROB_KaZlec_WPrzych07_wartosc.ReadOnly && EdittableROB_KaZlec_WPrzych07_wartosc.IsUserModified)
			{
				//podłączenie kontrolki z danymi
				parentTask.tableROB_KaZlec.WPrzych07.wartosc = EdittableROB_KaZlec_WPrzych07_wartosc.Value;
			}
			
			//obsługa kontroli danych i sterowania przepływem
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WPrzych07_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Passes the WPrzych07 editor as sender together with ActiveControl.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//ZDARZENIE EdittableROB_KaZlec_WPrzych08_wartosc::Enter
		private void EdittableROB_KaZlec_WPrzych08_wartosc_Enter(object sender, System.EventArgs e)
		{
			// WPrzych08 entry overwrites CurrentControl with sender.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//wyczyszczenie komunikatu statusu
				FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		//ZDARZENIE EdittableROB_KaZlec_WPrzych08_wartosc::Validated
		private void EdittableROB_KaZlec_WPrzych08_wartosc_Validated(object sender, System.EventArgs e)
		{
			// Guard for WPrzych08.wartosc.
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_WPrzych08_wartosc.Enabled && !EdittableROB_KaZlec_WPrzych08_wartosc.ReadOnly && EdittableROB_KaZlec_WPrzych08_wartosc.IsUserModified)
			{
				//podłączenie kontrolki z danymi
				parentTask.tableROB_KaZlec.WPrzych08.wartosc = EdittableROB_KaZlec_WPrzych08_wartosc.Value;
			}
			
			//obsługa kontroli danych i sterowania przepływem
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WPrzych08_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//ZDARZENIE EdittableROB_KaZlec_WPrzych09_wartosc::Enter
		private void EdittableROB_KaZlec_WPrzych09_wartosc_Enter(object sender, System.EventArgs e)
		{
			// WPrzych09 entry follows the same record-then-check order.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//wyczyszczenie komunikatu statusu
				FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		//ZDARZENIE EdittableROB_KaZlec_WPrzych09_wartosc::Validated
		private void EdittableROB_KaZlec_WPrzych09_wartosc_Validated(object sender, System.EventArgs e)
		{
			// Guard for WPrzych09.wartosc.
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_WPrzych09_wartosc.Enabled && !EdittableROB_KaZlec_WPrzych09_wartosc.ReadOnly && EdittableROB_KaZlec_WPrzych09_wartosc.IsUserModified)
			{
				//podłączenie kontrolki z danymi
				parentTask.tableROB_KaZlec.WPrzych09.wartosc = EdittableROB_KaZlec_WPrzych09_wartosc.Value;
			}
			
			//obsługa kontroli danych i sterowania przepływem
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WPrzych09_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//ZDARZENIE EdittableROB_KaZlec_WPrzych10_wartosc::Enter
		private void EdittableROB_KaZlec_WPrzych10_wartosc_Enter(object sender, System.EventArgs e)
		{
			// WPrzych10 entry.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//wyczyszczenie komunikatu statusu
				FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		//ZDARZENIE EdittableROB_KaZlec_WPrzych10_wartosc::Validated
		private void EdittableROB_KaZlec_WPrzych10_wartosc_Validated(object sender, System.EventArgs e)
		{
			// Guard for WPrzych10.wartosc.
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_WPrzych10_wartosc.Enabled && !EdittableROB_KaZlec_WPrzych10_wartosc.ReadOnly && EdittableROB_KaZlec_WPrzych10_wartosc.IsUserModified)
			{
				//podłączenie kontrolki z danymi
				parentTask.tableROB_KaZlec.WPrzych10.wartosc = EdittableROB_KaZlec_WPrzych10_wartosc.Value;
			}
			
			//obsługa kontroli danych i sterowania przepływem
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WPrzych10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//ZDARZENIE EdittableROB_KaZlec_WPrzych11_wartosc::Enter
		private void EdittableROB_KaZlec_WPrzych11_wartosc_Enter(object sender, System.EventArgs e)
		{
			// WPrzych11 entry.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//wyczyszczenie komunikatu statusu
				FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		//ZDARZENIE EdittableROB_KaZlec_WPrzych11_wartosc::Validated
		private void EdittableROB_KaZlec_WPrzych11_wartosc_Validated(object sender, System.EventArgs e)
		{
			// Guard for WPrzych11.wartosc.
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_WPrzych11_wartosc.Enabled && !EdittableROB_KaZlec_WPrzych11_wartosc.ReadOnly && EdittableROB_KaZlec_WPrzych11_wartosc.IsUserModified)
			{
				//podłączenie kontrolki z danymi
				parentTask.tableROB_KaZlec.WPrzych11.wartosc = EdittableROB_KaZlec_WPrzych11_wartosc.Value;
			}
			
			//obsługa kontroli danych i sterowania przepływem
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WPrzych11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//ZDARZENIE EdittableROB_KaZlec_WPrzych12_wartosc::Enter
		private void EdittableROB_KaZlec_WPrzych12_wartosc_Enter(object sender, System.EventArgs e)
		{
			// WPrzych12 entry.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//wyczyszczenie komunikatu statusu
				FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		//ZDARZENIE EdittableROB_KaZlec_WPrzych12_wartosc::Validated
		private void EdittableROB_KaZlec_WPrzych12_wartosc_Validated(object sender, System.EventArgs e)
		{
			// Guard for WPrzych12.wartosc, the last value editor in this class.
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_WPrzych12_wartosc.Enabled && !EdittableROB_KaZlec_WPrzych12_wartosc.ReadOnly && EdittableROB_KaZlec_WPrzych12_wartosc.IsUserModified)
			{
				//podłączenie kontrolki z danymi
				parentTask.tableROB_KaZlec.WPrzych12.wartosc = EdittableROB_KaZlec_WPrzych12_wartosc.Value;
			}
			
			//obsługa kontroli danych i sterowania przepływem
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WPrzych12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//ZDARZENIE EdittableROB_KaZlec_INorma_ilosc::Enter
		private void EdittableROB_KaZlec_INorma_ilosc_Enter(object sender, System.EventArgs e)
		{
			// INorma entry follows the same record-then-check order as the monthly editors.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				//wyczyszczenie komunikatu statusu
				FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
			}
		}

		//ZDARZENIE EdittableROB_KaZlec_INorma_ilosc::Validated
		private void EdittableROB_KaZlec_INorma_ilosc_Validated(object sender, System.EventArgs e)
		{
			// INorma.ilosc is a single quantity field, not one of the numbered series, but it is
			// bound under the same four-part guard.
			if (parentTask.executionControl.BindControls && EdittableROB_KaZlec_INorma_ilosc.Enabled && !EdittableROB_KaZlec_INorma_ilosc.ReadOnly && EdittableROB_KaZlec_INorma_ilosc.IsUserModified)
			{
				//podłączenie kontrolki z danymi
				parentTask.tableROB_KaZlec.INorma.ilosc = EdittableROB_KaZlec_INorma_ilosc.Value;
			}
			
			//obsługa kontroli danych i sterowania przepływem
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_INorma_ilosc;
			// CurrentControl comes from ActiveControl here as in every Validated handler, so
			// ExecuteFlow's third argument and CurrentControl are the same object.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow completes the handling of leaving the INorma editor, after both the
			// optional write-back and the control bookkeeping.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	}
}
