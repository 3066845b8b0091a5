/*
 * Each handler here keeps the form's executionControl informed about which edit control has focus,
 * and the Validated handlers also copy the user's input back into the form's variables. An Enter
 * handler records the entered control as current and, when executionControl reports a control
 * change, passes an empty message to the main status handler. A Validated handler first writes the
 * control's value into its bound variable, but only when binding is on and the control is enabled,
 * writable and user-modified. It then records the validated control as previous and the form's
 * active control as current, and calls ExecuteFlow with the form, the validated control and the
 * active control. Values bound to int targets go through an explicit int cast, string targets are
 * read through Control.Text, and the date value is assigned unchanged.
 */
using EMat.AllPrograms;
namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
    public partial class Dyspon_przes_m_mat_odp_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_przes_m_mat_odp_PROG
    {
        /// <summary>
        /// Enter handler for the SY_zakladu_Z edit of ve_ZakW. Every Enter handler below follows
        /// these same two steps, and only the control that becomes current differs.
        /// </summary>
        private void Editve_ZakW_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl is set before HasControlChanged is called, so whatever comparison
            // that method makes already takes the newly entered control into account.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                // The empty message is sent only when HasControlChanged returns true. Otherwise
                // the status text already shown is left as it is.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the same edit. It commits the edited value first and then hands
        /// control to the flow, and every Validated handler in this class uses this order.
        /// </summary>
        private void Editve_ZakW_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold before anything is written. If BindControls is false,
            // or the edit is disabled, read-only or not flagged IsUserModified,
            // ve_ZakW.SY_zakladu_Z keeps its previous value, but the three flow steps below still
            // run.
            if (executionControl.BindControls && Editve_ZakW_SY_zakladu_Z.Enabled && !Editve_ZakW_SY_zakladu_Z.ReadOnly && Editve_ZakW_SY_zakladu_Z.IsUserModified)
            {
                // The explicit int cast turns the edit's Value into the int assigned to
                // SY_zakladu_Z. Because the cast sits inside the guard, Value is not read at all
                // when the guard fails.
                ve_ZakW.SY_zakladu_Z = (int)Editve_ZakW_SY_zakladu_Z.Value;
            }
            // PreviousControl and CurrentControl are both updated before ExecuteFlow runs, so the
            // flow sees the control being left and the control the form reports as active at this
            // point.
            executionControl.PreviousControl = Editve_ZakW_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow is called whether or not a value was written above, so the flow runs on
            // every successful validation of this edit.
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the nazwa edit that belongs to tableSZaklLink202.NaZak.
        /// </summary>
        private void EdittableSZaklLink202_NaZak_nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler that commits a string rather than a number, and otherwise matches the
        /// numeric handlers step for step.
        /// </summary>
        private void EdittableSZaklLink202_NaZak_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableSZaklLink202_NaZak_nazwa.Enabled && !EdittableSZaklLink202_NaZak_nazwa.ReadOnly && EdittableSZaklLink202_NaZak_nazwa.IsUserModified)
            {
                // Text is read through a cast to System.Windows.Forms.Control. This resolves to
                // Control.Text or its override, never to a same-named member that the edit's own
                // type might declare with new. The resulting string is stored in
                // tableSZaklLink202.NaZak.nazwa, and NaZak must be non-null here because the
                // assignment dereferences it.
                tableSZaklLink202.NaZak.nazwa = ((System.Windows.Forms.Control)EdittableSZaklLink202_NaZak_nazwa).Text;
            }
            executionControl.PreviousControl = EdittableSZaklLink202_NaZak_nazwa;
            executionControl.CurrentControl = ActiveControl;
            // Here sender is this same nazwa edit, so the control passed as the one being left
            // matches the PreviousControl set just above.
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Konto_anal_ edit bound to ve_StnW.
        /// </summary>
        private void Editve_StnW_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_StnW_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // For example, with BindControls true, the edit enabled but ReadOnly true, the guard
            // fails: Konto_anal_ is not written, but PreviousControl, CurrentControl and
            // ExecuteFlow are still updated and called.
            if (executionControl.BindControls && Editve_StnW_Konto_anal_.Enabled && !Editve_StnW_Konto_anal_.ReadOnly && Editve_StnW_Konto_anal_.IsUserModified)
            {
                // ve_StnW.Konto_anal_ gets the int-cast Value. The same Konto_anal_ member is
                // written on ve_MOdW, ve_Konto3W, ve_StnP and ve_ModP by their own handlers, each
                // from its own edit.
                ve_StnW.Konto_anal_ = (int)Editve_StnW_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editve_StnW_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the nazwa edit of tableStanKoszLink207.NaStan.
        /// </summary>
        private void EdittableStanKoszLink207_NaStan_nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStanKoszLink207_NaStan_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableStanKoszLink207_NaStan_nazwa.Enabled && !EdittableStanKoszLink207_NaStan_nazwa.ReadOnly && EdittableStanKoszLink207_NaStan_nazwa.IsUserModified)
            {
                // The string goes into the nested NaStan object of tableStanKoszLink207, which
                // therefore has to exist whenever the guard passes.
                tableStanKoszLink207.NaStan.nazwa = ((System.Windows.Forms.Control)EdittableStanKoszLink207_NaStan_nazwa).Text;
            }
            executionControl.PreviousControl = EdittableStanKoszLink207_NaStan_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Konto_anal_ edit bound to ve_MOdW.
        /// </summary>
        private void Editve_MOdW_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for ve_MOdW.Konto_anal_. It uses the same guard and flow calls as the
        /// ve_StnW handler, but a different target.
        /// </summary>
        private void Editve_MOdW_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_MOdW_Konto_anal_.Enabled && !Editve_MOdW_Konto_anal_.ReadOnly && Editve_MOdW_Konto_anal_.IsUserModified)
            {
                // Like the other Konto_anal_ edits, Value is cast to int before assignment, so
                // ve_MOdW.Konto_anal_ receives an int.
                ve_MOdW.Konto_anal_ = (int)Editve_MOdW_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editve_MOdW_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the nazwa edit of tableSModLink216.NaMOd.
        /// </summary>
        private void EdittableSModLink216_NaMOd_nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSModLink216_NaMOd_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableSModLink216_NaMOd_nazwa.Enabled && !EdittableSModLink216_NaMOd_nazwa.ReadOnly && EdittableSModLink216_NaMOd_nazwa.IsUserModified)
            {
                // The text is stored in tableSModLink216.NaMOd.nazwa, again via the Control cast
                // so the base Text property is read.
                tableSModLink216.NaMOd.nazwa = ((System.Windows.Forms.Control)EdittableSModLink216_NaMOd_nazwa).Text;
            }
            executionControl.PreviousControl = EdittableSModLink216_NaMOd_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the SY_dokumentu_Z edit bound to ve_SyDokW.
        /// </summary>
        private void Editve_SyDokW_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_SyDokW_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyDokW_SY_dokumentu_Z.Enabled && !Editve_SyDokW_SY_dokumentu_Z.ReadOnly && Editve_SyDokW_SY_dokumentu_Z.IsUserModified)
            {
                // Unlike SY_zakladu_Z, the SY_dokumentu_Z value comes from Text as a string, not
                // from Value through an int cast. The characters shown in the edit are therefore
                // stored as they are, with no numeric conversion.
                ve_SyDokW.SY_dokumentu_Z = ((System.Windows.Forms.Control)Editve_SyDokW_SY_dokumentu_Z).Text;
            }
            executionControl.PreviousControl = Editve_SyDokW_SY_dokumentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the NR_dokumentu edit bound to ve_NrDokW.
        /// </summary>
        private void Editve_NrDokW_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_NrDokW_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_NrDokW_NR_dokumentu.Enabled && !Editve_NrDokW_NR_dokumentu.ReadOnly && Editve_NrDokW_NR_dokumentu.IsUserModified)
            {
                // NR_dokumentu is assigned the int-cast Value, so this field takes a number while
                // the neighbouring SY_dokumentu_Z takes a string.
                ve_NrDokW.NR_dokumentu = (int)Editve_NrDokW_NR_dokumentu.Value;
            }
            executionControl.PreviousControl = Editve_NrDokW_NR_dokumentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Nazwa_dokumentu edit of tableSDokWLink223.NaDok.
        /// </summary>
        private void EdittableSDokWLink223_NaDok_Nazwa_dokumentu_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSDokWLink223_NaDok_Nazwa_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableSDokWLink223_NaDok_Nazwa_dokumentu.Enabled && !EdittableSDokWLink223_NaDok_Nazwa_dokumentu.ReadOnly && EdittableSDokWLink223_NaDok_Nazwa_dokumentu.IsUserModified)
            {
                // Nazwa_dokumentu receives the edit's Text through the Control cast. NaDok is
                // dereferenced, so it must be set whenever the guard passes.
                tableSDokWLink223.NaDok.Nazwa_dokumentu = ((System.Windows.Forms.Control)EdittableSDokWLink223_NaDok_Nazwa_dokumentu).Text;
            }
            executionControl.PreviousControl = EdittableSDokWLink223_NaDok_Nazwa_dokumentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Data edit bound to ve_DataW.
        /// </summary>
        private void Editve_DataW_Data_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_DataW_Data_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_DataW_Data.Enabled && !Editve_DataW_Data.ReadOnly && Editve_DataW_Data.IsUserModified)
            {
                // Value is assigned to ve_DataW.Data with no cast, making this the only handler
                // here that passes a control's Value through as is.
                ve_DataW.Data = Editve_DataW_Data.Value;
            }
            executionControl.PreviousControl = Editve_DataW_Data;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Tresc edit bound to ve_TrescW.
        /// </summary>
        private void Editve_TrescW_Tresc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_TrescW_Tresc_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_TrescW_Tresc.Enabled && !Editve_TrescW_Tresc.ReadOnly && Editve_TrescW_Tresc.IsUserModified)
            {
                // Tresc receives the full Text of the edit through the Control cast, and an empty
                // edit yields an empty string.
                ve_TrescW.Tresc = ((System.Windows.Forms.Control)Editve_TrescW_Tresc).Text;
            }
            executionControl.PreviousControl = Editve_TrescW_Tresc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the NTPK_Konto edit bound to v_Konto_W.
        /// </summary>
        private void Editv_Konto_W_NTPK_Konto_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Konto_W_NTPK_Konto_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Konto_W_NTPK_Konto.Enabled && !Editv_Konto_W_NTPK_Konto.ReadOnly && Editv_Konto_W_NTPK_Konto.IsUserModified)
            {
                // NTPK_Konto is stored as text, not through an int cast, even though the
                // Konto_synt_, Konto_subs_ and Konto_anal_ fields nearby take int values.
                v_Konto_W.NTPK_Konto = ((System.Windows.Forms.Control)Editv_Konto_W_NTPK_Konto).Text;
            }
            executionControl.PreviousControl = Editv_Konto_W_NTPK_Konto;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Konto_synt_ edit bound to ve_Konto1W.
        /// </summary>
        private void Editve_Konto1W_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_Konto1W_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_Konto1W_Konto_synt_.Enabled && !Editve_Konto1W_Konto_synt_.ReadOnly && Editve_Konto1W_Konto_synt_.IsUserModified)
            {
                // ve_Konto1W.Konto_synt_ receives the int-cast Value. This edit is followed by
                // viewMagicTPKLink241's NzKonta edit.
                ve_Konto1W.Konto_synt_ = (int)Editve_Konto1W_Konto_synt_.Value;
            }
            executionControl.PreviousControl = Editve_Konto1W_Konto_synt_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the NzKonta edit of viewMagicTPKLink241.
        /// </summary>
        private void EditviewMagicTPKLink241_NzKonta_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditviewMagicTPKLink241_NzKonta_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicTPKLink241_NzKonta.Enabled && !EditviewMagicTPKLink241_NzKonta.ReadOnly && EditviewMagicTPKLink241_NzKonta.IsUserModified)
            {
                // NzKonta is a direct member of viewMagicTPKLink241, with no intermediate object
                // as in the tableS…Link fields, so only viewMagicTPKLink241 itself needs to be
                // non-null.
                viewMagicTPKLink241.NzKonta = ((System.Windows.Forms.Control)EditviewMagicTPKLink241_NzKonta).Text;
            }
            executionControl.PreviousControl = EditviewMagicTPKLink241_NzKonta;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Editv_Opis_W edit.
        /// </summary>
        private void Editv_Opis_W_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Opis_W_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Opis_W.Enabled && !Editv_Opis_W.ReadOnly && Editv_Opis_W.IsUserModified)
            {
                // This assignment replaces the whole v_Opis_W variable with the edit's text,
                // unlike the other handlers, which set a member of an object.
                v_Opis_W = ((System.Windows.Forms.Control)Editv_Opis_W).Text;
            }
            executionControl.PreviousControl = Editv_Opis_W;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Konto_subs_ edit bound to ve_Konto2W.
        /// </summary>
        private void Editve_Konto2W_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_Konto2W_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_Konto2W_Konto_subs_.Enabled && !Editve_Konto2W_Konto_subs_.ReadOnly && Editve_Konto2W_Konto_subs_.IsUserModified)
            {
                // ve_Konto2W.Konto_subs_ receives the int-cast Value under the usual four-part
                // guard.
                ve_Konto2W.Konto_subs_ = (int)Editve_Konto2W_Konto_subs_.Value;
            }
            executionControl.PreviousControl = Editve_Konto2W_Konto_subs_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the NzKonta edit of viewMagicTPKLink246.
        /// </summary>
        private void EditviewMagicTPKLink246_NzKonta_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditviewMagicTPKLink246_NzKonta_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicTPKLink246_NzKonta.Enabled && !EditviewMagicTPKLink246_NzKonta.ReadOnly && EditviewMagicTPKLink246_NzKonta.IsUserModified)
            {
                // The text goes to viewMagicTPKLink246.NzKonta. This is a separate object from
                // viewMagicTPKLink241 and viewMagicTPKLink252, even though all three share the
                // NzKonta member name.
                viewMagicTPKLink246.NzKonta = ((System.Windows.Forms.Control)EditviewMagicTPKLink246_NzKonta).Text;
            }
            executionControl.PreviousControl = EditviewMagicTPKLink246_NzKonta;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Konto_anal_ edit bound to ve_Konto3W.
        /// </summary>
        private void Editve_Konto3W_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_Konto3W_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_Konto3W_Konto_anal_.Enabled && !Editve_Konto3W_Konto_anal_.ReadOnly && Editve_Konto3W_Konto_anal_.IsUserModified)
            {
                // ve_Konto3W.Konto_anal_ gets the int-cast Value, following ve_Konto1W's
                // Konto_synt_ and ve_Konto2W's Konto_subs_.
                ve_Konto3W.Konto_anal_ = (int)Editve_Konto3W_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editve_Konto3W_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the NzKonta edit of viewMagicTPKLink252.
        /// </summary>
        private void EditviewMagicTPKLink252_NzKonta_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditviewMagicTPKLink252_NzKonta_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicTPKLink252_NzKonta.Enabled && !EditviewMagicTPKLink252_NzKonta.ReadOnly && EditviewMagicTPKLink252_NzKonta.IsUserModified)
            {
                // The text goes to viewMagicTPKLink252.NzKonta, the last of the three NzKonta
                // edits.
                viewMagicTPKLink252.NzKonta = ((System.Windows.Forms.Control)EditviewMagicTPKLink252_NzKonta).Text;
            }
            executionControl.PreviousControl = EditviewMagicTPKLink252_NzKonta;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// From here, the handlers repeat the first nine W-suffixed fields with P-suffixed
        /// variables and different Link numbers, starting with ve_ZakP.SY_zakladu_Z.
        /// </summary>
        private void Editve_ZakP_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_ZakP_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_ZakP_SY_zakladu_Z.Enabled && !Editve_ZakP_SY_zakladu_Z.ReadOnly && Editve_ZakP_SY_zakladu_Z.IsUserModified)
            {
                // ve_ZakP.SY_zakladu_Z is written only from its own edit, so changing the ve_ZakW
                // edit above leaves this value untouched, and the reverse is also true.
                ve_ZakP.SY_zakladu_Z = (int)Editve_ZakP_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = Editve_ZakP_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the nazwa edit of tableSZaklLink259.NaZak.
        /// </summary>
        private void EdittableSZaklLink259_NaZak_nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSZaklLink259_NaZak_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableSZaklLink259_NaZak_nazwa.Enabled && !EdittableSZaklLink259_NaZak_nazwa.ReadOnly && EdittableSZaklLink259_NaZak_nazwa.IsUserModified)
            {
                // The text goes to tableSZaklLink259.NaZak.nazwa, which is separate from
                // tableSZaklLink202.NaZak.nazwa.
                tableSZaklLink259.NaZak.nazwa = ((System.Windows.Forms.Control)EdittableSZaklLink259_NaZak_nazwa).Text;
            }
            executionControl.PreviousControl = EdittableSZaklLink259_NaZak_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Konto_anal_ edit bound to ve_StnP.
        /// </summary>
        private void Editve_StnP_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_StnP_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_StnP_Konto_anal_.Enabled && !Editve_StnP_Konto_anal_.ReadOnly && Editve_StnP_Konto_anal_.IsUserModified)
            {
                // ve_StnP.Konto_anal_ receives the int-cast Value from Editve_StnP_Konto_anal_.
                ve_StnP.Konto_anal_ = (int)Editve_StnP_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editve_StnP_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the nazwa edit of tableStanKoszLink265.NaStan.
        /// </summary>
        private void EdittableStanKoszLink265_NaStan_nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStanKoszLink265_NaStan_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableStanKoszLink265_NaStan_nazwa.Enabled && !EdittableStanKoszLink265_NaStan_nazwa.ReadOnly && EdittableStanKoszLink265_NaStan_nazwa.IsUserModified)
            {
                // The text goes to tableStanKoszLink265.NaStan.nazwa, and NaStan has to be
                // non-null when the guard passes.
                tableStanKoszLink265.NaStan.nazwa = ((System.Windows.Forms.Control)EdittableStanKoszLink265_NaStan_nazwa).Text;
            }
            executionControl.PreviousControl = EdittableStanKoszLink265_NaStan_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Konto_anal_ edit bound to ve_ModP. Its name is spelled ModP here,
        /// while the W counterpart uses MOdW.
        /// </summary>
        private void Editve_ModP_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_ModP_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_ModP_Konto_anal_.Enabled && !Editve_ModP_Konto_anal_.ReadOnly && Editve_ModP_Konto_anal_.IsUserModified)
            {
                // ve_ModP.Konto_anal_ receives the int-cast Value of Editve_ModP_Konto_anal_.
                ve_ModP.Konto_anal_ = (int)Editve_ModP_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editve_ModP_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the nazwa edit of tableSModLink271.NaMOd.
        /// </summary>
        private void EdittableSModLink271_NaMOd_nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSModLink271_NaMOd_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableSModLink271_NaMOd_nazwa.Enabled && !EdittableSModLink271_NaMOd_nazwa.ReadOnly && EdittableSModLink271_NaMOd_nazwa.IsUserModified)
            {
                // The text goes to tableSModLink271.NaMOd.nazwa through the Control cast.
                tableSModLink271.NaMOd.nazwa = ((System.Windows.Forms.Control)EdittableSModLink271_NaMOd_nazwa).Text;
            }
            executionControl.PreviousControl = EdittableSModLink271_NaMOd_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the SY_dokumentu_Z edit bound to ve_SyDokP.
        /// </summary>
        private void Editve_SyDokP_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_SyDokP_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyDokP_SY_dokumentu_Z.Enabled && !Editve_SyDokP_SY_dokumentu_Z.ReadOnly && Editve_SyDokP_SY_dokumentu_Z.IsUserModified)
            {
                // As with ve_SyDokW, SY_dokumentu_Z here is taken from Text as a string, not
                // converted from Value.
                ve_SyDokP.SY_dokumentu_Z = ((System.Windows.Forms.Control)Editve_SyDokP_SY_dokumentu_Z).Text;
            }
            executionControl.PreviousControl = Editve_SyDokP_SY_dokumentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the NR_dokumentu edit bound to ve_NrDokP.
        /// </summary>
        private void Editve_NrDokP_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_NrDokP_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_NrDokP_NR_dokumentu.Enabled && !Editve_NrDokP_NR_dokumentu.ReadOnly && Editve_NrDokP_NR_dokumentu.IsUserModified)
            {
                // ve_NrDokP.NR_dokumentu receives the int-cast Value. The flow calls that follow
                // it are the same as in every other Validated handler.
                ve_NrDokP.NR_dokumentu = (int)Editve_NrDokP_NR_dokumentu.Value;
            }
            executionControl.PreviousControl = Editve_NrDokP_NR_dokumentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Nazwa_dokumentu edit of tableSDokWLink278. Like every Enter
        /// handler, it only updates CurrentControl and possibly clears the status message, and it
        /// writes no value into tableSDokWLink278.
        /// </summary>
        private void EdittableSDokWLink278_NaDok_Nazwa_dokumentu_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
