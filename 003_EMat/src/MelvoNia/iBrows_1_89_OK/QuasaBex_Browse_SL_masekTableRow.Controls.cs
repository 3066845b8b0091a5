/*
 * Shows one record of tableSL_masek as a single row, 865 by 20 pixels. The row holds twelve
 * editors: two text editors, then seven number editors, then three text editors. Thin border
 * labels separate them. The owning table assigns Table and RowNumber, then calls InitializeData to
 * fill the editors, or to hide the row when DataInitialize finds no record. It calls SelectRow to
 * switch the border style. Entering an editor marks it current on the task's execution control,
 * and validating it may write the edit back to the task's record and always runs the task flow.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using EMat.iBrows_1_89_OK;
namespace EMat.iBrows_1_89_OK
{
	/// <summary>
	/// Row of "Browse_SL_masekTable" table in "Browse_SL_masek" form.
	/// </summary>
	public class Browse_SL_masekTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// The following properties acts as runtime variables in "" expressions.
		/// </summary>
		public int RowNumber;

        /// <summary>
        /// The following fields contain parent objects.
        /// </summary>
		private Browse_SL_masekTable parentTable;

		// <summary>
		// The following objects are data controls used in the form.
		// </summary>
		public KMPRuntime.UI.TextEditor EdittableSL_masek_Symbol_Symbol_MASKI;
		/// <summary>
		/// Nazwa_1 editor at x 100, 215 pixels wide, tab index 2. Like every editor here it is
		/// created read-only, and InitializeData later sets ReadOnly from the task's select mode.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSL_masek_Nazwa_Nazwa_1;
		/// <summary>
		/// Right-aligned number editor, 12 pixels wide at x 325, with Minimum 0 and Maximum 9. Its
		/// Validated handler stores the value back as an int.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableSL_masek_Ilosc_zakresow;
		/// <summary>
		/// This field and the next five (Od_1 to Do_3) are number editors at x 410, 448, 485, 522,
		/// 560 and 598 with tab indexes 4 to 9. Each is limited to 0 through 9 by Minimum and
		/// Maximum.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableSL_masek_Od_1;
		public KMPRuntime.UI.NumberEditor EdittableSL_masek_Do_1;
		public KMPRuntime.UI.NumberEditor EdittableSL_masek_Od_2;
		public KMPRuntime.UI.NumberEditor EdittableSL_masek_Do_2;
		public KMPRuntime.UI.NumberEditor EdittableSL_masek_Od_3;
		public KMPRuntime.UI.NumberEditor EdittableSL_masek_Do_3;
		/// <summary>
		/// Maska_1, Maska_2 and Maska_3 are text editors 61 pixels wide at x 635, 706 and 778 with
		/// tab indexes 10 to 12. All three are given the same mask string.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSL_masek_Maska_1;
		public KMPRuntime.UI.TextEditor EdittableSL_masek_Maska_2;
		public KMPRuntime.UI.TextEditor EdittableSL_masek_Maska_3;

		// <summary>
		// The following objects are other controls used in the form.
		// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		/// <summary>
		/// Horizontal edge across the full 865-pixel width at y 19, the last pixel row of the
		/// 20-pixel row; borderLabelTop is the matching edge at y -1.
		/// </summary>
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// borderLabel25 to borderLabel36 are 2-pixel-wide vertical separators at x 0, 95, 320,
		/// 405, 442, 480, 518, 555, 592, 630, 701 and 772. Each sits a few pixels left of one
		/// editor, e.g. 95 just before Nazwa_1 at 100. All fourteen labels start as Fixed3D and
		/// send clicks to borderLabel_Click.
		/// </summary>
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;

		/// <summary>
		/// Create form.
		/// </summary>
		public Browse_SL_masekTableRow()
		{
			// Creates the editors and labels and wires their Enter, Validated and Click events.
			// Table is still null at this point, so any handler that reaches parentTask would
			// throw NullReferenceException until the owner assigns Table.
			InitializeComponent();

		}

		// <summary>
		// Table displaying this record.
		// </summary>
		public virtual Browse_SL_masekTable Table
		{
			get
			{
				return parentTable;
			}
			// Setting Table only stores the reference; the editors are not refreshed, so
			// InitializeData has to be called to show the new table's record.
			set
			{
				parentTable = value;
			}
		}

		/// <summary>
		/// Looks the task up through Table on every access instead of caching it, so it always
		/// follows the current Table and fails while Table is null.
		/// </summary>
		private Browse_SL_masek parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Runs when focus enters the row from outside. It asks the table to set up this row's
		/// record only when the table's dbInit flag is false and the task form already contains
		/// focus; otherwise entering the row changes no data.
		/// </summary>
		private void Browse_SL_masekTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			// <summary>
			// Performing "True" condition action(s).
			// </summary>
			
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Passes the public RowNumber field, which the owner sets. InitializeData takes
				// its own RowNumber parameter and does not update this field.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Shared Click handler for all fourteen border labels. Clicking any edge or separator
		/// focuses the row, which can in turn raise the row's Enter handler above.
		/// </summary>
		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		// <summary>
		// Initialize form data controls with table columns and variables.
		// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize decides whether this row has a record to show. On true every editor
			// is refilled and the row shown; on false the row is only hidden, and its editors keep
			// whatever values they held before.
			if (Table.DataInitialize(RowNumber))
			{
				// <summary>
				// Initialize data control "Symbol_Symbol_MASKI".
				// </summary>
				EdittableSL_masek_Symbol_Symbol_MASKI.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from the table's own tableSL_masek, whereas the Validated
				// handlers below write to parentTask.tableSL_masek.
				string Symbol_Symbol_MASKI_1 = Table.tableSL_masek.Symbol.Symbol_MASKI;
				// ReadOnly is reapplied on every call, overriding the read-only state set at
				// creation, so editors lock or unlock as IsSelectMode changes. Text columns go
				// through SetTextIfDifferent and number columns through SetValueIfDifferent.
				EdittableSL_masek_Symbol_Symbol_MASKI.SetTextIfDifferent(Symbol_Symbol_MASKI_1);

				// <summary>
				// Initialize data control "Nazwa_Nazwa_1".
				// </summary>
				EdittableSL_masek_Nazwa_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Nazwa_Nazwa_1_1 = Table.tableSL_masek.Nazwa.Nazwa_1;
				EdittableSL_masek_Nazwa_Nazwa_1.SetTextIfDifferent(Nazwa_Nazwa_1_1);

				// <summary>
				// Initialize data control "Ilosc_zakresow".
				// </summary>
				EdittableSL_masek_Ilosc_zakresow.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Number columns are read into decimal locals for SetValueIfDifferent, while the
				// Validated handlers convert edits back with an int cast.
				decimal Ilosc_zakresow = Table.tableSL_masek.Ilosc_zakresow;
				EdittableSL_masek_Ilosc_zakresow.SetValueIfDifferent(Ilosc_zakresow);

				// <summary>
				// Initialize data control "Od_1".
				// </summary>
				EdittableSL_masek_Od_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Od_1 = Table.tableSL_masek.Od_1;
				EdittableSL_masek_Od_1.SetValueIfDifferent(Od_1);

				// <summary>
				// Initialize data control "Do_1".
				// </summary>
				EdittableSL_masek_Do_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Do_1 = Table.tableSL_masek.Do_1;
				EdittableSL_masek_Do_1.SetValueIfDifferent(Do_1);

				// <summary>
				// Initialize data control "Od_2".
				// </summary>
				EdittableSL_masek_Od_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Od_2 = Table.tableSL_masek.Od_2;
				EdittableSL_masek_Od_2.SetValueIfDifferent(Od_2);

				// <summary>
				// Initialize data control "Do_2".
				// </summary>
				EdittableSL_masek_Do_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Do_2 = Table.tableSL_masek.Do_2;
				EdittableSL_masek_Do_2.SetValueIfDifferent(Do_2);

				// <summary>
				// Initialize data control "Od_3".
				// </summary>
				EdittableSL_masek_Od_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Od_3 = Table.tableSL_masek.Od_3;
				EdittableSL_masek_Od_3.SetValueIfDifferent(Od_3);

				// <summary>
				// Initialize data control "Do_3".
				// </summary>
				EdittableSL_masek_Do_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Do_3 = Table.tableSL_masek.Do_3;
				EdittableSL_masek_Do_3.SetValueIfDifferent(Do_3);

				// <summary>
				// Initialize data control "Maska_1".
				// </summary>
				EdittableSL_masek_Maska_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Maska_1_1 = Table.tableSL_masek.Maska_1;
				EdittableSL_masek_Maska_1.SetTextIfDifferent(Maska_1_1);

				// <summary>
				// Initialize data control "Maska_2".
				// </summary>
				EdittableSL_masek_Maska_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Maska_2_1 = Table.tableSL_masek.Maska_2;
				EdittableSL_masek_Maska_2.SetTextIfDifferent(Maska_2_1);

				// <summary>
				// Initialize data control "Maska_3".
				// </summary>
				EdittableSL_masek_Maska_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Maska_3_1 = Table.tableSL_masek.Maska_3;
				EdittableSL_masek_Maska_3.SetTextIfDifferent(Maska_3_1);
				// A row hidden by an earlier call with no record becomes visible again once
				// DataInitialize returns true and all twelve editors are filled.
				Visible = true;
			}
			else
			{
				// Rows with no record are hidden rather than cleared.
				Visible = false;
			}
		}

		/// <summary>
		/// Change row border to reflect selection.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// Selecting changes the border in every case, but it shows and focuses the row only
			// when the task form already contains focus, so selecting a row in an unfocused task
			// does not pull focus into it.
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					// Shows a row that InitializeData may have hidden before Runtime.Focus is
					// called on it.
					Visible = true;
					Runtime.Focus(this);
				}

				// <summary>
				// Show row border.
				// </summary>
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				// FixedSingle on all fourteen labels, the top and bottom edges plus the twelve
				// separators, draws the selection frame.
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// <summary>
				// Hide row border.
				// </summary>
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				// Fixed3D is the style every label gets in InitializeComponent, so deselecting
				// returns the row to its starting look.
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		// <summary>
		// Perform user-defined action on column entry.
		// </summary>
		private void EdittableSL_masek_Symbol_Symbol_MASKI_Enter(System.Object sender, System.EventArgs e)
		{
			// CurrentControl is updated first, so HasControlChanged runs with this editor already
			// current. When it reports a change, the status message is replaced.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// <summary>
			// Perform field or action help.
			// </summary>
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// <summary>
		// Perform user-defined action on column validate.
		// </summary>
		private void EdittableSL_masek_Symbol_Symbol_MASKI_Validated(System.Object sender, System.EventArgs e)
		{
			// <summary>
			// Update data to table variables.
			// </summary>
			if (parentTask.executionControl.BindControls && EdittableSL_masek_Symbol_Symbol_MASKI.Enabled && !EdittableSL_masek_Symbol_Symbol_MASKI.ReadOnly && EdittableSL_masek_Symbol_Symbol_MASKI.IsUserModified)
			{
				// The edit is copied to the task's record only when bindings are on, the editor is
				// enabled and writable, and IsUserModified is set. If any check fails nothing is
				// written, but the flow below still runs.
				parentTask.tableSL_masek.Symbol.Symbol_MASKI = ((Control)EdittableSL_masek_Symbol_Symbol_MASKI).Text;
			}

			// <summary>
			// Perform end of action flow.
			// </summary>
			parentTask.executionControl.PreviousControl = (Control)EdittableSL_masek_Symbol_Symbol_MASKI;
			// This editor becomes PreviousControl and the row's ActiveControl becomes
			// CurrentControl. ExecuteFlow then receives the sender and that same ActiveControl, so
			// these two assignments must come before it.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		// <summary>
		// Perform user-defined action on column entry.
		// </summary>
		private void EdittableSL_masek_Nazwa_Nazwa_1_Enter(System.Object sender, System.EventArgs e)
		{
			// Same entry steps as the Symbol editor: mark this editor current, and replace the
			// status message on a control change.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// <summary>
			// Perform field or action help.
			// </summary>
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// <summary>
		// Perform user-defined action on column validate.
		// </summary>
		private void EdittableSL_masek_Nazwa_Nazwa_1_Validated(System.Object sender, System.EventArgs e)
		{
			// <summary>
			// Update data to table variables.
			// </summary>
			if (parentTask.executionControl.BindControls && EdittableSL_masek_Nazwa_Nazwa_1.Enabled && !EdittableSL_masek_Nazwa_Nazwa_1.ReadOnly && EdittableSL_masek_Nazwa_Nazwa_1.IsUserModified)
			{
				// Writes the editor's Control.Text into the Nazwa column's Nazwa_1 member of the
				// task's record.
				parentTask.tableSL_masek.Nazwa.Nazwa_1 = ((Control)EdittableSL_masek_Nazwa_Nazwa_1).Text;
			}

			// <summary>
			// Perform end of action flow.
			// </summary>
			parentTask.executionControl.PreviousControl = (Control)EdittableSL_masek_Nazwa_Nazwa_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		// <summary>
		// Perform user-defined action on column entry.
		// </summary>
		private void EdittableSL_masek_Ilosc_zakresow_Enter(System.Object sender, System.EventArgs e)
		{
			// Entry for the range-count editor; it follows the same current-control and status
			// steps as the text editors.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// <summary>
			// Perform field or action help.
			// </summary>
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// <summary>
		// Perform user-defined action on column validate.
		// </summary>
		private void EdittableSL_masek_Ilosc_zakresow_Validated(System.Object sender, System.EventArgs e)
		{
			// <summary>
			// Update data to table variables.
			// </summary>
			if (parentTask.executionControl.BindControls && EdittableSL_masek_Ilosc_zakresow.Enabled && !EdittableSL_masek_Ilosc_zakresow.ReadOnly && EdittableSL_masek_Ilosc_zakresow.IsUserModified)
			{
				// Casting the decimal Value to int truncates toward zero, e.g. 3.7 becomes 3.
				// Values within the editor's 0 to 9 limits always fit in an int.
				parentTask.tableSL_masek.Ilosc_zakresow = (int)EdittableSL_masek_Ilosc_zakresow.Value;
			}

			// <summary>
			// Perform end of action flow.
			// </summary>
			parentTask.executionControl.PreviousControl = (Control)EdittableSL_masek_Ilosc_zakresow;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs after every Validated on this editor, whether or not a value was
			// written above.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		// <summary>
		// Perform user-defined action on column entry.
		// </summary>
		private void EdittableSL_masek_Od_1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			// <summary>
			// Perform field or action help.
			// </summary>
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// <summary>
		// Perform user-defined action on column validate.
		// </summary>
		private void EdittableSL_masek_Od_1_Validated(System.Object sender, System.EventArgs e)
		{
			// <summary>
			// Update data to table variables.
			// </summary>
			if (parentTask.executionControl.BindControls && EdittableSL_masek_Od_1.Enabled && !EdittableSL_masek_Od_1.ReadOnly && EdittableSL_masek_Od_1.IsUserModified)
			{
				// Same int cast and truncation as Ilosc_zakresow, here for the first Od column.
				parentTask.tableSL_masek.Od_1 = (int)EdittableSL_masek_Od_1.Value;
			}

			// <summary>
			// Perform end of action flow.
			// </summary>
			parentTask.executionControl.PreviousControl = (Control)EdittableSL_masek_Od_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		// <summary>
		// Perform user-defined action on column entry.
		// </summary>
		private void EdittableSL_masek_Do_1_Enter(System.Object sender, System.EventArgs e)
		{
			// Each Od and Do editor has its own Enter handler with identical steps, so a change to
			// entry behaviour must be repeated in all of them.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// <summary>
			// Perform field or action help.
			// </summary>
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// <summary>
		// Perform user-defined action on column validate.
		// </summary>
		private void EdittableSL_masek_Do_1_Validated(System.Object sender, System.EventArgs e)
		{
			// <summary>
			// Update data to table variables.
			// </summary>
			if (parentTask.executionControl.BindControls && EdittableSL_masek_Do_1.Enabled && !EdittableSL_masek_Do_1.ReadOnly && EdittableSL_masek_Do_1.IsUserModified)
			{
				// Writes Do_1 with the same four-part guard; an editor left read-only by select
				// mode never reaches this assignment.
				parentTask.tableSL_masek.Do_1 = (int)EdittableSL_masek_Do_1.Value;
			}

			// <summary>
			// Perform end of action flow.
			// </summary>
			parentTask.executionControl.PreviousControl = (Control)EdittableSL_masek_Do_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		// <summary>
		// Perform user-defined action on column entry.
		// </summary>
		private void EdittableSL_masek_Od_2_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			// <summary>
			// Perform field or action help.
			// </summary>
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// <summary>
		// Perform user-defined action on column validate.
		// </summary>
		private void EdittableSL_masek_Od_2_Validated(System.Object sender, System.EventArgs e)
		{
			// <summary>
			// Update data to table variables.
			// </summary>
			if (parentTask.executionControl.BindControls && EdittableSL_masek_Od_2.Enabled && !EdittableSL_masek_Od_2.ReadOnly && EdittableSL_masek_Od_2.IsUserModified)
			{
				// Od_2 is stored through the same truncating int cast; with an editor value of 0
				// the record receives 0.
				parentTask.tableSL_masek.Od_2 = (int)EdittableSL_masek_Od_2.Value;
			}

			// <summary>
			// Perform end of action flow.
			// </summary>
			parentTask.executionControl.PreviousControl = (Control)EdittableSL_masek_Od_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		// <summary>
		// Perform user-defined action on column entry.
		// </summary>
		private void EdittableSL_masek_Do_2_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			// <summary>
			// Perform field or action help.
			// </summary>
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// <summary>
		// Perform user-defined action on column validate.
		// </summary>
		private void EdittableSL_masek_Do_2_Validated(System.Object sender, System.EventArgs e)
		{
			// <summary>
			// Update data to table variables.
			// </summary>
			if (parentTask.executionControl.BindControls && EdittableSL_masek_Do_2.Enabled && !EdittableSL_masek_Do_2.ReadOnly && EdittableSL_masek_Do_2.IsUserModified)
			{
				// Do_2 follows the Od_2 pattern; only the field name and the record member differ.
				parentTask.tableSL_masek.Do_2 = (int)EdittableSL_masek_Do_2.Value;
			}

			// <summary>
			// Perform end of action flow.
			// </summary>
			parentTask.executionControl.PreviousControl = (Control)EdittableSL_masek_Do_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		// <summary>
		// Perform user-defined action on column entry.
		// </summary>
		private void EdittableSL_masek_Od_3_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			// <summary>
			// Perform field or action help.
			// </summary>
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// <summary>
		// Perform user-defined action on column validate.
		// </summary>
		private void EdittableSL_masek_Od_3_Validated(System.Object sender, System.EventArgs e)
		{
			// <summary>
			// Update data to table variables.
			// </summary>
			if (parentTask.executionControl.BindControls && EdittableSL_masek_Od_3.Enabled && !EdittableSL_masek_Od_3.ReadOnly && EdittableSL_masek_Od_3.IsUserModified)
			{
				// Od_3 write-back, guarded and cast like the other range editors.
				parentTask.tableSL_masek.Od_3 = (int)EdittableSL_masek_Od_3.Value;
			}

			// <summary>
			// Perform end of action flow.
			// </summary>
			parentTask.executionControl.PreviousControl = (Control)EdittableSL_masek_Od_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		// <summary>
		// Perform user-defined action on column entry.
		// </summary>
		private void EdittableSL_masek_Do_3_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			// <summary>
			// Perform field or action help.
			// </summary>
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// <summary>
		// Perform user-defined action on column validate.
		// </summary>
		private void EdittableSL_masek_Do_3_Validated(System.Object sender, System.EventArgs e)
		{
			// <summary>
			// Update data to table variables.
			// </summary>
			if (parentTask.executionControl.BindControls && EdittableSL_masek_Do_3.Enabled && !EdittableSL_masek_Do_3.ReadOnly && EdittableSL_masek_Do_3.IsUserModified)
			{
				// Do_3 is the last number column; after it come the three Maska text editors.
				parentTask.tableSL_masek.Do_3 = (int)EdittableSL_masek_Do_3.Value;
			}

			// <summary>
			// Perform end of action flow.
			// </summary>
			parentTask.executionControl.PreviousControl = (Control)EdittableSL_masek_Do_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow receives this editor as sender, so the flow side can tell which column was
			// just left.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		// <summary>
		// Perform user-defined action on column entry.
		// </summary>
		private void EdittableSL_masek_Maska_1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			// <summary>
			// Perform field or action help.
			// </summary>
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// <summary>
		// Perform user-defined action on column validate.
		// </summary>
		private void EdittableSL_masek_Maska_1_Validated(System.Object sender, System.EventArgs e)
		{
			// <summary>
			// Update data to table variables.
			// </summary>
			if (parentTask.executionControl.BindControls && EdittableSL_masek_Maska_1.Enabled && !EdittableSL_masek_Maska_1.ReadOnly && EdittableSL_masek_Maska_1.IsUserModified)
			{
				// Maska_1 stores Control.Text as shown in the editor, with no cast, unlike the
				// number columns above.
				parentTask.tableSL_masek.Maska_1 = ((Control)EdittableSL_masek_Maska_1).Text;
			}

			// <summary>
			// Perform end of action flow.
			// </summary>
			parentTask.executionControl.PreviousControl = (Control)EdittableSL_masek_Maska_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		// <summary>
		// Perform user-defined action on column entry.
		// </summary>
		private void EdittableSL_masek_Maska_2_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			// <summary>
			// Perform field or action help.
			// </summary>
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// <summary>
		// Perform user-defined action on column validate.
		// </summary>
		private void EdittableSL_masek_Maska_2_Validated(System.Object sender, System.EventArgs e)
		{
			// <summary>
			// Update data to table variables.
			// </summary>
			if (parentTask.executionControl.BindControls && EdittableSL_masek_Maska_2.Enabled && !EdittableSL_masek_Maska_2.ReadOnly && EdittableSL_masek_Maska_2.IsUserModified)
			{
				// Maska_2 write-back, the same as Maska_1.
				parentTask.tableSL_masek.Maska_2 = ((Control)EdittableSL_masek_Maska_2).Text;
			}

			// <summary>
			// Perform end of action flow.
			// </summary>
			parentTask.executionControl.PreviousControl = (Control)EdittableSL_masek_Maska_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		// <summary>
		// Perform user-defined action on column entry.
		// </summary>
		private void EdittableSL_masek_Maska_3_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			// <summary>
			// Perform field or action help.
			// </summary>
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// <summary>
		// Perform user-defined action on column validate.
		// </summary>
		private void EdittableSL_masek_Maska_3_Validated(System.Object sender, System.EventArgs e)
		{
			// <summary>
			// Update data to table variables.
			// </summary>
			if (parentTask.executionControl.BindControls && EdittableSL_masek_Maska_3.Enabled && !EdittableSL_masek_Maska_3.ReadOnly && EdittableSL_masek_Maska_3.IsUserModified)
			{
				// Maska_3 is the last editor in tab order (index 12); its text is written to the
				// task's Maska_3 member.
				parentTask.tableSL_masek.Maska_3 = ((Control)EdittableSL_masek_Maska_3).Text;
			}

			// <summary>
			// Perform end of action flow.
			// </summary>
			parentTask.executionControl.PreviousControl = (Control)EdittableSL_masek_Maska_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs after Maska_3 validation even when no edit is stored, matching every
			// other Validated handler.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		// <summary>
		// Create form controls.
		// </summary>
		private void InitializeComponent()
		{
			this.EdittableSL_masek_Symbol_Symbol_MASKI = new KMPRuntime.UI.TextEditor();
			this.EdittableSL_masek_Nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSL_masek_Ilosc_zakresow = new KMPRuntime.UI.NumberEditor();
			this.EdittableSL_masek_Od_1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSL_masek_Do_1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSL_masek_Od_2 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSL_masek_Do_2 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSL_masek_Od_3 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSL_masek_Do_3 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSL_masek_Maska_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSL_masek_Maska_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableSL_masek_Maska_3 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//
			// EdittableSL_masek_Symbol_Symbol_MASKI
			//
			this.EdittableSL_masek_Symbol_Symbol_MASKI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSL_masek_Symbol_Symbol_MASKI.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSL_masek_Symbol_Symbol_MASKI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSL_masek_Symbol_Symbol_MASKI.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSL_masek_Symbol_Symbol_MASKI.Location = new System.Drawing.Point(5, 3);
			this.EdittableSL_masek_Symbol_Symbol_MASKI.Mask = "UUUUUUUUUU";
			this.EdittableSL_masek_Symbol_Symbol_MASKI.Name = "EdittableSL_masek_Symbol_Symbol_MASKI";
			this.EdittableSL_masek_Symbol_Symbol_MASKI.ReadOnly = true;
			this.EdittableSL_masek_Symbol_Symbol_MASKI.Size = new System.Drawing.Size(85, 13);
			this.EdittableSL_masek_Symbol_Symbol_MASKI.TabIndex = 1;
			this.EdittableSL_masek_Symbol_Symbol_MASKI.TabStop = true;
			this.EdittableSL_masek_Symbol_Symbol_MASKI.Enter += new System.EventHandler(this.EdittableSL_masek_Symbol_Symbol_MASKI_Enter);
			this.EdittableSL_masek_Symbol_Symbol_MASKI.Validated += new System.EventHandler(this.EdittableSL_masek_Symbol_Symbol_MASKI_Validated);
			//
			// EdittableSL_masek_Nazwa_Nazwa_1
			//
			this.EdittableSL_masek_Nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSL_masek_Nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSL_masek_Nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSL_masek_Nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSL_masek_Nazwa_Nazwa_1.Location = new System.Drawing.Point(100, 3);
			this.EdittableSL_masek_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSL_masek_Nazwa_Nazwa_1.Name = "EdittableSL_masek_Nazwa_Nazwa_1";
			this.EdittableSL_masek_Nazwa_Nazwa_1.ReadOnly = true;
			this.EdittableSL_masek_Nazwa_Nazwa_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableSL_masek_Nazwa_Nazwa_1.TabIndex = 2;
			this.EdittableSL_masek_Nazwa_Nazwa_1.TabStop = true;
			this.EdittableSL_masek_Nazwa_Nazwa_1.Enter += new System.EventHandler(this.EdittableSL_masek_Nazwa_Nazwa_1_Enter);
			this.EdittableSL_masek_Nazwa_Nazwa_1.Validated += new System.EventHandler(this.EdittableSL_masek_Nazwa_Nazwa_1_Validated);
			//
			// EdittableSL_masek_Ilosc_zakresow
			//
			this.EdittableSL_masek_Ilosc_zakresow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSL_masek_Ilosc_zakresow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSL_masek_Ilosc_zakresow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSL_masek_Ilosc_zakresow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSL_masek_Ilosc_zakresow.Location = new System.Drawing.Point(325, 3);
			this.EdittableSL_masek_Ilosc_zakresow.Maximum = new decimal(new int[] {9, 0, 0, 0});
			this.EdittableSL_masek_Ilosc_zakresow.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableSL_masek_Ilosc_zakresow.Name = "EdittableSL_masek_Ilosc_zakresow";
			this.EdittableSL_masek_Ilosc_zakresow.ReadOnly = true;
			this.EdittableSL_masek_Ilosc_zakresow.Size = new System.Drawing.Size(12, 13);
			this.EdittableSL_masek_Ilosc_zakresow.TabIndex = 3;
			this.EdittableSL_masek_Ilosc_zakresow.TabStop = true;
			this.EdittableSL_masek_Ilosc_zakresow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSL_masek_Ilosc_zakresow.Enter += new System.EventHandler(this.EdittableSL_masek_Ilosc_zakresow_Enter);
			this.EdittableSL_masek_Ilosc_zakresow.Validated += new System.EventHandler(this.EdittableSL_masek_Ilosc_zakresow_Validated);
			//
			// EdittableSL_masek_Od_1
			//
			this.EdittableSL_masek_Od_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSL_masek_Od_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSL_masek_Od_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSL_masek_Od_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSL_masek_Od_1.Location = new System.Drawing.Point(410, 3);
			this.EdittableSL_masek_Od_1.Maximum = new decimal(new int[] {9, 0, 0, 0});
			this.EdittableSL_masek_Od_1.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableSL_masek_Od_1.Name = "EdittableSL_masek_Od_1";
			this.EdittableSL_masek_Od_1.ReadOnly = true;
			this.EdittableSL_masek_Od_1.Size = new System.Drawing.Size(12, 13);
			this.EdittableSL_masek_Od_1.TabIndex = 4;
			this.EdittableSL_masek_Od_1.TabStop = true;
			this.EdittableSL_masek_Od_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSL_masek_Od_1.Enter += new System.EventHandler(this.EdittableSL_masek_Od_1_Enter);
			this.EdittableSL_masek_Od_1.Validated += new System.EventHandler(this.EdittableSL_masek_Od_1_Validated);
			//
			// EdittableSL_masek_Do_1
			//
			this.EdittableSL_masek_Do_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSL_masek_Do_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSL_masek_Do_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSL_masek_Do_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSL_masek_Do_1.Location = new System.Drawing.Point(448, 3);
			this.EdittableSL_masek_Do_1.Maximum = new decimal(new int[] {9, 0, 0, 0});
			this.EdittableSL_masek_Do_1.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableSL_masek_Do_1.Name = "EdittableSL_masek_Do_1";
			this.EdittableSL_masek_Do_1.ReadOnly = true;
			this.EdittableSL_masek_Do_1.Size = new System.Drawing.Size(12, 13);
			this.EdittableSL_masek_Do_1.TabIndex = 5;
			this.EdittableSL_masek_Do_1.TabStop = true;
			this.EdittableSL_masek_Do_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSL_masek_Do_1.Enter += new System.EventHandler(this.EdittableSL_masek_Do_1_Enter);
			this.EdittableSL_masek_Do_1.Validated += new System.EventHandler(this.EdittableSL_masek_Do_1_Validated);
			//
			// EdittableSL_masek_Od_2
			//
			this.EdittableSL_masek_Od_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSL_masek_Od_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSL_masek_Od_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSL_masek_Od_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSL_masek_Od_2.Location = new System.Drawing.Point(485, 3);
			this.EdittableSL_masek_Od_2.Maximum = new decimal(new int[] {9, 0, 0, 0});
			this.EdittableSL_masek_Od_2.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableSL_masek_Od_2.Name = "EdittableSL_masek_Od_2";
			this.EdittableSL_masek_Od_2.ReadOnly = true;
			this.EdittableSL_masek_Od_2.Size = new System.Drawing.Size(12, 13);
			this.EdittableSL_masek_Od_2.TabIndex = 6;
			this.EdittableSL_masek_Od_2.TabStop = true;
			this.EdittableSL_masek_Od_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSL_masek_Od_2.Enter += new System.EventHandler(this.EdittableSL_masek_Od_2_Enter);
			this.EdittableSL_masek_Od_2.Validated += new System.EventHandler(this.EdittableSL_masek_Od_2_Validated);
			//
			// EdittableSL_masek_Do_2
			//
			this.EdittableSL_masek_Do_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSL_masek_Do_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSL_masek_Do_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSL_masek_Do_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSL_masek_Do_2.Location = new System.Drawing.Point(522, 3);
			this.EdittableSL_masek_Do_2.Maximum = new decimal(new int[] {9, 0, 0, 0});
			this.EdittableSL_masek_Do_2.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableSL_masek_Do_2.Name = "EdittableSL_masek_Do_2";
			this.EdittableSL_masek_Do_2.ReadOnly = true;
			this.EdittableSL_masek_Do_2.Size = new System.Drawing.Size(12, 13);
			this.EdittableSL_masek_Do_2.TabIndex = 7;
			this.EdittableSL_masek_Do_2.TabStop = true;
			this.EdittableSL_masek_Do_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSL_masek_Do_2.Enter += new System.EventHandler(this.EdittableSL_masek_Do_2_Enter);
			this.EdittableSL_masek_Do_2.Validated += new System.EventHandler(this.EdittableSL_masek_Do_2_Validated);
			//
			// EdittableSL_masek_Od_3
			//
			this.EdittableSL_masek_Od_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSL_masek_Od_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSL_masek_Od_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSL_masek_Od_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSL_masek_Od_3.Location = new System.Drawing.Point(560, 3);
			this.EdittableSL_masek_Od_3.Maximum = new decimal(new int[] {9, 0, 0, 0});
			this.EdittableSL_masek_Od_3.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableSL_masek_Od_3.Name = "EdittableSL_masek_Od_3";
			this.EdittableSL_masek_Od_3.ReadOnly = true;
			this.EdittableSL_masek_Od_3.Size = new System.Drawing.Size(12, 13);
			this.EdittableSL_masek_Od_3.TabIndex = 8;
			this.EdittableSL_masek_Od_3.TabStop = true;
			this.EdittableSL_masek_Od_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSL_masek_Od_3.Enter += new System.EventHandler(this.EdittableSL_masek_Od_3_Enter);
			this.EdittableSL_masek_Od_3.Validated += new System.EventHandler(this.EdittableSL_masek_Od_3_Validated);
			//
			// EdittableSL_masek_Do_3
			//
			this.EdittableSL_masek_Do_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSL_masek_Do_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSL_masek_Do_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSL_masek_Do_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSL_masek_Do_3.Location = new System.Drawing.Point(598, 3);
			this.EdittableSL_masek_Do_3.Maximum = new decimal(new int[] {9, 0, 0, 0});
			this.EdittableSL_masek_Do_3.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableSL_masek_Do_3.Name = "EdittableSL_masek_Do_3";
			this.EdittableSL_masek_Do_3.ReadOnly = true;
			this.EdittableSL_masek_Do_3.Size = new System.Drawing.Size(12, 13);
			this.EdittableSL_masek_Do_3.TabIndex = 9;
			this.EdittableSL_masek_Do_3.TabStop = true;
			this.EdittableSL_masek_Do_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSL_masek_Do_3.Enter += new System.EventHandler(this.EdittableSL_masek_Do_3_Enter);
			this.EdittableSL_masek_Do_3.Validated += new System.EventHandler(this.EdittableSL_masek_Do_3_Validated);
			//
			// EdittableSL_masek_Maska_1
			//
			this.EdittableSL_masek_Maska_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSL_masek_Maska_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSL_masek_Maska_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSL_masek_Maska_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSL_masek_Maska_1.Location = new System.Drawing.Point(635, 3);
			this.EdittableSL_masek_Maska_1.Mask = "UUUUUUU";
			this.EdittableSL_masek_Maska_1.Name = "EdittableSL_masek_Maska_1";
			this.EdittableSL_masek_Maska_1.ReadOnly = true;
			this.EdittableSL_masek_Maska_1.Size = new System.Drawing.Size(61, 13);
			this.EdittableSL_masek_Maska_1.TabIndex = 10;
			this.EdittableSL_masek_Maska_1.TabStop = true;
			this.EdittableSL_masek_Maska_1.Enter += new System.EventHandler(this.EdittableSL_masek_Maska_1_Enter);
			this.EdittableSL_masek_Maska_1.Validated += new System.EventHandler(this.EdittableSL_masek_Maska_1_Validated);
			//
			// EdittableSL_masek_Maska_2
			//
			this.EdittableSL_masek_Maska_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSL_masek_Maska_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSL_masek_Maska_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSL_masek_Maska_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSL_masek_Maska_2.Location = new System.Drawing.Point(706, 3);
			this.EdittableSL_masek_Maska_2.Mask = "UUUUUUU";
			this.EdittableSL_masek_Maska_2.Name = "EdittableSL_masek_Maska_2";
			this.EdittableSL_masek_Maska_2.ReadOnly = true;
			this.EdittableSL_masek_Maska_2.Size = new System.Drawing.Size(61, 13);
			this.EdittableSL_masek_Maska_2.TabIndex = 11;
			this.EdittableSL_masek_Maska_2.TabStop = true;
			this.EdittableSL_masek_Maska_2.Enter += new System.EventHandler(this.EdittableSL_masek_Maska_2_Enter);
			this.EdittableSL_masek_Maska_2.Validated += new System.EventHandler(this.EdittableSL_masek_Maska_2_Validated);
			//
			// EdittableSL_masek_Maska_3
			//
			this.EdittableSL_masek_Maska_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSL_masek_Maska_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSL_masek_Maska_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSL_masek_Maska_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSL_masek_Maska_3.Location = new System.Drawing.Point(778, 3);
			this.EdittableSL_masek_Maska_3.Mask = "UUUUUUU";
			this.EdittableSL_masek_Maska_3.Name = "EdittableSL_masek_Maska_3";
			this.EdittableSL_masek_Maska_3.ReadOnly = true;
			this.EdittableSL_masek_Maska_3.Size = new System.Drawing.Size(61, 13);
			this.EdittableSL_masek_Maska_3.TabIndex = 12;
			this.EdittableSL_masek_Maska_3.TabStop = true;
			this.EdittableSL_masek_Maska_3.Enter += new System.EventHandler(this.EdittableSL_masek_Maska_3_Enter);
			this.EdittableSL_masek_Maska_3.Validated += new System.EventHandler(this.EdittableSL_masek_Maska_3_Validated);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(865, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(865, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			// borderLabel25
			//
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(0, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 20);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			//
			// borderLabel26
			//
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(95, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 20);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			//
			// borderLabel27
			//
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(320, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 20);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			//
			// borderLabel28
			//
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(405, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 20);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			//
			// borderLabel29
			//
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(442, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 20);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			//
			// borderLabel30
			//
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(480, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 20);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			//
			// borderLabel31
			//
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(518, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 20);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			//
			// borderLabel32
			//
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(555, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 20);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			//
			// borderLabel33
			//
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(592, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 20);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			//
			// borderLabel34
			//
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(630, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 20);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			//
			// borderLabel35
			//
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(701, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 20);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			//
			// borderLabel36
			//
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(772, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 20);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			//
			// Controls.Add
			//
			this.Controls.Add(this.EdittableSL_masek_Symbol_Symbol_MASKI);
			this.Controls.Add(this.EdittableSL_masek_Nazwa_Nazwa_1);
			this.Controls.Add(this.EdittableSL_masek_Ilosc_zakresow);
			this.Controls.Add(this.EdittableSL_masek_Od_1);
			this.Controls.Add(this.EdittableSL_masek_Do_1);
			this.Controls.Add(this.EdittableSL_masek_Od_2);
			this.Controls.Add(this.EdittableSL_masek_Do_2);
			this.Controls.Add(this.EdittableSL_masek_Od_3);
			this.Controls.Add(this.EdittableSL_masek_Do_3);
			this.Controls.Add(this.EdittableSL_masek_Maska_1);
			this.Controls.Add(this.EdittableSL_masek_Maska_2);
			this.Controls.Add(this.EdittableSL_masek_Maska_3);
			//
			// Browse_SL_masekTableRow
			//
			this.Size = new System.Drawing.Size(865, 20);
			this.Enter += new System.EventHandler(this.Browse_SL_masekTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
