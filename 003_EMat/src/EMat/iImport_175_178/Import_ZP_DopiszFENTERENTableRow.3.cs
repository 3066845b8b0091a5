/*
 * Edit controls on one row of a form are tied to fields of parentTask.tableZP_DopiszFENTEREN
 * through paired Enter and Validated handlers. An Enter handler records the focused control as
 * parentTask.executionControl.CurrentControl. When HasControlChanged returns true, it also clears
 * the main status line or puts a field hint on it. A Validated handler copies the control's Text
 * or Value into the matching table field, then records PreviousControl and CurrentControl and runs
 * ExecuteFlow, so the flow sees both already updated. The Tak_Nie_P fields pass through
 * Common.FindRangedText, so the stored string and the visible text end up equal.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Security.Cryptography;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System.ComponentModel;
using System.Collections;

namespace EMat.iImport_175_178
{
	#region iImport_175_178.Import_ZP_DopiszFENTERENTableRow
	public partial class Import_ZP_DopiszFENTERENTableRow : System.Windows.Forms.UserControl
	{
		#region Methods

		/// <summary>
		/// Writes the edited text into GrupaDostawca.RD_analityk_P of the row, then hands control
		/// to the task flow. Every other Validated handler in this class has the same shape: a
		/// guarded write, then the bookkeeping, then ExecuteFlow.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P_Validated(Object sender, System.EventArgs e)
		{
			// All four conditions must hold before the table is touched. If BindControls is off,
			// the control is disabled or read-only, or IsUserModified is false, the table keeps
			// its current value and only the bookkeeping below runs.
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.Enabled && !EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.ReadOnly && EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.IsUserModified)
				parentTask.tableZP_DopiszFENTEREN.GrupaDostawca.RD_analityk_P = EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.Text;
			// This is set even when nothing was written, so the flow always learns which control
			// was just left.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P;
			// ActiveControl is read at this moment instead of using sender, so CurrentControl
			// names whatever control this user control reports as active, which need not be the
			// one that raised the event.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Runs on every validation, whether or not a value was written, with PreviousControl,
			// CurrentControl and any new table value already in place.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);		
		}
		
		/// <summary>
		/// Only marks the entered control as current; no table value is read or written on Enter.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal__Enter(Object sender, System.EventArgs e)
		{
			// The cast expects the handler to be wired only to Control instances; a sender of any
			// other type throws InvalidCastException before the status line is touched.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The status line is cleared only when HasControlChanged returns true; otherwise
			// whatever message is showing stays on screen.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stores the numeric account entry of the control into Dostawca.Konto_anal_ under the same
		/// guard as the text fields.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal__Validated(Object sender, System.EventArgs e)
		{
			// This is the one field here whose Value is cast explicitly to Int32 before storing,
			// so the table field receives an integer rather than the control's raw Value type.
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.Enabled && !EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.ReadOnly && EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.IsUserModified)
				parentTask.tableZP_DopiszFENTEREN.Dostawca.Konto_anal_ = (Int32)EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.Value;
			// The bookkeeping is the same as for text fields: the numeric control becomes
			// PreviousControl whether or not its value was stored.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);		
		}
		
		/// <summary>
		/// Uses the same Enter pattern as the other plain fields: the control is recorded as
		/// current and the status line is cleared on a change of control.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_EmatSyAsortNadany_SY_asortyment_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The control named SY_asortyment writes into the property SY_asortymentu_Z of
		/// EmatSyAsortNadany, so a search by the control's name will not find the property it
		/// fills.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_EmatSyAsortNadany_SY_asortyment_Validated(Object sender, System.EventArgs e)
		{
			// Text is copied as it stands. No range lookup is applied here, unlike the Tak_Nie_P
			// fields further down.
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_EmatSyAsortNadany_SY_asortyment.Enabled && !EdittableZP_DopiszFENTEREN_EmatSyAsortNadany_SY_asortyment.ReadOnly && EdittableZP_DopiszFENTEREN_EmatSyAsortNadany_SY_asortyment.IsUserModified)
				parentTask.tableZP_DopiszFENTEREN.EmatSyAsortNadany.SY_asortymentu_Z = EdittableZP_DopiszFENTEREN_EmatSyAsortNadany_SY_asortyment.Text;
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_EmatSyAsortNadany_SY_asortyment;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);		
		}
		
		/// <summary>
		/// Marks the operator field as current; the status line is cleared when the control has
		/// changed.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_OperEmat_Operator_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Copies the operator text verbatim into OperEmat.Operator, including empty text. Nothing
		/// in this handler trims or checks it.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_OperEmat_Operator_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_OperEmat_Operator.Enabled && !EdittableZP_DopiszFENTEREN_OperEmat_Operator.ReadOnly && EdittableZP_DopiszFENTEREN_OperEmat_Operator.IsUserModified)
				parentTask.tableZP_DopiszFENTEREN.OperEmat.Operator = EdittableZP_DopiszFENTEREN_OperEmat_Operator.Text;
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_OperEmat_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);		
		}
		
		/// <summary>
		/// Enter for the date field behaves like the text fields; it does not prepare or format the
		/// value.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_DataEmat_Data_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Takes Value rather than Text, so the stored date has whatever type the control's Value
		/// provides, with no conversion in this handler.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_DataEmat_Data_Validated(Object sender, System.EventArgs e)
		{
			// Empty or unchanged input leaves DataEmat.Data alone, because IsUserModified must be
			// true for the assignment to run.
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_DataEmat_Data.Enabled && !EdittableZP_DopiszFENTEREN_DataEmat_Data.ReadOnly && EdittableZP_DopiszFENTEREN_DataEmat_Data.IsUserModified)
				parentTask.tableZP_DopiszFENTEREN.DataEmat.Data = EdittableZP_DopiszFENTEREN_DataEmat_Data.Value;
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_DataEmat_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);		
		}
		
		/// <summary>
		/// Enter handler for the time field, identical in effect to the other plain Enter handlers.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_CzasEmat_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// CzasEmat is a direct member of the row, not of a nested group like DataEmat.Data, but
		/// the same guard and bookkeeping apply.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_CzasEmat_Validated(Object sender, System.EventArgs e)
		{
			// Like the date, the time is taken from Value unconverted.
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_CzasEmat.Enabled && !EdittableZP_DopiszFENTEREN_CzasEmat.ReadOnly && EdittableZP_DopiszFENTEREN_CzasEmat.IsUserModified)
				parentTask.tableZP_DopiszFENTEREN.CzasEmat = EdittableZP_DopiszFENTEREN_CzasEmat.Value;
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_CzasEmat;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);		
		}
		
		/// <summary>
		/// The A, A5_n and K fields below all clear the status line on entry, with no hint text.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A1_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A1 to A5, A5_1 to A5_5 and K1 to K3 are plain text fields. Each Validated handler copies
		/// Text straight into the row field of the same name.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A1_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_A1.Enabled && !EdittableZP_DopiszFENTEREN_A1.ReadOnly && EdittableZP_DopiszFENTEREN_A1.IsUserModified)
				parentTask.tableZP_DopiszFENTEREN.A1 = EdittableZP_DopiszFENTEREN_A1.Text;
			// The row field is written before PreviousControl is set, so the flow started below
			// can read the new A1 value.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_A1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);		
		}
		
		void EdittableZP_DopiszFENTEREN_A2_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same plain text binding as A1, writing to A2.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A2_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_A2.Enabled && !EdittableZP_DopiszFENTEREN_A2.ReadOnly && EdittableZP_DopiszFENTEREN_A2.IsUserModified)
				parentTask.tableZP_DopiszFENTEREN.A2 = EdittableZP_DopiszFENTEREN_A2.Text;
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_A2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);		
		}
		
		void EdittableZP_DopiszFENTEREN_A3_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same plain text binding, writing to A3; there is no range check here.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A3_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_A3.Enabled && !EdittableZP_DopiszFENTEREN_A3.ReadOnly && EdittableZP_DopiszFENTEREN_A3.IsUserModified)
				parentTask.tableZP_DopiszFENTEREN.A3 = EdittableZP_DopiszFENTEREN_A3.Text;
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_A3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);		
		}
		
		void EdittableZP_DopiszFENTEREN_A4_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes A4; a read-only or disabled A4 control leaves the row value untouched.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A4_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_A4.Enabled && !EdittableZP_DopiszFENTEREN_A4.ReadOnly && EdittableZP_DopiszFENTEREN_A4.IsUserModified)
				parentTask.tableZP_DopiszFENTEREN.A4 = EdittableZP_DopiszFENTEREN_A4.Text;
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_A4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);		
		}
		
		void EdittableZP_DopiszFENTEREN_A5_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes A5 from Text. The A5_1 to A5_5 handlers that follow repeat this pattern with
		/// their own fields.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A5_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_A5.Enabled && !EdittableZP_DopiszFENTEREN_A5.ReadOnly && EdittableZP_DopiszFENTEREN_A5.IsUserModified)
				parentTask.tableZP_DopiszFENTEREN.A5 = EdittableZP_DopiszFENTEREN_A5.Text;
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_A5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);		
		}
		
		void EdittableZP_DopiszFENTEREN_A5_1_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes A5_1; like every handler here, it still runs ExecuteFlow when the guard fails.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A5_1_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_A5_1.Enabled && !EdittableZP_DopiszFENTEREN_A5_1.ReadOnly && EdittableZP_DopiszFENTEREN_A5_1.IsUserModified)
				parentTask.tableZP_DopiszFENTEREN.A5_1 = EdittableZP_DopiszFENTEREN_A5_1.Text;
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_A5_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);		
		}
		
		void EdittableZP_DopiszFENTEREN_A5_2_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes A5_2 under the same four-part guard.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A5_2_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_A5_2.Enabled && !EdittableZP_DopiszFENTEREN_A5_2.ReadOnly && EdittableZP_DopiszFENTEREN_A5_2.IsUserModified)
				parentTask.tableZP_DopiszFENTEREN.A5_2 = EdittableZP_DopiszFENTEREN_A5_2.Text;
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_A5_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);		
		}
		
		void EdittableZP_DopiszFENTEREN_A5_3_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes A5_3 under the same four-part guard.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A5_3_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_A5_3.Enabled && !EdittableZP_DopiszFENTEREN_A5_3.ReadOnly && EdittableZP_DopiszFENTEREN_A5_3.IsUserModified)
				parentTask.tableZP_DopiszFENTEREN.A5_3 = EdittableZP_DopiszFENTEREN_A5_3.Text;
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_A5_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);		
		}
		
		void EdittableZP_DopiszFENTEREN_A5_4_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes A5_4 under the same four-part guard.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A5_4_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_A5_4.Enabled && !EdittableZP_DopiszFENTEREN_A5_4.ReadOnly && EdittableZP_DopiszFENTEREN_A5_4.IsUserModified)
				parentTask.tableZP_DopiszFENTEREN.A5_4 = EdittableZP_DopiszFENTEREN_A5_4.Text;
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_A5_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);		
		}
		
		void EdittableZP_DopiszFENTEREN_A5_5_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes A5_5; this is the last of the A5_n group.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A5_5_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_A5_5.Enabled && !EdittableZP_DopiszFENTEREN_A5_5.ReadOnly && EdittableZP_DopiszFENTEREN_A5_5.IsUserModified)
				parentTask.tableZP_DopiszFENTEREN.A5_5 = EdittableZP_DopiszFENTEREN_A5_5.Text;
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_A5_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);		
		}
		
		void EdittableZP_DopiszFENTEREN_K1_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// K1 starts the K group, which is bound exactly like the A fields.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_K1_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_K1.Enabled && !EdittableZP_DopiszFENTEREN_K1.ReadOnly && EdittableZP_DopiszFENTEREN_K1.IsUserModified)
				parentTask.tableZP_DopiszFENTEREN.K1 = EdittableZP_DopiszFENTEREN_K1.Text;
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_K1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);		
		}
		
		void EdittableZP_DopiszFENTEREN_K2_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes K2 from Text.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_K2_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_K2.Enabled && !EdittableZP_DopiszFENTEREN_K2.ReadOnly && EdittableZP_DopiszFENTEREN_K2.IsUserModified)
				parentTask.tableZP_DopiszFENTEREN.K2 = EdittableZP_DopiszFENTEREN_K2.Text;
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_K2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);		
		}
		
		void EdittableZP_DopiszFENTEREN_K3_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes K3 from Text; after this come the range-checked L fields.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_K3_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_K3.Enabled && !EdittableZP_DopiszFENTEREN_K3.ReadOnly && EdittableZP_DopiszFENTEREN_K3.IsUserModified)
				parentTask.tableZP_DopiszFENTEREN.K3 = EdittableZP_DopiszFENTEREN_K3.Text;
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_K3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);		
		}
		
		/// <summary>
		/// Unlike the plain fields, the Tak_Nie_P Enter handlers put a hint listing the accepted
		/// entries on the status line instead of clearing it. They still do this only when
		/// HasControlChanged is true.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Validated handler for a field limited to a range of values: the typed text is looked up
		/// against the field's range before anything is stored.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.Enabled && !EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.ReadOnly && EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.IsUserModified)
			{	
				String SetValue;
				// FindRangedText gets the typed text, the field's current Tak_Nie_P_String and its
				// range_Tak_Nie_P. Only its result is used afterwards, so whatever it returns for
				// out-of-range text is what gets stored.
				SetValue = Common.FindRangedText(EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.Text, parentTask.tableZP_DopiszFENTEREN.L1.Tak_Nie_P_String, parentTask.tableZP_DopiszFENTEREN.L1.range_Tak_Nie_P);
				// The row receives the looked-up result, not the raw text the user typed.
				parentTask.tableZP_DopiszFENTEREN.L1.Tak_Nie_P_String = SetValue;
				// Writing SetValue back into the control keeps the visible text equal to the
				// stored value.
				EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.Text = SetValue;
			}
			// The bookkeeping and ExecuteFlow run after both the row and the control hold the
			// looked-up value.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);		
		}
		
		/// <summary>
		/// Enter for L2 shows the same status hint as L1.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Applies the same range lookup as L1, against L2's own range_Tak_Nie_P and current
		/// string.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.Enabled && !EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.ReadOnly && EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.IsUserModified)
			{	
				String SetValue;
				// Passing the current L2 string as the second argument gives the helper the
				// existing value alongside the new text.
				SetValue = Common.FindRangedText(EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.Text, parentTask.tableZP_DopiszFENTEREN.L2.Tak_Nie_P_String, parentTask.tableZP_DopiszFENTEREN.L2.range_Tak_Nie_P);
				parentTask.tableZP_DopiszFENTEREN.L2.Tak_Nie_P_String = SetValue;
				EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.Text = SetValue;
			}
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);		
		}
		
		/// <summary>
		/// Enter for L3 shows the same status hint as L1.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Applies the same range lookup, stored into L3.Tak_Nie_P_String and echoed into the
		/// control.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.Enabled && !EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.ReadOnly && EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.IsUserModified)
			{	
				String SetValue;
				SetValue = Common.FindRangedText(EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.Text, parentTask.tableZP_DopiszFENTEREN.L3.Tak_Nie_P_String, parentTask.tableZP_DopiszFENTEREN.L3.range_Tak_Nie_P);
				parentTask.tableZP_DopiszFENTEREN.L3.Tak_Nie_P_String = SetValue;
				EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.Text = SetValue;
			}
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);		
		}
		
		/// <summary>
		/// Enter for L4 shows the same status hint as L1.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Applies the same range lookup, stored into L4.Tak_Nie_P_String and echoed into the
		/// control.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.Enabled && !EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.ReadOnly && EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.IsUserModified)
			{	
				String SetValue;
				// Each L group keeps its own range, so the accepted values for L4 come from
				// L4.range_Tak_Nie_P alone.
				SetValue = Common.FindRangedText(EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.Text, parentTask.tableZP_DopiszFENTEREN.L4.Tak_Nie_P_String, parentTask.tableZP_DopiszFENTEREN.L4.range_Tak_Nie_P);
				parentTask.tableZP_DopiszFENTEREN.L4.Tak_Nie_P_String = SetValue;
				EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.Text = SetValue;
			}
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);		
		}
		
		/// <summary>
		/// Enter for L5 records the current control and shows the same hint as L1 to L4 when the
		/// control has changed.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		#endregion
	}
	#endregion
}
