/*
 * Handles focus entry and validation for the editors of one row in the Dostaw browse view, keeping
 * the parent task's tableDostaw record and its executionControl in step with what the user types.
 * Each Enter handler records its editor as the current control and, when HasControlChanged reports
 * true, sets the status bar text through FormStack.Stack.MainHandlers to an empty string or to a
 * field hint. Each Validated handler writes the editor's content into the matching tableDostaw
 * member only under a four-part guard. It then records the previous and current controls and calls
 * ExecuteFlow. All shared state lives in parentTask: the record it exposes and the
 * executionControl, whose CurrentControl and PreviousControl are set before ExecuteFlow runs.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    #region Task Declaration : Browse_DostawTableRow

    /* Description : Dostawa Wierszowy
 /*  Wywołanie: 180 - [Browse_DostawTableRow]
 /*  ********************************************************* */

    public partial class Browse_DostawTableRow : System.Windows.Forms.UserControl
    {
		/// <summary>
		/// Entry into the DzEnd editor. It becomes the current control in executionControl, and the
		/// status message is cleared when focus really moved, so a hint shown for an earlier field
		/// does not stay on screen.
		/// </summary>
		private void EdittableDostaw_DzEnd_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// HasControlChanged is asked only after CurrentControl has been set, so its answer
			// concerns the control just entered. When it reports false, the status text is left as
			// it was.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs after the DzEnd editor has passed validation. It writes the edit back if the guard
		/// allows it, then hands control to the flow engine whether or not anything was written.
		/// </summary>
		private void EdittableDostaw_DzEnd_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold: binding is switched on in executionControl, and the
			// editor is enabled, not read-only and flagged IsUserModified. A value placed in the
			// editor by the program, or a field the user only tabbed through, leaves tableDostaw
			// unchanged.
			if (parentTask.executionControl.BindControls && EdittableDostaw_DzEnd.Enabled && !EdittableDostaw_DzEnd.ReadOnly && EdittableDostaw_DzEnd.IsUserModified)
			{
				// DzEnd is a top-level member of the record and takes the editor's Value with no
				// conversion.
				parentTask.tableDostaw.DzEnd = EdittableDostaw_DzEnd.Value;
			}
			// PreviousControl becomes the editor being left and CurrentControl becomes whatever
			// this user control reports as ActiveControl at this moment. Both are set before
			// ExecuteFlow, so the flow step sees the updated pair.
			parentTask.executionControl.PreviousControl = (Control)EdittableDostaw_DzEnd;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the parent task, the control that raised the event and the
			// active control, in that order. Every Validated handler in this class passes the same
			// three arguments.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into the WObRU.wartosc editor. It follows the DzEnd pattern: set the current
		/// control and clear the status message on a real change of control.
		/// </summary>
		private void EdittableDostaw_WObRU_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same guard and flow call as DzEnd, but the value goes into the nested wartosc member of
		/// tableDostaw.WObRU rather than into a top-level field.
		/// </summary>
		private void EdittableDostaw_WObRU_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostaw_WObRU_wartosc.Enabled && !EdittableDostaw_WObRU_wartosc.ReadOnly && EdittableDostaw_WObRU_wartosc.IsUserModified)
			{
				parentTask.tableDostaw.WObRU.wartosc = EdittableDostaw_WObRU_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDostaw_WObRU_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The WObr01 to WObr12 editors each map to the wartosc member of the like-named
		/// tableDostaw member. Their twelve Enter/Validated pairs differ only in that number, so a
		/// change to one pair usually belongs in all of them.
		/// </summary>
		private void EdittableDostaw_WObr01_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores into tableDostaw.WObr01.wartosc. When the guard fails, for example because the
		/// editor is read-only, the record keeps its old value but PreviousControl, CurrentControl
		/// and ExecuteFlow are still updated and run.
		/// </summary>
		private void EdittableDostaw_WObr01_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostaw_WObr01_wartosc.Enabled && !EdittableDostaw_WObr01_wartosc.ReadOnly && EdittableDostaw_WObr01_wartosc.IsUserModified)
			{
				parentTask.tableDostaw.WObr01.wartosc = EdittableDostaw_WObr01_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDostaw_WObr01_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into WObr02.wartosc. It clears the status text only when HasControlChanged reports
		/// a new control.
		/// </summary>
		private void EdittableDostaw_WObr02_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for WObr02.wartosc, followed by the shared focus bookkeeping and the flow
		/// call.
		/// </summary>
		private void EdittableDostaw_WObr02_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostaw_WObr02_wartosc.Enabled && !EdittableDostaw_WObr02_wartosc.ReadOnly && EdittableDostaw_WObr02_wartosc.IsUserModified)
			{
				parentTask.tableDostaw.WObr02.wartosc = EdittableDostaw_WObr02_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDostaw_WObr02_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into WObr03.wartosc, using the same empty-status pattern.
		/// </summary>
		private void EdittableDostaw_WObr03_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for WObr03.wartosc. Nothing is stored unless binding is on and the user
		/// changed an enabled, writable editor.
		/// </summary>
		private void EdittableDostaw_WObr03_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostaw_WObr03_wartosc.Enabled && !EdittableDostaw_WObr03_wartosc.ReadOnly && EdittableDostaw_WObr03_wartosc.IsUserModified)
			{
				parentTask.tableDostaw.WObr03.wartosc = EdittableDostaw_WObr03_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDostaw_WObr03_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into WObr04.wartosc.
		/// </summary>
		private void EdittableDostaw_WObr04_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for WObr04.wartosc, then flow execution.
		/// </summary>
		private void EdittableDostaw_WObr04_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostaw_WObr04_wartosc.Enabled && !EdittableDostaw_WObr04_wartosc.ReadOnly && EdittableDostaw_WObr04_wartosc.IsUserModified)
			{
				parentTask.tableDostaw.WObr04.wartosc = EdittableDostaw_WObr04_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDostaw_WObr04_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into WObr05.wartosc.
		/// </summary>
		private void EdittableDostaw_WObr05_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for WObr05.wartosc, then flow execution.
		/// </summary>
		private void EdittableDostaw_WObr05_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostaw_WObr05_wartosc.Enabled && !EdittableDostaw_WObr05_wartosc.ReadOnly && EdittableDostaw_WObr05_wartosc.IsUserModified)
			{
				parentTask.tableDostaw.WObr05.wartosc = EdittableDostaw_WObr05_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDostaw_WObr05_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into WObr06.wartosc.
		/// </summary>
		private void EdittableDostaw_WObr06_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for WObr06.wartosc, then flow execution.
		/// </summary>
		private void EdittableDostaw_WObr06_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostaw_WObr06_wartosc.Enabled && !EdittableDostaw_WObr06_wartosc.ReadOnly && EdittableDostaw_WObr06_wartosc.IsUserModified)
			{
				parentTask.tableDostaw.WObr06.wartosc = EdittableDostaw_WObr06_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDostaw_WObr06_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into WObr07.wartosc.
		/// </summary>
		private void EdittableDostaw_WObr07_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for WObr07.wartosc, then flow execution.
		/// </summary>
		private void EdittableDostaw_WObr07_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostaw_WObr07_wartosc.Enabled && !EdittableDostaw_WObr07_wartosc.ReadOnly && EdittableDostaw_WObr07_wartosc.IsUserModified)
			{
				parentTask.tableDostaw.WObr07.wartosc = EdittableDostaw_WObr07_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDostaw_WObr07_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into WObr08.wartosc.
		/// </summary>
		private void EdittableDostaw_WObr08_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for WObr08.wartosc, then flow execution.
		/// </summary>
		private void EdittableDostaw_WObr08_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostaw_WObr08_wartosc.Enabled && !EdittableDostaw_WObr08_wartosc.ReadOnly && EdittableDostaw_WObr08_wartosc.IsUserModified)
			{
				parentTask.tableDostaw.WObr08.wartosc = EdittableDostaw_WObr08_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDostaw_WObr08_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into WObr09.wartosc.
		/// </summary>
		private void EdittableDostaw_WObr09_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for WObr09.wartosc, then flow execution.
		/// </summary>
		private void EdittableDostaw_WObr09_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostaw_WObr09_wartosc.Enabled && !EdittableDostaw_WObr09_wartosc.ReadOnly && EdittableDostaw_WObr09_wartosc.IsUserModified)
			{
				parentTask.tableDostaw.WObr09.wartosc = EdittableDostaw_WObr09_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDostaw_WObr09_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into WObr10.wartosc.
		/// </summary>
		private void EdittableDostaw_WObr10_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for WObr10.wartosc, then flow execution.
		/// </summary>
		private void EdittableDostaw_WObr10_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostaw_WObr10_wartosc.Enabled && !EdittableDostaw_WObr10_wartosc.ReadOnly && EdittableDostaw_WObr10_wartosc.IsUserModified)
			{
				parentTask.tableDostaw.WObr10.wartosc = EdittableDostaw_WObr10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDostaw_WObr10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into WObr11.wartosc.
		/// </summary>
		private void EdittableDostaw_WObr11_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for WObr11.wartosc, then flow execution.
		/// </summary>
		private void EdittableDostaw_WObr11_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostaw_WObr11_wartosc.Enabled && !EdittableDostaw_WObr11_wartosc.ReadOnly && EdittableDostaw_WObr11_wartosc.IsUserModified)
			{
				parentTask.tableDostaw.WObr11.wartosc = EdittableDostaw_WObr11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDostaw_WObr11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into WObr12.wartosc, the last of the twelve numbered wartosc editors.
		/// </summary>
		private void EdittableDostaw_WObr12_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for WObr12.wartosc, then flow execution.
		/// </summary>
		private void EdittableDostaw_WObr12_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostaw_WObr12_wartosc.Enabled && !EdittableDostaw_WObr12_wartosc.ReadOnly && EdittableDostaw_WObr12_wartosc.IsUserModified)
			{
				parentTask.tableDostaw.WObr12.wartosc = EdittableDostaw_WObr12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDostaw_WObr12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into the TRRU.Nr_kolejny editor, with the same empty-status pattern.
		/// </summary>
		private void EdittableDostaw_TRRU_Nr_kolejny_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for TRRU.Nr_kolejny. Unlike the wartosc editors, the editor's Value is
		/// converted before it is stored.
		/// </summary>
		private void EdittableDostaw_TRRU_Nr_kolejny_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostaw_TRRU_Nr_kolejny.Enabled && !EdittableDostaw_TRRU_Nr_kolejny.ReadOnly && EdittableDostaw_TRRU_Nr_kolejny.IsUserModified)
			{
				// The explicit int cast converts the editor's Value to the int type of Nr_kolejny
				// at this point. Any change to the editor's value type or to the field's type must
				// keep this conversion consistent.
				parentTask.tableDostaw.TRRU.Nr_kolejny = (int)EdittableDostaw_TRRU_Nr_kolejny.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDostaw_TRRU_Nr_kolejny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into the TRRR.Nr_kolejny editor.
		/// </summary>
		private void EdittableDostaw_TRRR_Nr_kolejny_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for TRRR.Nr_kolejny, mirroring the TRRU handler including the int cast.
		/// </summary>
		private void EdittableDostaw_TRRR_Nr_kolejny_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostaw_TRRR_Nr_kolejny.Enabled && !EdittableDostaw_TRRR_Nr_kolejny.ReadOnly && EdittableDostaw_TRRR_Nr_kolejny.IsUserModified)
			{
				parentTask.tableDostaw.TRRR.Nr_kolejny = (int)EdittableDostaw_TRRR_Nr_kolejny.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDostaw_TRRR_Nr_kolejny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into RD_analityk_P. Instead of clearing the status bar, it shows a hint about the
		/// accepted input.
		/// </summary>
		private void EdittableDostaw_RD_analityk_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// The hint names letters A to Z and says that an empty value is allowed. Because
				// it is shown only when HasControlChanged reports true, re-entering the same
				// control does not rewrite it.
				FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
			}
		}

		/// <summary>
		/// Write-back for RD_analityk_P. This is the only plain field in this class that reads the
		/// editor's Text instead of Value.
		/// </summary>
		private void EdittableDostaw_RD_analityk_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostaw_RD_analityk_P.Enabled && !EdittableDostaw_RD_analityk_P.ReadOnly && EdittableDostaw_RD_analityk_P.IsUserModified)
			{
				// The raw text is stored as typed, so an empty editor stores an empty string. This
				// handler applies no check against the letters named in the hint.
				parentTask.tableDostaw.RD_analityk_P = EdittableDostaw_RD_analityk_P.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDostaw_RD_analityk_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The Numeric_21 to Numeric_23 editors each map to the Obroty member of the like-named
		/// tableDostaw member. Entry clears the status text.
		/// </summary>
		private void EdittableDostaw_Numeric_21_Obroty_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for Numeric_21.Obroty. The editor's Value is assigned without the int cast
		/// used for the Nr_kolejny fields.
		/// </summary>
		private void EdittableDostaw_Numeric_21_Obroty_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostaw_Numeric_21_Obroty.Enabled && !EdittableDostaw_Numeric_21_Obroty.ReadOnly && EdittableDostaw_Numeric_21_Obroty.IsUserModified)
			{
				parentTask.tableDostaw.Numeric_21.Obroty = EdittableDostaw_Numeric_21_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDostaw_Numeric_21_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into Numeric_22.Obroty.
		/// </summary>
		private void EdittableDostaw_Numeric_22_Obroty_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for Numeric_22.Obroty, then flow execution.
		/// </summary>
		private void EdittableDostaw_Numeric_22_Obroty_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostaw_Numeric_22_Obroty.Enabled && !EdittableDostaw_Numeric_22_Obroty.ReadOnly && EdittableDostaw_Numeric_22_Obroty.IsUserModified)
			{
				parentTask.tableDostaw.Numeric_22.Obroty = EdittableDostaw_Numeric_22_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDostaw_Numeric_22_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into Numeric_23.Obroty.
		/// </summary>
		private void EdittableDostaw_Numeric_23_Obroty_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for Numeric_23.Obroty, then flow execution.
		/// </summary>
		private void EdittableDostaw_Numeric_23_Obroty_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostaw_Numeric_23_Obroty.Enabled && !EdittableDostaw_Numeric_23_Obroty.ReadOnly && EdittableDostaw_Numeric_23_Obroty.IsUserModified)
			{
				parentTask.tableDostaw.Numeric_23.Obroty = EdittableDostaw_Numeric_23_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDostaw_Numeric_23_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The Date_24 to Date_26 editors map to top-level record members of the same name. Entry
		/// clears the status text.
		/// </summary>
		private void EdittableDostaw_Date_24_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for Date_24. Value is assigned directly, so the record takes whatever value
		/// the editor holds when the guard passes.
		/// </summary>
		private void EdittableDostaw_Date_24_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostaw_Date_24.Enabled && !EdittableDostaw_Date_24.ReadOnly && EdittableDostaw_Date_24.IsUserModified)
			{
				parentTask.tableDostaw.Date_24 = EdittableDostaw_Date_24.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDostaw_Date_24;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into Date_25.
		/// </summary>
		private void EdittableDostaw_Date_25_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for Date_25, then flow execution.
		/// </summary>
		private void EdittableDostaw_Date_25_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostaw_Date_25.Enabled && !EdittableDostaw_Date_25.ReadOnly && EdittableDostaw_Date_25.IsUserModified)
			{
				parentTask.tableDostaw.Date_25 = EdittableDostaw_Date_25.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDostaw_Date_25;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into Date_26.
		/// </summary>
		private void EdittableDostaw_Date_26_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for Date_26, then flow execution.
		/// </summary>
		private void EdittableDostaw_Date_26_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostaw_Date_26.Enabled && !EdittableDostaw_Date_26.ReadOnly && EdittableDostaw_Date_26.IsUserModified)
			{
				parentTask.tableDostaw.Date_26 = EdittableDostaw_Date_26.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDostaw_Date_26;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into the Logical_27 Tak_Nie_P editor. It shows a hint listing the accepted answers
		/// and noting that an empty value counts as the negative one.
		/// </summary>
		private void EdittableDostaw_Logical_27_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Unlike the other Validated handlers, this one does not copy the typed text directly. It
		/// resolves the text against the field's range and then writes the result to both the
		/// record and the editor.
		/// </summary>
		private void EdittableDostaw_Logical_27_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostaw_Logical_27_Tak_Nie_P.Enabled && !EdittableDostaw_Logical_27_Tak_Nie_P.ReadOnly && EdittableDostaw_Logical_27_Tak_Nie_P.IsUserModified)
			{
				// FindRangedText receives the typed text, the record's current Tak_Nie_P_String
				// and range_Tak_Nie_P. Whatever it returns becomes the field's new text, so an
				// input that only partly matches may be replaced by a full entry or by the
				// previous string.
				string chosenText = Common.FindRangedText(EdittableDostaw_Logical_27_Tak_Nie_P.Text, parentTask.tableDostaw.Logical_27.Tak_Nie_P_String, parentTask.tableDostaw.Logical_27.range_Tak_Nie_P);
				// The resolved text is stored in the record's Tak_Nie_P_String, not in a Value
				// property.
				parentTask.tableDostaw.Logical_27.Tak_Nie_P_String = chosenText;
				// The editor is set to the same text so that what the user sees matches what was
				// stored. Because this assignment comes after the record update, the two agree
				// when ExecuteFlow runs.
				EdittableDostaw_Logical_27_Tak_Nie_P.Text = chosenText;
			}
			// The focus bookkeeping and the flow call run even when the guard failed and no text
			// was resolved.
			parentTask.executionControl.PreviousControl = (Control)EdittableDostaw_Logical_27_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry into the Logical_28 Tak_Nie_P editor. It shows the same yes/no hint as Logical_27
		/// when HasControlChanged reports that focus moved here from another control.
		/// </summary>
		private void EdittableDostaw_Logical_28_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
	}
    #endregion
}
