/*
 * Keeps the form's editable fields in step with their bound records and with a shared flow
 * controller. Each field has an Enter handler and a Validated handler. The Enter handler records
 * the field as executionControl.CurrentControl and sets a status message when HasControlChanged
 * reports true. The Validated handler first copies a user-edited value into a table or view
 * record, then sets PreviousControl to the field and CurrentControl to ActiveControl, and finally
 * calls ExecuteFlow. executionControl is the state all handlers share, so that write, set, set,
 * run order must hold in every Validated handler.
 */
using System;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.Etykieta_zlecenia_A_PROC {
    public partial class Etykieta_zlecenia_A_PROC : Form, IEtykieta_zlecenia_A_PROC {
        /// <summary>
        /// Enter handler shared in shape by every field below. CurrentControl is assigned before
        /// HasControlChanged is asked, so the check sees the field just entered; the status message
        /// is touched only when that check returns true.
        /// </summary>
        private void EdittableSZlecLink14_DzZam_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                // The message goes through FormStack.Stack.MainHandlers rather than this form, so
                // any handler that sets a hint relies on this shared status line, and a later
                // Enter that passes "" replaces it.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for DzZam. It keeps the field's value out of the record unless all
        /// four guard terms hold, then always runs the flow, even when nothing was written.
        /// </summary>
        private void EdittableSZlecLink14_DzZam_Validated(object sender, EventArgs e) {
            // The && chain short-circuits left to right. With BindControls false the editor casts
            // are never evaluated. A field that is disabled, read-only or not changed by the user
            // leaves tableSZlecLink14.DzZam as it was.
            if (executionControl.BindControls && ((TextEditor)EdittableSZlecLink14_DzZam).Enabled && !((TextEditor)EdittableSZlecLink14_DzZam).ReadOnly && ((TextEditor)EdittableSZlecLink14_DzZam).IsUserModified) {
                // Value is assigned with no conversion, unlike the Konto_anal_, SY_zakladu_Z, Rok
                // and IKoszt01 handlers below, which cast to int first.
                tableSZlecLink14.DzZam = EdittableSZlecLink14_DzZam.Value;
            }
            // PreviousControl names this field itself, not sender, and CurrentControl takes
            // whatever ActiveControl holds at this moment. Both are set before ExecuteFlow so the
            // flow reads the old and new ends of the focus move from executionControl.
            executionControl.PreviousControl = (Control)EdittableSZlecLink14_DzZam;
            executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow also receives the form, the control that raised Validated and
            // ActiveControl as arguments, so it gets the same pair directly as well as through the
            // two properties just set.
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for EditEmpty_Name. An empty message is passed whenever the focus
        /// change is reported.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// EditEmpty_Name has no write-back step and ignores BindControls. Validation of this field
        /// only updates PreviousControl and CurrentControl and runs the flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = (Control)EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            // Even with no record to update, the flow call is kept so leaving this field still
            // triggers the same flow step as leaving a bound field.
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The only Enter handler in this file that shows a non-empty hint. It tells the user the
        /// field takes a letter from A to Z, or stays empty for "no".
        /// </summary>
        private void EdittableSZlecLink14_RdDawca_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                // This hint stays on the shared status line until another Enter handler passes a
                // new message, which here is an empty one.
                FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
            }
        }

        /// <summary>
        /// RdDawca is read without a TextEditor cast. Its Enabled, ReadOnly and IsUserModified are
        /// used as the field's own members, and the stored value is its Text.
        /// </summary>
        private void EdittableSZlecLink14_RdDawca_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EdittableSZlecLink14_RdDawca.Enabled && !EdittableSZlecLink14_RdDawca.ReadOnly && EdittableSZlecLink14_RdDawca.IsUserModified) {
                // The text is stored as typed. Whether it is one of the letters named in the hint
                // is not checked here.
                tableSZlecLink14.RdDawca = ((Control)EdittableSZlecLink14_RdDawca).Text;
            }
            // Same closing order as every Validated handler: the bound value is written before the
            // flow runs, so the flow sees the updated tableSZlecLink14.
            executionControl.PreviousControl = (Control)EdittableSZlecLink14_RdDawca;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the NzGrupy field of the viewMagicMelletecAnalLink25 record.
        /// </summary>
        private void EditviewMagicMelletecAnalLink25_NzGrupy_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The guard uses the field's own members without a TextEditor cast, as the other text
        /// fields do.
        /// </summary>
        private void EditviewMagicMelletecAnalLink25_NzGrupy_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EditviewMagicMelletecAnalLink25_NzGrupy.Enabled && !EditviewMagicMelletecAnalLink25_NzGrupy.ReadOnly && EditviewMagicMelletecAnalLink25_NzGrupy.IsUserModified) {
                // Text fields copy Control.Text rather than an editor Value. This edit goes into
                // the view record viewMagicMelletecAnalLink25, not into one of the tables.
                viewMagicMelletecAnalLink25.NzGrupy = ((Control)EditviewMagicMelletecAnalLink25_NzGrupy).Text;
            }
            // The flow runs whether or not the view record was updated above.
            executionControl.PreviousControl = (Control)EditviewMagicMelletecAnalLink25_NzGrupy;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the account field nested under ZlecDawca in tableSZlecLink14.
        /// </summary>
        private void EdittableSZlecLink14_ZlecDawca_Konto_anal__Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for ZlecDawca.Konto_anal_. Same four-term guard through a TextEditor
        /// cast.
        /// </summary>
        private void EdittableSZlecLink14_ZlecDawca_Konto_anal__Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && ((TextEditor)EdittableSZlecLink14_ZlecDawca_Konto_anal_).Enabled && !((TextEditor)EdittableSZlecLink14_ZlecDawca_Konto_anal_).ReadOnly && ((TextEditor)EdittableSZlecLink14_ZlecDawca_Konto_anal_).IsUserModified) {
                // Value is converted with an explicit (int) cast before it is stored on the nested
                // ZlecDawca object. The write goes through ZlecDawca, so that member must hold an
                // object at this point.
                tableSZlecLink14.ZlecDawca.Konto_anal_ = (int)EdittableSZlecLink14_ZlecDawca_Konto_anal_.Value;
            }
            // Handing off to the flow after the nested write lets the flow read the new account
            // number from tableSZlecLink14.
            executionControl.PreviousControl = (Control)EdittableSZlecLink14_ZlecDawca_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for NzSkr of the viewMagicSlowKthLink30 record, with an empty status
        /// message.
        /// </summary>
        private void EditviewMagicSlowKthLink30_NzSkr_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler that copies the field's Text into viewMagicSlowKthLink30.NzSkr when
        /// the guard passes.
        /// </summary>
        private void EditviewMagicSlowKthLink30_NzSkr_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EditviewMagicSlowKthLink30_NzSkr.Enabled && !EditviewMagicSlowKthLink30_NzSkr.ReadOnly && EditviewMagicSlowKthLink30_NzSkr.IsUserModified) {
                viewMagicSlowKthLink30.NzSkr = ((Control)EditviewMagicSlowKthLink30_NzSkr).Text;
            }
            // Set after the record write and before ExecuteFlow, like every other Validated
            // handler here.
            executionControl.PreviousControl = (Control)EditviewMagicSlowKthLink30_NzSkr;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for SY_zakladu_Z under Partner in tableSZlecLink14.
        /// </summary>
        private void EdittableSZlecLink14_Partner_SY_zakladu_Z_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Partner.SY_zakladu_Z. A disabled, read-only or unchanged editor
        /// leaves the stored number as it was.
        /// </summary>
        private void EdittableSZlecLink14_Partner_SY_zakladu_Z_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && ((TextEditor)EdittableSZlecLink14_Partner_SY_zakladu_Z).Enabled && !((TextEditor)EdittableSZlecLink14_Partner_SY_zakladu_Z).ReadOnly && ((TextEditor)EdittableSZlecLink14_Partner_SY_zakladu_Z).IsUserModified) {
                // Like Konto_anal_ above, Value passes through an explicit (int) cast and is
                // written through the nested Partner object.
                tableSZlecLink14.Partner.SY_zakladu_Z = (int)EdittableSZlecLink14_Partner_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = (Control)EdittableSZlecLink14_Partner_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the name under NaZak in tableSZaklLink123.
        /// </summary>
        private void EdittableSZaklLink123_NaZak_nazwa_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the field's Text into tableSZaklLink123.NaZak.nazwa. It is the only handler here
        /// that writes to tableSZaklLink123.
        /// </summary>
        private void EdittableSZaklLink123_NaZak_nazwa_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EdittableSZaklLink123_NaZak_nazwa.Enabled && !EdittableSZaklLink123_NaZak_nazwa.ReadOnly && EdittableSZaklLink123_NaZak_nazwa.IsUserModified) {
                tableSZaklLink123.NaZak.nazwa = ((Control)EdittableSZaklLink123_NaZak_nazwa).Text;
            }
            // The flow runs afterwards, so it reads the name already written back.
            executionControl.PreviousControl = (Control)EdittableSZaklLink123_NaZak_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for IKoszt01_ilosc, with an empty status message.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IKoszt01_ilosc_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The guard reads the IKoszt01_ilosc editor, but the write below goes to
        /// tableZlecMPKLink112 and not to tableROB_KaZlecLink44, where the other IKoszt and IPrzych
        /// quantities go.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IKoszt01_ilosc_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && ((TextEditor)EdittableROB_KaZlecLink44_IKoszt01_ilosc).Enabled && !((TextEditor)EdittableROB_KaZlecLink44_IKoszt01_ilosc).ReadOnly && ((TextEditor)EdittableROB_KaZlecLink44_IKoszt01_ilosc).IsUserModified) {
                // The editor shows the order's cost station, so its Value goes back to SyStan.
                tableZlecMPKLink112.SyStan.Konto_anal_ = (int)EdittableROB_KaZlecLink44_IKoszt01_ilosc.Value;
            }
            // Flow hand-off after the optional write to tableZlecMPKLink112.SyStan.
            executionControl.PreviousControl = (Control)EdittableROB_KaZlecLink44_IKoszt01_ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the name under NaStan in tableStanKoszLink128.
        /// </summary>
        private void EdittableStanKoszLink128_NaStan_nazwa_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the field's Text into tableStanKoszLink128.NaStan.nazwa when binding is on and
        /// the user edited an enabled, writable field.
        /// </summary>
        private void EdittableStanKoszLink128_NaStan_nazwa_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EdittableStanKoszLink128_NaStan_nazwa.Enabled && !EdittableStanKoszLink128_NaStan_nazwa.ReadOnly && EdittableStanKoszLink128_NaStan_nazwa.IsUserModified) {
                tableStanKoszLink128.NaStan.nazwa = ((Control)EdittableStanKoszLink128_NaStan_nazwa).Text;
            }
            // PreviousControl names this field so the flow can tell which field was just left.
            executionControl.PreviousControl = (Control)EdittableStanKoszLink128_NaStan_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for EditEmpty_Name_1, in the same form as EditEmpty_Name.
        /// </summary>
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Like EditEmpty_Name, this Validated handler has no record write and only passes the
        /// focus change to the flow.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = (Control)EditEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for NZ_asortymentu under NaMat in tableFenterenLink103.
        /// </summary>
        private void EdittableFenterenLink103_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The guard is evaluated without a TextEditor cast, the same as the other Text-based
        /// fields.
        /// </summary>
        private void EdittableFenterenLink103_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EdittableFenterenLink103_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink103_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink103_NaMat_NZ_asortymentu.IsUserModified) {
                // Stored as typed into NaMat of tableFenterenLink103; the text is not trimmed or
                // otherwise changed on the way.
                tableFenterenLink103.NaMat.NZ_asortymentu = ((Control)EdittableFenterenLink103_NaMat_NZ_asortymentu).Text;
            }
            // Runs after the optional assortment-name write, so the flow reads the stored text.
            executionControl.PreviousControl = (Control)EdittableFenterenLink103_NaMat_NZ_asortymentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Rok member nested under Rok in tableParEmatLink36.
        /// </summary>
        private void EdittableParEmatLink36_Rok_Rok_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for tableParEmatLink36.Rok.Rok. The guard reads the field through a
        /// TextEditor cast.
        /// </summary>
        private void EdittableParEmatLink36_Rok_Rok_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && ((TextEditor)EdittableParEmatLink36_Rok_Rok).Enabled && !((TextEditor)EdittableParEmatLink36_Rok_Rok).ReadOnly && ((TextEditor)EdittableParEmatLink36_Rok_Rok).IsUserModified) {
                // Value goes through an explicit (int) cast before it is stored, the same way as
                // the account and plant numbers above.
                tableParEmatLink36.Rok.Rok = (int)EdittableParEmatLink36_Rok_Rok.Value;
            }
            executionControl.PreviousControl = (Control)EdittableParEmatLink36_Rok_Rok;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the first of the quantity and amount fields of tableROB_KaZlecLink44.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IBORRK_ilosc_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handlers for IBORRK, IBORRP, IKoszt02, IPrzych01 and IPrzych02 store Value in
        /// an ilosc member. Those for WBORRK, WBORRP, WKoszt01, WKoszt02, WPrzych01 and WPrzych02
        /// store it in a wartosc member. All of them write to tableROB_KaZlecLink44 with no cast.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IBORRK_ilosc_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && ((TextEditor)EdittableROB_KaZlecLink44_IBORRK_ilosc).Enabled && !((TextEditor)EdittableROB_KaZlecLink44_IBORRK_ilosc).ReadOnly && ((TextEditor)EdittableROB_KaZlecLink44_IBORRK_ilosc).IsUserModified) {
                // No cast is applied, so ilosc takes Value as the editor provides it.
                tableROB_KaZlecLink44.IBORRK.ilosc = EdittableROB_KaZlecLink44_IBORRK_ilosc.Value;
            }
            executionControl.PreviousControl = (Control)EdittableROB_KaZlecLink44_IBORRK_ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableROB_KaZlecLink44_WBORRK_wartosc_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for WBORRK.wartosc. Its guard and flow steps are the same as for the
        /// matching quantity field above.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WBORRK_wartosc_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && ((TextEditor)EdittableROB_KaZlecLink44_WBORRK_wartosc).Enabled && !((TextEditor)EdittableROB_KaZlecLink44_WBORRK_wartosc).ReadOnly && ((TextEditor)EdittableROB_KaZlecLink44_WBORRK_wartosc).IsUserModified) {
                tableROB_KaZlecLink44.WBORRK.wartosc = EdittableROB_KaZlecLink44_WBORRK_wartosc.Value;
            }
            executionControl.PreviousControl = (Control)EdittableROB_KaZlecLink44_WBORRK_wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableROB_KaZlecLink44_IBORRP_ilosc_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for IBORRP.ilosc. It mirrors IBORRK with a different nested member of
        /// the same record.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IBORRP_ilosc_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && ((TextEditor)EdittableROB_KaZlecLink44_IBORRP_ilosc).Enabled && !((TextEditor)EdittableROB_KaZlecLink44_IBORRP_ilosc).ReadOnly && ((TextEditor)EdittableROB_KaZlecLink44_IBORRP_ilosc).IsUserModified) {
                tableROB_KaZlecLink44.IBORRP.ilosc = EdittableROB_KaZlecLink44_IBORRP_ilosc.Value;
            }
            executionControl.PreviousControl = (Control)EdittableROB_KaZlecLink44_IBORRP_ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableROB_KaZlecLink44_WBORRP_wartosc_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for WBORRP.wartosc. It writes the amount that pairs with IBORRP.ilosc.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WBORRP_wartosc_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && ((TextEditor)EdittableROB_KaZlecLink44_WBORRP_wartosc).Enabled && !((TextEditor)EdittableROB_KaZlecLink44_WBORRP_wartosc).ReadOnly && ((TextEditor)EdittableROB_KaZlecLink44_WBORRP_wartosc).IsUserModified) {
                tableROB_KaZlecLink44.WBORRP.wartosc = EdittableROB_KaZlecLink44_WBORRP_wartosc.Value;
            }
            executionControl.PreviousControl = (Control)EdittableROB_KaZlecLink44_WBORRP_wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for EditEmpty_Name_2, the third unbound field in this file.
        /// </summary>
        private void EditEmpty_Name_2_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// No write-back, as for the other EditEmpty fields. Leaving the field only updates
        /// executionControl and runs the flow.
        /// </summary>
        private void EditEmpty_Name_2_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = (Control)EditEmpty_Name_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableROB_KaZlecLink44_WKoszt01_wartosc_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for WKoszt01.wartosc. Unlike IKoszt01 above, it writes into
        /// tableROB_KaZlecLink44 with no int cast.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WKoszt01_wartosc_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && ((TextEditor)EdittableROB_KaZlecLink44_WKoszt01_wartosc).Enabled && !((TextEditor)EdittableROB_KaZlecLink44_WKoszt01_wartosc).ReadOnly && ((TextEditor)EdittableROB_KaZlecLink44_WKoszt01_wartosc).IsUserModified) {
                tableROB_KaZlecLink44.WKoszt01.wartosc = EdittableROB_KaZlecLink44_WKoszt01_wartosc.Value;
            }
            executionControl.PreviousControl = (Control)EdittableROB_KaZlecLink44_WKoszt01_wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableROB_KaZlecLink44_IPrzych01_ilosc_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for IPrzych01.ilosc. The flow runs after the write whether or not the
        /// guard passed.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IPrzych01_ilosc_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && ((TextEditor)EdittableROB_KaZlecLink44_IPrzych01_ilosc).Enabled && !((TextEditor)EdittableROB_KaZlecLink44_IPrzych01_ilosc).ReadOnly && ((TextEditor)EdittableROB_KaZlecLink44_IPrzych01_ilosc).IsUserModified) {
                tableROB_KaZlecLink44.IPrzych01.ilosc = EdittableROB_KaZlecLink44_IPrzych01_ilosc.Value;
            }
            executionControl.PreviousControl = (Control)EdittableROB_KaZlecLink44_IPrzych01_ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableROB_KaZlecLink44_WPrzych01_wartosc_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for WPrzych01.wartosc, written into the nested WPrzych01 member.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WPrzych01_wartosc_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && ((TextEditor)EdittableROB_KaZlecLink44_WPrzych01_wartosc).Enabled && !((TextEditor)EdittableROB_KaZlecLink44_WPrzych01_wartosc).ReadOnly && ((TextEditor)EdittableROB_KaZlecLink44_WPrzych01_wartosc).IsUserModified) {
                tableROB_KaZlecLink44.WPrzych01.wartosc = EdittableROB_KaZlecLink44_WPrzych01_wartosc.Value;
            }
            executionControl.PreviousControl = (Control)EdittableROB_KaZlecLink44_WPrzych01_wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableROB_KaZlecLink44_IKoszt02_ilosc_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for IKoszt02.ilosc. It stays in tableROB_KaZlecLink44, unlike
        /// IKoszt01, which writes into tableZlecMPKLink112.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IKoszt02_ilosc_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && ((TextEditor)EdittableROB_KaZlecLink44_IKoszt02_ilosc).Enabled && !((TextEditor)EdittableROB_KaZlecLink44_IKoszt02_ilosc).ReadOnly && ((TextEditor)EdittableROB_KaZlecLink44_IKoszt02_ilosc).IsUserModified) {
                tableROB_KaZlecLink44.IKoszt02.ilosc = EdittableROB_KaZlecLink44_IKoszt02_ilosc.Value;
            }
            executionControl.PreviousControl = (Control)EdittableROB_KaZlecLink44_IKoszt02_ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableROB_KaZlecLink44_WKoszt02_wartosc_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for WKoszt02.wartosc, the amount paired with IKoszt02.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WKoszt02_wartosc_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && ((TextEditor)EdittableROB_KaZlecLink44_WKoszt02_wartosc).Enabled && !((TextEditor)EdittableROB_KaZlecLink44_WKoszt02_wartosc).ReadOnly && ((TextEditor)EdittableROB_KaZlecLink44_WKoszt02_wartosc).IsUserModified) {
                tableROB_KaZlecLink44.WKoszt02.wartosc = EdittableROB_KaZlecLink44_WKoszt02_wartosc.Value;
            }
            executionControl.PreviousControl = (Control)EdittableROB_KaZlecLink44_WKoszt02_wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableROB_KaZlecLink44_IPrzych02_ilosc_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for IPrzych02.ilosc, the same as IPrzych01 but with the second nested
        /// member.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IPrzych02_ilosc_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && ((TextEditor)EdittableROB_KaZlecLink44_IPrzych02_ilosc).Enabled && !((TextEditor)EdittableROB_KaZlecLink44_IPrzych02_ilosc).ReadOnly && ((TextEditor)EdittableROB_KaZlecLink44_IPrzych02_ilosc).IsUserModified) {
                tableROB_KaZlecLink44.IPrzych02.ilosc = EdittableROB_KaZlecLink44_IPrzych02_ilosc.Value;
            }
            executionControl.PreviousControl = (Control)EdittableROB_KaZlecLink44_IPrzych02_ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableROB_KaZlecLink44_WPrzych02_wartosc_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for WPrzych02.wartosc. The write, the PreviousControl and
        /// CurrentControl updates and the flow call keep the shared order.
        /// </summary>
        private void EdittableROB_KaZlecLink44_WPrzych02_wartosc_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && ((TextEditor)EdittableROB_KaZlecLink44_WPrzych02_wartosc).Enabled && !((TextEditor)EdittableROB_KaZlecLink44_WPrzych02_wartosc).ReadOnly && ((TextEditor)EdittableROB_KaZlecLink44_WPrzych02_wartosc).IsUserModified) {
                tableROB_KaZlecLink44.WPrzych02.wartosc = EdittableROB_KaZlecLink44_WPrzych02_wartosc.Value;
            }
            executionControl.PreviousControl = (Control)EdittableROB_KaZlecLink44_WPrzych02_wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for IKoszt03_ilosc. It records the field as current and passes an empty
        /// status message when the change check reports true.
        /// </summary>
        private void EdittableROB_KaZlecLink44_IKoszt03_ilosc_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
