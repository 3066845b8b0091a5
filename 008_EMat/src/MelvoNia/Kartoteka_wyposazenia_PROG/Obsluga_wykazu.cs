/*
 * Keeps the shared executionControl state in step with keyboard focus on a Windows Forms form, and
 * copies user edits from the form's edit controls into members of the record objects
 * viewMagicSlowKthLink44, tableFenterenLink18, tableSRoAsLink50, tableKaWyp and tableSModLink55.
 * Most fields have two handlers. The Enter handler marks the control as current and resets the
 * status message when HasControlChanged reports a change. The Validated handler writes the
 * control's Text or Value into one record member only when binding is on and the control is
 * enabled, editable and flagged IsUserModified, then records the focus move and calls ExecuteFlow.
 * The five button Click handlers return focus to PreviousControl, set reentry to it, queue one of
 * EventUserAction3 to EventUserAction7 and call ProcessKeys.
 */
namespace EMat.Kartoteka_wyposazenia_PROG
{
    public partial class Obsluga_wykazu : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs after the edit control has passed WinForms validation, so the text is final for
        /// this focus change. It writes into viewMagicSlowKthLink44 rather than one of the table
        /// objects. No Enter handler for this control appears among the handlers here.
        /// </summary>
        void EditviewMagicSlowKthLink44_Nz1_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold for the write. If BindControls is off, or the control
            // is disabled, read-only or not flagged IsUserModified, the record member keeps its
            // old value. For example, text placed in the box by the program and never typed over
            // is not copied back.
            if (executionControl.BindControls && EditviewMagicSlowKthLink44_Nz1.Enabled && !EditviewMagicSlowKthLink44_Nz1.ReadOnly && EditviewMagicSlowKthLink44_Nz1.IsUserModified)
            {
                // The write comes before ExecuteFlow, so any flow logic that reads Nz1 sees the
                // value just typed rather than the previous one.
                viewMagicSlowKthLink44.Nz1 = (string)EditviewMagicSlowKthLink44_Nz1.Text;
            }
            // Runs whether or not the guarded write happened, so leaving an unedited field still
            // advances the flow bookkeeping.
            executionControl.PreviousControl = EditviewMagicSlowKthLink44_Nz1;
            // ActiveControl is read at the moment Validated runs. It is stored as current and also
            // passed to ExecuteFlow, so the two always agree inside this call.
            executionControl.CurrentControl = this.ActiveControl;
            // The sender is cast to Control. The handler therefore assumes it is attached only to
            // control events, and any other sender would make the cast throw.
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handler shared in shape by every field and button below. It only updates focus
        /// state and never touches record data.
        /// </summary>
        void EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl is set before HasControlChanged is asked, so the check is made with
            // this control already recorded as current.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // When the check returns false, the status message already shown is left in place.
            if (executionControl.HasControlChanged())
            {
                // Passes an empty string through the form stack's main handlers, replacing
                // whatever status text was showing.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies the text of the SY_RD_asortymentu_Z box into the RoAs member of
        /// tableFenterenLink18, under the same four-part guard as the other fields.
        /// </summary>
        void EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.IsUserModified)
            {
                // Text is cast to string explicitly, and the member receives exactly what the box
                // holds, including an empty string when the box is blank.
                tableFenterenLink18.RoAs.SY_RD_asortymentu_Z = (string)EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.Text;
            }
            // PreviousControl names this field, not the sender variable. The handler therefore
            // stays tied to this one control even if it were attached to another.
            executionControl.PreviousControl = EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus entry for the Nazwa_1 box. It follows the same CurrentControl and
        /// HasControlChanged sequence as the other Enter handlers.
        /// </summary>
        void EdittableSRoAsLink50_NaRoAs_Nazwa_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same pattern, writing into tableSRoAsLink50 rather than tableFenterenLink18, so this name
        /// belongs to a different record.
        /// </summary>
        void EdittableSRoAsLink50_NaRoAs_Nazwa_1_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableSRoAsLink50_NaRoAs_Nazwa_1.Enabled && !EdittableSRoAsLink50_NaRoAs_Nazwa_1.ReadOnly && EdittableSRoAsLink50_NaRoAs_Nazwa_1.IsUserModified)
            {
                // Assigning Text writes into NaRoAs of tableSRoAsLink50, so a value typed here is
                // never seen through any tableFenterenLink18 member.
                tableSRoAsLink50.NaRoAs.Nazwa_1 = (string)EdittableSRoAsLink50_NaRoAs_Nazwa_1.Text;
            }
            executionControl.PreviousControl = EdittableSRoAsLink50_NaRoAs_Nazwa_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus entry for the CPA variant of TAR_CEL_CPA_HSCN_Z. Its HSCN twin further down has
        /// its own Enter handler.
        /// </summary>
        void EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The CPA and HSCN fields write to different members of tableFenterenLink18 under the same
        /// column name. Keep the two handlers paired with their own controls.
        /// </summary>
        void EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z.IsUserModified)
            {
                // Writes the CPA member only. The HSCN member, which has the same column name, is
                // changed only through its own control's handler.
                tableFenterenLink18.CPA.TAR_CEL_CPA_HSCN_Z = (string)EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z.Text;
            }
            executionControl.PreviousControl = EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        void EdittableFenterenLink18_Norma_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Catalogue number under the Norma member. Gatunek and Sklad below hold the same column
        /// name in other members and are written separately.
        /// </summary>
        void EdittableFenterenLink18_Norma_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink18_Norma_NR_katalog_asortym.Enabled && !EdittableFenterenLink18_Norma_NR_katalog_asortym.ReadOnly && EdittableFenterenLink18_Norma_NR_katalog_asortym.IsUserModified)
            {
                // Text goes into tableFenterenLink18.Norma. Editing this box leaves
                // Gatunek.NR_katalog_asortym and Sklad.NR_katalog_asortym unchanged.
                tableFenterenLink18.Norma.NR_katalog_asortym = (string)EdittableFenterenLink18_Norma_NR_katalog_asortym.Text;
            }
            executionControl.PreviousControl = EdittableFenterenLink18_Norma_NR_katalog_asortym;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        void EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// HSCN counterpart of the CPA handler above. It has an identical guard and flow step, but
        /// a different target member.
        /// </summary>
        void EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z.IsUserModified)
            {
                // Only the HSCN member is assigned, so the CPA and HSCN values can differ even
                // though they share a column name.
                tableFenterenLink18.HSCN.TAR_CEL_CPA_HSCN_Z = (string)EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z.Text;
            }
            executionControl.PreviousControl = EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        void EdittableFenterenLink18_Gatunek_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Catalogue number for the Gatunek member, the second of three NR_katalog_asortym targets
        /// in this set of handlers.
        /// </summary>
        void EdittableFenterenLink18_Gatunek_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink18_Gatunek_NR_katalog_asortym.Enabled && !EdittableFenterenLink18_Gatunek_NR_katalog_asortym.ReadOnly && EdittableFenterenLink18_Gatunek_NR_katalog_asortym.IsUserModified)
            {
                // Only Gatunek.NR_katalog_asortym is assigned here, so the Norma and Sklad members
                // with the same column name keep their values.
                tableFenterenLink18.Gatunek.NR_katalog_asortym = (string)EdittableFenterenLink18_Gatunek_NR_katalog_asortym.Text;
            }
            executionControl.PreviousControl = EdittableFenterenLink18_Gatunek_NR_katalog_asortym;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        void EdittableFenterenLink18_Jemi1_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// First of three unit fields (Jemi1, Jemi2, Jemi3). Each pairs with a conversion field:
        /// JeMiW, Przel2 and Przel3.
        /// </summary>
        void EdittableFenterenLink18_Jemi1_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink18_Jemi1_Jednostka_miary.Enabled && !EdittableFenterenLink18_Jemi1_Jednostka_miary.ReadOnly && EdittableFenterenLink18_Jemi1_Jednostka_miary.IsUserModified)
            {
                // Jednostka_miary is written as text into Jemi1, so the three unit members are
                // independent of one another.
                tableFenterenLink18.Jemi1.Jednostka_miary = (string)EdittableFenterenLink18_Jemi1_Jednostka_miary.Text;
            }
            executionControl.PreviousControl = EdittableFenterenLink18_Jemi1_Jednostka_miary;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        void EdittableFenterenLink18_JeMiW_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Conversion field paired with Jemi1. It is a value-based control, not a text box.
        /// </summary>
        void EdittableFenterenLink18_JeMiW_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink18_JeMiW_Przel_jedn_miary.Enabled && !EdittableFenterenLink18_JeMiW_Przel_jedn_miary.ReadOnly && EdittableFenterenLink18_JeMiW_Przel_jedn_miary.IsUserModified)
            {
                // Value is assigned with no cast, so the record member takes whatever type the
                // control's Value has. A mismatch would show up when compiling rather than at run
                // time.
                tableFenterenLink18.JeMiW.Przel_jedn_miary = EdittableFenterenLink18_JeMiW_Przel_jedn_miary.Value;
            }
            executionControl.PreviousControl = EdittableFenterenLink18_JeMiW_Przel_jedn_miary;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        void EdittableFenterenLink18_Jemi2_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Second unit field. Its record member is Jemi2, under the same Jednostka_miary column
        /// name as Jemi1 and Jemi3.
        /// </summary>
        void EdittableFenterenLink18_Jemi2_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink18_Jemi2_Jednostka_miary.Enabled && !EdittableFenterenLink18_Jemi2_Jednostka_miary.ReadOnly && EdittableFenterenLink18_Jemi2_Jednostka_miary.IsUserModified)
            {
                // Assigns only Jemi2.Jednostka_miary. The units in Jemi1 and Jemi3 are left as
                // they are.
                tableFenterenLink18.Jemi2.Jednostka_miary = (string)EdittableFenterenLink18_Jemi2_Jednostka_miary.Text;
            }
            executionControl.PreviousControl = EdittableFenterenLink18_Jemi2_Jednostka_miary;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        void EdittableFenterenLink18_Przel2_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Second conversion field, stored in Przel2. It is written independently of the Jemi2 unit
        /// it sits beside.
        /// </summary>
        void EdittableFenterenLink18_Przel2_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink18_Przel2_Przel_jedn_miary.Enabled && !EdittableFenterenLink18_Przel2_Przel_jedn_miary.ReadOnly && EdittableFenterenLink18_Przel2_Przel_jedn_miary.IsUserModified)
            {
                // Value is copied as-is into Przel2.Przel_jedn_miary. Nothing here relates it to
                // JeMiW or Przel3.
                tableFenterenLink18.Przel2.Przel_jedn_miary = EdittableFenterenLink18_Przel2_Przel_jedn_miary.Value;
            }
            executionControl.PreviousControl = EdittableFenterenLink18_Przel2_Przel_jedn_miary;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        void EdittableFenterenLink18_Jemi3_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Third unit field, stored in Jemi3. Like the other two, its write happens only when the
        /// user has changed the box.
        /// </summary>
        void EdittableFenterenLink18_Jemi3_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink18_Jemi3_Jednostka_miary.Enabled && !EdittableFenterenLink18_Jemi3_Jednostka_miary.ReadOnly && EdittableFenterenLink18_Jemi3_Jednostka_miary.IsUserModified)
            {
                // Text is cast to string and stored in Jemi3.Jednostka_miary.
                tableFenterenLink18.Jemi3.Jednostka_miary = (string)EdittableFenterenLink18_Jemi3_Jednostka_miary.Text;
            }
            executionControl.PreviousControl = EdittableFenterenLink18_Jemi3_Jednostka_miary;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        void EdittableFenterenLink18_Przel3_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Third conversion field. The guard, write and flow step match those of JeMiW and Przel2.
        /// </summary>
        void EdittableFenterenLink18_Przel3_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink18_Przel3_Przel_jedn_miary.Enabled && !EdittableFenterenLink18_Przel3_Przel_jedn_miary.ReadOnly && EdittableFenterenLink18_Przel3_Przel_jedn_miary.IsUserModified)
            {
                // Stores Value directly into Przel3.Przel_jedn_miary, with no cast.
                tableFenterenLink18.Przel3.Przel_jedn_miary = EdittableFenterenLink18_Przel3_Przel_jedn_miary.Value;
            }
            executionControl.PreviousControl = EdittableFenterenLink18_Przel3_Przel_jedn_miary;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus entry for the price control. Only focus state changes here; the price is stored on
        /// Validated.
        /// </summary>
        void EdittableKaWyp_CenaEw_Cena_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The price is stored from Value, not Text. It goes into tableKaWyp, not tableFenterenLink18.
        /// </summary>
        void EdittableKaWyp_CenaEw_Cena_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableKaWyp_CenaEw_Cena.Enabled && !EdittableKaWyp_CenaEw_Cena.ReadOnly && EdittableKaWyp_CenaEw_Cena.IsUserModified)
            {
                // The price goes into tableKaWyp.CenaEw.Cena, with no cast and no range check in
                // this handler.
                tableKaWyp.CenaEw.Cena = EdittableKaWyp_CenaEw_Cena.Value;
            }
            executionControl.PreviousControl = EdittableKaWyp_CenaEw_Cena;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus entry for the VAT field. It has the usual CurrentControl update and status reset.
        /// </summary>
        void EdittableFenterenLink18_StoVAT_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The VAT field stores its Value into tableFenterenLink18.StoVAT under the usual write-back
        /// conditions.
        /// </summary>
        void EdittableFenterenLink18_StoVAT_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink18_StoVAT_marza_upust_VAT.Enabled && !EdittableFenterenLink18_StoVAT_marza_upust_VAT.ReadOnly && EdittableFenterenLink18_StoVAT_marza_upust_VAT.IsUserModified)
            {
                // No cast is applied, so the member's type must accept the control's Value as it
                // is.
                tableFenterenLink18.StoVAT.marza_upust_VAT = EdittableFenterenLink18_StoVAT_marza_upust_VAT.Value;
            }
            executionControl.PreviousControl = EdittableFenterenLink18_StoVAT_marza_upust_VAT;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        void EdittableKaWyp_Stan_minimalny_ilosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Minimum quantity is stored from the control's Value into
        /// tableKaWyp.Stan_minimalny.ilosc.
        /// </summary>
        void EdittableKaWyp_Stan_minimalny_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableKaWyp_Stan_minimalny_ilosc.Enabled && !EdittableKaWyp_Stan_minimalny_ilosc.ReadOnly && EdittableKaWyp_Stan_minimalny_ilosc.IsUserModified)
            {
                // Written on its own. Nothing in this handler compares the value with
                // Stan_maksymalny.ilosc.
                tableKaWyp.Stan_minimalny.ilosc = EdittableKaWyp_Stan_minimalny_ilosc.Value;
            }
            executionControl.PreviousControl = EdittableKaWyp_Stan_minimalny_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        void EdittableKaWyp_Stan_maksymalny_ilosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Maximum quantity counterpart of the minimum handler above. It has the same guard and
        /// flow sequence.
        /// </summary>
        void EdittableKaWyp_Stan_maksymalny_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableKaWyp_Stan_maksymalny_ilosc.Enabled && !EdittableKaWyp_Stan_maksymalny_ilosc.ReadOnly && EdittableKaWyp_Stan_maksymalny_ilosc.IsUserModified)
            {
                // Value is assigned directly, independent of the minimum quantity member.
                tableKaWyp.Stan_maksymalny.ilosc = EdittableKaWyp_Stan_maksymalny_ilosc.Value;
            }
            executionControl.PreviousControl = EdittableKaWyp_Stan_maksymalny_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus entry for the Sklad catalogue field of tableKaWyp.
        /// </summary>
        void EdittableKaWyp_Sklad_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The storage place goes into tableKaWyp.Sklad as text, separately from the catalogue
        /// numbers held in tableFenterenLink18.
        /// </summary>
        void EdittableKaWyp_Sklad_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableKaWyp_Sklad_NR_katalog_asortym.Enabled && !EdittableKaWyp_Sklad_NR_katalog_asortym.ReadOnly && EdittableKaWyp_Sklad_NR_katalog_asortym.IsUserModified)
            {
                // Text is stored into Sklad.NR_katalog_asortym. The two NR_katalog_asortym members
                // in tableFenterenLink18 are not touched.
                tableKaWyp.Sklad.NR_katalog_asortym = (string)EdittableKaWyp_Sklad_NR_katalog_asortym.Text;
            }
            executionControl.PreviousControl = EdittableKaWyp_Sklad_NR_katalog_asortym;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        void EdittableKaWyp_SyMOd_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Handler names end in a double underscore because the member name Konto_anal_ already
        /// ends in one.
        /// </summary>
        void EdittableKaWyp_SyMOd_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableKaWyp_SyMOd_Konto_anal_.Enabled && !EdittableKaWyp_SyMOd_Konto_anal_.ReadOnly && EdittableKaWyp_SyMOd_Konto_anal_.IsUserModified)
            {
                // Value is cast explicitly to int before it is stored, so the record member holds
                // an int regardless of the control's Value type.
                tableKaWyp.SyMOd.Konto_anal_ = (int)EdittableKaWyp_SyMOd_Konto_anal_.Value;
            }
            executionControl.PreviousControl = EdittableKaWyp_SyMOd_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        void EdittableSModLink55_NaMOd_nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Name field for tableSModLink55. It is the only field here that writes into that object.
        /// </summary>
        void EdittableSModLink55_NaMOd_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableSModLink55_NaMOd_nazwa.Enabled && !EdittableSModLink55_NaMOd_nazwa.ReadOnly && EdittableSModLink55_NaMOd_nazwa.IsUserModified)
            {
                // Stores Text into NaMOd.nazwa, using the same string cast as the other text
                // boxes.
                tableSModLink55.NaMOd.nazwa = (string)EdittableSModLink55_NaMOd_nazwa.Text;
            }
            executionControl.PreviousControl = EdittableSModLink55_NaMOd_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Buttons use the same Enter logic as edit fields. Focusing a button therefore also makes
        /// it CurrentControl and may reset the status message.
        /// </summary>
        void ButtonUsun_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// There is no guarded write-back step. Only the focus bookkeeping and ExecuteFlow run,
        /// with the button as PreviousControl.
        /// </summary>
        void ButtonUsun_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonUsun;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Click starts a user action through the keyboard event path instead of acting directly.
        /// </summary>
        void ButtonUsun_Click(object sender, System.EventArgs e)
        {
            // When PreviousControl is null, the Focus call is skipped and focus stays where it is,
            // while the rest of the sequence still runs.
            if (executionControl.PreviousControl != null)
            {
                // Focus returns to the control named by PreviousControl, which is whichever
                // control last ran one of these Validated handlers.
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            // Reentry is set after the focus call. Both steps rely on the same PreviousControl
            // value, which nothing changes in between.
            executionControl.SetReentryToPreviousControl();
            // Queues EventUserAction3 for the Usun button. Nowy, Zmien, Drukuj and Szukaj queue 4,
            // 5, 6 and 7, so each button is told apart only by this number.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction3);
            // Called after KeyPut so the event just queued is there when ProcessKeys runs. The
            // true argument is the same for every button.
            ProcessKeys(true);
        }
        void ButtonNowy_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same shape as ButtonUsun_Validated, with ButtonNowy recorded as PreviousControl.
        /// </summary>
        void ButtonNowy_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonNowy;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same sequence as ButtonUsun_Click. Only the queued event number differs.
        /// </summary>
        void ButtonNowy_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // EventUserAction4 marks the action of the Nowy button.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction4);
            ProcessKeys(true);
        }
        void ButtonZmien_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Records ButtonZmien as PreviousControl, then calls ExecuteFlow with the current
        /// ActiveControl.
        /// </summary>
        void ButtonZmien_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonZmien;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same sequence as the other Click handlers: refocus, set reentry, queue an event, process
        /// keys.
        /// </summary>
        void ButtonZmien_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // EventUserAction5 marks the action of the Zmien button.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        void ButtonDrukuj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Records ButtonDrukuj as PreviousControl, then calls ExecuteFlow with the current
        /// ActiveControl.
        /// </summary>
        void ButtonDrukuj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonDrukuj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same refocus, reentry, queue and process order as the other buttons.
        /// </summary>
        void ButtonDrukuj_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // EventUserAction6 marks the action of the Drukuj button.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction6);
            ProcessKeys(true);
        }
        void ButtonSzukaj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Records ButtonSzukaj as PreviousControl, then calls ExecuteFlow with the current
        /// ActiveControl.
        /// </summary>
        void ButtonSzukaj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonSzukaj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Queues the highest action number used among these buttons.
        /// </summary>
        void ButtonSzukaj_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // EventUserAction7 marks the action of the Szukaj button.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction7);
            ProcessKeys(true);
        }
        /// <summary>
        /// ButtonKlucz takes part in the focus bookkeeping through this Enter handler and the
        /// Validated handler below.
        /// </summary>
        void ButtonKlucz_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// After ButtonKlucz is validated, it becomes PreviousControl. Any later button Click that
        /// refocuses PreviousControl would therefore focus this button.
        /// </summary>
        void ButtonKlucz_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonKlucz;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    }
}
