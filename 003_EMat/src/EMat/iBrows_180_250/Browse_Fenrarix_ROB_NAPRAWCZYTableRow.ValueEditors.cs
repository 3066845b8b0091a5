using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using EMat;
using LannoDex;

namespace EMat.iBrows_180_250
{
	/// <summary>
	/// Editable record for Fenrarix_ROB_NAPRAWCZY table on form iBrows_180_250
	/// </summary>
	public partial class Browse_Fenrarix_ROB_NAPRAWCZYTableRow : UserControl
	{
		#region View handlers

		/// <summary>
		/// Handler for Validated event of control EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc_Validated(object sender, EventArgs e)
		{
			// The value is copied to the record only when binding is switched on, the editor is
			// enabled and editable, and the user changed it. Values the program loads into the
			// editor are never written back, and a disabled or read-only editor never changes the
			// record.
			if(parentTask.executionControl.BindControls && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc).Enabled && !((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc).ReadOnly && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc).IsUserModified) 
			{
				// Bind value of control EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc to database field Fenrarix_ROB_NAPRAWCZY.WPrz07.wartosc. 
				parentTask.tableFenrarix_ROB_NAPRAWCZY.WPrz07.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc.Value;
			}
			// Record this editor as the one being left before the flow runs. Flow logic that reads
			// PreviousControl depends on this being set first.
			parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc;
			// ActiveControl is the row's active child after focus moves. It can be null when focus
			// has left this row, and is passed on as it is.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs on every Validated event, including when nothing was written to the
			// record. It must stay after the write so it sees the new value.
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Handler for Enter event of control EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc_Enter(object sender, EventArgs e)
		{
			// Entering the editor marks it as current. If the sender is not a TextEditor, the cast
			// gives null and CurrentControl is set to null.
			parentTask.executionControl.CurrentControl = sender as TextEditor;
			// The status message is cleared only when the flow reports a change of control.
			// Returning to the same field keeps any message shown.
			if(parentTask.executionControl.HasControlChanged()) 
			{
				// An empty string clears the status message shown on the main form.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handler for Validated event of control EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc_Validated(object sender, EventArgs e)
		{
			// Same guard as the other editors. Only a user edit in an enabled, editable editor
			// reaches the record while binding is on.
			if(parentTask.executionControl.BindControls && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc).Enabled && !((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc).ReadOnly && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc).IsUserModified) 
			{
				// Bind value of control EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc to database field Fenrarix_ROB_NAPRAWCZY.WPrz08.wartosc. 
				parentTask.tableFenrarix_ROB_NAPRAWCZY.WPrz08.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc.Value;
			}
			// Must be set before ExecuteFlow runs, so the flow knows which field was just left.
			parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Runs whether or not the value was bound.
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Handler for Enter event of control EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc_Enter(object sender, EventArgs e)
		{
			// Sets CurrentControl before HasControlChanged is checked, so the check compares
			// against this editor.
			parentTask.executionControl.CurrentControl = sender as TextEditor;
			// Clears the message only when focus has really moved from another control.
			if(parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handler for Validated event of control EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc_Validated(object sender, EventArgs e)
		{
			// A value that was not changed by the user leaves the record field untouched.
			if(parentTask.executionControl.BindControls && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc).Enabled && !((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc).ReadOnly && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc).IsUserModified) 
			{
				// Bind value of control EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc to database field Fenrarix_ROB_NAPRAWCZY.WPrz09.wartosc. 
				parentTask.tableFenrarix_ROB_NAPRAWCZY.WPrz09.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc.Value;
			}
			// Order matters here: previous control first, then current, then the flow.
			parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Runs the flow with the editor being left and the newly active control.
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Handler for Enter event of control EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as TextEditor;
			if(parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handler for Validated event of control EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc_Validated(object sender, EventArgs e)
		{
			// Binding is skipped for disabled, read-only or unmodified editors.
			if(parentTask.executionControl.BindControls && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc).Enabled && !((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc).ReadOnly && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc).IsUserModified) 
			{
				// Bind value of control EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc to database field Fenrarix_ROB_NAPRAWCZY.WPrz10.wartosc. 
				parentTask.tableFenrarix_ROB_NAPRAWCZY.WPrz10.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc.Value;
			}
			// The flow reads this as the control being left.
			parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Handler for Enter event of control EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as TextEditor;
			if(parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handler for Validated event of control EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc_Validated(object sender, EventArgs e)
		{
			// The record is written only for user edits while binding is enabled.
			if(parentTask.executionControl.BindControls && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc).Enabled && !((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc).ReadOnly && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc).IsUserModified) 
			{
				// Bind value of control EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc to database field Fenrarix_ROB_NAPRAWCZY.WPrz11.wartosc. 
				parentTask.tableFenrarix_ROB_NAPRAWCZY.WPrz11.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc.Value;
			}
			// Set before the flow runs.
			parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Handler for Enter event of control EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as TextEditor;
			if(parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handler for Validated event of control EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc_Validated(object sender, EventArgs e)
		{
			// This is the last monthly amount in the WPrz group and uses the same guard as the
			// rest.
			if(parentTask.executionControl.BindControls && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc).Enabled && !((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc).ReadOnly && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc).IsUserModified) 
			{
				// Bind value of control EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc to database field Fenrarix_ROB_NAPRAWCZY.WPrz12.wartosc. 
				parentTask.tableFenrarix_ROB_NAPRAWCZY.WPrz12.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc.Value;
			}
			// Set before the flow runs.
			parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Handler for Enter event of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as TextEditor;
			if(parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handler for Validated event of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc_Validated(object sender, EventArgs e)
		{
			// The WRoz group follows the same write rule as WPrz: only for user edits while
			// binding is on.
			if(parentTask.executionControl.BindControls && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc).Enabled && !((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc).ReadOnly && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc).IsUserModified) 
			{
				// Bind value of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc to database field Fenrarix_ROB_NAPRAWCZY.WRoz01.wartosc. 
				parentTask.tableFenrarix_ROB_NAPRAWCZY.WRoz01.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc.Value;
			}
			// Set before the flow runs.
			parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Handler for Enter event of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as TextEditor;
			if(parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handler for Validated event of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc).Enabled && !((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc).ReadOnly && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc).IsUserModified) 
			{
				// Bind value of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc to database field Fenrarix_ROB_NAPRAWCZY.WRoz02.wartosc. 
				parentTask.tableFenrarix_ROB_NAPRAWCZY.WRoz02.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc.Value;
			}
			// Set before the flow runs.
			parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Handler for Enter event of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as TextEditor;
			if(parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handler for Validated event of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc).Enabled && !((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc).ReadOnly && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc).IsUserModified) 
			{
				// Bind value of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc to database field Fenrarix_ROB_NAPRAWCZY.WRoz03.wartosc. 
				parentTask.tableFenrarix_ROB_NAPRAWCZY.WRoz03.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc.Value;
			}
			// Set before the flow runs.
			parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Handler for Enter event of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as TextEditor;
			if(parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handler for Validated event of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc).Enabled && !((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc).ReadOnly && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc).IsUserModified) 
			{
				// Bind value of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc to database field Fenrarix_ROB_NAPRAWCZY.WRoz04.wartosc. 
				parentTask.tableFenrarix_ROB_NAPRAWCZY.WRoz04.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc.Value;
			}
			// Set before the flow runs.
			parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Handler for Enter event of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as TextEditor;
			if(parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handler for Validated event of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc).Enabled && !((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc).ReadOnly && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc).IsUserModified) 
			{
				// Bind value of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc to database field Fenrarix_ROB_NAPRAWCZY.WRoz05.wartosc. 
				parentTask.tableFenrarix_ROB_NAPRAWCZY.WRoz05.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc.Value;
			}
			// Set before the flow runs.
			parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Handler for Enter event of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as TextEditor;
			if(parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handler for Validated event of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc).Enabled && !((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc).ReadOnly && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc).IsUserModified) 
			{
				// Bind value of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc to database field Fenrarix_ROB_NAPRAWCZY.WRoz06.wartosc. 
				parentTask.tableFenrarix_ROB_NAPRAWCZY.WRoz06.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc.Value;
			}
			// Set before the flow runs.
			parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Handler for Enter event of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as TextEditor;
			if(parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handler for Validated event of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc).Enabled && !((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc).ReadOnly && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc).IsUserModified) 
			{
				// Bind value of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc to database field Fenrarix_ROB_NAPRAWCZY.WRoz07.wartosc. 
				parentTask.tableFenrarix_ROB_NAPRAWCZY.WRoz07.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc.Value;
			}
			// Set before the flow runs.
			parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Handler for Enter event of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as TextEditor;
			if(parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handler for Validated event of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc).Enabled && !((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc).ReadOnly && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc).IsUserModified) 
			{
				// Bind value of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc to database field Fenrarix_ROB_NAPRAWCZY.WRoz08.wartosc. 
				parentTask.tableFenrarix_ROB_NAPRAWCZY.WRoz08.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc.Value;
			}
			// Set before the flow runs.
			parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Handler for Enter event of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as TextEditor;
			if(parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handler for Validated event of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc).Enabled && !((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc).ReadOnly && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc).IsUserModified) 
			{
				// Bind value of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc to database field Fenrarix_ROB_NAPRAWCZY.WRoz09.wartosc. 
				parentTask.tableFenrarix_ROB_NAPRAWCZY.WRoz09.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc.Value;
			}
			// Set before the flow runs.
			parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Handler for Enter event of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as TextEditor;
			if(parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handler for Validated event of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc).Enabled && !((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc).ReadOnly && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc).IsUserModified) 
			{
				// Bind value of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc to database field Fenrarix_ROB_NAPRAWCZY.WRoz10.wartosc. 
				parentTask.tableFenrarix_ROB_NAPRAWCZY.WRoz10.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc.Value;
			}
			// Set before the flow runs.
			parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Handler for Enter event of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as TextEditor;
			if(parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handler for Validated event of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc).Enabled && !((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc).ReadOnly && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc).IsUserModified) 
			{
				// Bind value of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc to database field Fenrarix_ROB_NAPRAWCZY.WRoz11.wartosc. 
				parentTask.tableFenrarix_ROB_NAPRAWCZY.WRoz11.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc.Value;
			}
			// Set before the flow runs.
			parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Handler for Enter event of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as TextEditor;
			if(parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handler for Validated event of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc).Enabled && !((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc).ReadOnly && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc).IsUserModified) 
			{
				// Bind value of control EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc to database field Fenrarix_ROB_NAPRAWCZY.WRoz12.wartosc. 
				parentTask.tableFenrarix_ROB_NAPRAWCZY.WRoz12.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc.Value;
			}
			// Set before the flow runs.
			parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Handler for Enter event of control EdittableFenrarix_ROB_NAPRAWCZY_WOdch_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WOdch_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as TextEditor;
			if(parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handler for Validated event of control EdittableFenrarix_ROB_NAPRAWCZY_WOdch_wartosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_WOdch_wartosc_Validated(object sender, EventArgs e)
		{
			// The deviation value is bound under the same four conditions as the monthly amounts.
			if(parentTask.executionControl.BindControls && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WOdch_wartosc).Enabled && !((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WOdch_wartosc).ReadOnly && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_WOdch_wartosc).IsUserModified) 
			{
				// Bind value of control EdittableFenrarix_ROB_NAPRAWCZY_WOdch_wartosc to database field Fenrarix_ROB_NAPRAWCZY.WOdch.wartosc. 
				parentTask.tableFenrarix_ROB_NAPRAWCZY.WOdch.wartosc = EdittableFenrarix_ROB_NAPRAWCZY_WOdch_wartosc.Value;
			}
			// Set before the flow runs.
			parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_WOdch_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Handler for Enter event of control EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaP_ilosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaP_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as TextEditor;
			if(parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handler for Validated event of control EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaP_ilosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaP_ilosc_Validated(object sender, EventArgs e)
		{
			// The quantity is written to IxvaRaP.ilosc rather than a wartosc field, under the same
			// guard.
			if(parentTask.executionControl.BindControls && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaP_ilosc).Enabled && !((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaP_ilosc).ReadOnly && ((TextEditor)EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaP_ilosc).IsUserModified) 
			{
				// Bind value of control EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaP_ilosc to database field Fenrarix_ROB_NAPRAWCZY.IxvaRaP.ilosc. 
				parentTask.tableFenrarix_ROB_NAPRAWCZY.IxvaRaP.ilosc = EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaP_ilosc.Value;
			}
			// Set before the flow runs.
			parentTask.executionControl.PreviousControl = EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaP_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Handler for Enter event of control EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaR_ilosc
		/// </summary>
		private void EdittableFenrarix_ROB_NAPRAWCZY_IxvaRaR_ilosc_Enter(object sender, EventArgs e)
		{
			// Entering this editor only updates the current control and the status message. No
			// value is bound here.
			parentTask.executionControl.CurrentControl = sender as TextEditor;
			if(parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion
	}
}
