/*
 * Tracks focus for the assortment screen's fields and buttons in a shared executionControl, and
 * copies user edits back into the records the fields are bound to. Each Enter handler makes its
 * control the CurrentControl and sets the status message to an empty string when HasControlChanged
 * reports a change. The Validated handlers of bound fields first copy the control's Text or Value
 * into a member reached through parent.parent, tableFenterenLink24 or tableKaWypLink40. Every
 * field and button Validated handler then records the control as PreviousControl, takes
 * ActiveControl as CurrentControl and calls ExecuteFlow. A button click returns focus to
 * PreviousControl, arms reentry, queues a numbered user-action event and calls ProcessKeys(true).
 */
namespace EMat.Dysponowanie_dokumentow_PROG_2
{
    /// <summary>
    /// Ekran programu Dysponowanie_dokumentow_PROG_2
    /// </summary>
    public partial class Asortymenty : System.Windows.Forms.Form
    {
        /// <summary>
        /// Copies the description text into parent.parent.v_Opis_MA only when four checks all pass:
        /// binding is on, the control is enabled, it is not read-only, and the user modified it. A
        /// field that is tabbed through without an edit, or that is read-only, leaves the record
        /// untouched. The bookkeeping and the ExecuteFlow call below run in every case.
        /// </summary>
        private void Editparent_parent_v_Opis_MA_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editparent_parent_v_Opis_MA.Enabled && !Editparent_parent_v_Opis_MA.ReadOnly && Editparent_parent_v_Opis_MA.IsUserModified)
            {
                parent.parent.v_Opis_MA = Editparent_parent_v_Opis_MA.Text;
            }
            // Both fields of executionControl are updated before ExecuteFlow is called, so the
            // shared state already holds the control being left and the form's current
            // ActiveControl when the flow starts.
            executionControl.PreviousControl = Editparent_parent_v_Opis_MA;
            executionControl.CurrentControl = ActiveControl;
            // The sender goes in as the control being left and ActiveControl as the other control.
            // Every field and button Validated handler in this class ends with this same
            // three-step tail.
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handlers start by recording the sender as CurrentControl. That assignment is the
        /// state HasControlChanged is then checked against.
        /// </summary>
        private void Editparent_parent_Razem_dowod_Obroty_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // When HasControlChanged returns false, the status message is left as it is. When it
            // returns true, the message is replaced with an empty string.
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Obroty is taken from the control's Value rather than its Text. The record therefore
        /// receives whatever Value returns, not the displayed string.
        /// </summary>
        private void Editparent_parent_Razem_dowod_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editparent_parent_Razem_dowod_Obroty.Enabled && !Editparent_parent_Razem_dowod_Obroty.ReadOnly && Editparent_parent_Razem_dowod_Obroty.IsUserModified)
            {
                // The total lives in Razem_dowod, which is reached through the same parent.parent
                // chain as v_Opis_MA and the partner document number.
                parent.parent.Razem_dowod.Obroty = Editparent_parent_Razem_dowod_Obroty.Value;
            }
            executionControl.PreviousControl = Editparent_parent_Razem_dowod_Obroty;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// This Enter handler follows the common pattern. Moving into the partner document number
        /// field makes it CurrentControl before any status reset.
        /// </summary>
        private void Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The partner document number is copied from Text into V0_nr_dok_partnera.Nr_dokumentu_1
        /// under parent.parent. It is the last field on this screen that writes to the parent
        /// records rather than to a table link.
        /// </summary>
        private void Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Enabled && !Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.ReadOnly && Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.IsUserModified)
            {
                parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1 = Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Text;
            }
            executionControl.PreviousControl = Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Table-bound fields track focus on Enter exactly like the parent-bound ones. Nothing in
        /// the Enter step depends on which record the field writes to.
        /// </summary>
        private void EdittableFenterenLink24_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableFenterenLink24_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink24_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink24_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink24_NaMat_NZ_asortymentu.IsUserModified)
            {
                // From here on, the item fields are written into tableFenterenLink24 rather than into
                // the parent records. Each sub-record (NaMat, SyGrup, RoAs and the ones below)
                // receives only its own field.
                tableFenterenLink24.NaMat.NZ_asortymentu = EdittableFenterenLink24_NaMat_NZ_asortymentu.Text;
            }
            // The write-back comes before the bookkeeping and the flow call. When ExecuteFlow
            // runs, tableFenterenLink24.NaMat therefore already holds the newly typed name.
            executionControl.PreviousControl = EdittableFenterenLink24_NaMat_NZ_asortymentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The group code is written as text into the SyGrup sub-record. If the field was not
        /// modified, the value already in SyGrup.SY_GR_asortymentu_Z stays as it was.
        /// </summary>
        private void EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
            {
                tableFenterenLink24.SyGrup.SY_GR_asortymentu_Z = EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Mirrors the SyGrup handler, but targets the RoAs sub-record. The control named in the
        /// guard, the control read and PreviousControl must all refer to the same field, so all
        /// three have to change together if the field is renamed.
        /// </summary>
        private void EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z.IsUserModified)
            {
                tableFenterenLink24.RoAs.SY_RD_asortymentu_Z = EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// EditEmpty_Name_3 is not bound to any record, yet it still takes part in focus tracking.
        /// Entering it updates CurrentControl and can reset the status message just like a bound
        /// field.
        /// </summary>
        private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Has no write-back step and no BindControls guard. Leaving this control only updates
        /// PreviousControl and CurrentControl and then runs the flow.
        /// </summary>
        private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_3;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void EdittableFenterenLink24_Przel2_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The conversion factor is read from Value into Przel2. Przel2, Przel3 and JeMiW each hold
        /// their own Przel_jedn_miary, so an edit here changes only the Przel2 copy.
        /// </summary>
        private void EdittableFenterenLink24_Przel2_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink24_Przel2_Przel_jedn_miary.Enabled && !EdittableFenterenLink24_Przel2_Przel_jedn_miary.ReadOnly && EdittableFenterenLink24_Przel2_Przel_jedn_miary.IsUserModified)
            {
                tableFenterenLink24.Przel2.Przel_jedn_miary = EdittableFenterenLink24_Przel2_Przel_jedn_miary.Value;
            }
            executionControl.PreviousControl = EdittableFenterenLink24_Przel2_Przel_jedn_miary;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableFenterenLink24_Jemi2_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Writes the unit of measure text into the Jemi2 sub-record. Jemi3 has its own control and
        /// handler further down, so the two units are edited independently.
        /// </summary>
        private void EdittableFenterenLink24_Jemi2_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink24_Jemi2_Jednostka_miary.Enabled && !EdittableFenterenLink24_Jemi2_Jednostka_miary.ReadOnly && EdittableFenterenLink24_Jemi2_Jednostka_miary.IsUserModified)
            {
                tableFenterenLink24.Jemi2.Jednostka_miary = EdittableFenterenLink24_Jemi2_Jednostka_miary.Text;
            }
            executionControl.PreviousControl = EdittableFenterenLink24_Jemi2_Jednostka_miary;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Like the other EditEmpty controls, EditEmpty_Name_4 is tracked on Enter even though it
        /// feeds no record.
        /// </summary>
        private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Only the focus bookkeeping and the flow run here. Whatever the control shows is never
        /// copied anywhere by this handler.
        /// </summary>
        private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_4;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// The quantity fields of tableKaWypLink40 use the same Enter pattern as the fields bound
        /// to tableFenterenLink24.
        /// </summary>
        private void EdittableKaWypLink40_IBZOO_ilosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableKaWypLink40_IBZOO_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableKaWypLink40_IBZOO_ilosc.Enabled && !EdittableKaWypLink40_IBZOO_ilosc.ReadOnly && EdittableKaWypLink40_IBZOO_ilosc.IsUserModified)
            {
                // Quantities go into tableKaWypLink40. IBZOO, IxvaRaP and IxvaRaR each keep their
                // own ilosc, and each is copied from its own field through Value.
                tableKaWypLink40.IBZOO.ilosc = EdittableKaWypLink40_IBZOO_ilosc.Value;
            }
            // PreviousControl is set to this quantity field whether or not its value was copied.
            // The flow therefore sees it as the control just left even after an unedited pass
            // through.
            executionControl.PreviousControl = EdittableKaWypLink40_IBZOO_ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_5_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Unbound control, so the handler goes straight to the bookkeeping.
        /// </summary>
        private void EditEmpty_Name_5_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_5;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void EdittableFenterenLink24_Przel3_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// This is the second of the three conversion factors. It is read from Value and stored in
        /// Przel3 only; Przel2 and JeMiW are not touched.
        /// </summary>
        private void EdittableFenterenLink24_Przel3_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink24_Przel3_Przel_jedn_miary.Enabled && !EdittableFenterenLink24_Przel3_Przel_jedn_miary.ReadOnly && EdittableFenterenLink24_Przel3_Przel_jedn_miary.IsUserModified)
            {
                tableFenterenLink24.Przel3.Przel_jedn_miary = EdittableFenterenLink24_Przel3_Przel_jedn_miary.Value;
            }
            executionControl.PreviousControl = EdittableFenterenLink24_Przel3_Przel_jedn_miary;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableFenterenLink24_Jemi3_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Unit text for Jemi3, written only after the same four-part guard used by every bound
        /// field.
        /// </summary>
        private void EdittableFenterenLink24_Jemi3_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink24_Jemi3_Jednostka_miary.Enabled && !EdittableFenterenLink24_Jemi3_Jednostka_miary.ReadOnly && EdittableFenterenLink24_Jemi3_Jednostka_miary.IsUserModified)
            {
                tableFenterenLink24.Jemi3.Jednostka_miary = EdittableFenterenLink24_Jemi3_Jednostka_miary.Text;
            }
            executionControl.PreviousControl = EdittableFenterenLink24_Jemi3_Jednostka_miary;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_6_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// No record write. The handler only records EditEmpty_Name_6 as PreviousControl and runs
        /// the flow.
        /// </summary>
        private void EditEmpty_Name_6_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_6;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the IxvaRaP quantity makes it CurrentControl. The status reset depends only on
        /// HasControlChanged, not on whether the field holds a value.
        /// </summary>
        private void EdittableKaWypLink40_IxvaRaP_ilosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableKaWypLink40_IxvaRaP_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableKaWypLink40_IxvaRaP_ilosc.Enabled && !EdittableKaWypLink40_IxvaRaP_ilosc.ReadOnly && EdittableKaWypLink40_IxvaRaP_ilosc.IsUserModified)
            {
                // This quantity is written to IxvaRaP only. IxvaRaR below is a separate target.
                tableKaWypLink40.IxvaRaP.ilosc = EdittableKaWypLink40_IxvaRaP_ilosc.Value;
            }
            executionControl.PreviousControl = EdittableKaWypLink40_IxvaRaP_ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_7_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Unbound control; only the focus bookkeeping and the flow run.
        /// </summary>
        private void EditEmpty_Name_7_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_7;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void EdittableFenterenLink24_JeMiW_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Third conversion factor on the screen. It is bound to the JeMiW sub-record and, like
        /// Przel2 and Przel3, is copied from Value rather than Text.
        /// </summary>
        private void EdittableFenterenLink24_JeMiW_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink24_JeMiW_Przel_jedn_miary.Enabled && !EdittableFenterenLink24_JeMiW_Przel_jedn_miary.ReadOnly && EdittableFenterenLink24_JeMiW_Przel_jedn_miary.IsUserModified)
            {
                tableFenterenLink24.JeMiW.Przel_jedn_miary = EdittableFenterenLink24_JeMiW_Przel_jedn_miary.Value;
            }
            executionControl.PreviousControl = EdittableFenterenLink24_JeMiW_Przel_jedn_miary;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the last bound quantity. It has the same shape as the IBZOO and
        /// IxvaRaP handlers.
        /// </summary>
        private void EdittableKaWypLink40_IxvaRaR_ilosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableKaWypLink40_IxvaRaR_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableKaWypLink40_IxvaRaR_ilosc.Enabled && !EdittableKaWypLink40_IxvaRaR_ilosc.ReadOnly && EdittableKaWypLink40_IxvaRaR_ilosc.IsUserModified)
            {
                // This quantity is written to IxvaRaR only. It does not change IxvaRaP or IBZOO.
                tableKaWypLink40.IxvaRaR.ilosc = EdittableKaWypLink40_IxvaRaR_ilosc.Value;
            }
            executionControl.PreviousControl = EdittableKaWypLink40_IxvaRaR_ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_8_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// EditEmpty_Name_8, 9 and 10 follow one another with no bound field between them. Each one
        /// only updates PreviousControl and CurrentControl and runs the flow when it loses focus.
        /// </summary>
        private void EditEmpty_Name_8_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_8;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void EditEmpty_Name_9_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EditEmpty_Name_9_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_9;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void EditEmpty_Name_10_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EditEmpty_Name_10_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_10;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Buttons are tracked on Enter like fields, so tabbing onto a button makes the button
        /// itself the CurrentControl.
        /// </summary>
        private void ButtonUsun_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Leaving a button records the button itself as PreviousControl. A click that follows
        /// before any field is validated will therefore return focus to this button rather than to
        /// a field.
        /// </summary>
        private void ButtonUsun_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonUsun;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// A click does not run ExecuteFlow directly. It hands the work to key processing by
        /// queuing EventUserAction3 and then calling ProcessKeys(true) within this same handler.
        /// </summary>
        private void ButtonUsun_Click(object sender, System.EventArgs e)
        {
            // The null check covers a click made before any control has gone through a Validated
            // handler. In that case focus is not moved, but reentry is still set and the event is
            // still queued.
            if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            // Reentry is set after the focus call and before the event is queued. It is therefore
            // already in place when ProcessKeys handles the event.
            executionControl.SetReentryToPreviousControl();
            // Each button queues its own event number: Usun 3, Nowy 4, Zmien 5, Drukuj 6,
            // F7_Usun_dowod 7, F8_Glowka 8 and Koniec 20. Changing a number here changes which
            // event ProcessKeys receives for that button.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction3);
            ProcessKeys(true);
        }
        private void ButtonNowy_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonNowy_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonNowy;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Same four steps as ButtonUsun_Click, but it queues EventUserAction4.
        /// </summary>
        private void ButtonNowy_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction4);
            ProcessKeys(true);
        }
        private void ButtonZmien_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonZmien_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonZmien;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Queues EventUserAction5. The refocus and reentry steps before it are identical for every
        /// button.
        /// </summary>
        private void ButtonZmien_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        private void ButtonDrukuj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonDrukuj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonDrukuj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Queues EventUserAction6 after the same refocus and reentry steps.
        /// </summary>
        private void ButtonDrukuj_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction6);
            ProcessKeys(true);
        }
        private void ButtonF8_Glowka_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonF8_Glowka_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonF8_Glowka;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// This handler queues EventUserAction8, while ButtonF7_Usun_dowod below queues 7. The two
        /// buttons share the click sequence but send different events.
        /// </summary>
        private void ButtonF8_Glowka_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction8);
            ProcessKeys(true);
        }
        private void ButtonF7_Usun_dowod_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonF7_Usun_dowod_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonF7_Usun_dowod;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Queues EventUserAction7 using the same sequence as the other buttons.
        /// </summary>
        private void ButtonF7_Usun_dowod_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction7);
            ProcessKeys(true);
        }
        private void ButtonKoniec_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonKoniec_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Queues EventUserAction20. It is the only button whose event number lies outside the 3 to
        /// 8 range used by the other buttons.
        /// </summary>
        private void ButtonKoniec_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction20);
            ProcessKeys(true);
        }
        /// <summary>
        /// Differs from the field handlers in two ways. It runs only when sender is not already
        /// PreviousControl, so validating the same control twice in a row calls ExecuteFlow once.
        /// It also passes null instead of the control being left.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = ActiveControl;
                // The last argument is the CurrentControl just assigned, which equals
                // ActiveControl from the line above.
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
    }
}
