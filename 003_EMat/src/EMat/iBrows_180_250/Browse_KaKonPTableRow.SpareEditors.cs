/*
 * Handles focus and validation events for the Alpha_40 to Alpha_51 text editors of a browse row.
 * Each edited value is written back into parentTask.tableKaKonP, and control then passes to the
 * task's flow engine. Enter handlers record the editor as executionControl.CurrentControl and set
 * an empty status message only when HasControlChanged returns true. Validated handlers copy editor
 * text into the matching tableKaKonP field only while BindControls is set and the editor is
 * enabled, writable and user-modified. They then store PreviousControl and CurrentControl before
 * calling ExecuteFlow, so the shared executionControl carries both ends of the focus move into the
 * flow.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using model = LannoDex;

namespace EMat.iBrows_180_250
{
    public partial class Browse_KaKonPTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Example: the user types ABC here and tabs on. With BindControls set,
		/// tableKaKonP.Alpha_40 becomes ABC, PreviousControl is this editor, CurrentControl is the
		/// control now active, and ExecuteFlow runs.
		/// </summary>
		private void EdittableKaKonP_Alpha_40_Validated(object sender, System.EventArgs e)
		{
			// With BindControls off, the write-back is skipped, but the focus bookkeeping and
			// ExecuteFlow below still run.
			if ( parentTask.executionControl.BindControls )
			{
				// All three conditions must hold. A disabled or read-only editor, or text the user
				// did not change, leaves the table field as it was.
				if ( EdittableKaKonP_Alpha_40.Enabled && !EdittableKaKonP_Alpha_40.ReadOnly && EdittableKaKonP_Alpha_40.IsUserModified )
				{
					parentTask.tableKaKonP.Alpha_40 = EdittableKaKonP_Alpha_40.Text;
				}
			}
			// Both controls are stored before ExecuteFlow is called, so the flow sees the values
			// for this focus move rather than the previous one.
			parentTask.executionControl.PreviousControl = EdittableKaKonP_Alpha_40;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// sender is the editor being validated and ActiveControl the control now active,
			// passed alongside the stored values.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Setting CurrentControl first means HasControlChanged is evaluated after the shared state
		/// already names this editor.
		/// </summary>
		private void EdittableKaKonP_Alpha_41_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Runs only when HasControlChanged returns true; otherwise the current status text
				// is left in place.
				FormStack.Stack.MainHandlers.SetStatusMessage(statusMessage: "");
			}
		}

		/// <summary>
		/// Same guarded write-back and flow hand-off as the Alpha_40 handler, targeting
		/// tableKaKonP.Alpha_41.
		/// </summary>
		private void EdittableKaKonP_Alpha_41_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EdittableKaKonP_Alpha_41.Enabled && !EdittableKaKonP_Alpha_41.ReadOnly && EdittableKaKonP_Alpha_41.IsUserModified )
				{
					parentTask.tableKaKonP.Alpha_41 = EdittableKaKonP_Alpha_41.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKaKonP_Alpha_41;
			// ActiveControl is read at validation time and can differ from the editor just left,
			// which PreviousControl already holds.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Same entry bookkeeping as the Alpha_41 handler, for the Alpha_42 editor.
		/// </summary>
		private void EdittableKaKonP_Alpha_42_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(statusMessage: "");
			}
		}

		/// <summary>
		/// Writes tableKaKonP.Alpha_42 under the same three-part guard.
		/// </summary>
		private void EdittableKaKonP_Alpha_42_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EdittableKaKonP_Alpha_42.Enabled && !EdittableKaKonP_Alpha_42.ReadOnly && EdittableKaKonP_Alpha_42.IsUserModified )
				{
					parentTask.tableKaKonP.Alpha_42 = EdittableKaKonP_Alpha_42.Text;
				}
			}
			// PreviousControl is set to the editor field itself rather than sender, though both
			// refer to the same control here.
			parentTask.executionControl.PreviousControl = EdittableKaKonP_Alpha_42;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Entry bookkeeping for Alpha_43; the status line is touched only when HasControlChanged
		/// returns true.
		/// </summary>
		private void EdittableKaKonP_Alpha_43_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(statusMessage: "");
			}
		}

		/// <summary>
		/// Example: if Alpha_43 is read-only, no write happens, but PreviousControl, CurrentControl
		/// and ExecuteFlow are still updated and called.
		/// </summary>
		private void EdittableKaKonP_Alpha_43_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EdittableKaKonP_Alpha_43.Enabled && !EdittableKaKonP_Alpha_43.ReadOnly && EdittableKaKonP_Alpha_43.IsUserModified )
				{
					parentTask.tableKaKonP.Alpha_43 = EdittableKaKonP_Alpha_43.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKaKonP_Alpha_43;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Entry bookkeeping for Alpha_44, identical in order to the other Enter handlers.
		/// </summary>
		private void EdittableKaKonP_Alpha_44_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(statusMessage: "");
			}
		}

		/// <summary>
		/// Validation hand-off for Alpha_44; the field is written before the flow runs, so the flow
		/// sees the new value.
		/// </summary>
		private void EdittableKaKonP_Alpha_44_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EdittableKaKonP_Alpha_44.Enabled && !EdittableKaKonP_Alpha_44.ReadOnly && EdittableKaKonP_Alpha_44.IsUserModified )
				{
					parentTask.tableKaKonP.Alpha_44 = EdittableKaKonP_Alpha_44.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKaKonP_Alpha_44;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow is called even when nothing was written, so flow logic runs on every
			// validation of this editor.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Entry bookkeeping for Alpha_45.
		/// </summary>
		private void EdittableKaKonP_Alpha_45_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(statusMessage: "");
			}
		}

		/// <summary>
		/// Validation hand-off for Alpha_45, writing to tableKaKonP.Alpha_45 when the guard passes.
		/// </summary>
		private void EdittableKaKonP_Alpha_45_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EdittableKaKonP_Alpha_45.Enabled && !EdittableKaKonP_Alpha_45.ReadOnly && EdittableKaKonP_Alpha_45.IsUserModified )
				{
					parentTask.tableKaKonP.Alpha_45 = EdittableKaKonP_Alpha_45.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKaKonP_Alpha_45;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Entry bookkeeping for Alpha_46.
		/// </summary>
		private void EdittableKaKonP_Alpha_46_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(statusMessage: "");
			}
		}

		/// <summary>
		/// Validation hand-off for Alpha_46; each editor maps to the table field with the same
		/// suffix.
		/// </summary>
		private void EdittableKaKonP_Alpha_46_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EdittableKaKonP_Alpha_46.Enabled && !EdittableKaKonP_Alpha_46.ReadOnly && EdittableKaKonP_Alpha_46.IsUserModified )
				{
					parentTask.tableKaKonP.Alpha_46 = EdittableKaKonP_Alpha_46.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKaKonP_Alpha_46;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Entry bookkeeping for Alpha_47.
		/// </summary>
		private void EdittableKaKonP_Alpha_47_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(statusMessage: "");
			}
		}

		/// <summary>
		/// Validation hand-off for Alpha_47, following the same order: write, record controls, run
		/// flow.
		/// </summary>
		private void EdittableKaKonP_Alpha_47_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EdittableKaKonP_Alpha_47.Enabled && !EdittableKaKonP_Alpha_47.ReadOnly && EdittableKaKonP_Alpha_47.IsUserModified )
				{
					parentTask.tableKaKonP.Alpha_47 = EdittableKaKonP_Alpha_47.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKaKonP_Alpha_47;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Entry bookkeeping for Alpha_48.
		/// </summary>
		private void EdittableKaKonP_Alpha_48_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(statusMessage: "");
			}
		}

		/// <summary>
		/// Validation hand-off for Alpha_48, writing tableKaKonP.Alpha_48.
		/// </summary>
		private void EdittableKaKonP_Alpha_48_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EdittableKaKonP_Alpha_48.Enabled && !EdittableKaKonP_Alpha_48.ReadOnly && EdittableKaKonP_Alpha_48.IsUserModified )
				{
					parentTask.tableKaKonP.Alpha_48 = EdittableKaKonP_Alpha_48.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKaKonP_Alpha_48;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Entry bookkeeping for Alpha_49.
		/// </summary>
		private void EdittableKaKonP_Alpha_49_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(statusMessage: "");
			}
		}

		/// <summary>
		/// Validation hand-off for Alpha_49, writing tableKaKonP.Alpha_49.
		/// </summary>
		private void EdittableKaKonP_Alpha_49_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EdittableKaKonP_Alpha_49.Enabled && !EdittableKaKonP_Alpha_49.ReadOnly && EdittableKaKonP_Alpha_49.IsUserModified )
				{
					parentTask.tableKaKonP.Alpha_49 = EdittableKaKonP_Alpha_49.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKaKonP_Alpha_49;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Entry bookkeeping for Alpha_50.
		/// </summary>
		private void EdittableKaKonP_Alpha_50_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(statusMessage: "");
			}
		}

		/// <summary>
		/// Validation hand-off for Alpha_50, writing tableKaKonP.Alpha_50.
		/// </summary>
		private void EdittableKaKonP_Alpha_50_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EdittableKaKonP_Alpha_50.Enabled && !EdittableKaKonP_Alpha_50.ReadOnly && EdittableKaKonP_Alpha_50.IsUserModified )
				{
					parentTask.tableKaKonP.Alpha_50 = EdittableKaKonP_Alpha_50.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKaKonP_Alpha_50;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Entry bookkeeping for Alpha_51, the last editor handled here.
		/// </summary>
		private void EdittableKaKonP_Alpha_51_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(statusMessage: "");
			}
		}

		/// <summary>
		/// Validation hand-off for Alpha_51. Any new editor added to this row needs its own pair of
		/// handlers and its own matching table field.
		/// </summary>
		private void EdittableKaKonP_Alpha_51_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls )
			{
				if ( EdittableKaKonP_Alpha_51.Enabled && !EdittableKaKonP_Alpha_51.ReadOnly && EdittableKaKonP_Alpha_51.IsUserModified )
				{
					parentTask.tableKaKonP.Alpha_51 = EdittableKaKonP_Alpha_51.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKaKonP_Alpha_51;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Reordering these three lines would let the flow run against stale PreviousControl or
			// CurrentControl values.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

  }
}
