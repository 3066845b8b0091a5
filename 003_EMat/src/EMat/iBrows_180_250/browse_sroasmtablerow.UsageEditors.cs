/*
 * Pushes what the user types into the row editors back into parentTask.tableSRoAsM and passes each
 * focus change to the shared flow engine. An editor's Enter handler records it as
 * parentTask.executionControl.CurrentControl and calls SetStatusMessage with an empty string when
 * HasControlChanged returns true. Its Validated handler first copies the editor's Value into the
 * matching row field's wartosc. It does this only when binding is on and the editor is enabled,
 * not read-only and user-modified. It then records the previous and current controls and calls
 * ExecuteFlow. Every handler writes to the same executionControl, so the order of these writes is
 * what the flow sees.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
namespace EMat.iBrows_180_250
{
/// <summary>
/// W widoku Browse_srOasMtableRow pracownik może przeglądać dane na temat Stawek Roboczogodziny dla Roboczogodzin Operacji Scalonej w Montażu parametrów czasowych syntetycznych gniazda linii montażowej o określonym identyfikatorze.
/// </summary>
public partial class Browse_SRoAsMTableRow : UserControl
{
	/// <summary>
	/// Runs after the WZuz01 editor has passed validation: it commits the value first and only then
	/// lets the flow react to the editor being left.
	/// </summary>
	private void EdittableSRoAsM_WZuz01_wartosc_Validated(object sender, System.EventArgs e)
	{
		// The && chain stops at the first false test. With BindControls false, none of the casts
		// run and nothing is written. A disabled, read-only or unmodified editor also leaves
		// WZuz01.wartosc unchanged. Each cast to TextEditor throws InvalidCastException if the
		// field holds another control type.
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSRoAsM_WZuz01_wartosc).Enabled && !((TextEditor)EdittableSRoAsM_WZuz01_wartosc).ReadOnly && ((TextEditor)EdittableSRoAsM_WZuz01_wartosc).IsUserModified)
		{
			// The write comes before ExecuteFlow so the flow reads the edited value. With
			// BindControls true, Enabled true, ReadOnly false and IsUserModified true, the row
			// field takes Value. With IsUserModified false, the same call skips the write.
			parentTask.tableSRoAsM.WZuz01.wartosc = EdittableSRoAsM_WZuz01_wartosc.Value;
		}
		// PreviousControl is taken from the editor field rather than from sender. Both bookkeeping
		// writes come before ExecuteFlow so that it finds them already set in executionControl.
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_WZuz01_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		// ExecuteFlow runs even when nothing was written, so leaving an untouched editor still
		// drives the flow. It receives the task, the sender and the current ActiveControl.
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}
	/// <summary>
	/// Enter for WZuz02 marks it as the current control before doing anything else.
	/// </summary>
	private void EdittableSRoAsM_WZuz02_wartosc_Enter(object sender, System.EventArgs e)
	{
		// The cast throws InvalidCastException if sender is not a Control.
		parentTask.executionControl.CurrentControl = (Control)sender;
		// HasControlChanged is called only after CurrentControl has been updated, so it runs with
		// this editor already recorded. Swapping the two steps would change the state it runs
		// against.
		if(parentTask.executionControl.HasControlChanged())
		{
			// SetStatusMessage is called, with an empty string, only when the check returns true;
			// otherwise the status message is left as it was.
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated for WZuz02 follows the same commit-then-flow sequence. The guard stops a disabled
	/// or read-only editor from overwriting tableSRoAsM.WZuz02.wartosc.
	/// </summary>
	private void EdittableSRoAsM_WZuz02_wartosc_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSRoAsM_WZuz02_wartosc).Enabled && !((TextEditor)EdittableSRoAsM_WZuz02_wartosc).ReadOnly && ((TextEditor)EdittableSRoAsM_WZuz02_wartosc).IsUserModified)
		{
			parentTask.tableSRoAsM.WZuz02.wartosc = EdittableSRoAsM_WZuz02_wartosc.Value;
		}
		// The editor being left is stored as PreviousControl. ActiveControl, read at this moment,
		// becomes CurrentControl and replaces the editor that the Enter handler stored there.
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_WZuz02_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}
	/// <summary>
	/// Enter for WZuz03 repeats the pattern: set CurrentControl first, then run the changed-control
	/// check.
	/// </summary>
	private void EdittableSRoAsM_WZuz03_wartosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if(parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated for WZuz03: an editor the user has edited, that is enabled and writable, sends its
	/// Value to WZuz03.wartosc. In every other case the row keeps its earlier value, but the flow
	/// still runs.
	/// </summary>
	private void EdittableSRoAsM_WZuz03_wartosc_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSRoAsM_WZuz03_wartosc).Enabled && !((TextEditor)EdittableSRoAsM_WZuz03_wartosc).ReadOnly && ((TextEditor)EdittableSRoAsM_WZuz03_wartosc).IsUserModified)
		{
			// Trace: BindControls true, Enabled true and ReadOnly true make the negated test
			// false, so this assignment is skipped.
			parentTask.tableSRoAsM.WZuz03.wartosc = EdittableSRoAsM_WZuz03_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_WZuz03_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}
	/// <summary>
	/// Enter for WZuz04: every editor shares the same executionControl, so this overwrites whatever
	/// CurrentControl the previous handler left behind.
	/// </summary>
	private void EdittableSRoAsM_WZuz04_wartosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if(parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated for WZuz04: the editor name, the row field and the PreviousControl reference are
	/// each written out separately. When copying a handler, all three numbers must be changed
	/// together.
	/// </summary>
	private void EdittableSRoAsM_WZuz04_wartosc_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSRoAsM_WZuz04_wartosc).Enabled && !((TextEditor)EdittableSRoAsM_WZuz04_wartosc).ReadOnly && ((TextEditor)EdittableSRoAsM_WZuz04_wartosc).IsUserModified)
		{
			parentTask.tableSRoAsM.WZuz04.wartosc = EdittableSRoAsM_WZuz04_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_WZuz04_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		// ExecuteFlow comes last, so any executionControl state it reads has already been updated
		// by the lines above.
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}
	/// <summary>
	/// Enter for WZuz05 does not touch tableSRoAsM. It updates only the executionControl
	/// bookkeeping and, on a change, the status message.
	/// </summary>
	private void EdittableSRoAsM_WZuz05_wartosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if(parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated for WZuz05: unless IsUserModified is true, Value is not written back, even if it
	/// differs from the row field.
	/// </summary>
	private void EdittableSRoAsM_WZuz05_wartosc_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSRoAsM_WZuz05_wartosc).Enabled && !((TextEditor)EdittableSRoAsM_WZuz05_wartosc).ReadOnly && ((TextEditor)EdittableSRoAsM_WZuz05_wartosc).IsUserModified)
		{
			parentTask.tableSRoAsM.WZuz05.wartosc = EdittableSRoAsM_WZuz05_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_WZuz05_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}
	/// <summary>
	/// Enter for WZuz06 follows the same two steps as the other Enter handlers in this class.
	/// </summary>
	private void EdittableSRoAsM_WZuz06_wartosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if(parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated for WZuz06: the guard is evaluated fresh on each call, so changing Enabled or
	/// ReadOnly at run time changes whether the next leave commits.
	/// </summary>
	private void EdittableSRoAsM_WZuz06_wartosc_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSRoAsM_WZuz06_wartosc).Enabled && !((TextEditor)EdittableSRoAsM_WZuz06_wartosc).ReadOnly && ((TextEditor)EdittableSRoAsM_WZuz06_wartosc).IsUserModified)
		{
			parentTask.tableSRoAsM.WZuz06.wartosc = EdittableSRoAsM_WZuz06_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_WZuz06_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}
	/// <summary>
	/// Enter for WZuz07 records the editor in CurrentControl before the status check runs.
	/// </summary>
	private void EdittableSRoAsM_WZuz07_wartosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if(parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated for WZuz07 commits into tableSRoAsM.WZuz07.wartosc under the four-part guard, then
	/// updates both control references and calls ExecuteFlow.
	/// </summary>
	private void EdittableSRoAsM_WZuz07_wartosc_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSRoAsM_WZuz07_wartosc).Enabled && !((TextEditor)EdittableSRoAsM_WZuz07_wartosc).ReadOnly && ((TextEditor)EdittableSRoAsM_WZuz07_wartosc).IsUserModified)
		{
			parentTask.tableSRoAsM.WZuz07.wartosc = EdittableSRoAsM_WZuz07_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_WZuz07_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}
	/// <summary>
	/// Enter for WZuz08: the status call goes through the static FormStack.Stack.MainHandlers,
	/// which is not a member of this control.
	/// </summary>
	private void EdittableSRoAsM_WZuz08_wartosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if(parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated for WZuz08: if ExecuteFlow throws, the row field and both control references have
	/// already been updated.
	/// </summary>
	private void EdittableSRoAsM_WZuz08_wartosc_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSRoAsM_WZuz08_wartosc).Enabled && !((TextEditor)EdittableSRoAsM_WZuz08_wartosc).ReadOnly && ((TextEditor)EdittableSRoAsM_WZuz08_wartosc).IsUserModified)
		{
			parentTask.tableSRoAsM.WZuz08.wartosc = EdittableSRoAsM_WZuz08_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_WZuz08_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}
	/// <summary>
	/// Enter for WZuz09 uses the same check-then-status step; a false result from HasControlChanged
	/// makes the handler do nothing further.
	/// </summary>
	private void EdittableSRoAsM_WZuz09_wartosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if(parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated for WZuz09 writes tableSRoAsM.WZuz09.wartosc only when BindControls is set and the
	/// editor is enabled, writable and user-modified.
	/// </summary>
	private void EdittableSRoAsM_WZuz09_wartosc_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSRoAsM_WZuz09_wartosc).Enabled && !((TextEditor)EdittableSRoAsM_WZuz09_wartosc).ReadOnly && ((TextEditor)EdittableSRoAsM_WZuz09_wartosc).IsUserModified)
		{
			parentTask.tableSRoAsM.WZuz09.wartosc = EdittableSRoAsM_WZuz09_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_WZuz09_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}
	/// <summary>
	/// Enter for WZuz10 casts sender rather than naming the field, so it records whichever Control
	/// raised the event.
	/// </summary>
	private void EdittableSRoAsM_WZuz10_wartosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if(parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated for WZuz10: the value is taken from the editor's Value, not its text, and is
	/// assigned to WZuz10.wartosc unchanged.
	/// </summary>
	private void EdittableSRoAsM_WZuz10_wartosc_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSRoAsM_WZuz10_wartosc).Enabled && !((TextEditor)EdittableSRoAsM_WZuz10_wartosc).ReadOnly && ((TextEditor)EdittableSRoAsM_WZuz10_wartosc).IsUserModified)
		{
			parentTask.tableSRoAsM.WZuz10.wartosc = EdittableSRoAsM_WZuz10_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_WZuz10_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}
	/// <summary>
	/// Enter for WZuz11 keeps the same order: CurrentControl first, status second.
	/// </summary>
	private void EdittableSRoAsM_WZuz11_wartosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if(parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated for WZuz11: with BindControls false, this handler still sets PreviousControl and
	/// CurrentControl and runs the flow, but it never writes to the row.
	/// </summary>
	private void EdittableSRoAsM_WZuz11_wartosc_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSRoAsM_WZuz11_wartosc).Enabled && !((TextEditor)EdittableSRoAsM_WZuz11_wartosc).ReadOnly && ((TextEditor)EdittableSRoAsM_WZuz11_wartosc).IsUserModified)
		{
			parentTask.tableSRoAsM.WZuz11.wartosc = EdittableSRoAsM_WZuz11_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_WZuz11_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}
	/// <summary>
	/// Enter for WZuz12, the last of the WZuz editors.
	/// </summary>
	private void EdittableSRoAsM_WZuz12_wartosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if(parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated for WZuz12 commits into tableSRoAsM.WZuz12.wartosc and then passes control to
	/// ExecuteFlow like the others.
	/// </summary>
	private void EdittableSRoAsM_WZuz12_wartosc_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSRoAsM_WZuz12_wartosc).Enabled && !((TextEditor)EdittableSRoAsM_WZuz12_wartosc).ReadOnly && ((TextEditor)EdittableSRoAsM_WZuz12_wartosc).IsUserModified)
		{
			parentTask.tableSRoAsM.WZuz12.wartosc = EdittableSRoAsM_WZuz12_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_WZuz12_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}
	/// <summary>
	/// Enter for WSprS01 starts the second group of editors, which are bound to the WSprS fields of
	/// the same row instead of the WZuz fields.
	/// </summary>
	private void EdittableSRoAsM_WSprS01_wartosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if(parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated for WSprS01 writes to tableSRoAsM.WSprS01.wartosc, using the same guard and the
	/// same order of steps as the WZuz editors.
	/// </summary>
	private void EdittableSRoAsM_WSprS01_wartosc_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSRoAsM_WSprS01_wartosc).Enabled && !((TextEditor)EdittableSRoAsM_WSprS01_wartosc).ReadOnly && ((TextEditor)EdittableSRoAsM_WSprS01_wartosc).IsUserModified)
		{
			parentTask.tableSRoAsM.WSprS01.wartosc = EdittableSRoAsM_WSprS01_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_WSprS01_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}
	/// <summary>
	/// Enter for WSprS02 records the editor as current before the status check.
	/// </summary>
	private void EdittableSRoAsM_WSprS02_wartosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if(parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated for WSprS02: a read-only editor still passes through here and still triggers the
	/// flow, but its Value never reaches the row.
	/// </summary>
	private void EdittableSRoAsM_WSprS02_wartosc_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSRoAsM_WSprS02_wartosc).Enabled && !((TextEditor)EdittableSRoAsM_WSprS02_wartosc).ReadOnly && ((TextEditor)EdittableSRoAsM_WSprS02_wartosc).IsUserModified)
		{
			parentTask.tableSRoAsM.WSprS02.wartosc = EdittableSRoAsM_WSprS02_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_WSprS02_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}
	/// <summary>
	/// Enter for WSprS03 uses the same two-step Enter pattern.
	/// </summary>
	private void EdittableSRoAsM_WSprS03_wartosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if(parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated for WSprS03: PreviousControl names this editor, so the flow can tell which field
	/// was just left.
	/// </summary>
	private void EdittableSRoAsM_WSprS03_wartosc_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSRoAsM_WSprS03_wartosc).Enabled && !((TextEditor)EdittableSRoAsM_WSprS03_wartosc).ReadOnly && ((TextEditor)EdittableSRoAsM_WSprS03_wartosc).IsUserModified)
		{
			parentTask.tableSRoAsM.WSprS03.wartosc = EdittableSRoAsM_WSprS03_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_WSprS03_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}
	/// <summary>
	/// Enter for WSprS04 sets CurrentControl from sender.
	/// </summary>
	private void EdittableSRoAsM_WSprS04_wartosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if(parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated for WSprS04 commits into WSprS04.wartosc only for an enabled, writable,
	/// user-modified editor while binding is on.
	/// </summary>
	private void EdittableSRoAsM_WSprS04_wartosc_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSRoAsM_WSprS04_wartosc).Enabled && !((TextEditor)EdittableSRoAsM_WSprS04_wartosc).ReadOnly && ((TextEditor)EdittableSRoAsM_WSprS04_wartosc).IsUserModified)
		{
			parentTask.tableSRoAsM.WSprS04.wartosc = EdittableSRoAsM_WSprS04_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_WSprS04_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}
	/// <summary>
	/// Enter for WSprS05 calls SetStatusMessage only when HasControlChanged returns true.
	/// </summary>
	private void EdittableSRoAsM_WSprS05_wartosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if(parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated for WSprS05: the write to WSprS05.wartosc happens before ExecuteFlow, so the flow
	/// sees the new value.
	/// </summary>
	private void EdittableSRoAsM_WSprS05_wartosc_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSRoAsM_WSprS05_wartosc).Enabled && !((TextEditor)EdittableSRoAsM_WSprS05_wartosc).ReadOnly && ((TextEditor)EdittableSRoAsM_WSprS05_wartosc).IsUserModified)
		{
			parentTask.tableSRoAsM.WSprS05.wartosc = EdittableSRoAsM_WSprS05_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_WSprS05_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}
	/// <summary>
	/// Enter for WSprS06 uses the same pattern as the other Enter handlers.
	/// </summary>
	private void EdittableSRoAsM_WSprS06_wartosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if(parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated for WSprS06: ActiveControl replaces the CurrentControl set on Enter before the
	/// flow runs.
	/// </summary>
	private void EdittableSRoAsM_WSprS06_wartosc_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSRoAsM_WSprS06_wartosc).Enabled && !((TextEditor)EdittableSRoAsM_WSprS06_wartosc).ReadOnly && ((TextEditor)EdittableSRoAsM_WSprS06_wartosc).IsUserModified)
		{
			parentTask.tableSRoAsM.WSprS06.wartosc = EdittableSRoAsM_WSprS06_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_WSprS06_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}
	/// <summary>
	/// Enter for WSprS07 records the editor as the current control.
	/// </summary>
	private void EdittableSRoAsM_WSprS07_wartosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if(parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated for WSprS07 commits into WSprS07.wartosc under the four-part guard, then calls
	/// ExecuteFlow.
	/// </summary>
	private void EdittableSRoAsM_WSprS07_wartosc_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSRoAsM_WSprS07_wartosc).Enabled && !((TextEditor)EdittableSRoAsM_WSprS07_wartosc).ReadOnly && ((TextEditor)EdittableSRoAsM_WSprS07_wartosc).IsUserModified)
		{
			parentTask.tableSRoAsM.WSprS07.wartosc = EdittableSRoAsM_WSprS07_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_WSprS07_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}
	/// <summary>
	/// Enter for WSprS08 uses the same two-step Enter pattern.
	/// </summary>
	private void EdittableSRoAsM_WSprS08_wartosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if(parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated for WSprS08: an unmodified editor skips the write but still updates both control
	/// references.
	/// </summary>
	private void EdittableSRoAsM_WSprS08_wartosc_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSRoAsM_WSprS08_wartosc).Enabled && !((TextEditor)EdittableSRoAsM_WSprS08_wartosc).ReadOnly && ((TextEditor)EdittableSRoAsM_WSprS08_wartosc).IsUserModified)
		{
			parentTask.tableSRoAsM.WSprS08.wartosc = EdittableSRoAsM_WSprS08_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_WSprS08_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}
	/// <summary>
	/// Enter for WSprS09 sets CurrentControl, then runs the changed-control check.
	/// </summary>
	private void EdittableSRoAsM_WSprS09_wartosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if(parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated for WSprS09 writes WSprS09.wartosc and then runs the flow.
	/// </summary>
	private void EdittableSRoAsM_WSprS09_wartosc_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSRoAsM_WSprS09_wartosc).Enabled && !((TextEditor)EdittableSRoAsM_WSprS09_wartosc).ReadOnly && ((TextEditor)EdittableSRoAsM_WSprS09_wartosc).IsUserModified)
		{
			parentTask.tableSRoAsM.WSprS09.wartosc = EdittableSRoAsM_WSprS09_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_WSprS09_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}
	/// <summary>
	/// Enter for WSprS10 uses the same two-step Enter pattern.
	/// </summary>
	private void EdittableSRoAsM_WSprS10_wartosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if(parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated for WSprS10: BindControls is tested first, so the TextEditor casts are skipped
	/// whenever it is false.
	/// </summary>
	private void EdittableSRoAsM_WSprS10_wartosc_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSRoAsM_WSprS10_wartosc).Enabled && !((TextEditor)EdittableSRoAsM_WSprS10_wartosc).ReadOnly && ((TextEditor)EdittableSRoAsM_WSprS10_wartosc).IsUserModified)
		{
			parentTask.tableSRoAsM.WSprS10.wartosc = EdittableSRoAsM_WSprS10_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_WSprS10_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}
	/// <summary>
	/// Enter for WSprS11 records the editor and may call SetStatusMessage.
	/// </summary>
	private void EdittableSRoAsM_WSprS11_wartosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if(parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Validated for WSprS11 commits into WSprS11.wartosc, then records the editor as
	/// PreviousControl before ExecuteFlow.
	/// </summary>
	private void EdittableSRoAsM_WSprS11_wartosc_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSRoAsM_WSprS11_wartosc).Enabled && !((TextEditor)EdittableSRoAsM_WSprS11_wartosc).ReadOnly && ((TextEditor)EdittableSRoAsM_WSprS11_wartosc).IsUserModified)
		{
			parentTask.tableSRoAsM.WSprS11.wartosc = EdittableSRoAsM_WSprS11_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_WSprS11_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}
	/// <summary>
	/// Enter for WSprS12, the last editor handled in this class; it updates only CurrentControl
	/// and, on a change, the status message.
	/// </summary>
	private void EdittableSRoAsM_WSprS12_wartosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if(parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
}
}
