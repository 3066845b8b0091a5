/*
 * Copies edits from the row's input controls into the fields of parentTask.tableROB_ZlecMPK and
 * drives the task's flow engine as focus moves between those controls. Each field has a pair of
 * handlers: Enter records the control as current and, when parentTask.executionControl reports a
 * change of control, resets or sets the shared status line. Validated writes the control's value
 * back to the table only when binding is on and the user really edited an enabled, writable
 * control. It then records the control being left and the one gaining focus, and runs ExecuteFlow.
 * All handlers share the single executionControl state on parentTask.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iBrows_90_174
{
    public partial class Browse_ROB_ZlecMPKTableRow : UserControl
    {
		/// <summary>
		/// Runs when focus leaves the Zlecenie_Z text box. It pushes the typed text into the
		/// table's SyZlec part, then hands control to the flow engine. Every Validated handler
		/// below follows this same three-step order: write back, record focus, run flow.
		/// </summary>
		private void EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold for the write-back. When binding is off, or the box is
			// disabled, read-only or untouched by the user, the table keeps its value, but focus
			// tracking and ExecuteFlow still run.
			if( parentTask.executionControl.BindControls &&
				this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.Enabled &&
				!this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.ReadOnly &&
				this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.IsUserModified )
			{
				// The text is copied exactly as the control holds it, with no trimming or format
				// check here.
				parentTask.tableROB_ZlecMPK.SyZlec.Zlecenie_Z = this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.Text;
			}
			
			// Both focus fields are set before ExecuteFlow, so the shared executionControl already
			// names the control just left and the one now active when the flow starts.
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Called on every validation, whether or not a value was written. The sender is cast
			// to Control, so this handler must only be wired to controls.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the SyStan Konto_anal_ number box. The Enter handlers differ only in
		/// which status text they may show.
		/// </summary>
		private void EdittableROB_ZlecMPK_SyStan_Konto_anal__Enter(object sender, EventArgs e)
		{
			// The current control is recorded first, so that HasControlChanged is evaluated
			// against the control just entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                // An empty message clears whatever the status line showed for the previous field.
                // It is reached only when HasControlChanged returns true; otherwise the status
                // line is left as it was.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for an integer account field. It takes the same guarded path as the
		/// text fields but reads Value instead of Text.
		/// </summary>
		private void EdittableROB_ZlecMPK_SyStan_Konto_anal__Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				this.EdittableROB_ZlecMPK_SyStan_Konto_anal_.Enabled &&
				!this.EdittableROB_ZlecMPK_SyStan_Konto_anal_.ReadOnly &&
				this.EdittableROB_ZlecMPK_SyStan_Konto_anal_.IsUserModified )
			{
				// The control's Value is cast to int before storing, so the table field receives
				// an integer rather than the control's own value type.
				parentTask.tableROB_ZlecMPK.SyStan.Konto_anal_ = (int)this.EdittableROB_ZlecMPK_SyStan_Konto_anal_.Value;
			}
			
			// PreviousControl is the field itself, not the sender variable, so it names this box
			// even though both refer to the same control.
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_SyStan_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for MPK1 Konto_synt_; it clears the status line on a change of control,
		/// like the other numeric fields.
		/// </summary>
		private void EdittableROB_ZlecMPK_MPK1_Konto_synt__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes MPK1 Konto_synt_ back as an int, then runs the flow with the newly focused
		/// control.
		/// </summary>
		private void EdittableROB_ZlecMPK_MPK1_Konto_synt__Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.Enabled &&
				!this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.ReadOnly &&
				this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.IsUserModified )
			{
				// Same int conversion as the other account fields; only the MPK1 part of the table
				// row is touched.
				parentTask.tableROB_ZlecMPK.MPK1.Konto_synt_ = (int)this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_MPK1_Konto_synt_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// ActiveControl here is the control receiving focus after this one, and it is passed
			// to the flow as the target.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for MPK2 Konto_subs_; it shows no hint text.
		/// </summary>
		private void EdittableROB_ZlecMPK_MPK2_Konto_subs__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for MPK2 Konto_subs_, an integer field stored in the MPK2 part of the
		/// row.
		/// </summary>
		private void EdittableROB_ZlecMPK_MPK2_Konto_subs__Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.Enabled &&
				!this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.ReadOnly &&
				this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.IsUserModified )
			{
				// Cast to int as for the other account numbers; an untouched control leaves this
				// field unchanged.
				parentTask.tableROB_ZlecMPK.MPK2.Konto_subs_ = (int)this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_MPK2_Konto_subs_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for MPK3 Konto_anal_; the status line is cleared only when the current
		/// control has changed.
		/// </summary>
		private void EdittableROB_ZlecMPK_MPK3_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for MPK3 Konto_anal_; it mirrors the MPK1 and MPK2 handlers for a
		/// third account part.
		/// </summary>
		private void EdittableROB_ZlecMPK_MPK3_Konto_anal__Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.Enabled &&
				!this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.ReadOnly &&
				this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.IsUserModified )
			{
				// Stored into the MPK3 part, separate from SyStan.Konto_anal_, which has a field
				// of the same name.
				parentTask.tableROB_ZlecMPK.MPK3.Konto_anal_ = (int)this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_MPK3_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the GRZ_MPK symbol text box.
		/// </summary>
		private void EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for Symb_GRZ. It is a text field, so no conversion is applied before
		/// storing.
		/// </summary>
		private void EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				this.EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ.Enabled &&
				!this.EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ.ReadOnly &&
				this.EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ.IsUserModified )
			{
				// Raw Text goes into GRZ_MPK.Symb_GRZ; any length or format rule must be applied
				// elsewhere.
				parentTask.tableROB_ZlecMPK.GRZ_MPK.Symb_GRZ = this.EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Zdarz_MPK event symbol box.
		/// </summary>
		private void EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for SYMB_Zdarzenia, another plain text field copied straight from the
		/// control.
		/// </summary>
		private void EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				this.EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Enabled &&
				!this.EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly &&
				this.EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.IsUserModified )
			{
				// Stored verbatim in the Zdarz_MPK part of the table row.
				parentTask.tableROB_ZlecMPK.Zdarz_MPK.SYMB_Zdarzenia = this.EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Mod flag field. Unlike the plain fields, it puts a fixed hint into
		/// the status line when focus arrives from another control.
		/// </summary>
		private void EdittableROB_ZlecMPK_Mod_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                // The same hint text is used by all four flag fields (Mod, Pod, Pom, Poz).
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Validated handler for the Mod flag. Instead of a direct copy, the typed text passes
		/// through Common.FindRangedText along with the current stored string and the field's
		/// range_Tak_Nie_P, and that result is what gets kept.
		/// </summary>
		private void EdittableROB_ZlecMPK_Mod_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				this.EdittableROB_ZlecMPK_Mod_Tak_Nie_P.Enabled &&
				!this.EdittableROB_ZlecMPK_Mod_Tak_Nie_P.ReadOnly &&
				this.EdittableROB_ZlecMPK_Mod_Tak_Nie_P.IsUserModified )
			{
				//Przepisz wartosc na najblizszy dopuszczalny zakres
				string format_Mod_Tak_Nie_P = Common.FindRangedText(this.EdittableROB_ZlecMPK_Mod_Tak_Nie_P.Text,
					parentTask.tableROB_ZlecMPK.Mod.Tak_Nie_P_String, parentTask.tableROB_ZlecMPK.Mod.range_Tak_Nie_P);
                // The string form of the flag is updated, not a typed value, so the table's
                // Tak_Nie_P_String property handles storage of the result.
                parentTask.tableROB_ZlecMPK.Mod.Tak_Nie_P_String = format_Mod_Tak_Nie_P;
				// Writing the result back into the control makes the box show exactly the stored
				// value rather than what the user typed.
				this.EdittableROB_ZlecMPK_Mod_Tak_Nie_P.Text = format_Mod_Tak_Nie_P;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Mod_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Pod flag; it shows the same hint as Mod.
		/// </summary>
		private void EdittableROB_ZlecMPK_Pod_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Validated handler for the Pod flag. It uses the Pod part's own range_Tak_Nie_P, so each
		/// flag can have its own allowed set.
		/// </summary>
		private void EdittableROB_ZlecMPK_Pod_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				this.EdittableROB_ZlecMPK_Pod_Tak_Nie_P.Enabled &&
				!this.EdittableROB_ZlecMPK_Pod_Tak_Nie_P.ReadOnly &&
				this.EdittableROB_ZlecMPK_Pod_Tak_Nie_P.IsUserModified )
			{
				//Przepisz wartosc na najblizszy dopuszczalny zakres
				string format_Pod_Tak_Nie_P = Common.FindRangedText(this.EdittableROB_ZlecMPK_Pod_Tak_Nie_P.Text,
					parentTask.tableROB_ZlecMPK.Pod.Tak_Nie_P_String, parentTask.tableROB_ZlecMPK.Pod.range_Tak_Nie_P);
                // Table first, then control, as in the Mod handler; both end up holding the same
                // string.
                parentTask.tableROB_ZlecMPK.Pod.Tak_Nie_P_String = format_Pod_Tak_Nie_P;
				this.EdittableROB_ZlecMPK_Pod_Tak_Nie_P.Text = format_Pod_Tak_Nie_P;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Pod_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Pom flag, with the same status hint.
		/// </summary>
		private void EdittableROB_ZlecMPK_Pom_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Validated handler for the Pom flag; the range and the previous string both come from the
		/// Pom part of the row.
		/// </summary>
		private void EdittableROB_ZlecMPK_Pom_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				this.EdittableROB_ZlecMPK_Pom_Tak_Nie_P.Enabled &&
				!this.EdittableROB_ZlecMPK_Pom_Tak_Nie_P.ReadOnly &&
				this.EdittableROB_ZlecMPK_Pom_Tak_Nie_P.IsUserModified )
			{
				//Przepisz wartosc na najblizszy dopuszczalny zakres
				string format_Pom_Tak_Nie_P = Common.FindRangedText(this.EdittableROB_ZlecMPK_Pom_Tak_Nie_P.Text,
					parentTask.tableROB_ZlecMPK.Pom.Tak_Nie_P_String, parentTask.tableROB_ZlecMPK.Pom.range_Tak_Nie_P);
                // The result of FindRangedText replaces both the table value and the displayed
                // text.
                parentTask.tableROB_ZlecMPK.Pom.Tak_Nie_P_String = format_Pom_Tak_Nie_P;
				this.EdittableROB_ZlecMPK_Pom_Tak_Nie_P.Text = format_Pom_Tak_Nie_P;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Pom_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Poz flag, the last of the four flag fields.
		/// </summary>
		private void EdittableROB_ZlecMPK_Poz_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Validated handler for the Poz flag; it follows the Mod, Pod and Pom pattern exactly.
		/// </summary>
		private void EdittableROB_ZlecMPK_Poz_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				this.EdittableROB_ZlecMPK_Poz_Tak_Nie_P.Enabled &&
				!this.EdittableROB_ZlecMPK_Poz_Tak_Nie_P.ReadOnly &&
				this.EdittableROB_ZlecMPK_Poz_Tak_Nie_P.IsUserModified )
			{
				//Przepisz wartosc na najblizszy dopuszczalny zakres
				string format_Poz_Tak_Nie_P = Common.FindRangedText(this.EdittableROB_ZlecMPK_Poz_Tak_Nie_P.Text,
					parentTask.tableROB_ZlecMPK.Poz.Tak_Nie_P_String, parentTask.tableROB_ZlecMPK.Poz.range_Tak_Nie_P);
                // Stored in the Poz part using the value FindRangedText returned.
                parentTask.tableROB_ZlecMPK.Poz.Tak_Nie_P_String = format_Poz_Tak_Nie_P;
				this.EdittableROB_ZlecMPK_Poz_Tak_Nie_P.Text = format_Poz_Tak_Nie_P;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Poz_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// The flow runs after normalisation, so it sees the already rewritten flag value.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the KosztBO amount box; it shows no hint and only clears the status
		/// line.
		/// </summary>
		private void EdittableROB_ZlecMPK_KosztBO_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for KosztBO.wartosc, a decimal amount field.
		/// </summary>
		private void EdittableROB_ZlecMPK_KosztBO_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				this.EdittableROB_ZlecMPK_KosztBO_wartosc.Enabled &&
				!this.EdittableROB_ZlecMPK_KosztBO_wartosc.ReadOnly &&
				this.EdittableROB_ZlecMPK_KosztBO_wartosc.IsUserModified )
			{
				// Value is cast to decimal, so amounts keep their fractional part instead of being
				// truncated as the account fields are.
				parentTask.tableROB_ZlecMPK.KosztBO.wartosc = (decimal)this.EdittableROB_ZlecMPK_KosztBO_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_KosztBO_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the PrzychBO amount box.
		/// </summary>
		private void EdittableROB_ZlecMPK_PrzychBO_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for PrzychBO.wartosc; it uses the same decimal write-back as KosztBO.
		/// </summary>
		private void EdittableROB_ZlecMPK_PrzychBO_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				this.EdittableROB_ZlecMPK_PrzychBO_wartosc.Enabled &&
				!this.EdittableROB_ZlecMPK_PrzychBO_wartosc.ReadOnly &&
				this.EdittableROB_ZlecMPK_PrzychBO_wartosc.IsUserModified )
			{
				// Stored only when the user edited the box; a value set from code leaves the table
				// untouched.
				parentTask.tableROB_ZlecMPK.PrzychBO.wartosc = (decimal)this.EdittableROB_ZlecMPK_PrzychBO_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_PrzychBO_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Koszt01, the first of the numbered cost amount fields, which all share
		/// one pattern.
		/// </summary>
		private void EdittableROB_ZlecMPK_Koszt01_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for Koszt01.wartosc; it writes a decimal, then runs the flow.
		/// </summary>
		private void EdittableROB_ZlecMPK_Koszt01_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				this.EdittableROB_ZlecMPK_Koszt01_wartosc.Enabled &&
				!this.EdittableROB_ZlecMPK_Koszt01_wartosc.ReadOnly &&
				this.EdittableROB_ZlecMPK_Koszt01_wartosc.IsUserModified )
			{
				// Each numbered cost goes into its own Koszt part of the row; the parts are kept
				// separate.
				parentTask.tableROB_ZlecMPK.Koszt01.wartosc = (decimal)this.EdittableROB_ZlecMPK_Koszt01_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Koszt01_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Koszt02; it clears the status line on a change of control.
		/// </summary>
		private void EdittableROB_ZlecMPK_Koszt02_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for Koszt02.wartosc.
		/// </summary>
		private void EdittableROB_ZlecMPK_Koszt02_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				this.EdittableROB_ZlecMPK_Koszt02_wartosc.Enabled &&
				!this.EdittableROB_ZlecMPK_Koszt02_wartosc.ReadOnly &&
				this.EdittableROB_ZlecMPK_Koszt02_wartosc.IsUserModified )
			{
				// Same decimal conversion as Koszt01, applied to the Koszt02 part.
				parentTask.tableROB_ZlecMPK.Koszt02.wartosc = (decimal)this.EdittableROB_ZlecMPK_Koszt02_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Koszt02_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Koszt03.
		/// </summary>
		private void EdittableROB_ZlecMPK_Koszt03_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for Koszt03.wartosc.
		/// </summary>
		private void EdittableROB_ZlecMPK_Koszt03_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				this.EdittableROB_ZlecMPK_Koszt03_wartosc.Enabled &&
				!this.EdittableROB_ZlecMPK_Koszt03_wartosc.ReadOnly &&
				this.EdittableROB_ZlecMPK_Koszt03_wartosc.IsUserModified )
			{
				// Written only under the four-part guard shared by every Validated handler.
				parentTask.tableROB_ZlecMPK.Koszt03.wartosc = (decimal)this.EdittableROB_ZlecMPK_Koszt03_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Koszt03_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Koszt04.
		/// </summary>
		private void EdittableROB_ZlecMPK_Koszt04_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for Koszt04.wartosc.
		/// </summary>
		private void EdittableROB_ZlecMPK_Koszt04_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				this.EdittableROB_ZlecMPK_Koszt04_wartosc.Enabled &&
				!this.EdittableROB_ZlecMPK_Koszt04_wartosc.ReadOnly &&
				this.EdittableROB_ZlecMPK_Koszt04_wartosc.IsUserModified )
			{
				// The decimal cast keeps the entered amount in the Koszt04 part.
				parentTask.tableROB_ZlecMPK.Koszt04.wartosc = (decimal)this.EdittableROB_ZlecMPK_Koszt04_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Koszt04_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Koszt05.
		/// </summary>
		private void EdittableROB_ZlecMPK_Koszt05_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for Koszt05.wartosc.
		/// </summary>
		private void EdittableROB_ZlecMPK_Koszt05_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				this.EdittableROB_ZlecMPK_Koszt05_wartosc.Enabled &&
				!this.EdittableROB_ZlecMPK_Koszt05_wartosc.ReadOnly &&
				this.EdittableROB_ZlecMPK_Koszt05_wartosc.IsUserModified )
			{
				// Same guarded decimal write-back as the other cost fields.
				parentTask.tableROB_ZlecMPK.Koszt05.wartosc = (decimal)this.EdittableROB_ZlecMPK_Koszt05_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Koszt05_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Koszt06.
		/// </summary>
		private void EdittableROB_ZlecMPK_Koszt06_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for Koszt06.wartosc.
		/// </summary>
		private void EdittableROB_ZlecMPK_Koszt06_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				this.EdittableROB_ZlecMPK_Koszt06_wartosc.Enabled &&
				!this.EdittableROB_ZlecMPK_Koszt06_wartosc.ReadOnly &&
				this.EdittableROB_ZlecMPK_Koszt06_wartosc.IsUserModified )
			{
				// Stored in the Koszt06 part of the row.
				parentTask.tableROB_ZlecMPK.Koszt06.wartosc = (decimal)this.EdittableROB_ZlecMPK_Koszt06_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Koszt06_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Koszt07.
		/// </summary>
		private void EdittableROB_ZlecMPK_Koszt07_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for Koszt07.wartosc.
		/// </summary>
		private void EdittableROB_ZlecMPK_Koszt07_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				this.EdittableROB_ZlecMPK_Koszt07_wartosc.Enabled &&
				!this.EdittableROB_ZlecMPK_Koszt07_wartosc.ReadOnly &&
				this.EdittableROB_ZlecMPK_Koszt07_wartosc.IsUserModified )
			{
				// Decimal value for the Koszt07 part, written only after a real user edit.
				parentTask.tableROB_ZlecMPK.Koszt07.wartosc = (decimal)this.EdittableROB_ZlecMPK_Koszt07_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Koszt07_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Koszt08.
		/// </summary>
		private void EdittableROB_ZlecMPK_Koszt08_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for Koszt08.wartosc.
		/// </summary>
		private void EdittableROB_ZlecMPK_Koszt08_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				this.EdittableROB_ZlecMPK_Koszt08_wartosc.Enabled &&
				!this.EdittableROB_ZlecMPK_Koszt08_wartosc.ReadOnly &&
				this.EdittableROB_ZlecMPK_Koszt08_wartosc.IsUserModified )
			{
				// Stored in the Koszt08 part; the focus bookkeeping below runs whether or not this
				// line was reached.
				parentTask.tableROB_ZlecMPK.Koszt08.wartosc = (decimal)this.EdittableROB_ZlecMPK_Koszt08_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Koszt08_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Koszt09. Like the other amount fields, it records the current control
		/// and clears the status line when the control has changed.
		/// </summary>
		private void EdittableROB_ZlecMPK_Koszt09_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
    }
}
