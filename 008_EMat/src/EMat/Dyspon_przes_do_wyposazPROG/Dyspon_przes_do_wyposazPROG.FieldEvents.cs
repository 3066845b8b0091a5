/*
 * Event handlers for the form's edit controls keep the form's backing fields and record members in
 * step with user input, and report each focus change to the shared executionControl object. Each
 * Enter handler records the entered control as CurrentControl and, only when
 * executionControl.HasControlChanged() returns true, passes an empty message to
 * MainHandlers.SetStatusMessage. Each Validated handler with a bound field first copies the
 * control's Text or Value into that field, but only if binding is on and the control is enabled,
 * writable and user-modified. It then sets PreviousControl and CurrentControl and calls
 * ExecuteFlow. executionControl is the state all handlers share, so the order of these assignments
 * matters to whatever ExecuteFlow reads.
 */
namespace EMat.Dyspon_przes_do_wyposazPROG
{
    public partial class Dyspon_przes_do_wyposazPROG : System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_przes_do_wyposazPROG
    {
        /// <summary>
        /// Validated handler for Editv_Opis_NTPK_2, and the model for every other Validated handler
        /// here: a guarded copy into the backing field, then focus bookkeeping, then ExecuteFlow.
        /// </summary>
        private void Editv_Opis_NTPK_2_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold. If binding is off, or the control is disabled,
            // read-only or not marked as user-modified, v_Opis_NTPK_2 keeps its old value, but the
            // bookkeeping below still runs.
            if(executionControl.BindControls && Editv_Opis_NTPK_2.Enabled && !Editv_Opis_NTPK_2.ReadOnly && Editv_Opis_NTPK_2.IsUserModified)
            {
                // Stores the raw Text unchanged; an empty box stores whatever Text returns, with
                // no trimming or conversion.
                v_Opis_NTPK_2 = Editv_Opis_NTPK_2.Text;
            }
            // The control being left is stored as PreviousControl before CurrentControl moves on,
            // so executionControl holds both ends of the focus change when ExecuteFlow is called.
            executionControl.PreviousControl = Editv_Opis_NTPK_2;
            // ActiveControl is read while Validated is running, so CurrentControl becomes whatever
            // the form reports as active at that moment, not the sender.
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Editve_StnP_Konto_anal_, with the same two steps as every Enter
        /// handler in this class.
        /// </summary>
        private void Editve_StnP_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is asked, so the check sees the
            // newly entered control.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // When HasControlChanged returns false, SetStatusMessage is not called and the status
            // message is left as it was.
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Numeric counterpart of the text handlers: the control's Value is converted to int before
        /// it is stored.
        /// </summary>
        private void Editve_StnP_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls && Editve_StnP_Konto_anal_.Enabled && !Editve_StnP_Konto_anal_.ReadOnly && Editve_StnP_Konto_anal_.IsUserModified)
            {
                // Uses an explicit (int) cast of Value, so the stored number depends on how
                // Value's type converts to int; the result goes into the Konto_anal_ member of
                // ve_StnP rather than into a plain form field.
                ve_StnP.Konto_anal_ = (int)Editve_StnP_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editve_StnP_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for the nazwa editor of tableStanKoszLink410.NaStan; it does only the
        /// current-control and status-message steps.
        /// </summary>
        private void EdittableStanKoszLink410_NaStan_nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies text two member levels deep, into tableStanKoszLink410.NaStan.nazwa, under the
        /// same four-part guard.
        /// </summary>
        private void EdittableStanKoszLink410_NaStan_nazwa_Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls && EdittableStanKoszLink410_NaStan_nazwa.Enabled && !EdittableStanKoszLink410_NaStan_nazwa.ReadOnly && EdittableStanKoszLink410_NaStan_nazwa.IsUserModified)
            {
                tableStanKoszLink410.NaStan.nazwa = EdittableStanKoszLink410_NaStan_nazwa.Text;
            }
            // The bookkeeping and the ExecuteFlow call run whether or not the guard allowed the
            // copy, so the flow is also invoked when the user only tabbed through.
            executionControl.PreviousControl = EdittableStanKoszLink410_NaStan_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Editv_Opis_NTPK_3.
        /// </summary>
        private void Editv_Opis_NTPK_3_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same pattern as the NTPK_2 description handler, but it writes v_Opis_NTPK_3; the two
        /// descriptions are kept in separate fields.
        /// </summary>
        private void Editv_Opis_NTPK_3_Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls && Editv_Opis_NTPK_3.Enabled && !Editv_Opis_NTPK_3.ReadOnly && Editv_Opis_NTPK_3.IsUserModified)
            {
                v_Opis_NTPK_3 = Editv_Opis_NTPK_3.Text;
            }
            executionControl.PreviousControl = Editv_Opis_NTPK_3;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for the NTPK_Konto editor of v_Konto_NTPK_3.
        /// </summary>
        private void Editv_Konto_NTPK_3_NTPK_Konto_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Here the target is a member, v_Konto_NTPK_3.NTPK_Konto, and not the object
        /// v_Konto_NTPK_3 itself; the value is stored as Text, with no numeric conversion.
        /// </summary>
        private void Editv_Konto_NTPK_3_NTPK_Konto_Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls && Editv_Konto_NTPK_3_NTPK_Konto.Enabled && !Editv_Konto_NTPK_3_NTPK_Konto.ReadOnly && Editv_Konto_NTPK_3_NTPK_Konto.IsUserModified)
            {
                v_Konto_NTPK_3.NTPK_Konto = Editv_Konto_NTPK_3_NTPK_Konto.Text;
            }
            executionControl.PreviousControl = Editv_Konto_NTPK_3_NTPK_Konto;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Editve_MOdP_Konto_anal_.
        /// </summary>
        private void Editve_MOdP_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Numeric handler: the Value of Editve_MOdP_Konto_anal_ is cast to int into
        /// ve_MOdP.Konto_anal_, in the same way as the ve_StnP handler above.
        /// </summary>
        private void Editve_MOdP_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls && Editve_MOdP_Konto_anal_.Enabled && !Editve_MOdP_Konto_anal_.ReadOnly && Editve_MOdP_Konto_anal_.IsUserModified)
            {
                ve_MOdP.Konto_anal_ = (int)Editve_MOdP_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editve_MOdP_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for the nazwa editor of tableSModLink419.NaMOd.
        /// </summary>
        private void EdittableSModLink419_NaMOd_nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Text copy into tableSModLink419.NaMOd.nazwa, made only when all four guard conditions
        /// hold.
        /// </summary>
        private void EdittableSModLink419_NaMOd_nazwa_Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls && EdittableSModLink419_NaMOd_nazwa.Enabled && !EdittableSModLink419_NaMOd_nazwa.ReadOnly && EdittableSModLink419_NaMOd_nazwa.IsUserModified)
            {
                tableSModLink419.NaMOd.nazwa = EdittableSModLink419_NaMOd_nazwa.Text;
            }
            executionControl.PreviousControl = EdittableSModLink419_NaMOd_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Editve_SyDokP_SY_dokumentu_Z.
        /// </summary>
        private void Editve_SyDokP_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// SY_dokumentu_Z is stored as text, while the NR_dokumentu handler below stores an int
        /// cast of Value, so the two parts are kept in different types.
        /// </summary>
        private void Editve_SyDokP_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls && Editve_SyDokP_SY_dokumentu_Z.Enabled && !Editve_SyDokP_SY_dokumentu_Z.ReadOnly && Editve_SyDokP_SY_dokumentu_Z.IsUserModified)
            {
                ve_SyDokP.SY_dokumentu_Z = Editve_SyDokP_SY_dokumentu_Z.Text;
            }
            executionControl.PreviousControl = Editve_SyDokP_SY_dokumentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Editve_NrDokP_NR_dokumentu.
        /// </summary>
        private void Editve_NrDokP_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Numeric handler: the Value is cast to int and stored in ve_NrDokP.NR_dokumentu.
        /// </summary>
        private void Editve_NrDokP_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls && Editve_NrDokP_NR_dokumentu.Enabled && !Editve_NrDokP_NR_dokumentu.ReadOnly && Editve_NrDokP_NR_dokumentu.IsUserModified)
            {
                ve_NrDokP.NR_dokumentu = (int)Editve_NrDokP_NR_dokumentu.Value;
            }
            // As in every Validated handler here, the control itself is named as PreviousControl,
            // not the sender argument.
            executionControl.PreviousControl = Editve_NrDokP_NR_dokumentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for the Nazwa_dokumentu editor of tableSDokWLink426.NaDok.
        /// </summary>
        private void EdittableSDokWLink426_NaDok_Nazwa_dokumentu_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Text copy into tableSDokWLink426.NaDok.Nazwa_dokumentu under the standard guard, then
        /// the standard bookkeeping and flow call.
        /// </summary>
        private void EdittableSDokWLink426_NaDok_Nazwa_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls && EdittableSDokWLink426_NaDok_Nazwa_dokumentu.Enabled && !EdittableSDokWLink426_NaDok_Nazwa_dokumentu.ReadOnly && EdittableSDokWLink426_NaDok_Nazwa_dokumentu.IsUserModified)
            {
                tableSDokWLink426.NaDok.Nazwa_dokumentu = EdittableSDokWLink426_NaDok_Nazwa_dokumentu.Text;
            }
            executionControl.PreviousControl = EdittableSDokWLink426_NaDok_Nazwa_dokumentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Editve_MPK1W_Konto_synt_.
        /// </summary>
        private void Editve_MPK1W_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// First of three numeric handlers for ve_MPK1W, ve_MPK2W and ve_MPK3W; each casts its own
        /// control's Value to int and writes a different member.
        /// </summary>
        private void Editve_MPK1W_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls && Editve_MPK1W_Konto_synt_.Enabled && !Editve_MPK1W_Konto_synt_.ReadOnly && Editve_MPK1W_Konto_synt_.IsUserModified)
            {
                // Writes Konto_synt_; the next two handlers write Konto_subs_ and Konto_anal_ on
                // their own objects.
                ve_MPK1W.Konto_synt_ = (int)Editve_MPK1W_Konto_synt_.Value;
            }
            executionControl.PreviousControl = Editve_MPK1W_Konto_synt_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Editve_MPK2W_Konto_subs_.
        /// </summary>
        private void Editve_MPK2W_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Numeric handler: the Value is cast to int and stored in ve_MPK2W.Konto_subs_.
        /// </summary>
        private void Editve_MPK2W_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls && Editve_MPK2W_Konto_subs_.Enabled && !Editve_MPK2W_Konto_subs_.ReadOnly && Editve_MPK2W_Konto_subs_.IsUserModified)
            {
                ve_MPK2W.Konto_subs_ = (int)Editve_MPK2W_Konto_subs_.Value;
            }
            executionControl.PreviousControl = Editve_MPK2W_Konto_subs_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Editve_MPK3W_Konto_anal_.
        /// </summary>
        private void Editve_MPK3W_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Numeric handler: the Value is cast to int and stored in ve_MPK3W.Konto_anal_.
        /// </summary>
        private void Editve_MPK3W_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls && Editve_MPK3W_Konto_anal_.Enabled && !Editve_MPK3W_Konto_anal_.ReadOnly && Editve_MPK3W_Konto_anal_.IsUserModified)
            {
                ve_MPK3W.Konto_anal_ = (int)Editve_MPK3W_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editve_MPK3W_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for the Data editor of ve_DataP.
        /// </summary>
        private void Editve_DataP_Data_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Unlike the numeric handlers, Value is assigned directly to ve_DataP.Data with no cast,
        /// so the control's Value type must be assignable to Data as it stands.
        /// </summary>
        private void Editve_DataP_Data_Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls && Editve_DataP_Data.Enabled && !Editve_DataP_Data.ReadOnly && Editve_DataP_Data.IsUserModified)
            {
                ve_DataP.Data = Editve_DataP_Data.Value;
            }
            executionControl.PreviousControl = Editve_DataP_Data;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Editv_MPK_NaMAT.
        /// </summary>
        private void Editv_MPK_NaMAT_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Text copy into the form field v_MPK_NaMAT, which is not a member of any record.
        /// </summary>
        private void Editv_MPK_NaMAT_Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls && Editv_MPK_NaMAT.Enabled && !Editv_MPK_NaMAT.ReadOnly && Editv_MPK_NaMAT.IsUserModified)
            {
                v_MPK_NaMAT = Editv_MPK_NaMAT.Text;
            }
            executionControl.PreviousControl = Editv_MPK_NaMAT;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Editve_TrescP_Tresc.
        /// </summary>
        private void Editve_TrescP_Tresc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Text copy into ve_TrescP.Tresc under the standard guard.
        /// </summary>
        private void Editve_TrescP_Tresc_Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls && Editve_TrescP_Tresc.Enabled && !Editve_TrescP_Tresc.ReadOnly && Editve_TrescP_Tresc.IsUserModified)
            {
                ve_TrescP.Tresc = Editve_TrescP_Tresc.Text;
            }
            executionControl.PreviousControl = Editve_TrescP_Tresc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for EditEmpty_Name; it takes part in the focus tracking like the bound
        /// controls.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Has no guard and no copy because no field is tied to EditEmpty_Name; only the
        /// PreviousControl and CurrentControl updates and the ExecuteFlow call run.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Editve_ZlecW_Zlecenie_Z.
        /// </summary>
        private void Editve_ZlecW_Zlecenie_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Text copy into ve_ZlecW.Zlecenie_Z; the standard guard leaves the member unchanged when
        /// the control is disabled or read-only.
        /// </summary>
        private void Editve_ZlecW_Zlecenie_Z_Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls && Editve_ZlecW_Zlecenie_Z.Enabled && !Editve_ZlecW_Zlecenie_Z.ReadOnly && Editve_ZlecW_Zlecenie_Z.IsUserModified)
            {
                ve_ZlecW.Zlecenie_Z = Editve_ZlecW_Zlecenie_Z.Text;
            }
            executionControl.PreviousControl = Editve_ZlecW_Zlecenie_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Editve_Konto1P_Konto_synt_.
        /// </summary>
        private void Editve_Konto1P_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Numeric handler in the Konto1P/Konto2P/Konto3P group; it casts Value to int into
        /// ve_Konto1P.Konto_synt_.
        /// </summary>
        private void Editve_Konto1P_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls && Editve_Konto1P_Konto_synt_.Enabled && !Editve_Konto1P_Konto_synt_.ReadOnly && Editve_Konto1P_Konto_synt_.IsUserModified)
            {
                ve_Konto1P.Konto_synt_ = (int)Editve_Konto1P_Konto_synt_.Value;
            }
            executionControl.PreviousControl = Editve_Konto1P_Konto_synt_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for the NzKonta editor of viewMagicTPKLink441.
        /// </summary>
        private void EditviewMagicTPKLink441_NzKonta_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Text copy into viewMagicTPKLink441.NzKonta; handlers for links 446 and 452 below do the
        /// same on their own objects.
        /// </summary>
        private void EditviewMagicTPKLink441_NzKonta_Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls && EditviewMagicTPKLink441_NzKonta.Enabled && !EditviewMagicTPKLink441_NzKonta.ReadOnly && EditviewMagicTPKLink441_NzKonta.IsUserModified)
            {
                viewMagicTPKLink441.NzKonta = EditviewMagicTPKLink441_NzKonta.Text;
            }
            executionControl.PreviousControl = EditviewMagicTPKLink441_NzKonta;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for the nazwa editor of tableSZlecLink390.NaZlec.
        /// </summary>
        private void EdittableSZlecLink390_NaZlec_nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Text copy into tableSZlecLink390.NaZlec.nazwa, then the standard bookkeeping and flow
        /// call.
        /// </summary>
        private void EdittableSZlecLink390_NaZlec_nazwa_Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls && EdittableSZlecLink390_NaZlec_nazwa.Enabled && !EdittableSZlecLink390_NaZlec_nazwa.ReadOnly && EdittableSZlecLink390_NaZlec_nazwa.IsUserModified)
            {
                tableSZlecLink390.NaZlec.nazwa = EdittableSZlecLink390_NaZlec_nazwa.Text;
            }
            executionControl.PreviousControl = EdittableSZlecLink390_NaZlec_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Editve_Konto2P_Konto_subs_.
        /// </summary>
        private void Editve_Konto2P_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Numeric handler: the Value is cast to int and stored in ve_Konto2P.Konto_subs_.
        /// </summary>
        private void Editve_Konto2P_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls && Editve_Konto2P_Konto_subs_.Enabled && !Editve_Konto2P_Konto_subs_.ReadOnly && Editve_Konto2P_Konto_subs_.IsUserModified)
            {
                ve_Konto2P.Konto_subs_ = (int)Editve_Konto2P_Konto_subs_.Value;
            }
            executionControl.PreviousControl = Editve_Konto2P_Konto_subs_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for the NzKonta editor of viewMagicTPKLink446.
        /// </summary>
        private void EditviewMagicTPKLink446_NzKonta_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Text copy into viewMagicTPKLink446.NzKonta, guarded in the same way as the link 441
        /// handler.
        /// </summary>
        private void EditviewMagicTPKLink446_NzKonta_Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls && EditviewMagicTPKLink446_NzKonta.Enabled && !EditviewMagicTPKLink446_NzKonta.ReadOnly && EditviewMagicTPKLink446_NzKonta.IsUserModified)
            {
                viewMagicTPKLink446.NzKonta = EditviewMagicTPKLink446_NzKonta.Text;
            }
            executionControl.PreviousControl = EditviewMagicTPKLink446_NzKonta;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for EditEmpty_Name_1.
        /// </summary>
        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Like EditEmpty_Name, it has no bound field, so leaving it only updates executionControl
        /// and runs ExecuteFlow.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Editve_GRZ_MPK_W_Symb_GRZ.
        /// </summary>
        private void Editve_GRZ_MPK_W_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Text copy into ve_GRZ_MPK_W.Symb_GRZ under the standard four-part guard.
        /// </summary>
        private void Editve_GRZ_MPK_W_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls && Editve_GRZ_MPK_W_Symb_GRZ.Enabled && !Editve_GRZ_MPK_W_Symb_GRZ.ReadOnly && Editve_GRZ_MPK_W_Symb_GRZ.IsUserModified)
            {
                ve_GRZ_MPK_W.Symb_GRZ = Editve_GRZ_MPK_W_Symb_GRZ.Text;
            }
            executionControl.PreviousControl = Editve_GRZ_MPK_W_Symb_GRZ;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Editve_Zdarz_MPK_W_SYMB_Zdarzenia.
        /// </summary>
        private void Editve_Zdarz_MPK_W_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Text copy into ve_Zdarz_MPK_W.SYMB_Zdarzenia under the standard guard.
        /// </summary>
        private void Editve_Zdarz_MPK_W_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls && Editve_Zdarz_MPK_W_SYMB_Zdarzenia.Enabled && !Editve_Zdarz_MPK_W_SYMB_Zdarzenia.ReadOnly && Editve_Zdarz_MPK_W_SYMB_Zdarzenia.IsUserModified)
            {
                ve_Zdarz_MPK_W.SYMB_Zdarzenia = Editve_Zdarz_MPK_W_SYMB_Zdarzenia.Text;
            }
            executionControl.PreviousControl = Editve_Zdarz_MPK_W_SYMB_Zdarzenia;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Editve_Konto3P_Konto_anal_.
        /// </summary>
        private void Editve_Konto3P_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Numeric handler: the Value is cast to int and stored in ve_Konto3P.Konto_anal_,
        /// completing the Konto1P/2P/3P group.
        /// </summary>
        private void Editve_Konto3P_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls && Editve_Konto3P_Konto_anal_.Enabled && !Editve_Konto3P_Konto_anal_.ReadOnly && Editve_Konto3P_Konto_anal_.IsUserModified)
            {
                ve_Konto3P.Konto_anal_ = (int)Editve_Konto3P_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editve_Konto3P_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for the NzKonta editor of viewMagicTPKLink452.
        /// </summary>
        private void EditviewMagicTPKLink452_NzKonta_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Text copy into viewMagicTPKLink452.NzKonta, the third of the NzKonta handlers.
        /// </summary>
        private void EditviewMagicTPKLink452_NzKonta_Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls && EditviewMagicTPKLink452_NzKonta.Enabled && !EditviewMagicTPKLink452_NzKonta.ReadOnly && EditviewMagicTPKLink452_NzKonta.IsUserModified)
            {
                viewMagicTPKLink452.NzKonta = EditviewMagicTPKLink452_NzKonta.Text;
            }
            executionControl.PreviousControl = EditviewMagicTPKLink452_NzKonta;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for the Nazwa_1 editor of tableSL_zdarzenLink316.NZ_Zdarzenia. Like the
        /// others, it sets CurrentControl first and then passes an empty message to
        /// SetStatusMessage only when HasControlChanged returns true.
        /// </summary>
        private void EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
