// Akcept_1_dok_'s flow method PerformGUI, which no piece of the class held (Run hands it to the execution control):
// written on the model of the same form's twin, Dysponowanie_dokumentow_PROG_2, whose PerformGUI runs the partner
// panels when the operator leaves the date fields forward, and of the panels' own PerformGUI for the end of the row.
// The Partner_*_Rerun methods of this form (Akcept_1_dok_.ButtonEvents.cs) choose the panel by the document type.
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Akcept_1_dok_PROC
{
	public partial class Akcept_1_dok_
	{
		/// <summary>
		/// A tabIndex one past a field's TabIndex means that field is being left.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Leaving the completion date forward by keyboard asks for the partner of the document:
			// purchase/sale, production/consumption, branch or transfer, whichever the type is.
			if (tabIndex == EdittableDokoperLink24_DzReal.TabIndex + 1)
			{
				if (direction && keyboard && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					Partner_zakupsprzedaz_Rerun(this, EventArgs.Empty);
					Partner_produkcja_Rerun(this, EventArgs.Empty);
					Partner_filia_Rerun(this, EventArgs.Empty);
					Partner_MM_Rerun(this, EventArgs.Empty);
				}
				ProcessKeys(true);
			}
			// The hidden finalize control ends the record: the cursor is parked and the next record
			// is asked for; when there is none, the form ends.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
	}
}
