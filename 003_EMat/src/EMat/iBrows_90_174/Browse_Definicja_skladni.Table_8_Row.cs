/*
 * Copies a user's edit of the separator box into the task's table field on validation, then
 * records focus and runs the task's flow.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Data;

namespace EMat.iBrows_90_174
{
#pragma warning disable 1591
#pragma warning restore 1591

	public partial class Browse_Definicja_skladniTableRow : System.Windows.Forms.UserControl
	{

		private void EdittableDefinicja_skladni_8_Znak_rozdzielajacy_Validated(object sender, EventArgs e)
		{
			// Only user edits of an enabled, editable box are stored, and only while binding is
			// on.
			if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_8_Znak_rozdzielajacy.Enabled && EdittableDefinicja_skladni_8_Znak_rozdzielajacy.ReadOnly == false && EdittableDefinicja_skladni_8_Znak_rozdzielajacy.IsUserModified == true)
			{
				parentTask.tableDefinicja_skladni._8_Znak_rozdzielajacy = EdittableDefinicja_skladni_8_Znak_rozdzielajacy.Text;
			}

			// Recorded before ExecuteFlow runs, so the flow state holds the control just left and
			// the one now active.
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_8_Znak_rozdzielajacy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask as System.Windows.Forms.Control, sender as System.Windows.Forms.Control, this.ActiveControl);
		}
	}
}
