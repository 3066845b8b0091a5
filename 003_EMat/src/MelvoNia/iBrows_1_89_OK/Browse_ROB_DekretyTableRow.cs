/*
 * Keeps a row of editable fields for the ROB_Dekrety record in step with parentTask and hands
 * control to its flow engine as focus moves between fields. Each field has a pair of handlers. On
 * Enter, the handler records the field as executionControl.CurrentControl and sets the main status
 * message when HasControlChanged reports true. On Validated, the handler copies the field's
 * content into the matching member of parentTask.tableROB_Dekrety, records the field as
 * PreviousControl and this row's ActiveControl as CurrentControl, then calls ExecuteFlow. The copy
 * happens only when BindControls is on, the field is enabled and editable, and IsUserModified is
 * set; the bookkeeping and the flow call run on every pass.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_1_89_OK
{
    public partial class Browse_ROB_DekretyTableRow : UserControl
    {
        /// <summary>
        /// Copies the typed text into Poz_VAT.Nr_VAT on the record, then does the focus bookkeeping
        /// and the flow call. Text fields like this one pass the string over unchanged, with no
        /// cast or range lookup.
        /// </summary>
        private void EdittableROB_Dekrety_Poz_VAT_Nr_VAT_Validated(object sender, EventArgs e)
        {
            // All three outer gates must hold. If BindControls is off, or the field is disabled or
            // read-only, the record is left alone. The inner IsUserModified test also skips a
            // field whose content the user did not change, so tabbing through a field never
            // overwrites the record.
            if (parentTask.executionControl.BindControls && EdittableROB_Dekrety_Poz_VAT_Nr_VAT.Enabled && !EdittableROB_Dekrety_Poz_VAT_Nr_VAT.ReadOnly)
            	if (EdittableROB_Dekrety_Poz_VAT_Nr_VAT.IsUserModified)
	            	parentTask.tableROB_Dekrety.Poz_VAT.Nr_VAT=EdittableROB_Dekrety_Poz_VAT_Nr_VAT.Text;
            // The field being left is stored as PreviousControl before CurrentControl is
            // reassigned, so executionControl holds both ends of the focus change when ExecuteFlow
            // is called.
            parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Poz_VAT_Nr_VAT;
            // CurrentControl is taken from this row's ActiveControl at the time Validated fires,
            // not from sender, so it names whichever child of the row holds focus then.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs even when nothing was copied above. Flow logic tied to leaving a
            // field therefore still fires for read-only, disabled or unedited fields, and while
            // BindControls is off.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks the entered field as current. Sender is cast to Control, so this handler can only
        /// be attached to events raised by controls; any other sender would throw an
        /// InvalidCastException.
        /// </summary>
        void EdittableROB_Dekrety_Lp_DZ_Lp_dziennika_Enter(object sender, System.EventArgs e)
		{
            parentTask.executionControl.CurrentControl = ((Control)sender);
            // HasControlChanged is asked after CurrentControl has already been updated. When it
            // reports true, the status line is set to an empty string, which clears any hint left
            // by a field such as czy_sa_dod_zdarz.
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

        /// <summary>
        /// The control's Value goes through an explicit int cast before it is stored in
        /// Lp_DZ_.Lp_dziennika. The Miesiac, Rok and Nr_kolejny fields follow the same pattern.
        /// </summary>
        private void EdittableROB_Dekrety_Lp_DZ_Lp_dziennika_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableROB_Dekrety_Lp_DZ_Lp_dziennika.Enabled && !EdittableROB_Dekrety_Lp_DZ_Lp_dziennika.ReadOnly)
            	if (EdittableROB_Dekrety_Lp_DZ_Lp_dziennika.IsUserModified)
	            	parentTask.tableROB_Dekrety.Lp_DZ_.Lp_dziennika=(int)EdittableROB_Dekrety_Lp_DZ_Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Lp_DZ_Lp_dziennika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as the other fields, with a blank status message for the posting
        /// date.
        /// </summary>
        void EdittableROB_Dekrety_Data_ksiegowania_Data_Enter(object sender, System.EventArgs e)
		{
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

        /// <summary>
        /// Data_ksiegowania.Data receives the control's Value directly, with no cast or conversion
        /// in this handler, unlike the numeric fields that cast to int.
        /// </summary>
        private void EdittableROB_Dekrety_Data_ksiegowania_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableROB_Dekrety_Data_ksiegowania_Data.Enabled && !EdittableROB_Dekrety_Data_ksiegowania_Data.ReadOnly)
            	if (EdittableROB_Dekrety_Data_ksiegowania_Data.IsUserModified)
	            	parentTask.tableROB_Dekrety.Data_ksiegowania.Data=EdittableROB_Dekrety_Data_ksiegowania_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Data_ksiegowania_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        void EdittableROB_Dekrety_Miesiac_Miesiac_Enter(object sender, System.EventArgs e)
		{
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

        /// <summary>
        /// Example: if the user types 7 in the Miesiac field and leaves it while every gate passes,
        /// Miesiac.Miesiac becomes 7 through the int cast. If the user moves through the field
        /// without editing it, the record keeps its old month, but ExecuteFlow still runs.
        /// </summary>
        private void EdittableROB_Dekrety_Miesiac_Miesiac_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableROB_Dekrety_Miesiac_Miesiac.Enabled && !EdittableROB_Dekrety_Miesiac_Miesiac.ReadOnly)
            	if (EdittableROB_Dekrety_Miesiac_Miesiac.IsUserModified)
	            	parentTask.tableROB_Dekrety.Miesiac.Miesiac=(int)EdittableROB_Dekrety_Miesiac_Miesiac.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Miesiac_Miesiac;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        void EdittableROB_Dekrety_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

        /// <summary>
        /// Same integer handling as Miesiac, writing the cast Value into Rok.Rok on the record.
        /// </summary>
        private void EdittableROB_Dekrety_Rok_Rok_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableROB_Dekrety_Rok_Rok.Enabled && !EdittableROB_Dekrety_Rok_Rok.ReadOnly)
            	if (EdittableROB_Dekrety_Rok_Rok.IsUserModified)
	            	parentTask.tableROB_Dekrety.Rok.Rok=(int)EdittableROB_Dekrety_Rok_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Rok_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        void EdittableROB_Dekrety_BzBo_Enter(object sender, System.EventArgs e)
		{
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

        /// <summary>
        /// BzBo writes to BzBo_String directly on tableROB_Dekrety rather than to a member of a
        /// nested group, so on the record side this field is a string property.
        /// </summary>
        private void EdittableROB_Dekrety_BzBo_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Dekrety_BzBo.Enabled && !EdittableROB_Dekrety_BzBo.ReadOnly)
            	if (EdittableROB_Dekrety_BzBo.IsUserModified)
	            	parentTask.tableROB_Dekrety.BzBo_String=EdittableROB_Dekrety_BzBo.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_BzBo;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        void EdittableROB_Dekrety_Operator_Operator_Enter(object sender, System.EventArgs e)
		{
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

        /// <summary>
        /// Copies the control's text into Operator.Operator under the same gates, then performs the
        /// usual focus bookkeeping and flow call.
        /// </summary>
        private void EdittableROB_Dekrety_Operator_Operator_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Dekrety_Operator_Operator.Enabled && !EdittableROB_Dekrety_Operator_Operator.ReadOnly)
            	if (EdittableROB_Dekrety_Operator_Operator.IsUserModified)
	            	parentTask.tableROB_Dekrety.Operator.Operator=EdittableROB_Dekrety_Operator_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Operator_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        void EdittableROB_Dekrety_AutoDek_Enter(object sender, System.EventArgs e)
		{
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

        /// <summary>
        /// AutoDek is another top-level string on the record, set from the control's Text only when
        /// the user edited it.
        /// </summary>
        private void EdittableROB_Dekrety_AutoDek_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Dekrety_AutoDek.Enabled && !EdittableROB_Dekrety_AutoDek.ReadOnly)
            	if (EdittableROB_Dekrety_AutoDek.IsUserModified)
	            	parentTask.tableROB_Dekrety.AutoDek=EdittableROB_Dekrety_AutoDek.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_AutoDek;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        void EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny_Enter(object sender, System.EventArgs e)
		{
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

        /// <summary>
        /// Nr_dekretu.Nr_kolejny is filled through the same explicit int cast as the other numeric
        /// fields.
        /// </summary>
        private void EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny.Enabled && !EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny.ReadOnly)
            	if (EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny.IsUserModified)
	            	parentTask.tableROB_Dekrety.Nr_dekretu.Nr_kolejny=(int)EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        void EdittableROB_Dekrety_suma_jalbetow_Obroty_Enter(object sender, System.EventArgs e)
		{
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

        /// <summary>
        /// suma_jalbetow.Obroty takes the control's Value without a cast, like the posting date
        /// field.
        /// </summary>
        private void EdittableROB_Dekrety_suma_jalbetow_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Dekrety_suma_jalbetow_Obroty.Enabled && !EdittableROB_Dekrety_suma_jalbetow_Obroty.ReadOnly)
            	if (EdittableROB_Dekrety_suma_jalbetow_Obroty.IsUserModified)
	            	parentTask.tableROB_Dekrety.suma_jalbetow.Obroty=EdittableROB_Dekrety_suma_jalbetow_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_suma_jalbetow_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        /// <summary>
        /// This is the only Enter handler in the row with a non-empty status message. When
        /// HasControlChanged reports true, the status line shows a hint about the entries this
        /// field accepts.
        /// </summary>
        void EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

        /// <summary>
        /// Instead of copying the typed text, this handler runs it through Common.FindRangedText.
        /// It stores the returned value in the record and writes the same value back to the
        /// control, so the field and the record agree after validation.
        /// </summary>
        private void EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P.Enabled && !EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P.ReadOnly)
            	if (EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P.IsUserModified)
            	{
            		// FindRangedText receives the typed text, the value already on the record and
            		// range_Tak_Nie_P. Its return value, not the raw text, is what the record and
            		// the control end up holding.
            		string newValue=Common.FindRangedText(EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P.Text, parentTask.tableROB_Dekrety.czy_sa_dod_zdarz.Tak_Nie_P_String, parentTask.tableROB_Dekrety.czy_sa_dod_zdarz.range_Tak_Nie_P);
	            	parentTask.tableROB_Dekrety.czy_sa_dod_zdarz.Tak_Nie_P_String=newValue;
					// Setting Text here replaces what the user typed with the value chosen above.
					// This happens only inside the IsUserModified branch, so an unedited field
					// keeps its displayed text.
					EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P.Text=newValue;
            	}
            parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        void EdittableROB_Dekrety_nazwa_synt_NZ_konta_Enter(object sender, System.EventArgs e)
		{
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

        /// <summary>
        /// The three nazwa fields in this row all write to a member called NZ_konta, each on a
        /// different group of the record. This one targets nazwa_synt, and mixing up the handlers
        /// would store the name on the wrong group.
        /// </summary>
        private void EdittableROB_Dekrety_nazwa_synt_NZ_konta_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Dekrety_nazwa_synt_NZ_konta.Enabled && !EdittableROB_Dekrety_nazwa_synt_NZ_konta.ReadOnly)
            	if (EdittableROB_Dekrety_nazwa_synt_NZ_konta.IsUserModified)
	            	parentTask.tableROB_Dekrety.nazwa_synt.NZ_konta=EdittableROB_Dekrety_nazwa_synt_NZ_konta.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_nazwa_synt_NZ_konta;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        void EdittableROB_Dekrety_nazwa_subs_NZ_konta_Enter(object sender, System.EventArgs e)
		{
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

        /// <summary>
        /// Writes to nazwa_subs.NZ_konta; it is otherwise identical to the nazwa_synt handler
        /// above.
        /// </summary>
        private void EdittableROB_Dekrety_nazwa_subs_NZ_konta_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Dekrety_nazwa_subs_NZ_konta.Enabled && !EdittableROB_Dekrety_nazwa_subs_NZ_konta.ReadOnly)
            	if (EdittableROB_Dekrety_nazwa_subs_NZ_konta.IsUserModified)
	            	parentTask.tableROB_Dekrety.nazwa_subs.NZ_konta=EdittableROB_Dekrety_nazwa_subs_NZ_konta.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_nazwa_subs_NZ_konta;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        void EdittableROB_Dekrety_nazwa_anal_NZ_konta_Enter(object sender, System.EventArgs e)
		{
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

        /// <summary>
        /// Writes to nazwa_anal.NZ_konta under the same gates, completing the three account-name
        /// fields.
        /// </summary>
        private void EdittableROB_Dekrety_nazwa_anal_NZ_konta_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Dekrety_nazwa_anal_NZ_konta.Enabled && !EdittableROB_Dekrety_nazwa_anal_NZ_konta.ReadOnly)
            	if (EdittableROB_Dekrety_nazwa_anal_NZ_konta.IsUserModified)
	            	parentTask.tableROB_Dekrety.nazwa_anal.NZ_konta=EdittableROB_Dekrety_nazwa_anal_NZ_konta.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_nazwa_anal_NZ_konta;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        void EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ_Enter(object sender, System.EventArgs e)
		{
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

        /// <summary>
        /// Copies the typed symbol into Symbol_grupy_zdarzen.Symb_GRZ as plain text, with no range
        /// lookup like the one used for czy_sa_dod_zdarz.
        /// </summary>
        private void EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ.Enabled && !EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ.ReadOnly)
            	if (EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ.IsUserModified)
	            	parentTask.tableROB_Dekrety.Symbol_grupy_zdarzen.Symb_GRZ=EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        void EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
		{
            parentTask.executionControl.CurrentControl = ((Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

        /// <summary>
        /// Last field in the row. It stores the text in Zdarzenie.SYMB_Zdarzenia, then, like every
        /// Validated handler here, records itself as PreviousControl before calling ExecuteFlow.
        /// </summary>
        private void EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia.Enabled && !EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia.ReadOnly)
            	if (EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia.IsUserModified)
	            	parentTask.tableROB_Dekrety.Zdarzenie.SYMB_Zdarzenia=EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }
    }
}
