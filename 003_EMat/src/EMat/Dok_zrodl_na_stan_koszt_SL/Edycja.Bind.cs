// Written from its callers: the binding piece of the edit form Edycja (BindControls and the controls'
// Enter/Validated/Click handlers that InitializeComponent hooks), which no file held; ported from the same
// piece of the warehouse twin Dok_zrodlowe_w_magazynach_SL/Edycja.cs, with the cost post (VE_SyStan,
// tableStanKoszLink16) in place of the warehouse and SDokW in place of SDok.
namespace EMat.Dok_zrodl_na_stan_koszt_SL
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Windows.Forms;

    public partial class Edycja
    {
        /// <summary>
        /// The state value of an enabled control.
        /// </summary>
        private const int ControlStateEnable = 5;

        /// <summary>
        /// The state value of a disabled control.
        /// </summary>
        private const int ControlStateDisable = 32;

        /// <summary>
        /// Fills the controls from the form's data fields and sets each editor's enabled state from
        /// the mode flags P_Modyfikacja, v_1_zakl, v_1_magaz and VE_Numeruj. Data moves from the
        /// fields into the controls here. The Validated handlers below move user edits the other
        /// way, into the same fields, before they run the flow.
        /// </summary>
        private void BindControls() {
            // Binding is skipped before Run has created executionControl, and while binding is
            // switched off.
            if (((this.executionControl == null) || (this.executionControl.BindControls == false))) {
                // The early return comes before any change, including the window title, so a
                // skipped pass leaves every control exactly as it was.
                return;
            }

            // P_Modyfikacja true gives the title "Zmiana" and false gives "Nowy". The same flag
            // locks the plant, cost post, document symbol and Numeruj editors below.
            this.Text = (this.P_Modyfikacja ? "Zmiana" : "Nowy");

            // Both halves of this expression reduce to !P_Modyfikacja && !v_1_zakl. In create mode
            // with v_1_zakl false, the state is 5, which equals ControlStateEnable, so the editor
            // is enabled. In change mode the state is 32, so the editor is disabled and the plant
            // cannot be changed.
            this.EditVE_SyZak_SY_zakladu_Z.Enabled = (!this.P_Modyfikacja && !this.v_1_zakl && (((this.P_Modyfikacja || this.v_1_zakl) ? ControlStateDisable : ControlStateEnable) == ControlStateEnable));
            // TabStop follows the same condition as Enabled, so a locked plant editor is also
            // skipped by the Tab key.
            this.EditVE_SyZak_SY_zakladu_Z.TabStop = (!this.P_Modyfikacja && !this.v_1_zakl && (((this.P_Modyfikacja || this.v_1_zakl) ? ControlStateDisable : ControlStateEnable) == ControlStateEnable));
            // EnabledLook drops the leading flag terms but yields the same truth value. Both flags
            // false gives 5, which equals ControlStateEnable, so it is true. Either flag true
            // gives 32, so it is false.
            this.EditVE_SyZak_SY_zakladu_Z.EnabledLook = ((this.P_Modyfikacja || this.v_1_zakl) ? ControlStateDisable : ControlStateEnable) == ControlStateEnable;

            // Select mode makes the editor read-only whatever Enabled says.
            this.EditVE_SyZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;

            // The plant symbol is converted to decimal before it reaches the numeric editor. For
            // example, a stored 12 becomes 12m. EditVE_SyZak_SY_zakladu_Z_Validated casts it back
            // to int when it stores it.
            decimal EditVE_SyZak_SY_zakladu_Z_value = System.Convert.ToDecimal(this.VE_SyZak.SY_zakladu_Z);
            // The editor is given the value on every pass that gets past the guard, whether or not
            // it is enabled.
            this.EditVE_SyZak_SY_zakladu_Z.SetValueIfDifferent(EditVE_SyZak_SY_zakladu_Z_value);

            // Update the ranged text editor linked to the field SyZak.SY_zakladu_Z
            string EdittableSZaklLink4_NaZak_nazwa_text = this.tableSZaklLink4.NaZak.nazwa;
            // The plant name is read from the linked tableSZaklLink4 row, not from VE_SyZak, so it
            // reflects whatever that row currently holds.
            this.EdittableSZaklLink4_NaZak_nazwa.SetTextIfDifferent(EdittableSZaklLink4_NaZak_nazwa_text);

            // Update the ranged text editor linked to the field SyZak.SY_zakladu_Z
            string EdittableSZaklLink4_AdZak_Ulica_text = this.tableSZaklLink4.AdZak.Ulica;
            // The street comes from the same linked plant row as the name above.
            this.EdittableSZaklLink4_AdZak_Ulica.SetTextIfDifferent(EdittableSZaklLink4_AdZak_Ulica_text);

            // The cost post is locked in change mode, or when v_1_magaz is set.
            this.EditVE_SyStan_Konto_anal_.Enabled = (!this.P_Modyfikacja && !this.v_1_magaz && (((this.P_Modyfikacja || this.v_1_magaz) ? ControlStateDisable : ControlStateEnable) == ControlStateEnable));
            // TabStop mirrors Enabled. In change mode, or with v_1_magaz set, the cost post is
            // taken out of the tab order.
            this.EditVE_SyStan_Konto_anal_.TabStop = (!this.P_Modyfikacja && !this.v_1_magaz && (((this.P_Modyfikacja || this.v_1_magaz) ? ControlStateDisable : ControlStateEnable) == ControlStateEnable));
            // Example: creating with v_1_magaz false gives 5, so the editor looks enabled. Setting
            // v_1_magaz true gives 32, so it looks disabled even in create mode.
            this.EditVE_SyStan_Konto_anal_.EnabledLook = ((this.P_Modyfikacja || this.v_1_magaz) ? ControlStateDisable : ControlStateEnable) == ControlStateEnable;

            // The read-only state is set independently of the enabled state computed above.
            this.EditVE_SyStan_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;

            // The cost post number goes through the same decimal conversion as the plant symbol,
            // and EditVE_SyStan_Konto_anal__Validated casts it back to int.
            decimal EditVE_SyStan_Konto_anal__value = System.Convert.ToDecimal(this.VE_SyStan.Konto_anal_);
            // The value is pushed even when the editor is locked, so a locked cost post still
            // shows the stored number.
            this.EditVE_SyStan_Konto_anal_.SetValueIfDifferent(EditVE_SyStan_Konto_anal__value);

            // Update the ranged text editor linked to the field SyStan.Konto_anal_
            string EdittableStanKoszLink16_NaStan_nazwa_text = this.tableStanKoszLink16.NaStan.nazwa;
            // The cost post name is taken from the linked tableStanKoszLink16 row.
            this.EdittableStanKoszLink16_NaStan_nazwa.SetTextIfDifferent(EdittableStanKoszLink16_NaStan_nazwa_text);

            // Update the ranged text editor linked to the field SyStan.Konto_anal_
            string EdittableStanKoszLink16_AdStan_Ulica_text = this.tableStanKoszLink16.AdStan.Ulica;
            // The street comes from the same linked cost post row as the name above.
            this.EdittableStanKoszLink16_AdStan_Ulica.SetTextIfDifferent(EdittableStanKoszLink16_AdStan_Ulica_text);

            // The document symbol can be changed only when creating.
            this.EditVE_SyDok_SY_dokumentu_Z.Enabled = (!this.P_Modyfikacja && ((this.P_Modyfikacja ? ControlStateDisable : ControlStateEnable) == ControlStateEnable));
            // In create mode this yields true. In change mode P_Modyfikacja alone makes it false
            // before the state comparison is reached.
            this.EditVE_SyDok_SY_dokumentu_Z.TabStop = (!this.P_Modyfikacja && ((this.P_Modyfikacja ? ControlStateDisable : ControlStateEnable) == ControlStateEnable));
            // Example: P_Modyfikacja true gives 32, which is not 5, so the symbol editor looks
            // disabled.
            this.EditVE_SyDok_SY_dokumentu_Z.EnabledLook = (this.P_Modyfikacja ? ControlStateDisable : ControlStateEnable) == ControlStateEnable;

            // Select mode makes the document symbol read-only as well, which also stops its
            // Validated handler from writing back.
            this.EditVE_SyDok_SY_dokumentu_Z.ReadOnly = this.executionControl.IsSelectMode;

            // The document symbol is a string field, so it goes through SetTextIfDifferent with no
            // numeric conversion, unlike the plant and cost post editors.
            string EditVE_SyDok_SY_dokumentu_Z_value = this.VE_SyDok.SY_dokumentu_Z;
            // The symbol shown here is the one EditVE_SyDok_SY_dokumentu_Z_Validated stores back
            // unchanged as text.
            this.EditVE_SyDok_SY_dokumentu_Z.SetTextIfDifferent(EditVE_SyDok_SY_dokumentu_Z_value);

            // v_RD_dokum is a plain form field rather than a column of a linked row. Its editor
            // gets no Enabled or ReadOnly setting in this method.
            string Editv_RD_dokum_text = this.v_RD_dokum;
            // Editv_RD_dokum_Validated writes the user's text back into v_RD_dokum, so this line
            // and that handler form a round trip.
            this.Editv_RD_dokum.SetTextIfDifferent(Editv_RD_dokum_text);

            // If Przych is not a single space the text is "Przychód na". If only Rozch is, it is
            // "Rozchód  na", with two spaces because "Rozchód " already ends in one. If neither,
            // it is " na".
            string EditEmpty_Name_text = ((Strings.StrEquals(this.tableSDokWLink29.Przych.Plus_minus_P, " ") == false) ?
                    "Przychód" : ((Strings.StrEquals(this.tableSDokWLink29.Rozch.Plus_minus_P, " ") == false) ?
                    "Rozchód " : "")) + " na";
            // This derived label is the only source of EditEmpty_Name's text. Its Validated
            // handler has no write-back.
            this.EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name_text);

            // Przych is shown when it is not a single space; otherwise Rozch is shown, whatever it
            // holds.
            string EditEmpty_Name_1_text = (Strings.StrEquals(this.tableSDokWLink29.Przych.Plus_minus_P, " ") == false) ?
            this.tableSDokWLink29.Przych.Plus_minus_P : this.tableSDokWLink29.Rozch.Plus_minus_P;
            // Example: Przych "+" shows "+". Przych " " with Rozch "-" shows "-". When both are "
            // ", it shows Rozch's " ".
            this.EditEmpty_Name_1.SetTextIfDifferent(EditEmpty_Name_1_text);

            // Update the ranged text editor linked to the field SyDok.SY_dokumentu_Z
            string EdittableSDokWLink29_NaDok_Nazwa_dokumentu_text =
            this.tableSDokWLink29.NaDok.Nazwa_dokumentu;
            // The document name comes from the linked tableSDokWLink29 row, the same row that
            // supplies Przych and Rozch above.
            this.EdittableSDokWLink29_NaDok_Nazwa_dokumentu.SetTextIfDifferent(EdittableSDokWLink29_NaDok_Nazwa_dokumentu_text);

            // Update the ranged text editor linked to the field SyDok.SY_dokumentu_Z
            string EdittableSDokWLink29_AutoMM_Tak_Nie_P_text = this.tableSDokWLink29.AutoMM.Tak_Nie_P_String;
            // Tak_Nie_P_String is the text form of the AutoMM flag. The matching Validated handler
            // writes the resolved text back through the same property.
            this.EdittableSDokWLink29_AutoMM_Tak_Nie_P.SetTextIfDifferent(EdittableSDokWLink29_AutoMM_Tak_Nie_P_text);

            // Update the ranged text editor linked to the field SyDok.SY_dokumentu_Z
            string EdittableSDokWLink29_AutoFK_Tak_Nie_P_text = this.tableSDokWLink29.AutoFK.Tak_Nie_P_String;
            // AutoFK is shown the same way as AutoMM. In this method neither gets an Enabled or
            // ReadOnly setting.
            this.EdittableSDokWLink29_AutoFK_Tak_Nie_P.SetTextIfDifferent(EdittableSDokWLink29_AutoFK_Tak_Nie_P_text);

            // Update the ranged text editor linked to the field SyDok.SY_dokumentu_Z
            string EdittableSDokWLink29_Zlec_Tak_Nie_P_text = this.tableSDokWLink29.Zlec.Tak_Nie_P_String;
            // Zlec follows the same pattern as AutoMM and AutoFK, with its text taken from the
            // linked document row.
            this.EdittableSDokWLink29_Zlec_Tak_Nie_P.SetTextIfDifferent(EdittableSDokWLink29_Zlec_Tak_Nie_P_text);

            // Of the four yes/no editors fed from tableSDokWLink29, only AutoWyp has its ReadOnly
            // state set by this method.
            this.EdittableSDokWLink29_AutoWyp_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;

            // Update the ranged text editor linked to the field SyDok.SY_dokumentu_Z
            string EdittableSDokWLink29_AutoWyp_Tak_Nie_P_text =
            this.tableSDokWLink29.AutoWyp.Tak_Nie_P_String;
            // The AutoWyp text comes from the linked row, and its Validated handler resolves user
            // input against range_Tak_Nie_P.
            this.EdittableSDokWLink29_AutoWyp_Tak_Nie_P.SetTextIfDifferent(EdittableSDokWLink29_AutoWyp_Tak_Nie_P_text);

            // Drukuj gets a ReadOnly state but no Enabled setting here, so this method never locks
            // it by mode.
            this.EditVE_Drukuj_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;

            // VE_Drukuj is a form field whose flag is shown through its text form,
            // Tak_Nie_P_String.
            string VE_Drukuj_Tak_Nie_P_text = this.VE_Drukuj.Tak_Nie_P_String;
            // The text set here is what EditVE_Drukuj_Tak_Nie_P_Validated compares with when it
            // calls FindRangedText.
            this.EditVE_Drukuj_Tak_Nie_P.SetTextIfDifferent(VE_Drukuj_Tak_Nie_P_text);

            // Numeruj is locked in change mode, while Drukuj stays editable.
            this.EditVE_Numeruj_Tak_Nie_P.Enabled = (!this.P_Modyfikacja && ((this.P_Modyfikacja ? ControlStateDisable : ControlStateEnable) == ControlStateEnable));
            // In change mode Numeruj also leaves the tab order, matching its Enabled state.
            this.EditVE_Numeruj_Tak_Nie_P.TabStop = (!this.P_Modyfikacja && ((this.P_Modyfikacja ? ControlStateDisable : ControlStateEnable) == ControlStateEnable));
            // P_Modyfikacja false gives 5, so it looks enabled. True gives 32, so it looks
            // disabled.
            this.EditVE_Numeruj_Tak_Nie_P.EnabledLook = (this.P_Modyfikacja ? ControlStateDisable : ControlStateEnable) == ControlStateEnable;

            // The read-only state is set after the enabled state and independently of it.
            this.EditVE_Numeruj_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;

            // The Numeruj flag's text form is displayed, while the boolean Tak_Nie_P drives the
            // NrStart lock below.
            string VE_Numeruj_Tak_Nie_P_text = this.VE_Numeruj.Tak_Nie_P_String;
            // EditVE_Numeruj_Tak_Nie_P_Validated writes the resolved text back to VE_Numeruj, and
            // this line shows it on the next pass.
            this.EditVE_Numeruj_Tak_Nie_P.SetTextIfDifferent(VE_Numeruj_Tak_Nie_P_text);

            // The start number can be edited only while VE_Numeruj is true, matching the check at
            // tab 62 in PerformGUI.
            this.EditVE_NrStart_NR_dokumentu.Enabled = ((this.VE_Numeruj.Tak_Nie_P == true) && ((this.VE_Numeruj.Tak_Nie_P ? ControlStateEnable : ControlStateDisable) == ControlStateEnable));
            // The start number editor is in the tab order only while VE_Numeruj.Tak_Nie_P is true.
            this.EditVE_NrStart_NR_dokumentu.TabStop = ((this.VE_Numeruj.Tak_Nie_P == true) && ((this.VE_Numeruj.Tak_Nie_P ? ControlStateEnable : ControlStateDisable) == ControlStateEnable));
            // Here the condition is inverted compared with the other editors: true maps to 5 and
            // false to 32. For example, Tak_Nie_P true gives 5, so it looks enabled.
            this.EditVE_NrStart_NR_dokumentu.EnabledLook = (this.VE_Numeruj.Tak_Nie_P ? ControlStateEnable : ControlStateDisable) == ControlStateEnable;

            // Even when numbering is on, select mode keeps the start number read-only.
            this.EditVE_NrStart_NR_dokumentu.ReadOnly = this.executionControl.IsSelectMode;

            // NR_dokumentu is converted to decimal for the numeric editor. For example, 1 becomes
            // 1m.
            decimal EditVE_NrStart_NR_dokumentu_value = System.Convert.ToDecimal(this.VE_NrStart.NR_dokumentu);
            // EditVE_NrStart_NR_dokumentu_Validated casts the editor value back to int when
            // storing it.
            this.EditVE_NrStart_NR_dokumentu.SetValueIfDifferent(EditVE_NrStart_NR_dokumentu_value);

            // The OK caption is built from v_kl_ok, with "&OK" as the format.
            this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");

            // This runs last, after every Enabled, TabStop, ReadOnly and text setting above, so it
            // sees the final state of this pass.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// CurrentControl is set to this editor before HasControlChanged is asked, so it always
        /// reflects the focused editor.
        /// </summary>
        private void EditVE_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// WinForms raises Validated after the editor loses focus and passes validation. By then
        /// ActiveControl already refers to the control receiving focus.
        /// </summary>
        private void EditVE_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e) {
            // The value is copied back only when binding is on and the editor is enabled, writable
            // and changed by the user. Values pushed in by BindControls therefore never write
            // back.
            if ((((this.executionControl.BindControls && this.EditVE_SyZak_SY_zakladu_Z.Enabled)
                        && (this.EditVE_SyZak_SY_zakladu_Z.ReadOnly == false)) && this.EditVE_SyZak_SY_zakladu_Z.IsUserModified)) {
                // Only the plant symbol is stored here. The linked tableSZaklLink4 name and street
                // are not touched by this handler.
                this.VE_SyZak.SY_zakladu_Z = ((int)(this.EditVE_SyZak_SY_zakladu_Z.Value));
            }
            // PreviousControl is set from the editor field rather than from sender. The button
            // Click handlers later refocus it.
            this.executionControl.PreviousControl = this.EditVE_SyZak_SY_zakladu_Z;
            // CurrentControl moves to the control that is gaining focus, and ExecuteFlow gets that
            // same control as its target.
            this.executionControl.CurrentControl = this.ActiveControl;

            // The value is stored before ExecuteFlow, so the flow step sees the new symbol.
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Like the other plain editors, this Enter clears the status line only on a change of
        /// control.
        /// </summary>
        private void EdittableSZaklLink4_NaZak_nazwa_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Three of the four guard conditions depend on BindControls, Enabled and ReadOnly.
        /// IsUserModified keeps text set by BindControls from being written back.
        /// </summary>
        private void EdittableSZaklLink4_NaZak_nazwa_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.EdittableSZaklLink4_NaZak_nazwa.Enabled)
                        && (this.EdittableSZaklLink4_NaZak_nazwa.ReadOnly == false) && this.EdittableSZaklLink4_NaZak_nazwa.IsUserModified)) {
                // The typed name goes into the linked row unchanged, with no range resolution,
                // unlike the yes/no editors.
                this.tableSZaklLink4.NaZak.nazwa = this.EdittableSZaklLink4_NaZak_nazwa.Text;
            }
            // PreviousControl is set here whether or not anything was written back.
            this.executionControl.PreviousControl = this.EdittableSZaklLink4_NaZak_nazwa;
            this.executionControl.CurrentControl = this.ActiveControl;

            // The flow runs even when nothing was stored, so leaving an unchanged editor still
            // drives ExecuteFlow.
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// The plant street editor follows the same enter pattern as the plant name editor.
        /// </summary>
        private void EdittableSZaklLink4_AdZak_Ulica_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSZaklLink4_AdZak_Ulica_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.EdittableSZaklLink4_AdZak_Ulica.Enabled)
                        && (this.EdittableSZaklLink4_AdZak_Ulica.ReadOnly == false) && this.EdittableSZaklLink4_AdZak_Ulica.IsUserModified)) {
                // The street goes straight from the editor text into the linked plant row.
                this.tableSZaklLink4.AdZak.Ulica = this.EdittableSZaklLink4_AdZak_Ulica.Text;
            }
            this.executionControl.PreviousControl = this.EdittableSZaklLink4_AdZak_Ulica;
            this.executionControl.CurrentControl = this.ActiveControl;

            // The editor is passed as the source and ActiveControl as the destination.
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// This Enter handler for the cost post editor clears the status line as the others do.
        /// </summary>
        private void EditVE_SyStan_Konto_anal__Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Because of the Enabled check, edits are never stored in change mode or when v_1_magaz is
        /// set.
        /// </summary>
        private void EditVE_SyStan_Konto_anal__Validated(object sender, EventArgs e) {
            if ((((this.executionControl.BindControls && this.EditVE_SyStan_Konto_anal_.Enabled)
                        && (this.EditVE_SyStan_Konto_anal_.ReadOnly == false)) && this.EditVE_SyStan_Konto_anal_.IsUserModified)) {
                // The cost post is stored as int, mirroring the decimal conversion in
                // BindControls.
                this.VE_SyStan.Konto_anal_ = ((int)(this.EditVE_SyStan_Konto_anal_.Value));
            }
            this.executionControl.PreviousControl = this.EditVE_SyStan_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;

            // The cost post is stored before the flow runs, so the flow reads the new value.
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// The cost post name editor follows the plain enter pattern.
        /// </summary>
        private void EdittableStanKoszLink16_NaStan_nazwa_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStanKoszLink16_NaStan_nazwa_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.EdittableStanKoszLink16_NaStan_nazwa.Enabled)
                        && (this.EdittableStanKoszLink16_NaStan_nazwa.ReadOnly == false) && this.EdittableStanKoszLink16_NaStan_nazwa.IsUserModified)) {
                // The name goes into the linked tableStanKoszLink16 row as typed.
                this.tableStanKoszLink16.NaStan.nazwa = this.EdittableStanKoszLink16_NaStan_nazwa.Text;
            }
            this.executionControl.PreviousControl = this.EdittableStanKoszLink16_NaStan_nazwa;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableStanKoszLink16_AdStan_Ulica_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStanKoszLink16_AdStan_Ulica_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.EdittableStanKoszLink16_AdStan_Ulica.Enabled)
                        && (this.EdittableStanKoszLink16_AdStan_Ulica.ReadOnly == false) && this.EdittableStanKoszLink16_AdStan_Ulica.IsUserModified)) {
                // The street goes into the linked cost post row with no conversion.
                this.tableStanKoszLink16.AdStan.Ulica = this.EdittableStanKoszLink16_AdStan_Ulica.Text;
            }
            this.executionControl.PreviousControl = this.EdittableStanKoszLink16_AdStan_Ulica;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// The document symbol editor uses the plain enter pattern.
        /// </summary>
        private void EditVE_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditVE_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e) {
            if ((((this.executionControl.BindControls && this.EditVE_SyDok_SY_dokumentu_Z.Enabled)
                        && (this.EditVE_SyDok_SY_dokumentu_Z.ReadOnly == false)) && this.EditVE_SyDok_SY_dokumentu_Z.IsUserModified)) {
                // The symbol is stored as text. It is written back only in create mode, since
                // BindControls disables it otherwise.
                this.VE_SyDok.SY_dokumentu_Z = this.EditVE_SyDok_SY_dokumentu_Z.Text;
            }
            this.executionControl.PreviousControl = this.EditVE_SyDok_SY_dokumentu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;

            // This step comes after the symbol is stored, so the flow works with the new symbol.
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// The Enter handler for v_RD_dokum clears the status line on a change of control.
        /// </summary>
        private void Editv_RD_dokum_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_RD_dokum_Validated(object sender, EventArgs e) {
            if ((((this.executionControl.BindControls && this.Editv_RD_dokum.Enabled)
                        && (this.Editv_RD_dokum.ReadOnly == false)) && this.Editv_RD_dokum.IsUserModified)) {
                // This writes into the form field that BindControls reads for the same editor.
                this.v_RD_dokum = this.Editv_RD_dokum.Text;
            }
            this.executionControl.PreviousControl = this.Editv_RD_dokum;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// The derived label editor still takes part in focus tracking, although it has nothing to
        /// store.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            // There is no write-back because the text is derived in BindControls from Przych and
            // Rozch. Only the focus bookkeeping and the flow run.
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
            // Like EditEmpty_Name, this derived editor only records focus and runs the flow.
            this.executionControl.PreviousControl = this.EditEmpty_Name_1;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableSDokWLink29_NaDok_Nazwa_dokumentu_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The document name goes straight into the linked tableSDokWLink29 row when the guard
        /// passes.
        /// </summary>
        private void EdittableSDokWLink29_NaDok_Nazwa_dokumentu_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.EdittableSDokWLink29_NaDok_Nazwa_dokumentu.Enabled)
                        && (this.EdittableSDokWLink29_NaDok_Nazwa_dokumentu.ReadOnly == false) && this.EdittableSDokWLink29_NaDok_Nazwa_dokumentu.IsUserModified)) {
                this.tableSDokWLink29.NaDok.Nazwa_dokumentu = this.EdittableSDokWLink29_NaDok_Nazwa_dokumentu.Text;
            }
            this.executionControl.PreviousControl = this.EdittableSDokWLink29_NaDok_Nazwa_dokumentu;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// The yes/no editors put a fixed hint in the status line instead of clearing it, and only
        /// on a change of control.
        /// </summary>
        private void EdittableSDokWLink29_AutoMM_Tak_Nie_P_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// The guard is the same as in the plain editors, but a passing edit is resolved against
        /// range_Tak_Nie_P before it is stored.
        /// </summary>
        private void EdittableSDokWLink29_AutoMM_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.EdittableSDokWLink29_AutoMM_Tak_Nie_P.Enabled)
                        && (this.EdittableSDokWLink29_AutoMM_Tak_Nie_P.ReadOnly == false) && this.EdittableSDokWLink29_AutoMM_Tak_Nie_P.IsUserModified)) {

                // Text edit area filtering for the ranged sentence.
                string final = Common.FindRangedText(this.EdittableSDokWLink29_AutoMM_Tak_Nie_P.Text, this.tableSDokWLink29.AutoMM.Tak_Nie_P_String, this.tableSDokWLink29.AutoMM.range_Tak_Nie_P);
                // FindRangedText resolves the typed text against range_Tak_Nie_P, using the
                // current value. The result is written both to the data and to the editor, so the
                // editor shows the resolved entry.
                this.tableSDokWLink29.AutoMM.Tak_Nie_P_String = final;
                // The editor is set to the resolved text after the data, so what it shows matches
                // what was stored.
                this.EdittableSDokWLink29_AutoMM_Tak_Nie_P.Text = final;
            }
            // PreviousControl is set after any rewrite of the editor text above.
            this.executionControl.PreviousControl = this.EdittableSDokWLink29_AutoMM_Tak_Nie_P;
            this.executionControl.CurrentControl = this.ActiveControl;

            // The flow sees the resolved AutoMM value, not the raw typed text.
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// The AutoFK editor shows the same fixed hint as the other yes/no editors.
        /// </summary>
        private void EdittableSDokWLink29_AutoFK_Tak_Nie_P_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableSDokWLink29_AutoFK_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.EdittableSDokWLink29_AutoFK_Tak_Nie_P.Enabled)
                        && (this.EdittableSDokWLink29_AutoFK_Tak_Nie_P.ReadOnly == false) && this.EdittableSDokWLink29_AutoFK_Tak_Nie_P.IsUserModified)) {

                // Text edit area filtering for the ranged sentence.
                string final = Common.FindRangedText(this.EdittableSDokWLink29_AutoFK_Tak_Nie_P.Text, this.tableSDokWLink29.AutoFK.Tak_Nie_P_String, this.tableSDokWLink29.AutoFK.range_Tak_Nie_P);
                // FindRangedText gets the typed text, the current stored text and the allowed
                // range, and its result replaces the stored value.
                this.tableSDokWLink29.AutoFK.Tak_Nie_P_String = final;
                // The resolved value is written back into the editor so it shows the stored form.
                this.EdittableSDokWLink29_AutoFK_Tak_Nie_P.Text = final;
            }
            this.executionControl.PreviousControl = this.EdittableSDokWLink29_AutoFK_Tak_Nie_P;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// The Zlec editor shows the yes/no hint on a change of control.
        /// </summary>
        private void EdittableSDokWLink29_Zlec_Tak_Nie_P_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableSDokWLink29_Zlec_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.EdittableSDokWLink29_Zlec_Tak_Nie_P.Enabled)
                        && (this.EdittableSDokWLink29_Zlec_Tak_Nie_P.ReadOnly == false) && this.EdittableSDokWLink29_Zlec_Tak_Nie_P.IsUserModified)) {

                // Text edit area filtering for the ranged sentence.
                string final = Common.FindRangedText(this.EdittableSDokWLink29_Zlec_Tak_Nie_P.Text, this.tableSDokWLink29.Zlec.Tak_Nie_P_String, this.tableSDokWLink29.Zlec.range_Tak_Nie_P);
                // The Zlec flag is stored through its text form, the same property BindControls
                // displays.
                this.tableSDokWLink29.Zlec.Tak_Nie_P_String = final;
                // The editor then shows the resolved text.
                this.EdittableSDokWLink29_Zlec_Tak_Nie_P.Text = final;
            }
            this.executionControl.PreviousControl = this.EdittableSDokWLink29_Zlec_Tak_Nie_P;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// The AutoWyp editor shows the yes/no hint on a change of control.
        /// </summary>
        private void EdittableSDokWLink29_AutoWyp_Tak_Nie_P_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// AutoWyp can also be made read-only by BindControls in select mode, and then this guard
        /// fails.
        /// </summary>
        private void EdittableSDokWLink29_AutoWyp_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.EdittableSDokWLink29_AutoWyp_Tak_Nie_P.Enabled)
                        && (this.EdittableSDokWLink29_AutoWyp_Tak_Nie_P.ReadOnly == false) && this.EdittableSDokWLink29_AutoWyp_Tak_Nie_P.IsUserModified)) {

                // Text edit area filtering for the ranged sentence.
                string final = Common.FindRangedText(this.EdittableSDokWLink29_AutoWyp_Tak_Nie_P.Text, this.tableSDokWLink29.AutoWyp.Tak_Nie_P_String, this.tableSDokWLink29.AutoWyp.range_Tak_Nie_P);
                // The resolved AutoWyp text replaces the stored value on the linked row.
                this.tableSDokWLink29.AutoWyp.Tak_Nie_P_String = final;
                this.EdittableSDokWLink29_AutoWyp_Tak_Nie_P.Text = final;
            }
            this.executionControl.PreviousControl = this.EdittableSDokWLink29_AutoWyp_Tak_Nie_P;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// The Drukuj editor shows the same yes/no hint.
        /// </summary>
        private void EditVE_Drukuj_Tak_Nie_P_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EditVE_Drukuj_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if ((((this.executionControl.BindControls && this.EditVE_Drukuj_Tak_Nie_P.Enabled)
                        && (this.EditVE_Drukuj_Tak_Nie_P.ReadOnly == false)) && this.EditVE_Drukuj_Tak_Nie_P.IsUserModified)) {

                // Text edit area filtering for the ranged sentence.
                string final = Common.FindRangedText(this.EditVE_Drukuj_Tak_Nie_P.Text, this.VE_Drukuj.Tak_Nie_P_String, this.VE_Drukuj.range_Tak_Nie_P);
                // The same resolution against the range applies to VE_Drukuj.
                this.VE_Drukuj.Tak_Nie_P_String = final;
                // The editor shows the resolved Drukuj text after it is stored.
                this.EditVE_Drukuj_Tak_Nie_P.Text = final;
            }
            this.executionControl.PreviousControl = this.EditVE_Drukuj_Tak_Nie_P;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// The Numeruj editor shows the yes/no hint on a change of control.
        /// </summary>
        private void EditVE_Numeruj_Tak_Nie_P_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EditVE_Numeruj_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if ((((this.executionControl.BindControls && this.EditVE_Numeruj_Tak_Nie_P.Enabled)
                        && (this.EditVE_Numeruj_Tak_Nie_P.ReadOnly == false)) && this.EditVE_Numeruj_Tak_Nie_P.IsUserModified)) {

                // Text edit area filtering for the ranged sentence.
                string final = Common.FindRangedText(this.EditVE_Numeruj_Tak_Nie_P.Text, this.VE_Numeruj.Tak_Nie_P_String, this.VE_Numeruj.range_Tak_Nie_P);
                // The same resolution against the range applies to VE_Numeruj. NrStart becomes
                // editable only while this value is true.
                this.VE_Numeruj.Tak_Nie_P_String = final;
                // The editor shows the resolved Numeruj text. The NrStart lock follows on the next
                // BindControls pass.
                this.EditVE_Numeruj_Tak_Nie_P.Text = final;
            }
            this.executionControl.PreviousControl = this.EditVE_Numeruj_Tak_Nie_P;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// The start number editor clears the status line like the other numeric editors.
        /// </summary>
        private void EditVE_NrStart_NR_dokumentu_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// While VE_Numeruj is false, BindControls disables this editor, so the guard skips any
        /// write-back.
        /// </summary>
        private void EditVE_NrStart_NR_dokumentu_Validated(object sender, EventArgs e) {
            if ((((this.executionControl.BindControls && this.EditVE_NrStart_NR_dokumentu.Enabled)
                        && (this.EditVE_NrStart_NR_dokumentu.ReadOnly == false)) && this.EditVE_NrStart_NR_dokumentu.IsUserModified)) {
                // The start number is stored before ExecuteFlow, so the minimum check at tab 62
                // sees it.
                this.VE_NrStart.NR_dokumentu = ((int)(this.EditVE_NrStart_NR_dokumentu.Value));
            }
            // The start number editor is recorded as the previous control whether or not a value
            // was stored.
            this.executionControl.PreviousControl = this.EditVE_NrStart_NR_dokumentu;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }


        private void ButtonEmpty_Name_Click(object sender, EventArgs e) {
            // The "*" button beside a symbol editor first puts focus back on the previous control
            // and sets reentry there. It then queues EventUserAction5. This form has no branch for
            // that key, so the key goes on to the main program, GlobalEventHandler or the caller.
            if ((this.executionControl.PreviousControl != null)) {
                // Focus moves back only when a previous control exists. A click before any editor
                // has been validated skips the refocus.
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            // Reentry is set after the refocus and before the key is queued.
            this.executionControl.SetReentryToPreviousControl();
            // The key is queued, not handled at once. ProcessKeys on the next line is what
            // processes it.
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            // ProcessKeys is called with true here, as in the other button clicks, whereas
            // ProcessCmdKey passes false and uses the result to decide whether the key is
            // consumed.
            this.ProcessKeys(true);
        }

    }
}
