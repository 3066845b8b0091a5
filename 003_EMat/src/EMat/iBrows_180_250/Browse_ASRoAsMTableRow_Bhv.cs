/*
 * Binds a row of editable cells to fields of the task's tableASRoAsM record and forwards focus
 * moves to the task's execution control. Each cell has Enter and Validated handlers. On Enter, a
 * cell records itself as CurrentControl and, when HasControlChanged reports true, sets the main
 * status message to an empty string. On Validated, a cell copies its Value into the matching
 * wartosc field, records itself as PreviousControl and the active control as CurrentControl, then
 * calls ExecuteFlow. Every handler shares parentTask.executionControl, so the order in which focus
 * events arrive decides what ExecuteFlow sees.
 */
namespace EMat.iBrows_180_250
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Windows.Forms;
	using KMPRuntime.UI;
	using Common = KMPRuntime;
	
	public partial class Browse_ASRoAsMTableRow : UserControl
	{
		/// <summary>
		/// Validated handler for the WZak08 cell. The write into the record is guarded, but the
		/// bookkeeping and the ExecuteFlow call after the if block run on every validation.
		/// </summary>
		private void EdittableASRoAsM_WZak08_wartosc_Validated(Object sender, EventArgs eventArgs)
		{
			// All four checks must hold: binding switched on, the cell enabled and not read-only,
			// and IsUserModified true. For example, a read-only cell with IsUserModified true
			// still skips the write, so WZak08.wartosc keeps its previous content.
			if (parentTask.executionControl.BindControls && EdittableASRoAsM_WZak08_wartosc.Enabled && !EdittableASRoAsM_WZak08_wartosc.ReadOnly && EdittableASRoAsM_WZak08_wartosc.IsUserModified)
			{
				// Value is assigned as is, with no conversion in this method; data only flows from
				// the cell into the record here, never back.
				parentTask.tableASRoAsM.WZak08.wartosc = EdittableASRoAsM_WZak08_wartosc.Value;
			}
			// Recording the cell being left before CurrentControl is moved gives the flow logic
			// both ends of the focus move.
			parentTask.executionControl.PreviousControl = EdittableASRoAsM_WZak08_wartosc;
			// ActiveControl is the child of this row control that holds focus at this moment,
			// which may differ from sender.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Passes the task, the control that raised Validated and the focus target. It runs
			// even when the write above was skipped, so flow steps still follow a move out of an
			// unchanged or read-only cell.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for the WZak09 cell. CurrentControl is set before HasControlChanged is
		/// asked, so the check is made with this cell already recorded as current.
		/// </summary>
		private void EdittableASRoAsM_WZak09_wartosc_Enter(Object sender, EventArgs eventArgs)
		{
			// sender is cast rather than naming the field, so whichever control raised Enter
			// becomes current; a sender that is not a Control makes the cast throw
			// InvalidCastException.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// Runs only when HasControlChanged returns true; if it returns false, the status
				// message already shown stays in place.
				Common.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for WZak09, targeting WZak09.wartosc.
		/// </summary>
		private void EdittableASRoAsM_WZak09_wartosc_Validated(Object sender, EventArgs eventArgs)
		{
			// When BindControls is false, typed values are not stored in the record, yet focus
			// tracking and ExecuteFlow continue below.
			if (parentTask.executionControl.BindControls && EdittableASRoAsM_WZak09_wartosc.Enabled && !EdittableASRoAsM_WZak09_wartosc.ReadOnly && EdittableASRoAsM_WZak09_wartosc.IsUserModified)
			{
				parentTask.tableASRoAsM.WZak09.wartosc = EdittableASRoAsM_WZak09_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASRoAsM_WZak09_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for WZak10, shaped like every other Enter handler here, differing only in
		/// the cell that raises it.
		/// </summary>
		private void EdittableASRoAsM_WZak10_wartosc_Enter(Object sender, EventArgs eventArgs)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				Common.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for WZak10. The cell named in the condition, the assignment and
		/// PreviousControl must be the same one, or the value lands in another cell's field.
		/// </summary>
		private void EdittableASRoAsM_WZak10_wartosc_Validated(Object sender, EventArgs eventArgs)
		{
			if (parentTask.executionControl.BindControls && EdittableASRoAsM_WZak10_wartosc.Enabled && !EdittableASRoAsM_WZak10_wartosc.ReadOnly && EdittableASRoAsM_WZak10_wartosc.IsUserModified)
			{
				parentTask.tableASRoAsM.WZak10.wartosc = EdittableASRoAsM_WZak10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASRoAsM_WZak10_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for WZak11; it never touches the record, only focus state and the status
		/// line.
		/// </summary>
		private void EdittableASRoAsM_WZak11_wartosc_Enter(Object sender, EventArgs eventArgs)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				Common.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for WZak11. When IsUserModified is false, WZak11.wartosc is left
		/// unchanged even though the flow still runs.
		/// </summary>
		private void EdittableASRoAsM_WZak11_wartosc_Validated(Object sender, EventArgs eventArgs)
		{
			if (parentTask.executionControl.BindControls && EdittableASRoAsM_WZak11_wartosc.Enabled && !EdittableASRoAsM_WZak11_wartosc.ReadOnly && EdittableASRoAsM_WZak11_wartosc.IsUserModified)
			{
				parentTask.tableASRoAsM.WZak11.wartosc = EdittableASRoAsM_WZak11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASRoAsM_WZak11_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for WZak12; CurrentControl is assigned unconditionally, so it changes even
		/// when the status message is kept.
		/// </summary>
		private void EdittableASRoAsM_WZak12_wartosc_Enter(Object sender, EventArgs eventArgs)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				Common.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for WZak12. ExecuteFlow is called last, after WZak12.wartosc and both
		/// control references are up to date.
		/// </summary>
		private void EdittableASRoAsM_WZak12_wartosc_Validated(Object sender, EventArgs eventArgs)
		{
			if (parentTask.executionControl.BindControls && EdittableASRoAsM_WZak12_wartosc.Enabled && !EdittableASRoAsM_WZak12_wartosc.ReadOnly && EdittableASRoAsM_WZak12_wartosc.IsUserModified)
			{
				parentTask.tableASRoAsM.WZak12.wartosc = EdittableASRoAsM_WZak12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASRoAsM_WZak12_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for WSprz01, the first cell of the WSprz group, which follows the same
		/// pattern as the WZak cells.
		/// </summary>
		private void EdittableASRoAsM_WSprz01_wartosc_Enter(Object sender, EventArgs eventArgs)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				Common.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for WSprz01, storing the cell's Value into WSprz01.wartosc.
		/// </summary>
		private void EdittableASRoAsM_WSprz01_wartosc_Validated(Object sender, EventArgs eventArgs)
		{
			// A disabled cell fails the Enabled check and is never written back.
			if (parentTask.executionControl.BindControls && EdittableASRoAsM_WSprz01_wartosc.Enabled && !EdittableASRoAsM_WSprz01_wartosc.ReadOnly && EdittableASRoAsM_WSprz01_wartosc.IsUserModified)
			{
				parentTask.tableASRoAsM.WSprz01.wartosc = EdittableASRoAsM_WSprz01_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASRoAsM_WSprz01_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// sender and the EdittableASRoAsM_WSprz01_wartosc field refer to the same cell here;
			// ExecuteFlow receives it through sender.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for WSprz02; it only records focus and may reset the status text.
		/// </summary>
		private void EdittableASRoAsM_WSprz02_wartosc_Enter(Object sender, EventArgs eventArgs)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				Common.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for WSprz02, writing into WSprz02.wartosc under the same four
		/// conditions.
		/// </summary>
		private void EdittableASRoAsM_WSprz02_wartosc_Validated(Object sender, EventArgs eventArgs)
		{
			if (parentTask.executionControl.BindControls && EdittableASRoAsM_WSprz02_wartosc.Enabled && !EdittableASRoAsM_WSprz02_wartosc.ReadOnly && EdittableASRoAsM_WSprz02_wartosc.IsUserModified)
			{
				parentTask.tableASRoAsM.WSprz02.wartosc = EdittableASRoAsM_WSprz02_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASRoAsM_WSprz02_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for WSprz03. After it, CurrentControl stays this cell until the next Enter
		/// or Validated handler reassigns it.
		/// </summary>
		private void EdittableASRoAsM_WSprz03_wartosc_Enter(Object sender, EventArgs eventArgs)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				Common.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for WSprz03. CurrentControl is overwritten with ActiveControl here, so
		/// the value set by the Enter handler does not outlive the exit.
		/// </summary>
		private void EdittableASRoAsM_WSprz03_wartosc_Validated(Object sender, EventArgs eventArgs)
		{
			if (parentTask.executionControl.BindControls && EdittableASRoAsM_WSprz03_wartosc.Enabled && !EdittableASRoAsM_WSprz03_wartosc.ReadOnly && EdittableASRoAsM_WSprz03_wartosc.IsUserModified)
			{
				parentTask.tableASRoAsM.WSprz03.wartosc = EdittableASRoAsM_WSprz03_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASRoAsM_WSprz03_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for WSprz04.
		/// </summary>
		private void EdittableASRoAsM_WSprz04_wartosc_Enter(Object sender, EventArgs eventArgs)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				Common.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for WSprz04, writing into WSprz04.wartosc.
		/// </summary>
		private void EdittableASRoAsM_WSprz04_wartosc_Validated(Object sender, EventArgs eventArgs)
		{
			if (parentTask.executionControl.BindControls && EdittableASRoAsM_WSprz04_wartosc.Enabled && !EdittableASRoAsM_WSprz04_wartosc.ReadOnly && EdittableASRoAsM_WSprz04_wartosc.IsUserModified)
			{
				parentTask.tableASRoAsM.WSprz04.wartosc = EdittableASRoAsM_WSprz04_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASRoAsM_WSprz04_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for WSprz05; the status reset depends only on HasControlChanged, not on
		/// the cell's content.
		/// </summary>
		private void EdittableASRoAsM_WSprz05_wartosc_Enter(Object sender, EventArgs eventArgs)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				Common.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for WSprz05, writing into WSprz05.wartosc.
		/// </summary>
		private void EdittableASRoAsM_WSprz05_wartosc_Validated(Object sender, EventArgs eventArgs)
		{
			if (parentTask.executionControl.BindControls && EdittableASRoAsM_WSprz05_wartosc.Enabled && !EdittableASRoAsM_WSprz05_wartosc.ReadOnly && EdittableASRoAsM_WSprz05_wartosc.IsUserModified)
			{
				parentTask.tableASRoAsM.WSprz05.wartosc = EdittableASRoAsM_WSprz05_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASRoAsM_WSprz05_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for WSprz06.
		/// </summary>
		private void EdittableASRoAsM_WSprz06_wartosc_Enter(Object sender, EventArgs eventArgs)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				Common.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for WSprz06. A value the user has not modified is not stored, even
		/// with binding on.
		/// </summary>
		private void EdittableASRoAsM_WSprz06_wartosc_Validated(Object sender, EventArgs eventArgs)
		{
			if (parentTask.executionControl.BindControls && EdittableASRoAsM_WSprz06_wartosc.Enabled && !EdittableASRoAsM_WSprz06_wartosc.ReadOnly && EdittableASRoAsM_WSprz06_wartosc.IsUserModified)
			{
				parentTask.tableASRoAsM.WSprz06.wartosc = EdittableASRoAsM_WSprz06_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASRoAsM_WSprz06_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for WSprz07.
		/// </summary>
		private void EdittableASRoAsM_WSprz07_wartosc_Enter(Object sender, EventArgs eventArgs)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				Common.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for WSprz07, writing into WSprz07.wartosc before the flow runs.
		/// </summary>
		private void EdittableASRoAsM_WSprz07_wartosc_Validated(Object sender, EventArgs eventArgs)
		{
			if (parentTask.executionControl.BindControls && EdittableASRoAsM_WSprz07_wartosc.Enabled && !EdittableASRoAsM_WSprz07_wartosc.ReadOnly && EdittableASRoAsM_WSprz07_wartosc.IsUserModified)
			{
				parentTask.tableASRoAsM.WSprz07.wartosc = EdittableASRoAsM_WSprz07_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASRoAsM_WSprz07_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for WSprz08.
		/// </summary>
		private void EdittableASRoAsM_WSprz08_wartosc_Enter(Object sender, EventArgs eventArgs)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				Common.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for WSprz08, writing into WSprz08.wartosc.
		/// </summary>
		private void EdittableASRoAsM_WSprz08_wartosc_Validated(Object sender, EventArgs eventArgs)
		{
			if (parentTask.executionControl.BindControls && EdittableASRoAsM_WSprz08_wartosc.Enabled && !EdittableASRoAsM_WSprz08_wartosc.ReadOnly && EdittableASRoAsM_WSprz08_wartosc.IsUserModified)
			{
				parentTask.tableASRoAsM.WSprz08.wartosc = EdittableASRoAsM_WSprz08_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASRoAsM_WSprz08_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for WSprz09.
		/// </summary>
		private void EdittableASRoAsM_WSprz09_wartosc_Enter(Object sender, EventArgs eventArgs)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				Common.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for WSprz09, writing into WSprz09.wartosc.
		/// </summary>
		private void EdittableASRoAsM_WSprz09_wartosc_Validated(Object sender, EventArgs eventArgs)
		{
			if (parentTask.executionControl.BindControls && EdittableASRoAsM_WSprz09_wartosc.Enabled && !EdittableASRoAsM_WSprz09_wartosc.ReadOnly && EdittableASRoAsM_WSprz09_wartosc.IsUserModified)
			{
				parentTask.tableASRoAsM.WSprz09.wartosc = EdittableASRoAsM_WSprz09_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASRoAsM_WSprz09_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for WSprz10.
		/// </summary>
		private void EdittableASRoAsM_WSprz10_wartosc_Enter(Object sender, EventArgs eventArgs)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				Common.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for WSprz10, writing into WSprz10.wartosc.
		/// </summary>
		private void EdittableASRoAsM_WSprz10_wartosc_Validated(Object sender, EventArgs eventArgs)
		{
			if (parentTask.executionControl.BindControls && EdittableASRoAsM_WSprz10_wartosc.Enabled && !EdittableASRoAsM_WSprz10_wartosc.ReadOnly && EdittableASRoAsM_WSprz10_wartosc.IsUserModified)
			{
				parentTask.tableASRoAsM.WSprz10.wartosc = EdittableASRoAsM_WSprz10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASRoAsM_WSprz10_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for WSprz11.
		/// </summary>
		private void EdittableASRoAsM_WSprz11_wartosc_Enter(Object sender, EventArgs eventArgs)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				Common.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for WSprz11, writing into WSprz11.wartosc.
		/// </summary>
		private void EdittableASRoAsM_WSprz11_wartosc_Validated(Object sender, EventArgs eventArgs)
		{
			if (parentTask.executionControl.BindControls && EdittableASRoAsM_WSprz11_wartosc.Enabled && !EdittableASRoAsM_WSprz11_wartosc.ReadOnly && EdittableASRoAsM_WSprz11_wartosc.IsUserModified)
			{
				parentTask.tableASRoAsM.WSprz11.wartosc = EdittableASRoAsM_WSprz11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASRoAsM_WSprz11_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for WSprz12.
		/// </summary>
		private void EdittableASRoAsM_WSprz12_wartosc_Enter(Object sender, EventArgs eventArgs)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				Common.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for WSprz12, writing into WSprz12.wartosc; PreviousControl becomes
		/// this cell whether or not the write happened.
		/// </summary>
		private void EdittableASRoAsM_WSprz12_wartosc_Validated(Object sender, EventArgs eventArgs)
		{
			if (parentTask.executionControl.BindControls && EdittableASRoAsM_WSprz12_wartosc.Enabled && !EdittableASRoAsM_WSprz12_wartosc.ReadOnly && EdittableASRoAsM_WSprz12_wartosc.IsUserModified)
			{
				parentTask.tableASRoAsM.WSprz12.wartosc = EdittableASRoAsM_WSprz12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASRoAsM_WSprz12_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for WZuz01, the first cell of the WZuz group, again with the same focus
		/// bookkeeping.
		/// </summary>
		private void EdittableASRoAsM_WZuz01_wartosc_Enter(Object sender, EventArgs eventArgs)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				Common.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for WZuz01, writing into WZuz01.wartosc.
		/// </summary>
		private void EdittableASRoAsM_WZuz01_wartosc_Validated(Object sender, EventArgs eventArgs)
		{
			if (parentTask.executionControl.BindControls && EdittableASRoAsM_WZuz01_wartosc.Enabled && !EdittableASRoAsM_WZuz01_wartosc.ReadOnly && EdittableASRoAsM_WZuz01_wartosc.IsUserModified)
			{
				parentTask.tableASRoAsM.WZuz01.wartosc = EdittableASRoAsM_WZuz01_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASRoAsM_WZuz01_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for WZuz02.
		/// </summary>
		private void EdittableASRoAsM_WZuz02_wartosc_Enter(Object sender, EventArgs eventArgs)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				Common.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for WZuz02, writing into WZuz02.wartosc.
		/// </summary>
		private void EdittableASRoAsM_WZuz02_wartosc_Validated(Object sender, EventArgs eventArgs)
		{
			if (parentTask.executionControl.BindControls && EdittableASRoAsM_WZuz02_wartosc.Enabled && !EdittableASRoAsM_WZuz02_wartosc.ReadOnly && EdittableASRoAsM_WZuz02_wartosc.IsUserModified)
			{
				parentTask.tableASRoAsM.WZuz02.wartosc = EdittableASRoAsM_WZuz02_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASRoAsM_WZuz02_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for WZuz03.
		/// </summary>
		private void EdittableASRoAsM_WZuz03_wartosc_Enter(Object sender, EventArgs eventArgs)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				Common.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for WZuz03, writing into WZuz03.wartosc.
		/// </summary>
		private void EdittableASRoAsM_WZuz03_wartosc_Validated(Object sender, EventArgs eventArgs)
		{
			if (parentTask.executionControl.BindControls && EdittableASRoAsM_WZuz03_wartosc.Enabled && !EdittableASRoAsM_WZuz03_wartosc.ReadOnly && EdittableASRoAsM_WZuz03_wartosc.IsUserModified)
			{
				parentTask.tableASRoAsM.WZuz03.wartosc = EdittableASRoAsM_WZuz03_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASRoAsM_WZuz03_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for WZuz04.
		/// </summary>
		private void EdittableASRoAsM_WZuz04_wartosc_Enter(Object sender, EventArgs eventArgs)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				Common.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for WZuz04, writing into WZuz04.wartosc.
		/// </summary>
		private void EdittableASRoAsM_WZuz04_wartosc_Validated(Object sender, EventArgs eventArgs)
		{
			if (parentTask.executionControl.BindControls && EdittableASRoAsM_WZuz04_wartosc.Enabled && !EdittableASRoAsM_WZuz04_wartosc.ReadOnly && EdittableASRoAsM_WZuz04_wartosc.IsUserModified)
			{
				parentTask.tableASRoAsM.WZuz04.wartosc = EdittableASRoAsM_WZuz04_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASRoAsM_WZuz04_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for WZuz05.
		/// </summary>
		private void EdittableASRoAsM_WZuz05_wartosc_Enter(Object sender, EventArgs eventArgs)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				Common.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for WZuz05, writing into WZuz05.wartosc.
		/// </summary>
		private void EdittableASRoAsM_WZuz05_wartosc_Validated(Object sender, EventArgs eventArgs)
		{
			if (parentTask.executionControl.BindControls && EdittableASRoAsM_WZuz05_wartosc.Enabled && !EdittableASRoAsM_WZuz05_wartosc.ReadOnly && EdittableASRoAsM_WZuz05_wartosc.IsUserModified)
			{
				parentTask.tableASRoAsM.WZuz05.wartosc = EdittableASRoAsM_WZuz05_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASRoAsM_WZuz05_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for WZuz06.
		/// </summary>
		private void EdittableASRoAsM_WZuz06_wartosc_Enter(Object sender, EventArgs eventArgs)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				Common.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for WZuz06, writing into WZuz06.wartosc.
		/// </summary>
		private void EdittableASRoAsM_WZuz06_wartosc_Validated(Object sender, EventArgs eventArgs)
		{
			if (parentTask.executionControl.BindControls && EdittableASRoAsM_WZuz06_wartosc.Enabled && !EdittableASRoAsM_WZuz06_wartosc.ReadOnly && EdittableASRoAsM_WZuz06_wartosc.IsUserModified)
			{
				parentTask.tableASRoAsM.WZuz06.wartosc = EdittableASRoAsM_WZuz06_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableASRoAsM_WZuz06_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for WZuz07; like the others, it records the cell as current before asking
		/// whether the control changed.
		/// </summary>
		private void EdittableASRoAsM_WZuz07_wartosc_Enter(Object sender, EventArgs eventArgs)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				Common.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
