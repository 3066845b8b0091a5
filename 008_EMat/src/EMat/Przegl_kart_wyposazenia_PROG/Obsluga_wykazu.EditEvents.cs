/*
 * Copies values from tableKaWyp, tableFenterenLink14 and tableSModLink41 into the form's edit
 * controls, and copies user edits back into those tables. BindControls sends values out to the
 * controls. It makes the input controls read-only while executionControl.IsSelectMode is true,
 * computes derived quantities such as the stock balance and two unit conversions, and chooses
 * between the exit and select buttons from parent.parent.P_Czy_slownik. Each Enter handler records
 * the focused control in executionControl and clears the status bar when executionControl reports
 * a change of control. Each Validated handler writes its control's value back into the matching
 * table field when its guard allows. It then updates PreviousControl and CurrentControl and calls
 * ExecuteFlow, so the flow runs with the left control and the newly active control already
 * recorded.
 */
namespace EMat.Przegl_kart_wyposazenia_PROG {
    using System;
    using System.Collections.Generic;
    using System.Data.SqlTypes;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    
    public partial class Obsluga_wykazu : Form {
        
        /// <summary>
        /// Sends the current table values into the controls and never reads values back from them.
        /// Text fields go through SetTextIfDifferent and decimal or date fields through
        /// SetValueIfDifferent. The Validated handlers below read the same controls back through
        /// Text or Value.
        /// </summary>
        private void BindControls() {
            // When there is no executionControl, or binding is switched off, the method returns
            // before it touches any control. The title, the buttons and every displayed value then
            // keep whatever they last showed.
            if ((this.executionControl == null)
                        || (this.executionControl.BindControls == false)) {
                return;
            }
            // The title is assigned again on every bind, after the early-return check, so it is
            // set only when binding is active.
            this.Text = "PRZEGL\u0104DANIE KARTOTEKI WYPOSA\u017BENIA";
            // The row-scoped edits belong to the selected row of TableObsluga_wykazu. With no
            // selection this whole block is skipped and those cells keep their last values, but
            // the form-level controls after the block are still bound.
            if ((this.TableObsluga_wykazu.SelectedRow != null)) {
                // The mask comes from v_pom_PIC_Fenvivo after trimming, so padding in the picture
                // string does not become extra mask positions.
                this.TableObsluga_wykazu.SelectedRow.Editv_pom_FenviVo.Mask = 
                    Strings.STrim(v_pom_PIC_Fenvivo);
                // Each input edit is made read-only in select mode. Its Validated guard tests
                // ReadOnly, so nothing typed into the form is stored while that mode is on. The
                // same pair of steps, ReadOnly and then value, repeats for every input control
                // below.
                this.TableObsluga_wykazu.SelectedRow.Editv_pom_FenviVo.ReadOnly = 
                    this.executionControl.IsSelectMode;
                String v_pom_FenviVoBindExpr_0;
                // The displayed text comes from v_pom_FenviVo, a separate field from
                // v_pom_PIC_Fenvivo, which supplied only the mask above.
                v_pom_FenviVoBindExpr_0 = v_pom_FenviVo;
                this.TableObsluga_wykazu.SelectedRow.Editv_pom_FenviVo.SetTextIfDifferent(v_pom_FenviVoBindExpr_0);
                this.TableObsluga_wykazu.SelectedRow.EdittableKaWyp_NaMat_NZ_asortymentu.ReadOnly = 
                    this.executionControl.IsSelectMode;
                String tableKaWyp_NaMat_NZ_asortymentuBindExpr_0;
                tableKaWyp_NaMat_NZ_asortymentuBindExpr_0 = 
                    this.tableKaWyp.NaMat.NZ_asortymentu;
                this.TableObsluga_wykazu.SelectedRow.EdittableKaWyp_NaMat_NZ_asortymentu.SetTextIfDifferent(tableKaWyp_NaMat_NZ_asortymentuBindExpr_0);
                // The row balance is IBZOO.ilosc plus IxvaRaP.ilosc minus IxvaRaR.ilosc. For
                // example, 10 + 5 − 3 gives 12. When IxvaRaR exceeds the other two, for example 2
                // + 1 − 5, the value shown is −2 with no clamping. This edit gets no ReadOnly
                // setting; its value is recomputed from the three quantities on every bind.
                Decimal Empty_Name_6_Bind;
                Empty_Name_6_Bind = ((this.tableKaWyp.IBZOO.ilosc + this.tableKaWyp.IxvaRaP.ilosc) 
                            - this.tableKaWyp.IxvaRaR.ilosc);
                this.TableObsluga_wykazu.SelectedRow.EditEmpty_Name_6.SetValueIfDifferent(Empty_Name_6_Bind);
                this.TableObsluga_wykazu.SelectedRow.EdittableKaWyp_CenaEw_Cena.ReadOnly = 
                    this.executionControl.IsSelectMode;
                Decimal tableKaWyp_CenaEw_CenaBindExpr_0;
                tableKaWyp_CenaEw_CenaBindExpr_0 = this.tableKaWyp.CenaEw.Cena;
                this.TableObsluga_wykazu.SelectedRow.EdittableKaWyp_CenaEw_Cena.SetValueIfDifferent(tableKaWyp_CenaEw_CenaBindExpr_0);
                this.TableObsluga_wykazu.SelectedRow.EdittableKaWyp_DzPrz.ReadOnly = 
                    this.executionControl.IsSelectMode;
                System.DateTime tableKaWyp_DzPrzBindExpr_0;
                tableKaWyp_DzPrzBindExpr_0 = this.tableKaWyp.DzPrz;
                this.TableObsluga_wykazu.SelectedRow.EdittableKaWyp_DzPrz.SetValueIfDifferent(tableKaWyp_DzPrzBindExpr_0);
                // The catalogue number, type and SWW of tableFenterenLink14 appear in the selected
                // row. Its remaining fields are bound at form level below.
                this.TableObsluga_wykazu.SelectedRow.EdittableFenterenLink14_Katal_NR_katalog_asortym.ReadOnly = 
                    this.executionControl.IsSelectMode;
                String tableFenterenLink14_Katal_NR_katalog_asortymBindExpr_0;
                tableFenterenLink14_Katal_NR_katalog_asortymBindExpr_0 = 
                    this.tableFenterenLink14.Katal.NR_katalog_asortym;
                this.TableObsluga_wykazu.SelectedRow.EdittableFenterenLink14_Katal_NR_katalog_asortym.SetTextIfDifferent(tableFenterenLink14_Katal_NR_katalog_asortymBindExpr_0);
                this.TableObsluga_wykazu.SelectedRow.EdittableFenterenLink14_Typ_TP_asortymentu.ReadOnly = 
                    this.executionControl.IsSelectMode;
                String tableFenterenLink14_Typ_TP_asortymentuBindExpr_0;
                tableFenterenLink14_Typ_TP_asortymentuBindExpr_0 = this.tableFenterenLink14.Typ.TP_asortymentu;
                this.TableObsluga_wykazu.SelectedRow.EdittableFenterenLink14_Typ_TP_asortymentu.SetTextIfDifferent(tableFenterenLink14_Typ_TP_asortymentuBindExpr_0);
                this.TableObsluga_wykazu.SelectedRow.EdittableFenterenLink14_SWW_SWW.ReadOnly = 
                    this.executionControl.IsSelectMode;
                String tableFenterenLink14_SWW_SWWBindExpr_0;
                tableFenterenLink14_SWW_SWWBindExpr_0 = this.tableFenterenLink14.SWW.SWW;
                this.TableObsluga_wykazu.SelectedRow.EdittableFenterenLink14_SWW_SWW.SetTextIfDifferent(tableFenterenLink14_SWW_SWWBindExpr_0);
            }
            // From here on the controls sit on the form itself and are bound whether or not a row
            // is selected.
            this.EdittableFenterenLink14_Opis.ReadOnly = this.executionControl.IsSelectMode;
            String tableFenterenLink14_OpisBindExpr_0;
            tableFenterenLink14_OpisBindExpr_0 = this.tableFenterenLink14.Opis;
            this.EdittableFenterenLink14_Opis.SetTextIfDifferent(tableFenterenLink14_OpisBindExpr_0);
            this.EdittableFenterenLink14_StoVAT_marza_upust_VAT.ReadOnly = 
                this.executionControl.IsSelectMode;
            // VAT and discount values are decimal, so they use SetValueIfDifferent.
            // EdittableFenterenLink14_StoVAT_marza_upust_VAT_Validated reads them back through
            // Value, not Text.
            Decimal tableFenterenLink14_StoVAT_marza_upust_VATBindExpr_0;
            tableFenterenLink14_StoVAT_marza_upust_VATBindExpr_0 = 
                this.tableFenterenLink14.StoVAT.marza_upust_VAT;
            this.EdittableFenterenLink14_StoVAT_marza_upust_VAT.SetValueIfDifferent(tableFenterenLink14_StoVAT_marza_upust_VATBindExpr_0);
            this.EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.ReadOnly = 
                this.executionControl.IsSelectMode;
            String tableFenterenLink14_SyGrup_SY_GR_asortymentu_ZBindExpr_0;
            tableFenterenLink14_SyGrup_SY_GR_asortymentu_ZBindExpr_0 = 
                this.tableFenterenLink14.SyGrup.SY_GR_asortymentu_Z;
            this.EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(tableFenterenLink14_SyGrup_SY_GR_asortymentu_ZBindExpr_0);
            this.EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.ReadOnly = 
                this.executionControl.IsSelectMode;
            String tableFenterenLink14_RoAs_SY_RD_asortymentu_ZBindExpr_0;
            tableFenterenLink14_RoAs_SY_RD_asortymentu_ZBindExpr_0 = 
                this.tableFenterenLink14.RoAs.SY_RD_asortymentu_Z;
            this.EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(tableFenterenLink14_RoAs_SY_RD_asortymentu_ZBindExpr_0);
            this.EdittableFenterenLink14_Norma_NR_katalog_asortym.ReadOnly = 
                this.executionControl.IsSelectMode;
            String tableFenterenLink14_Norma_NR_katalog_asortymBindExpr_0;
            tableFenterenLink14_Norma_NR_katalog_asortymBindExpr_0 = 
                this.tableFenterenLink14.Norma.NR_katalog_asortym;
            this.EdittableFenterenLink14_Norma_NR_katalog_asortym.SetTextIfDifferent(tableFenterenLink14_Norma_NR_katalog_asortymBindExpr_0);
            this.EdittableFenterenLink14_Jemi1_Jednostka_miary.ReadOnly = 
                this.executionControl.IsSelectMode;
            String tableFenterenLink14_Jemi1_Jednostka_miaryBindExpr_0;
            tableFenterenLink14_Jemi1_Jednostka_miaryBindExpr_0 = 
                this.tableFenterenLink14.Jemi1.Jednostka_miary;
            this.EdittableFenterenLink14_Jemi1_Jednostka_miary.SetTextIfDifferent(tableFenterenLink14_Jemi1_Jednostka_miaryBindExpr_0);
            this.EdittableFenterenLink14_Jemi2_Jednostka_miary.ReadOnly = 
                this.executionControl.IsSelectMode;
            String tableFenterenLink14_Jemi2_Jednostka_miaryBindExpr_0;
            tableFenterenLink14_Jemi2_Jednostka_miaryBindExpr_0 = 
                this.tableFenterenLink14.Jemi2.Jednostka_miary;
            this.EdittableFenterenLink14_Jemi2_Jednostka_miary.SetTextIfDifferent(tableFenterenLink14_Jemi2_Jednostka_miaryBindExpr_0);
            this.EdittableFenterenLink14_Przel2_Przel_jedn_miary.ReadOnly = 
                this.executionControl.IsSelectMode;
            Decimal tableFenterenLink14_Przel2_Przel_jedn_miaryBindExpr_0;
            tableFenterenLink14_Przel2_Przel_jedn_miaryBindExpr_0 = 
                this.tableFenterenLink14.Przel2.Przel_jedn_miary;
            this.EdittableFenterenLink14_Przel2_Przel_jedn_miary.SetValueIfDifferent(tableFenterenLink14_Przel2_Przel_jedn_miaryBindExpr_0);
            // The first conversion multiplies IBZOO.ilosc by Przel2.Przel_jedn_miary. For example,
            // 12 × 0.5 gives 6, and a factor of 0 shows 0. The result goes to EditEmpty_Name,
            // whose Validated handler stores nothing. The product therefore changes only when a
            // factor changes and BindControls runs again.
            Decimal Empty_NameBind;
            Empty_NameBind = (this.tableKaWyp.IBZOO.ilosc 
                        * this.tableFenterenLink14.Przel2.Przel_jedn_miary);
            this.EditEmpty_Name.SetValueIfDifferent(Empty_NameBind);
            this.EdittableKaWyp_IBZOO_ilosc.ReadOnly = this.executionControl.IsSelectMode;
            Decimal tableKaWyp_IBZOO_iloscBindExpr_0;
            tableKaWyp_IBZOO_iloscBindExpr_0 = this.tableKaWyp.IBZOO.ilosc;
            this.EdittableKaWyp_IBZOO_ilosc.SetValueIfDifferent(tableKaWyp_IBZOO_iloscBindExpr_0);
            this.EdittableFenterenLink14_Gatunek_NR_katalog_asortym.ReadOnly = 
                this.executionControl.IsSelectMode;
            // The Gatunek edit receives NR_katalog_asortym from the Gatunek sub-object. Katal and
            // Norma are separate sub-objects whose fields of the same name are bound elsewhere.
            String Empty_Name_1_Bind;
            Empty_Name_1_Bind = tableFenterenLink14.Gatunek.NR_katalog_asortym;
            this.EdittableFenterenLink14_Gatunek_NR_katalog_asortym.SetTextIfDifferent(Empty_Name_1_Bind);
            // EditEmpty_Name_1 repeats Jemi1.Jednostka_miary. It gets no ReadOnly setting and its
            // Validated handler stores nothing, so it only mirrors the unit held in the Jemi1
            // edit.
            String Empty_Name_2_Bind;
            Empty_Name_2_Bind = this.tableFenterenLink14.Jemi1.Jednostka_miary;
            this.EditEmpty_Name_1.SetTextIfDifferent(Empty_Name_2_Bind);
            this.EdittableFenterenLink14_Jemi3_Jednostka_miary.ReadOnly = 
                this.executionControl.IsSelectMode;
            String tableFenterenLink14_Jemi3_Jednostka_miaryBindExpr_0;
            tableFenterenLink14_Jemi3_Jednostka_miaryBindExpr_0 = 
                this.tableFenterenLink14.Jemi3.Jednostka_miary;
            this.EdittableFenterenLink14_Jemi3_Jednostka_miary.SetTextIfDifferent(tableFenterenLink14_Jemi3_Jednostka_miaryBindExpr_0);
            this.EdittableFenterenLink14_Przel3_Przel_jedn_miary.ReadOnly = 
                this.executionControl.IsSelectMode;
            Decimal tableFenterenLink14_Przel3_Przel_jedn_miaryBindExpr_0;
            tableFenterenLink14_Przel3_Przel_jedn_miaryBindExpr_0 = 
                this.tableFenterenLink14.Przel3.Przel_jedn_miary;
            this.EdittableFenterenLink14_Przel3_Przel_jedn_miary.SetValueIfDifferent(tableFenterenLink14_Przel3_Przel_jedn_miaryBindExpr_0);
            // The second conversion uses the Przel3 factor on the same base quantity. For example,
            // IBZOO.ilosc 12 × 2 gives 24, shown in EditEmpty_Name_2.
            Decimal Empty_Name_3_Bind;
            Empty_Name_3_Bind = (this.tableKaWyp.IBZOO.ilosc 
                        * this.tableFenterenLink14.Przel3.Przel_jedn_miary);
            this.EditEmpty_Name_2.SetValueIfDifferent(Empty_Name_3_Bind);
            this.EdittableKaWyp_IxvaRaP_ilosc.ReadOnly = this.executionControl.IsSelectMode;
            Decimal tableKaWyp_IxvaRaP_iloscBindExpr_0;
            tableKaWyp_IxvaRaP_iloscBindExpr_0 = this.tableKaWyp.IxvaRaP.ilosc;
            this.EdittableKaWyp_IxvaRaP_ilosc.SetValueIfDifferent(tableKaWyp_IxvaRaP_iloscBindExpr_0);
            this.EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = 
                this.executionControl.IsSelectMode;
            String tableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_ZBindExpr_0;
            tableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_ZBindExpr_0 = 
                this.tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z;
            this.EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(tableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_ZBindExpr_0);
            // A third copy of the Jemi1 unit goes to EditEmpty_Name_3. An edit stored through the
            // Jemi1 handler changes EditEmpty_Name_1 and EditEmpty_Name_3 together on the next
            // bind.
            String Empty_Name_4_Bind;
            Empty_Name_4_Bind = this.tableFenterenLink14.Jemi1.Jednostka_miary;
            this.EditEmpty_Name_3.SetTextIfDifferent(Empty_Name_4_Bind);
            this.EdittableFenterenLink14_JeMiW_Przel_jedn_miary.ReadOnly = 
                this.executionControl.IsSelectMode;
            Decimal tableFenterenLink14_JeMiW_Przel_jedn_miaryBindExpr_0;
            tableFenterenLink14_JeMiW_Przel_jedn_miaryBindExpr_0 = 
                this.tableFenterenLink14.JeMiW.Przel_jedn_miary;
            this.EdittableFenterenLink14_JeMiW_Przel_jedn_miary.SetValueIfDifferent(tableFenterenLink14_JeMiW_Przel_jedn_miaryBindExpr_0);
            this.EdittableKaWyp_IxvaRaR_ilosc.ReadOnly = this.executionControl.IsSelectMode;
            Decimal tableKaWyp_IxvaRaR_iloscBindExpr_0;
            tableKaWyp_IxvaRaR_iloscBindExpr_0 = this.tableKaWyp.IxvaRaR.ilosc;
            this.EdittableKaWyp_IxvaRaR_ilosc.SetValueIfDifferent(tableKaWyp_IxvaRaR_iloscBindExpr_0);
            this.EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = 
                this.executionControl.IsSelectMode;
            String tableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_ZBindExpr_0;
            tableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_ZBindExpr_0 = 
                this.tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
            this.EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(tableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_ZBindExpr_0);
            // EditEmpty_Name_4 mirrors CenaEw.Cena, the same price that the row-level price edit
            // shows when a row is selected. It is filled even with no selection.
            Decimal Empty_Name_4_BindBindExpr_1;
            Empty_Name_4_BindBindExpr_1 = this.tableKaWyp.CenaEw.Cena;
            this.EditEmpty_Name_4.SetValueIfDifferent(Empty_Name_4_BindBindExpr_1);
            Decimal Empty_Name_5_Bind;
            // Form-level copy of the row balance computed above (IBZOO + IxvaRaP - IxvaRaR). It is
            // shown even when no row is selected.
            Empty_Name_5_Bind = ((this.tableKaWyp.IBZOO.ilosc + this.tableKaWyp.IxvaRaP.ilosc) 
                        - this.tableKaWyp.IxvaRaR.ilosc);
            this.EditEmpty_Name_5.SetValueIfDifferent(Empty_Name_5_Bind);
            // The analytic account value is cast to Decimal so it can be passed to
            // SetValueIfDifferent like the other numeric fields.
            this.EdittableKaWyp_SyMOd_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            Decimal tableKaWyp_SyMOd_Konto_anal_BindExpr_0;
            tableKaWyp_SyMOd_Konto_anal_BindExpr_0 = ((Decimal)(this.tableKaWyp.SyMOd.Konto_anal_));
            this.EdittableKaWyp_SyMOd_Konto_anal_.SetValueIfDifferent(tableKaWyp_SyMOd_Konto_anal_BindExpr_0);
            // This name is the only field of tableSModLink41 bound in this method.
            this.EdittableSModLink41_NaMOd_nazwa.ReadOnly = this.executionControl.IsSelectMode;
            String tableSModLink41_NaMOd_nazwaBindExpr_0;
            tableSModLink41_NaMOd_nazwaBindExpr_0 = 
                this.tableSModLink41.NaMOd.nazwa;
            this.EdittableSModLink41_NaMOd_nazwa.SetTextIfDifferent(tableSModLink41_NaMOd_nazwaBindExpr_0);
            // Exactly one of the two buttons is visible. ButtonKoniec shows when P_Czy_slownik is
            // false, and ButtonOK_Wybor shows when it is true. Both lookups go through
            // parent.parent, so binding requires both parent levels to exist.
            this.ButtonKoniec.Visible = (this.parent.parent.P_Czy_slownik == false);
            this.ButtonOK_Wybor.Visible = this.parent.parent.P_Czy_slownik;
            // Runs last, after all values, read-only flags and button visibility have been
            // changed, so it works on the final state of the form.
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// CurrentControl is set before HasControlChanged is called, so the check runs with this
        /// edit already recorded as current. When a change is reported, the status bar is reset to
        /// an empty message.
        /// </summary>
        private void EdittableFenterenLink14_Opis_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Stores the edited description into tableFenterenLink14.Opis and then hands control to
        /// the flow engine.
        /// </summary>
        private void EdittableFenterenLink14_Opis_Validated(object sender, EventArgs e) {
            // Write-back needs all four conditions: binding on, the control enabled, the control
            // not read-only, and IsUserModified true. Because BindControls sets ReadOnly from
            // IsSelectMode, nothing is stored in select mode.
            if ((this.executionControl.BindControls && (((this.EdittableFenterenLink14_Opis.Enabled && (this.EdittableFenterenLink14_Opis.ReadOnly == false)) 
                        && this.EdittableFenterenLink14_Opis.IsUserModified)))) {
                this.tableFenterenLink14.Opis = this.EdittableFenterenLink14_Opis.Text;
            }
            // PreviousControl and CurrentControl are updated before ExecuteFlow runs.
            // CurrentControl becomes ActiveControl, the control focus moved to, not this edit.
            this.executionControl.PreviousControl = this.EdittableFenterenLink14_Opis;
            this.executionControl.CurrentControl = this.ActiveControl;
            // The flow is executed even when the guard stored nothing, for example in select mode
            // or when the user only tabbed through. It receives the form, the left control and the
            // newly active control.
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Focus entry on the VAT and discount edit follows the same current-control and status-bar
        /// steps as the other Enter handlers.
        /// </summary>
        private void EdittableFenterenLink14_StoVAT_marza_upust_VAT_Enter(
                    object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Decimal counterpart of the text handlers. The guard is the same, but the stored value
        /// comes from Value.
        /// </summary>
        private void EdittableFenterenLink14_StoVAT_marza_upust_VAT_Validated(
                    object sender, EventArgs e) {
            if ((this.executionControl.BindControls && 
                (((this.EdittableFenterenLink14_StoVAT_marza_upust_VAT.Enabled && 
                (this.EdittableFenterenLink14_StoVAT_marza_upust_VAT.ReadOnly == false)) 
                        && this.EdittableFenterenLink14_StoVAT_marza_upust_VAT.IsUserModified)))) {
                // Only a user-modified, writable control reaches this assignment. A value placed
                // there by BindControls and left untouched is not copied back.
                this.tableFenterenLink14.StoVAT.marza_upust_VAT = this.EdittableFenterenLink14_StoVAT_marza_upust_VAT.Value;
            }
            this.executionControl.PreviousControl = this.EdittableFenterenLink14_StoVAT_marza_upust_VAT;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entry on the group symbol edit records it as current for the flow engine.
        /// </summary>
        private void EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z_Enter(
                    object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Text write-back into SyGrup.SY_GR_asortymentu_Z, followed by the shared flow steps.
        /// </summary>
        private void EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z_Validated(
                    object sender, EventArgs e) {
            if ((this.executionControl.BindControls && (((this.EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.Enabled && (this.EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.ReadOnly == false)) 
                        && this.EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.IsUserModified)))) {
                this.tableFenterenLink14.SyGrup.SY_GR_asortymentu_Z = this.EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.Text;
            }
            this.executionControl.PreviousControl = this.EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entry on the type symbol edit under RoAs.
        /// </summary>
        private void EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z_Enter(
                    object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Copies the RoAs symbol text back only under the shared four-part guard, then runs the
        /// flow.
        /// </summary>
        private void EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z_Validated(
                    object sender, EventArgs e) {
            if ((this.executionControl.BindControls && (((this.EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.Enabled && (this.EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.ReadOnly == false)) 
                        && this.EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.IsUserModified)))) {
                this.tableFenterenLink14.RoAs.SY_RD_asortymentu_Z = this.EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.Text;
            }
            this.executionControl.PreviousControl = this.EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entry on the Norma edit. Norma shares the field name NR_katalog_asortym with Katal and
        /// Gatunek but is a separate sub-object.
        /// </summary>
        private void EdittableFenterenLink14_Norma_NR_katalog_asortym_Enter(
                    object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Writes only into Norma.NR_katalog_asortym, leaving the Katal and Gatunek values of the
        /// same name unchanged.
        /// </summary>
        private void EdittableFenterenLink14_Norma_NR_katalog_asortym_Validated(
                    object sender, EventArgs e) {
            if ((this.executionControl.BindControls && (((this.EdittableFenterenLink14_Norma_NR_katalog_asortym.Enabled && (this.EdittableFenterenLink14_Norma_NR_katalog_asortym.ReadOnly == false)) 
                        && this.EdittableFenterenLink14_Norma_NR_katalog_asortym.IsUserModified)))) {
                this.tableFenterenLink14.Norma.NR_katalog_asortym = this.EdittableFenterenLink14_Norma_NR_katalog_asortym.Text;
            }
            this.executionControl.PreviousControl = this.EdittableFenterenLink14_Norma_NR_katalog_asortym;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entry on the first unit of measure, the unit that BindControls copies into
        /// EditEmpty_Name_1 and EditEmpty_Name_3.
        /// </summary>
        private void EdittableFenterenLink14_Jemi1_Jednostka_miary_Enter(
                    object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// A stored change to Jemi1.Jednostka_miary reaches EditEmpty_Name_1 and EditEmpty_Name_3
        /// only on the next BindControls call.
        /// </summary>
        private void EdittableFenterenLink14_Jemi1_Jednostka_miary_Validated(
                    object sender, EventArgs e) {
            if ((this.executionControl.BindControls && (((this.EdittableFenterenLink14_Jemi1_Jednostka_miary.Enabled && (this.EdittableFenterenLink14_Jemi1_Jednostka_miary.ReadOnly == false)) 
                        && this.EdittableFenterenLink14_Jemi1_Jednostka_miary.IsUserModified)))) {
                this.tableFenterenLink14.Jemi1.Jednostka_miary = this.EdittableFenterenLink14_Jemi1_Jednostka_miary.Text;
            }
            this.executionControl.PreviousControl = this.EdittableFenterenLink14_Jemi1_Jednostka_miary;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entry on the second unit of measure.
        /// </summary>
        private void EdittableFenterenLink14_Jemi2_Jednostka_miary_Enter(
                    object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Text write-back into Jemi2.Jednostka_miary. Unlike Jemi1, this value is not mirrored
        /// into any other control.
        /// </summary>
        private void EdittableFenterenLink14_Jemi2_Jednostka_miary_Validated(
                    object sender, EventArgs e) {
            if ((this.executionControl.BindControls && (((this.EdittableFenterenLink14_Jemi2_Jednostka_miary.Enabled && (this.EdittableFenterenLink14_Jemi2_Jednostka_miary.ReadOnly == false)) 
                        && this.EdittableFenterenLink14_Jemi2_Jednostka_miary.IsUserModified)))) {
                this.tableFenterenLink14.Jemi2.Jednostka_miary = this.EdittableFenterenLink14_Jemi2_Jednostka_miary.Text;
            }
            this.executionControl.PreviousControl = this.EdittableFenterenLink14_Jemi2_Jednostka_miary;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entry on the second conversion factor, which BindControls multiplies by IBZOO.ilosc for
        /// EditEmpty_Name.
        /// </summary>
        private void EdittableFenterenLink14_Przel2_Przel_jedn_miary_Enter(
                    object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Decimal write-back of the Przel2 factor.
        /// </summary>
        private void EdittableFenterenLink14_Przel2_Przel_jedn_miary_Validated(
                    object sender, EventArgs e) {
            if ((this.executionControl.BindControls && 
                (((this.EdittableFenterenLink14_Przel2_Przel_jedn_miary.Enabled && 
                (this.EdittableFenterenLink14_Przel2_Przel_jedn_miary.ReadOnly == false)) 
                        && this.EdittableFenterenLink14_Przel2_Przel_jedn_miary.IsUserModified)))) {
                // For example, with IBZOO.ilosc at 12, changing this factor from 0.5 to 2 turns
                // EditEmpty_Name from 6 into 24 on the next bind.
                this.tableFenterenLink14.Przel2.Przel_jedn_miary = this.EdittableFenterenLink14_Przel2_Przel_jedn_miary.Value;
            }
            this.executionControl.PreviousControl = this.EdittableFenterenLink14_Przel2_Przel_jedn_miary;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entry on the computed quantity control. It is tracked like any edit so that ExecuteFlow
        /// sees focus passing through it.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// No guard and no write-back here. The product shown is never stored, and only the flow
        /// bookkeeping runs.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entry on the base quantity edit.
        /// </summary>
        private void EdittableKaWyp_IBZOO_ilosc_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// IBZOO.ilosc feeds both balance controls and both unit conversions in BindControls, so
        /// storing it affects four displayed values on the next bind.
        /// </summary>
        private void EdittableKaWyp_IBZOO_ilosc_Validated(object sender, EventArgs e) {
            if ((this.executionControl.BindControls && (((this.EdittableKaWyp_IBZOO_ilosc.Enabled && (this.EdittableKaWyp_IBZOO_ilosc.ReadOnly == false)) 
                        && this.EdittableKaWyp_IBZOO_ilosc.IsUserModified)))) {
                // For example, raising IBZOO.ilosc from 10 to 11, with IxvaRaP 5 and IxvaRaR 3,
                // moves the balance from 12 to 13.
                this.tableKaWyp.IBZOO.ilosc = this.EdittableKaWyp_IBZOO_ilosc.Value;
            }
            this.executionControl.PreviousControl = this.EdittableKaWyp_IBZOO_ilosc;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entry on the Gatunek catalogue edit.
        /// </summary>
        private void EdittableFenterenLink14_Gatunek_NR_katalog_asortym_Enter(
                    object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Stores the text into Gatunek.NR_katalog_asortym under the usual guard, then runs the
        /// flow.
        /// </summary>
        private void EdittableFenterenLink14_Gatunek_NR_katalog_asortym_Validated(
                    object sender, EventArgs e) {
            if ((this.executionControl.BindControls && (((this.EdittableFenterenLink14_Gatunek_NR_katalog_asortym.Enabled && (this.EdittableFenterenLink14_Gatunek_NR_katalog_asortym.ReadOnly == false)) 
                        && this.EdittableFenterenLink14_Gatunek_NR_katalog_asortym.IsUserModified)))) {
                this.tableFenterenLink14.Gatunek.NR_katalog_asortym = this.EdittableFenterenLink14_Gatunek_NR_katalog_asortym.Text;
            }
            this.executionControl.PreviousControl = this.EdittableFenterenLink14_Gatunek_NR_katalog_asortym;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entry on the mirrored first-unit control.
        /// </summary>
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Like the other computed mirrors, it skips write-back. Any text typed here is not stored
        /// in Jemi1, and only the flow steps run.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name_1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entry on the third unit of measure.
        /// </summary>
        private void EdittableFenterenLink14_Jemi3_Jednostka_miary_Enter(
                    object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Text write-back into Jemi3.Jednostka_miary, followed by the shared flow steps.
        /// </summary>
        private void EdittableFenterenLink14_Jemi3_Jednostka_miary_Validated(
                    object sender, EventArgs e) {
            if ((this.executionControl.BindControls && (((this.EdittableFenterenLink14_Jemi3_Jednostka_miary.Enabled && (this.EdittableFenterenLink14_Jemi3_Jednostka_miary.ReadOnly == false)) 
                        && this.EdittableFenterenLink14_Jemi3_Jednostka_miary.IsUserModified)))) {
                this.tableFenterenLink14.Jemi3.Jednostka_miary = this.EdittableFenterenLink14_Jemi3_Jednostka_miary.Text;
            }
            this.executionControl.PreviousControl = this.EdittableFenterenLink14_Jemi3_Jednostka_miary;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entry on the third conversion factor, which drives EditEmpty_Name_2.
        /// </summary>
        private void EdittableFenterenLink14_Przel3_Przel_jedn_miary_Enter(
                    object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Decimal write-back of the Przel3 factor.
        /// </summary>
        private void EdittableFenterenLink14_Przel3_Przel_jedn_miary_Validated(
                    object sender, EventArgs e) {
            if ((this.executionControl.BindControls && 
                (((this.EdittableFenterenLink14_Przel3_Przel_jedn_miary.Enabled && 
                (this.EdittableFenterenLink14_Przel3_Przel_jedn_miary.ReadOnly == false)) 
                        && this.EdittableFenterenLink14_Przel3_Przel_jedn_miary.IsUserModified)))) {
                // After this is stored, the next bind shows IBZOO.ilosc × the new factor in
                // EditEmpty_Name_2. For example, 12 × 3 gives 36.
                this.tableFenterenLink14.Przel3.Przel_jedn_miary = this.EdittableFenterenLink14_Przel3_Przel_jedn_miary.Value;
            }
            this.executionControl.PreviousControl = this.EdittableFenterenLink14_Przel3_Przel_jedn_miary;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entry on the second computed quantity control.
        /// </summary>
        private void EditEmpty_Name_2_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Flow bookkeeping only. The product IBZOO.ilosc × Przel3 is not stored from this control.
        /// </summary>
        private void EditEmpty_Name_2_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name_2;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entry on the IxvaRaP quantity edit.
        /// </summary>
        private void EdittableKaWyp_IxvaRaP_ilosc_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// IxvaRaP.ilosc is added into both balance controls, so a stored change shifts both by the
        /// same amount.
        /// </summary>
        private void EdittableKaWyp_IxvaRaP_ilosc_Validated(object sender, EventArgs e) {
            if ((this.executionControl.BindControls && (((this.EdittableKaWyp_IxvaRaP_ilosc.Enabled && (this.EdittableKaWyp_IxvaRaP_ilosc.ReadOnly == false)) 
                        && this.EdittableKaWyp_IxvaRaP_ilosc.IsUserModified)))) {
                // For example, with IBZOO 10 and IxvaRaR 3, changing IxvaRaP from 5 to 8 moves the
                // balance from 12 to 15.
                this.tableKaWyp.IxvaRaP.ilosc = this.EdittableKaWyp_IxvaRaP_ilosc.Value;
            }
            this.executionControl.PreviousControl = this.EdittableKaWyp_IxvaRaP_ilosc;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entry on the CPA code edit.
        /// </summary>
        private void EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z_Enter(
                    object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Writes the text into CPA.TAR_CEL_CPA_HSCN_Z. The HSCN sub-object has a field of the same
        /// name that this handler does not change.
        /// </summary>
        private void EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z_Validated(
                    object sender, EventArgs e) {
            if ((this.executionControl.BindControls && (((this.EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.Enabled && (this.EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly == false)) 
                        && this.EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.IsUserModified)))) {
                this.tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z = this.EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.Text;
            }
            this.executionControl.PreviousControl = this.EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entry on the third mirror of the Jemi1 unit.
        /// </summary>
        private void EditEmpty_Name_3_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Flow bookkeeping only. Nothing typed here reaches tableFenterenLink14.
        /// </summary>
        private void EditEmpty_Name_3_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name_3;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entry on the JeMiW factor edit. BindControls displays JeMiW.Przel_jedn_miary and makes
        /// it read-only in select mode, but uses it in none of its computed values.
        /// </summary>
        private void EdittableFenterenLink14_JeMiW_Przel_jedn_miary_Enter(
                    object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
