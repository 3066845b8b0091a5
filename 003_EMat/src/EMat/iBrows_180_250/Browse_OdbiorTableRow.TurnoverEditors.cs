/*
 * Copies what the user types into the editors of one Browse_OdbiorTableRow back into
 * parentTask.tableOdbior, and reports each focus change to the task's execution control. Each
 * field has two handlers. The Enter handler records the focused editor as CurrentControl and, when
 * a control change is reported, sets the status line, which is either blank or a field-specific
 * hint. The Validated handler writes the editor's value into its tableOdbior member under a shared
 * guard. It then updates PreviousControl and CurrentControl and calls ExecuteFlow, so both
 * handlers read and write the same executionControl state.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.iBrows_180_250
{
	public partial class Browse_OdbiorTableRow : UserControl
	{
		/// <summary>
		/// Enter handler for DzEnd; the same shape repeats for every field below, and only the
		/// status text differs between them.
		/// </summary>
		private void EdittableOdbior_DzEnd_Enter(System.Object sender, System.EventArgs e)
		{
			// CurrentControl is assigned before HasControlChanged is asked, so the check sees the
			// editor that just received focus. The cast to Control throws InvalidCastException if
			// this handler is ever attached to a sender that is not a Control.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// An empty message replaces whatever hint the previous field left on the status
				// line, such as the texts set on entering RD_analityk_P or the Logical fields.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for DzEnd; it runs after the editor passes validation as focus leaves
		/// it, and is the only place where this field's value reaches the model.
		/// </summary>
		private void EdittableOdbior_DzEnd_Validated(System.Object sender, System.EventArgs e)
		{
			// All four conditions must hold before anything is written. With BindControls true,
			// Enabled true, ReadOnly false but IsUserModified false, the model is left untouched,
			// yet the bookkeeping and ExecuteFlow below still run, so values set from code are
			// never echoed back.
			if (parentTask.executionControl.BindControls && EdittableOdbior_DzEnd.Enabled && !EdittableOdbior_DzEnd.ReadOnly && EdittableOdbior_DzEnd.IsUserModified)
			{
				// The editor's Value goes straight into tableOdbior.DzEnd with no conversion, so
				// the two types must stay assignment-compatible.
				parentTask.tableOdbior.DzEnd = EdittableOdbior_DzEnd.Value;
			}
			// PreviousControl names this editor explicitly rather than using sender. Keep the two
			// in step if the handler is rewired to another control.
			parentTask.executionControl.PreviousControl = EdittableOdbior_DzEnd;
			// ActiveControl is this row's focused child at validation time, i.e. the control focus
			// is moving to, which becomes the new CurrentControl.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow receives the field being left (sender) and the field being entered
			// (ActiveControl). It is called whether or not a value was written, so flow logic runs
			// on every validated exit.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// WObRU_wartosc pair; it behaves exactly like DzEnd except that the target is a member
		/// nested inside tableOdbior.WObRU.
		/// </summary>
		private void EdittableOdbior_WObRU_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same order as every Validated handler: guarded write, then PreviousControl, then
		/// CurrentControl, then ExecuteFlow.
		/// </summary>
		private void EdittableOdbior_WObRU_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOdbior_WObRU_wartosc.Enabled && !EdittableOdbior_WObRU_wartosc.ReadOnly && EdittableOdbior_WObRU_wartosc.IsUserModified)
			{
				// The write goes through WObRU, so WObRU must be non-null at this point or the
				// assignment throws NullReferenceException.
				parentTask.tableOdbior.WObRU.wartosc = EdittableOdbior_WObRU_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_WObRU_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// WObr01 through WObr12 repeat the WObRU pattern, each pair bound to its own editor and
		/// its own WObrNN.wartosc member.
		/// </summary>
		private void EdittableOdbior_WObr01_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// When copying this handler for a new field, the editor name appears in the guard, the
		/// assignment and PreviousControl. All of them must be changed together, or one field's
		/// value ends up written into another's member.
		/// </summary>
		private void EdittableOdbior_WObr01_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOdbior_WObr01_wartosc.Enabled && !EdittableOdbior_WObr01_wartosc.ReadOnly && EdittableOdbior_WObr01_wartosc.IsUserModified)
			{
				// The nested WObr01 object must already exist, for the same reason as WObRU above.
				parentTask.tableOdbior.WObr01.wartosc = EdittableOdbior_WObr01_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_WObr01_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// WObr02 pair; the status line is blanked on entry like the others.
		/// </summary>
		private void EdittableOdbior_WObr02_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableOdbior_WObr02_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOdbior_WObr02_wartosc.Enabled && !EdittableOdbior_WObr02_wartosc.ReadOnly && EdittableOdbior_WObr02_wartosc.IsUserModified)
			{
				// Writes only WObr02.wartosc; the other WObr members keep their values.
				parentTask.tableOdbior.WObr02.wartosc = EdittableOdbior_WObr02_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_WObr02_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// WObr03 pair, identical in shape to WObr01.
		/// </summary>
		private void EdittableOdbior_WObr03_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableOdbior_WObr03_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOdbior_WObr03_wartosc.Enabled && !EdittableOdbior_WObr03_wartosc.ReadOnly && EdittableOdbior_WObr03_wartosc.IsUserModified)
			{
				// Target is WObr03.wartosc; the guard names the same editor.
				parentTask.tableOdbior.WObr03.wartosc = EdittableOdbior_WObr03_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_WObr03_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// WObr04 pair.
		/// </summary>
		private void EdittableOdbior_WObr04_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableOdbior_WObr04_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOdbior_WObr04_wartosc.Enabled && !EdittableOdbior_WObr04_wartosc.ReadOnly && EdittableOdbior_WObr04_wartosc.IsUserModified)
			{
				// Writes WObr04.wartosc under the shared guard.
				parentTask.tableOdbior.WObr04.wartosc = EdittableOdbior_WObr04_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_WObr04_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// WObr05 pair.
		/// </summary>
		private void EdittableOdbior_WObr05_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableOdbior_WObr05_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOdbior_WObr05_wartosc.Enabled && !EdittableOdbior_WObr05_wartosc.ReadOnly && EdittableOdbior_WObr05_wartosc.IsUserModified)
			{
				// Writes WObr05.wartosc under the shared guard.
				parentTask.tableOdbior.WObr05.wartosc = EdittableOdbior_WObr05_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_WObr05_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// WObr06 pair.
		/// </summary>
		private void EdittableOdbior_WObr06_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableOdbior_WObr06_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOdbior_WObr06_wartosc.Enabled && !EdittableOdbior_WObr06_wartosc.ReadOnly && EdittableOdbior_WObr06_wartosc.IsUserModified)
			{
				// Writes WObr06.wartosc under the shared guard.
				parentTask.tableOdbior.WObr06.wartosc = EdittableOdbior_WObr06_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_WObr06_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// WObr07 pair.
		/// </summary>
		private void EdittableOdbior_WObr07_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableOdbior_WObr07_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOdbior_WObr07_wartosc.Enabled && !EdittableOdbior_WObr07_wartosc.ReadOnly && EdittableOdbior_WObr07_wartosc.IsUserModified)
			{
				// Writes WObr07.wartosc under the shared guard.
				parentTask.tableOdbior.WObr07.wartosc = EdittableOdbior_WObr07_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_WObr07_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// WObr08 pair.
		/// </summary>
		private void EdittableOdbior_WObr08_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableOdbior_WObr08_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOdbior_WObr08_wartosc.Enabled && !EdittableOdbior_WObr08_wartosc.ReadOnly && EdittableOdbior_WObr08_wartosc.IsUserModified)
			{
				// Writes WObr08.wartosc under the shared guard.
				parentTask.tableOdbior.WObr08.wartosc = EdittableOdbior_WObr08_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_WObr08_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// WObr09 pair.
		/// </summary>
		private void EdittableOdbior_WObr09_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableOdbior_WObr09_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOdbior_WObr09_wartosc.Enabled && !EdittableOdbior_WObr09_wartosc.ReadOnly && EdittableOdbior_WObr09_wartosc.IsUserModified)
			{
				// Writes WObr09.wartosc under the shared guard.
				parentTask.tableOdbior.WObr09.wartosc = EdittableOdbior_WObr09_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_WObr09_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// WObr10 pair.
		/// </summary>
		private void EdittableOdbior_WObr10_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableOdbior_WObr10_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOdbior_WObr10_wartosc.Enabled && !EdittableOdbior_WObr10_wartosc.ReadOnly && EdittableOdbior_WObr10_wartosc.IsUserModified)
			{
				// Writes WObr10.wartosc under the shared guard.
				parentTask.tableOdbior.WObr10.wartosc = EdittableOdbior_WObr10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_WObr10_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// WObr11 pair.
		/// </summary>
		private void EdittableOdbior_WObr11_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableOdbior_WObr11_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOdbior_WObr11_wartosc.Enabled && !EdittableOdbior_WObr11_wartosc.ReadOnly && EdittableOdbior_WObr11_wartosc.IsUserModified)
			{
				// Writes WObr11.wartosc under the shared guard.
				parentTask.tableOdbior.WObr11.wartosc = EdittableOdbior_WObr11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_WObr11_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// WObr12, the last of the WObr series.
		/// </summary>
		private void EdittableOdbior_WObr12_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableOdbior_WObr12_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOdbior_WObr12_wartosc.Enabled && !EdittableOdbior_WObr12_wartosc.ReadOnly && EdittableOdbior_WObr12_wartosc.IsUserModified)
			{
				// Writes WObr12.wartosc; after this the flow engine sees WObr12's editor as
				// PreviousControl.
				parentTask.tableOdbior.WObr12.wartosc = EdittableOdbior_WObr12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_WObr12_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// TRRU_Nr_kolejny pair; unlike the fields above, its Validated handler converts the value
		/// before storing it.
		/// </summary>
		private void EdittableOdbior_TRRU_Nr_kolejny_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableOdbior_TRRU_Nr_kolejny_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOdbior_TRRU_Nr_kolejny.Enabled && !EdittableOdbior_TRRU_Nr_kolejny.ReadOnly && EdittableOdbior_TRRU_Nr_kolejny.IsUserModified)
			{
				// The explicit cast narrows Value to the int that Nr_kolejny holds. If Value is a
				// fractional numeric type, the fraction is dropped toward zero, for example 12.7
				// becomes 12 and -3.5 becomes -3.
				parentTask.tableOdbior.TRRU.Nr_kolejny = (int)EdittableOdbior_TRRU_Nr_kolejny.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_TRRU_Nr_kolejny;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// TRRR_Nr_kolejny pair, mirroring TRRU_Nr_kolejny.
		/// </summary>
		private void EdittableOdbior_TRRR_Nr_kolejny_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableOdbior_TRRR_Nr_kolejny_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOdbior_TRRR_Nr_kolejny.Enabled && !EdittableOdbior_TRRR_Nr_kolejny.ReadOnly && EdittableOdbior_TRRR_Nr_kolejny.IsUserModified)
			{
				// Same narrowing cast as TRRU, so the same truncation applies.
				parentTask.tableOdbior.TRRR.Nr_kolejny = (int)EdittableOdbior_TRRR_Nr_kolejny.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_TRRR_Nr_kolejny;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// RD_analityk_P pair; on entry it shows a hint about the accepted input instead of
		/// blanking the status line.
		/// </summary>
		private void EdittableOdbior_RD_analityk_P_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// The hint is shown only when HasControlChanged reports a change, so re-entering
				// the same control leaves the status line as it is.
				FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
			}
		}
		private void EdittableOdbior_RD_analityk_P_Validated(System.Object sender, System.EventArgs e)
		{
			// The guard is the same, but this field stores text rather than a typed Value.
			if (parentTask.executionControl.BindControls && EdittableOdbior_RD_analityk_P.Enabled && !EdittableOdbior_RD_analityk_P.ReadOnly && EdittableOdbior_RD_analityk_P.IsUserModified)
			{
				// The text is read through the Control base class and stored exactly as typed.
				// Unlike the Logical fields, no range lookup or normalisation is applied.
				parentTask.tableOdbior.RD_analityk_P = ((Control)EdittableOdbior_RD_analityk_P).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_RD_analityk_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Numeric_21_Obroty pair; Numeric_22 and Numeric_23 follow with the same shape.
		/// </summary>
		private void EdittableOdbior_Numeric_21_Obroty_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableOdbior_Numeric_21_Obroty_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOdbior_Numeric_21_Obroty.Enabled && !EdittableOdbior_Numeric_21_Obroty.ReadOnly && EdittableOdbior_Numeric_21_Obroty.IsUserModified)
			{
				// The target is the Obroty member of the nested Numeric_21 object, which must be
				// non-null when the write happens.
				parentTask.tableOdbior.Numeric_21.Obroty = EdittableOdbior_Numeric_21_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_Numeric_21_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Numeric_22_Obroty pair.
		/// </summary>
		private void EdittableOdbior_Numeric_22_Obroty_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableOdbior_Numeric_22_Obroty_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOdbior_Numeric_22_Obroty.Enabled && !EdittableOdbior_Numeric_22_Obroty.ReadOnly && EdittableOdbior_Numeric_22_Obroty.IsUserModified)
			{
				// Writes Numeric_22.Obroty; the value is assigned without conversion.
				parentTask.tableOdbior.Numeric_22.Obroty = EdittableOdbior_Numeric_22_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_Numeric_22_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Numeric_23_Obroty pair.
		/// </summary>
		private void EdittableOdbior_Numeric_23_Obroty_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableOdbior_Numeric_23_Obroty_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOdbior_Numeric_23_Obroty.Enabled && !EdittableOdbior_Numeric_23_Obroty.ReadOnly && EdittableOdbior_Numeric_23_Obroty.IsUserModified)
			{
				// Writes Numeric_23.Obroty, the last of the three numeric fields.
				parentTask.tableOdbior.Numeric_23.Obroty = EdittableOdbior_Numeric_23_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_Numeric_23_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Date_24 pair; Date_25 and Date_26 repeat it, and all three store straight onto
		/// tableOdbior rather than a nested object.
		/// </summary>
		private void EdittableOdbior_Date_24_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableOdbior_Date_24_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOdbior_Date_24.Enabled && !EdittableOdbior_Date_24.ReadOnly && EdittableOdbior_Date_24.IsUserModified)
			{
				// The date editor's Value is assigned directly, so the editor and the model member
				// must share a compatible type.
				parentTask.tableOdbior.Date_24 = EdittableOdbior_Date_24.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_Date_24;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Date_25 pair.
		/// </summary>
		private void EdittableOdbior_Date_25_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableOdbior_Date_25_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOdbior_Date_25.Enabled && !EdittableOdbior_Date_25.ReadOnly && EdittableOdbior_Date_25.IsUserModified)
			{
				// Writes Date_25 under the shared guard.
				parentTask.tableOdbior.Date_25 = EdittableOdbior_Date_25.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_Date_25;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Date_26 pair.
		/// </summary>
		private void EdittableOdbior_Date_26_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableOdbior_Date_26_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableOdbior_Date_26.Enabled && !EdittableOdbior_Date_26.ReadOnly && EdittableOdbior_Date_26.IsUserModified)
			{
				// Writes Date_26 under the shared guard.
				parentTask.tableOdbior.Date_26 = EdittableOdbior_Date_26.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_Date_26;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Logical_27_Tak_Nie_P pair; on entry it shows the accepted answers as a hint.
		/// </summary>
		private void EdittableOdbior_Logical_27_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableOdbior_Logical_27_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
		{
			// Only a user edit triggers the range lookup below; text put into the editor from code
			// is ignored here.
			if (parentTask.executionControl.BindControls && EdittableOdbior_Logical_27_Tak_Nie_P.Enabled && !EdittableOdbior_Logical_27_Tak_Nie_P.ReadOnly && EdittableOdbior_Logical_27_Tak_Nie_P.IsUserModified)
			{
				// FindRangedText receives the typed text, the currently stored string and
				// range_Tak_Nie_P. Its result, not the raw input, is what gets kept.
				string text = KMPRuntime.Lang.Common.FindRangedText(EdittableOdbior_Logical_27_Tak_Nie_P.Text, parentTask.tableOdbior.Logical_27.Tak_Nie_P_String, parentTask.tableOdbior.Logical_27.range_Tak_Nie_P);
				// The model's string form is updated rather than a typed value, so readers of
				// Logical_27 see the resolved text.
				parentTask.tableOdbior.Logical_27.Tak_Nie_P_String = text;
				// The editor is overwritten with the same resolved text, so what is displayed
				// matches what was stored.
				EdittableOdbior_Logical_27_Tak_Nie_P.Text = text;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_Logical_27_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Logical_28_Tak_Nie_P entry; it records the focus change and shows the same hint as
		/// Logical_27.
		/// </summary>
		private void EdittableOdbior_Logical_28_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
	}
}
