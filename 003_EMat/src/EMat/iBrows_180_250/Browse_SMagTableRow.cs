namespace EMat.iBrows_180_250
{
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	
	public partial class Browse_SMagTableRow : System.Windows.Forms.UserControl
	{
	
		/// <summary>
		/// Writes a user edit of the WPrz04 field into tableSMag.WPrz04.wartosc, then records the
		/// focus move and runs the OnValidated flow. Validated comes only after a successful
		/// Validating, so a value rejected there never reaches the record or the flow.
		/// </summary>
		private void EdittableSMag_WPrz04_wartosc_Validated(object sender, System.EventArgs e)
		{
			// When BindControls is false, the field's value is never copied into the record.
			// PreviousControl, CurrentControl and the flow call below still run, so leaving the
			// field is always reported to the flow.
			if (parentTask.executionControl.BindControls)
			{
				// All three tests must hold before the record is touched. IsUserModified keeps
				// values put into the field by code, such as a row refresh, from being written
				// back. Enabled and ReadOnly keep a field the user cannot change from overwriting
				// the record.
				if (EdittableSMag_WPrz04_wartosc.Enabled && ! EdittableSMag_WPrz04_wartosc.ReadOnly && EdittableSMag_WPrz04_wartosc.IsUserModified)
				{
					{
						// The record is written before ExecuteFlow below, so the flow reads the
						// edited value. If this line moved after the flow call, the flow would see
						// the record's previous value and the edit would land only afterwards.
						parentTask.tableSMag.WPrz04.wartosc = EdittableSMag_WPrz04_wartosc.Value;
					}
				}
			}
	
			// This names the field itself rather than sender. Each handler names its own field in
			// the condition, the value read, the record field written and here, and these must all
			// agree. A copied handler that misses one of them would write to, or report, the wrong
			// field.
			parentTask.executionControl.PreviousControl = EdittableSMag_WPrz04_wartosc; // Note: if any breakpoint hit occurs during execution flow, the PreviousControl will stay set to the original prev. control! 
			// Enter set CurrentControl to this field. Here it is moved to the row's ActiveControl
			// before the flow starts, so the flow sees this field as the previous control and the
			// ActiveControl as the current one. The same ActiveControl is also passed to
			// ExecuteFlow.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs every time Validated fires, including when nothing was copied: an
			// unedited, disabled or read-only field, or BindControls being false, still triggers
			// it. A cancelled Validating is the only case where neither the copy nor the flow
			// happens, because WinForms then never raises Validated.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); // execute OnValidated flow
		}
		/// <summary>
		/// Enter handler for WPrz05. Every field in this row repeats this body: record the entered
		/// field as current, and touch the status message only if HasControlChanged says so.
		/// </summary>
		private void EdittableSMag_WPrz05_wartosc_Enter(object sender, System.EventArgs e)
		{
			// The cast assumes this handler is attached only to events raised by a Control. Any
			// other sender would throw InvalidCastException here.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// CurrentControl is assigned first so that HasControlChanged judges the field just
			// entered. If the two lines were swapped, the check would see whatever control the
			// last handler left in CurrentControl.
			if (parentTask.executionControl.HasControlChanged())
			{
				// The status line is touched only when HasControlChanged reports a change. On an
				// Enter where it reports none, the current message stays visible.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same steps as the WPrz04 handler, for WPrz05. The control and the record field
		/// WPrz05.wartosc must stay paired. A mismatch would store the month's value in another
		/// month's field without any error.
		/// </summary>
		private void EdittableSMag_WPrz05_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSMag_WPrz05_wartosc.Enabled && ! EdittableSMag_WPrz05_wartosc.ReadOnly && EdittableSMag_WPrz05_wartosc.IsUserModified)
				{
					{
						parentTask.tableSMag.WPrz05.wartosc = EdittableSMag_WPrz05_wartosc.Value;
					}
				}
			}
	
			parentTask.executionControl.PreviousControl = EdittableSMag_WPrz05_wartosc; // Note: if any breakpoint hit occurs during execution flow, the PreviousControl will stay set to the original prev. control! 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); // execute OnValidated flow
		}
		private void EdittableSMag_WPrz06_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WPrz06: same condition, copy and flow steps as WPrz04. Only the control and the record
		/// field it writes differ.
		/// </summary>
		private void EdittableSMag_WPrz06_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSMag_WPrz06_wartosc.Enabled && ! EdittableSMag_WPrz06_wartosc.ReadOnly && EdittableSMag_WPrz06_wartosc.IsUserModified)
				{
					{
						parentTask.tableSMag.WPrz06.wartosc = EdittableSMag_WPrz06_wartosc.Value;
					}
				}
			}
	
			parentTask.executionControl.PreviousControl = EdittableSMag_WPrz06_wartosc; // Note: if any breakpoint hit occurs during execution flow, the PreviousControl will stay set to the original prev. control! 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); // execute OnValidated flow
		}
		private void EdittableSMag_WPrz07_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WPrz07: same steps. The control name and the tableSMag field must carry the same suffix.
		/// </summary>
		private void EdittableSMag_WPrz07_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSMag_WPrz07_wartosc.Enabled && ! EdittableSMag_WPrz07_wartosc.ReadOnly && EdittableSMag_WPrz07_wartosc.IsUserModified)
				{
					{
						parentTask.tableSMag.WPrz07.wartosc = EdittableSMag_WPrz07_wartosc.Value;
					}
				}
			}
	
			parentTask.executionControl.PreviousControl = EdittableSMag_WPrz07_wartosc; // Note: if any breakpoint hit occurs during execution flow, the PreviousControl will stay set to the original prev. control! 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); // execute OnValidated flow
		}
		private void EdittableSMag_WPrz08_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WPrz08: same steps. The flow runs even if this field was not edited.
		/// </summary>
		private void EdittableSMag_WPrz08_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSMag_WPrz08_wartosc.Enabled && ! EdittableSMag_WPrz08_wartosc.ReadOnly && EdittableSMag_WPrz08_wartosc.IsUserModified)
				{
					{
						parentTask.tableSMag.WPrz08.wartosc = EdittableSMag_WPrz08_wartosc.Value;
					}
				}
			}
	
			parentTask.executionControl.PreviousControl = EdittableSMag_WPrz08_wartosc; // Note: if any breakpoint hit occurs during execution flow, the PreviousControl will stay set to the original prev. control! 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); // execute OnValidated flow
		}
		private void EdittableSMag_WPrz09_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WPrz09: same steps. The copy happens only for a user edit while BindControls is true.
		/// </summary>
		private void EdittableSMag_WPrz09_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSMag_WPrz09_wartosc.Enabled && ! EdittableSMag_WPrz09_wartosc.ReadOnly && EdittableSMag_WPrz09_wartosc.IsUserModified)
				{
					{
						parentTask.tableSMag.WPrz09.wartosc = EdittableSMag_WPrz09_wartosc.Value;
					}
				}
			}
	
			parentTask.executionControl.PreviousControl = EdittableSMag_WPrz09_wartosc; // Note: if any breakpoint hit occurs during execution flow, the PreviousControl will stay set to the original prev. control! 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); // execute OnValidated flow
		}
		private void EdittableSMag_WPrz10_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WPrz10: same steps. The record field is written before the flow reads it.
		/// </summary>
		private void EdittableSMag_WPrz10_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSMag_WPrz10_wartosc.Enabled && ! EdittableSMag_WPrz10_wartosc.ReadOnly && EdittableSMag_WPrz10_wartosc.IsUserModified)
				{
					{
						parentTask.tableSMag.WPrz10.wartosc = EdittableSMag_WPrz10_wartosc.Value;
					}
				}
			}
	
			parentTask.executionControl.PreviousControl = EdittableSMag_WPrz10_wartosc; // Note: if any breakpoint hit occurs during execution flow, the PreviousControl will stay set to the original prev. control! 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); // execute OnValidated flow
		}
		private void EdittableSMag_WPrz11_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WPrz11: same steps. PreviousControl must name this field, not a neighbouring one.
		/// </summary>
		private void EdittableSMag_WPrz11_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSMag_WPrz11_wartosc.Enabled && ! EdittableSMag_WPrz11_wartosc.ReadOnly && EdittableSMag_WPrz11_wartosc.IsUserModified)
				{
					{
						parentTask.tableSMag.WPrz11.wartosc = EdittableSMag_WPrz11_wartosc.Value;
					}
				}
			}
	
			parentTask.executionControl.PreviousControl = EdittableSMag_WPrz11_wartosc; // Note: if any breakpoint hit occurs during execution flow, the PreviousControl will stay set to the original prev. control! 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); // execute OnValidated flow
		}
		private void EdittableSMag_WPrz12_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WPrz12: last of the WPrz fields in this row, with the same steps and pairing rule.
		/// </summary>
		private void EdittableSMag_WPrz12_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSMag_WPrz12_wartosc.Enabled && ! EdittableSMag_WPrz12_wartosc.ReadOnly && EdittableSMag_WPrz12_wartosc.IsUserModified)
				{
					{
						parentTask.tableSMag.WPrz12.wartosc = EdittableSMag_WPrz12_wartosc.Value;
					}
				}
			}
	
			parentTask.executionControl.PreviousControl = EdittableSMag_WPrz12_wartosc; // Note: if any breakpoint hit occurs during execution flow, the PreviousControl will stay set to the original prev. control! 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); // execute OnValidated flow
		}
		/// <summary>
		/// WRoz01 starts the WRoz group. Its Enter and Validated handlers follow the same pattern
		/// as the WPrz fields and write into tableSMag.WRoz01.wartosc.
		/// </summary>
		private void EdittableSMag_WRoz01_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WRoz01: copies only a user edit of an enabled, writable field, then always runs the
		/// flow.
		/// </summary>
		private void EdittableSMag_WRoz01_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSMag_WRoz01_wartosc.Enabled && ! EdittableSMag_WRoz01_wartosc.ReadOnly && EdittableSMag_WRoz01_wartosc.IsUserModified)
				{
					{
						parentTask.tableSMag.WRoz01.wartosc = EdittableSMag_WRoz01_wartosc.Value;
					}
				}
			}
	
			parentTask.executionControl.PreviousControl = EdittableSMag_WRoz01_wartosc; // Note: if any breakpoint hit occurs during execution flow, the PreviousControl will stay set to the original prev. control! 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); // execute OnValidated flow
		}
		private void EdittableSMag_WRoz02_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WRoz02: same steps. The control and WRoz02.wartosc must stay paired.
		/// </summary>
		private void EdittableSMag_WRoz02_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSMag_WRoz02_wartosc.Enabled && ! EdittableSMag_WRoz02_wartosc.ReadOnly && EdittableSMag_WRoz02_wartosc.IsUserModified)
				{
					{
						parentTask.tableSMag.WRoz02.wartosc = EdittableSMag_WRoz02_wartosc.Value;
					}
				}
			}
	
			parentTask.executionControl.PreviousControl = EdittableSMag_WRoz02_wartosc; // Note: if any breakpoint hit occurs during execution flow, the PreviousControl will stay set to the original prev. control! 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); // execute OnValidated flow
		}
		private void EdittableSMag_WRoz03_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WRoz03: same steps as the other WRoz handlers.
		/// </summary>
		private void EdittableSMag_WRoz03_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSMag_WRoz03_wartosc.Enabled && ! EdittableSMag_WRoz03_wartosc.ReadOnly && EdittableSMag_WRoz03_wartosc.IsUserModified)
				{
					{
						parentTask.tableSMag.WRoz03.wartosc = EdittableSMag_WRoz03_wartosc.Value;
					}
				}
			}
	
			parentTask.executionControl.PreviousControl = EdittableSMag_WRoz03_wartosc; // Note: if any breakpoint hit occurs during execution flow, the PreviousControl will stay set to the original prev. control! 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); // execute OnValidated flow
		}
		private void EdittableSMag_WRoz04_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WRoz04: same steps. The flow sees the value already stored in the record.
		/// </summary>
		private void EdittableSMag_WRoz04_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSMag_WRoz04_wartosc.Enabled && ! EdittableSMag_WRoz04_wartosc.ReadOnly && EdittableSMag_WRoz04_wartosc.IsUserModified)
				{
					{
						parentTask.tableSMag.WRoz04.wartosc = EdittableSMag_WRoz04_wartosc.Value;
					}
				}
			}
	
			parentTask.executionControl.PreviousControl = EdittableSMag_WRoz04_wartosc; // Note: if any breakpoint hit occurs during execution flow, the PreviousControl will stay set to the original prev. control! 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); // execute OnValidated flow
		}
		private void EdittableSMag_WRoz05_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WRoz05: same steps. A cancelled Validating skips both the copy and the flow.
		/// </summary>
		private void EdittableSMag_WRoz05_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSMag_WRoz05_wartosc.Enabled && ! EdittableSMag_WRoz05_wartosc.ReadOnly && EdittableSMag_WRoz05_wartosc.IsUserModified)
				{
					{
						parentTask.tableSMag.WRoz05.wartosc = EdittableSMag_WRoz05_wartosc.Value;
					}
				}
			}
	
			parentTask.executionControl.PreviousControl = EdittableSMag_WRoz05_wartosc; // Note: if any breakpoint hit occurs during execution flow, the PreviousControl will stay set to the original prev. control! 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); // execute OnValidated flow
		}
		private void EdittableSMag_WRoz06_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WRoz06: same steps as WRoz01.
		/// </summary>
		private void EdittableSMag_WRoz06_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSMag_WRoz06_wartosc.Enabled && ! EdittableSMag_WRoz06_wartosc.ReadOnly && EdittableSMag_WRoz06_wartosc.IsUserModified)
				{
					{
						parentTask.tableSMag.WRoz06.wartosc = EdittableSMag_WRoz06_wartosc.Value;
					}
				}
			}
	
			parentTask.executionControl.PreviousControl = EdittableSMag_WRoz06_wartosc; // Note: if any breakpoint hit occurs during execution flow, the PreviousControl will stay set to the original prev. control! 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); // execute OnValidated flow
		}
		private void EdittableSMag_WRoz07_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WRoz07: same steps. PreviousControl must name this field.
		/// </summary>
		private void EdittableSMag_WRoz07_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSMag_WRoz07_wartosc.Enabled && ! EdittableSMag_WRoz07_wartosc.ReadOnly && EdittableSMag_WRoz07_wartosc.IsUserModified)
				{
					{
						parentTask.tableSMag.WRoz07.wartosc = EdittableSMag_WRoz07_wartosc.Value;
					}
				}
			}
	
			parentTask.executionControl.PreviousControl = EdittableSMag_WRoz07_wartosc; // Note: if any breakpoint hit occurs during execution flow, the PreviousControl will stay set to the original prev. control! 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); // execute OnValidated flow
		}
		private void EdittableSMag_WRoz08_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WRoz08: same steps as WRoz01.
		/// </summary>
		private void EdittableSMag_WRoz08_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSMag_WRoz08_wartosc.Enabled && ! EdittableSMag_WRoz08_wartosc.ReadOnly && EdittableSMag_WRoz08_wartosc.IsUserModified)
				{
					{
						parentTask.tableSMag.WRoz08.wartosc = EdittableSMag_WRoz08_wartosc.Value;
					}
				}
			}
	
			parentTask.executionControl.PreviousControl = EdittableSMag_WRoz08_wartosc; // Note: if any breakpoint hit occurs during execution flow, the PreviousControl will stay set to the original prev. control! 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); // execute OnValidated flow
		}
		private void EdittableSMag_WRoz09_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WRoz09: same steps. With BindControls false, only the flow runs.
		/// </summary>
		private void EdittableSMag_WRoz09_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSMag_WRoz09_wartosc.Enabled && ! EdittableSMag_WRoz09_wartosc.ReadOnly && EdittableSMag_WRoz09_wartosc.IsUserModified)
				{
					{
						parentTask.tableSMag.WRoz09.wartosc = EdittableSMag_WRoz09_wartosc.Value;
					}
				}
			}
	
			parentTask.executionControl.PreviousControl = EdittableSMag_WRoz09_wartosc; // Note: if any breakpoint hit occurs during execution flow, the PreviousControl will stay set to the original prev. control! 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); // execute OnValidated flow
		}
		private void EdittableSMag_WRoz10_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WRoz10: same steps as WRoz01.
		/// </summary>
		private void EdittableSMag_WRoz10_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSMag_WRoz10_wartosc.Enabled && ! EdittableSMag_WRoz10_wartosc.ReadOnly && EdittableSMag_WRoz10_wartosc.IsUserModified)
				{
					{
						parentTask.tableSMag.WRoz10.wartosc = EdittableSMag_WRoz10_wartosc.Value;
					}
				}
			}
	
			parentTask.executionControl.PreviousControl = EdittableSMag_WRoz10_wartosc; // Note: if any breakpoint hit occurs during execution flow, the PreviousControl will stay set to the original prev. control! 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); // execute OnValidated flow
		}
		private void EdittableSMag_WRoz11_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WRoz11: same steps. Each name in this body must use the suffix WRoz11.
		/// </summary>
		private void EdittableSMag_WRoz11_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSMag_WRoz11_wartosc.Enabled && ! EdittableSMag_WRoz11_wartosc.ReadOnly && EdittableSMag_WRoz11_wartosc.IsUserModified)
				{
					{
						parentTask.tableSMag.WRoz11.wartosc = EdittableSMag_WRoz11_wartosc.Value;
					}
				}
			}
	
			parentTask.executionControl.PreviousControl = EdittableSMag_WRoz11_wartosc; // Note: if any breakpoint hit occurs during execution flow, the PreviousControl will stay set to the original prev. control! 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); // execute OnValidated flow
		}
		private void EdittableSMag_WRoz12_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WRoz12: last WRoz field, with the same steps and pairing rule.
		/// </summary>
		private void EdittableSMag_WRoz12_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSMag_WRoz12_wartosc.Enabled && ! EdittableSMag_WRoz12_wartosc.ReadOnly && EdittableSMag_WRoz12_wartosc.IsUserModified)
				{
					{
						parentTask.tableSMag.WRoz12.wartosc = EdittableSMag_WRoz12_wartosc.Value;
					}
				}
			}
	
			parentTask.executionControl.PreviousControl = EdittableSMag_WRoz12_wartosc; // Note: if any breakpoint hit occurs during execution flow, the PreviousControl will stay set to the original prev. control! 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); // execute OnValidated flow
		}
		/// <summary>
		/// WZak01 starts the WZak group. It follows the same Enter and Validated pattern and writes
		/// into tableSMag.WZak01.wartosc.
		/// </summary>
		private void EdittableSMag_WZak01_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WZak01: copies only a user edit, before the flow runs, and the flow runs whether or not
		/// anything was copied.
		/// </summary>
		private void EdittableSMag_WZak01_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSMag_WZak01_wartosc.Enabled && ! EdittableSMag_WZak01_wartosc.ReadOnly && EdittableSMag_WZak01_wartosc.IsUserModified)
				{
					{
						parentTask.tableSMag.WZak01.wartosc = EdittableSMag_WZak01_wartosc.Value;
					}
				}
			}
	
			parentTask.executionControl.PreviousControl = EdittableSMag_WZak01_wartosc; // Note: if any breakpoint hit occurs during execution flow, the PreviousControl will stay set to the original prev. control! 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); // execute OnValidated flow
		}
		private void EdittableSMag_WZak02_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WZak02: same steps. The control and WZak02.wartosc must stay paired.
		/// </summary>
		private void EdittableSMag_WZak02_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSMag_WZak02_wartosc.Enabled && ! EdittableSMag_WZak02_wartosc.ReadOnly && EdittableSMag_WZak02_wartosc.IsUserModified)
				{
					{
						parentTask.tableSMag.WZak02.wartosc = EdittableSMag_WZak02_wartosc.Value;
					}
				}
			}
	
			parentTask.executionControl.PreviousControl = EdittableSMag_WZak02_wartosc; // Note: if any breakpoint hit occurs during execution flow, the PreviousControl will stay set to the original prev. control! 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); // execute OnValidated flow
		}
		private void EdittableSMag_WZak03_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// WZak03: same steps as WZak01.
		/// </summary>
		private void EdittableSMag_WZak03_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSMag_WZak03_wartosc.Enabled && ! EdittableSMag_WZak03_wartosc.ReadOnly && EdittableSMag_WZak03_wartosc.IsUserModified)
				{
					{
						parentTask.tableSMag.WZak03.wartosc = EdittableSMag_WZak03_wartosc.Value;
					}
				}
			}
	
			parentTask.executionControl.PreviousControl = EdittableSMag_WZak03_wartosc; // Note: if any breakpoint hit occurs during execution flow, the PreviousControl will stay set to the original prev. control! 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); // execute OnValidated flow
		}
		/// <summary>
		/// WZak04 Enter: same as every other Enter handler, with CurrentControl set before
		/// HasControlChanged is asked.
		/// </summary>
		private void EdittableSMag_WZak04_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
