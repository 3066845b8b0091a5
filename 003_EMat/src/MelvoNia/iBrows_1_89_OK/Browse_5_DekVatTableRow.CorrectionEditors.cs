/*
 * Event handlers for the editors of one DekVat browse row, which sync the row's editors with the
 * parentTask.table_5_DekVat record and drive the task's execution flow. Each Enter handler records
 * the focused editor as executionControl.CurrentControl and, when HasControlChanged reports true,
 * sets the status line for that field. Each Validated handler writes the editor's value into the
 * matching table field only under a set of guard conditions. It then records the editor as
 * PreviousControl and the newly focused control as CurrentControl, and calls ExecuteFlow. Every
 * handler reads and writes the shared executionControl state of parentTask.
 */
namespace EMat.iBrows_1_89_OK
{
	using System;
	using System.Data.SqlTypes;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using KMPRuntime;
	using KMPRuntime.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	public partial class Browse_5_DekVatTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs after the Empty_Name_13 editor validates and copies its text into the record
		/// unchanged.
		/// </summary>
		private void Edittable_5_DekVat_Empty_Name_13_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold: binding is on, and the editor is enabled, writable
			// and changed by the user. An editor the user only tabbed through, or one that is
			// read-only, leaves the record untouched.
			if (this.parentTask.executionControl.BindControls && Edittable_5_DekVat_Empty_Name_13.Enabled && !Edittable_5_DekVat_Empty_Name_13.ReadOnly && Edittable_5_DekVat_Empty_Name_13.IsUserModified)
			{
				this.parentTask.table_5_DekVat.Empty_Name_13 = this.Edittable_5_DekVat_Empty_Name_13.Text;
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees the
			// move from this editor to whatever now has focus.
			this.parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Empty_Name_13;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs even when nothing was written, so leaving a field always advances
			// the flow.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
			// end of OnUpdate
		}

		private void Edittable_5_DekVat_Panstwo_Enter(object sender, System.EventArgs e)
		{
			// The sender, not ActiveControl, is taken as current, because this editor is the one
			// gaining focus.
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				// An empty string clears any hint left by a previous field, such as the one shown
				// for KorDekVat.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// end of OnEnter
		}

		private void Edittable_5_DekVat_Panstwo_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && Edittable_5_DekVat_Panstwo.Enabled && !Edittable_5_DekVat_Panstwo.ReadOnly && Edittable_5_DekVat_Panstwo.IsUserModified)
			{
				this.parentTask.table_5_DekVat.Panstwo = this.Edittable_5_DekVat_Panstwo.Text;
			}
			this.parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Panstwo;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
			// end of OnUpdate
		}

		private void Edittable_5_DekVat_KorDekVat_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				// This is the only editor here with a non-empty hint, and it describes the values
				// the ranged field below accepts.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
			// end of OnEnter
		}

		private void Edittable_5_DekVat_KorDekVat_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && Edittable_5_DekVat_KorDekVat_Tak_Nie_P.Enabled && !Edittable_5_DekVat_KorDekVat_Tak_Nie_P.ReadOnly && Edittable_5_DekVat_KorDekVat_Tak_Nie_P.IsUserModified)
			{
				// FindRangedText matches the typed text against range_Tak_Nie_P, and the current
				// Tak_Nie_P_String is passed in as well. Any rules for an empty or unmatched entry
				// lie inside FindRangedText.
				string value = KMPRuntime.Lang.Common.FindRangedText(Edittable_5_DekVat_KorDekVat_Tak_Nie_P.Text, this.parentTask.table_5_DekVat.KorDekVat.Tak_Nie_P_String, this.parentTask.table_5_DekVat.KorDekVat.range_Tak_Nie_P);
				parentTask.table_5_DekVat.KorDekVat.Tak_Nie_P_String = value;
				// The resolved value is written back into the editor too, so the display shows
				// what was stored rather than what was typed.
				this.Edittable_5_DekVat_KorDekVat_Tak_Nie_P.Text = value;
			}
			this.parentTask.executionControl.PreviousControl = Edittable_5_DekVat_KorDekVat_Tak_Nie_P;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
			// end of OnUpdate
		}

		private void Edittable_5_DekVat_Mc_kor_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// end of OnEnter
		}

		private void Edittable_5_DekVat_Mc_kor_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.Edittable_5_DekVat_Mc_kor.Enabled && !this.Edittable_5_DekVat_Mc_kor.ReadOnly && this.Edittable_5_DekVat_Mc_kor.IsUserModified)
			{
				// Unlike the text editors, this number editor stores its Value converted by an
				// explicit int cast, not its Text.
				this.parentTask.table_5_DekVat.Mc_kor = ((int)(this.Edittable_5_DekVat_Mc_kor.Value)); // number editor
			}
			this.parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Mc_kor;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
			// end of OnUpdate
		}

		private void Edittable_5_DekVat_Rok_kor_Rok_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// end of OnEnter
		}

		private void Edittable_5_DekVat_Rok_kor_Rok_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.Edittable_5_DekVat_Rok_kor_Rok.Enabled && !this.Edittable_5_DekVat_Rok_kor_Rok.ReadOnly && this.Edittable_5_DekVat_Rok_kor_Rok.IsUserModified)
			{
				// The year is written into the Rok member of the nested Rok_kor value, not
				// directly into a field of the record.
				this.parentTask.table_5_DekVat.Rok_kor.Rok = ((int)(this.Edittable_5_DekVat_Rok_kor_Rok.Value)); // number editor
			}
			this.parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Rok_kor_Rok;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
			// end of OnUpdate
		}

		private void Edittable_5_DekVat_Kw_kor_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// end of OnEnter
		}

		private void Edittable_5_DekVat_Kw_kor_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.Edittable_5_DekVat_Kw_kor.Enabled && !this.Edittable_5_DekVat_Kw_kor.ReadOnly && this.Edittable_5_DekVat_Kw_kor.IsUserModified)
			{
				// Kw_kor is stored as raw text, while Mc_kor and Rok_kor.Rok take numeric editor
				// values.
				this.parentTask.table_5_DekVat.Kw_kor = this.Edittable_5_DekVat_Kw_kor.Text;
			}
			this.parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Kw_kor;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
			// end of OnUpdate
		}
	}
}
