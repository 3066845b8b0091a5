/*
 * Event handlers for one browse row: each edit field has a Validated handler, and most also have
 * an Enter handler, and they all share state through parentTask.executionControl. An Enter handler
 * marks the sender as the current control and clears the status message when HasControlChanged
 * reports a focus change. A Validated handler copies the editor's content into the matching member
 * of parentTask.tableI_Dok_do_dekretacji only when binding is on and the editor is enabled,
 * writable and user-modified. It then records the left and newly focused controls and runs
 * ExecuteFlow for that focus move.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.iBrows_90_174
{
	/// <summary>
	/// This user control displays the look of a table row for the Browse.
	/// </summary>
	public partial class Browse_I_Dok_do_dekretacjiTableRow : System.Windows.Forms.UserControl
	{
		#region Event handlers

		private void EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold, so a disabled, read-only or untouched editor never
			// overwrites the record; the date is stored in the Data member of Data_ksiegowania
			// rather than in the field itself.
			if(parentTask.executionControl.BindControls && EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data.Enabled && !EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data.ReadOnly && EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data.IsUserModified)
			{ 
				parentTask.tableI_Dok_do_dekretacji.Data_ksiegowania.Data = this.EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data.Value;
			}

			// PreviousControl and CurrentControl are set before ExecuteFlow so the flow sees both
			// ends of the focus move: the editor just validated and whatever this row now reports
			// as ActiveControl.
			parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableI_Dok_do_dekretacji_Czas_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is updated before HasControlChanged is asked, so the check compares
			// against the control just entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				// The status message is cleared only on a real change of control, so a message
				// stays visible while focus remains on the same field.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableI_Dok_do_dekretacji_Czas_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableI_Dok_do_dekretacji_Czas.Enabled && !EdittableI_Dok_do_dekretacji_Czas.ReadOnly && EdittableI_Dok_do_dekretacji_Czas.IsUserModified)
			{ 
				// Czas takes Value with no cast, unlike the numeric fields below.
				parentTask.tableI_Dok_do_dekretacji.Czas = this.EdittableI_Dok_do_dekretacji_Czas.Value;
			}

			parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_Czas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableI_Dok_do_dekretacji_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableI_Dok_do_dekretacji_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableI_Dok_do_dekretacji_Rok_Rok.Enabled && !EdittableI_Dok_do_dekretacji_Rok_Rok.ReadOnly && EdittableI_Dok_do_dekretacji_Rok_Rok.IsUserModified)
			{ 
				// Value is cast explicitly to Int32 and written into the nested Rok member of Rok.
				parentTask.tableI_Dok_do_dekretacji.Rok.Rok = (Int32)this.EdittableI_Dok_do_dekretacji_Rok_Rok.Value;
			}

			parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_Rok_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableI_Dok_do_dekretacji_Nr_Partii_FK_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableI_Dok_do_dekretacji_Nr_Partii_FK_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableI_Dok_do_dekretacji_Nr_Partii_FK.Enabled && !EdittableI_Dok_do_dekretacji_Nr_Partii_FK.ReadOnly && EdittableI_Dok_do_dekretacji_Nr_Partii_FK.IsUserModified)
			{ 
				// Same Int32 cast as the year field, here written straight to Nr_Partii_FK.
				parentTask.tableI_Dok_do_dekretacji.Nr_Partii_FK = (Int32)this.EdittableI_Dok_do_dekretacji_Nr_Partii_FK.Value;
			}

			parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_Nr_Partii_FK;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK.Enabled && !EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK.ReadOnly && EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK.IsUserModified)
			{ 
				// This field is written from Text, not Value, into the string-typed member
				// Czy_zaks_w_FK_String.
				parentTask.tableI_Dok_do_dekretacji.Czy_zaks_w_FK_String = this.EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK.Text;
			}

			// The same bookkeeping and flow call runs whether or not the value was written back.
			parentTask.executionControl.PreviousControl = this.EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
	}
}
