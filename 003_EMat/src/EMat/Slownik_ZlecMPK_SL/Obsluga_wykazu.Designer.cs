namespace EMat.Slownik_ZlecMPK_SL {
	public partial class Obsluga_wykazu : System.Windows.Forms.Form {

		#region controls_events
        private void EdittableZlecMPK_MPK2_Konto_subs__Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && EdittableZlecMPK_MPK2_Konto_subs_.Enabled && !EdittableZlecMPK_MPK2_Konto_subs_.ReadOnly && EdittableZlecMPK_MPK2_Konto_subs_.IsUserModified) {
                 tableZlecMPK.MPK2.Konto_subs_ = (int)EdittableZlecMPK_MPK2_Konto_subs_.Value; 
            }
            executionControl.PreviousControl = EdittableZlecMPK_MPK2_Konto_subs_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableZlecMPK_MPK3_Konto_anal__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableZlecMPK_MPK3_Konto_anal__Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && EdittableZlecMPK_MPK3_Konto_anal_.Enabled && !EdittableZlecMPK_MPK3_Konto_anal_.ReadOnly && EdittableZlecMPK_MPK3_Konto_anal_.IsUserModified) {
                 tableZlecMPK.MPK3.Konto_anal_ = (int)EdittableZlecMPK_MPK3_Konto_anal_.Value; 
            }
            executionControl.PreviousControl = EdittableZlecMPK_MPK3_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableSMPK2Link15_NazwaMPK_nazwa_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSMPK2Link15_NazwaMPK_nazwa_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && EdittableSMPK2Link15_NazwaMPK_nazwa.Enabled && !EdittableSMPK2Link15_NazwaMPK_nazwa.ReadOnly && EdittableSMPK2Link15_NazwaMPK_nazwa.IsUserModified) {
                 tableSMPK2Link15.NazwaMPK.nazwa = EdittableSMPK2Link15_NazwaMPK_nazwa.Text; 
            }
            executionControl.PreviousControl = EdittableSMPK2Link15_NazwaMPK_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableZlecMPK_Pod_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableZlecMPK_Pod_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && EdittableZlecMPK_Pod_Tak_Nie_P.Enabled && !EdittableZlecMPK_Pod_Tak_Nie_P.ReadOnly && EdittableZlecMPK_Pod_Tak_Nie_P.IsUserModified) {
                string temp_01;
                temp_01 = KMPRuntime.Lang.Common.FindRangedText(EdittableZlecMPK_Pod_Tak_Nie_P.Text, tableZlecMPK.Pod.Tak_Nie_P_String, tableZlecMPK.Pod.range_Tak_Nie_P);
                tableZlecMPK.Pod.Tak_Nie_P_String = temp_01;
                EdittableZlecMPK_Pod_Tak_Nie_P.Text = temp_01;
            }
            executionControl.PreviousControl = EdittableZlecMPK_Pod_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableZlecMPK_Pom_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableZlecMPK_Pom_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && EdittableZlecMPK_Pom_Tak_Nie_P.Enabled && !EdittableZlecMPK_Pom_Tak_Nie_P.ReadOnly && EdittableZlecMPK_Pom_Tak_Nie_P.IsUserModified) {
                string temp_02;
                temp_02 = KMPRuntime.Lang.Common.FindRangedText(EdittableZlecMPK_Pom_Tak_Nie_P.Text, tableZlecMPK.Pom.Tak_Nie_P_String, tableZlecMPK.Pom.range_Tak_Nie_P);
                tableZlecMPK.Pom.Tak_Nie_P_String = temp_02;
                EdittableZlecMPK_Pom_Tak_Nie_P.Text = temp_02;
            }
            executionControl.PreviousControl = EdittableZlecMPK_Pom_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableZlecMPK_Poz_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableZlecMPK_Poz_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && EdittableZlecMPK_Poz_Tak_Nie_P.Enabled && !EdittableZlecMPK_Poz_Tak_Nie_P.ReadOnly && EdittableZlecMPK_Poz_Tak_Nie_P.IsUserModified) {
                string temp_03;
                temp_03 = KMPRuntime.Lang.Common.FindRangedText(EdittableZlecMPK_Poz_Tak_Nie_P.Text, tableZlecMPK.Poz.Tak_Nie_P_String, tableZlecMPK.Poz.range_Tak_Nie_P);
                tableZlecMPK.Poz.Tak_Nie_P_String = temp_03;
                EdittableZlecMPK_Poz_Tak_Nie_P.Text = temp_03;
            }
            executionControl.PreviousControl = EdittableZlecMPK_Poz_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableZlecMPK_GRZ_MPK_Symb_GRZ_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableZlecMPK_GRZ_MPK_Symb_GRZ_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && EdittableZlecMPK_GRZ_MPK_Symb_GRZ.Enabled && !EdittableZlecMPK_GRZ_MPK_Symb_GRZ.ReadOnly && EdittableZlecMPK_GRZ_MPK_Symb_GRZ.IsUserModified) {
                 tableZlecMPK.GRZ_MPK.Symb_GRZ = EdittableZlecMPK_GRZ_MPK_Symb_GRZ.Text; 
            }
            executionControl.PreviousControl = EdittableZlecMPK_GRZ_MPK_Symb_GRZ;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Enabled && !EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly && EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.IsUserModified) {
                 tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia = EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Text; 
            }
            executionControl.PreviousControl = EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableZlecMPK_Mod_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableZlecMPK_Mod_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && EdittableZlecMPK_Mod_Tak_Nie_P.Enabled && !EdittableZlecMPK_Mod_Tak_Nie_P.ReadOnly && EdittableZlecMPK_Mod_Tak_Nie_P.IsUserModified) {
                string temp_04;
                temp_04 = KMPRuntime.Lang.Common.FindRangedText(EdittableZlecMPK_Mod_Tak_Nie_P.Text, tableZlecMPK.Mod.Tak_Nie_P_String, tableZlecMPK.Mod.range_Tak_Nie_P);
                tableZlecMPK.Mod.Tak_Nie_P_String = temp_04;
                EdittableZlecMPK_Mod_Tak_Nie_P.Text = temp_04;
            }
            executionControl.PreviousControl = EdittableZlecMPK_Mod_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1.Enabled && !EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1.ReadOnly && EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1.IsUserModified) {
                 tableSL_zdarzenLink73.NZ_Zdarzenia.Nazwa_1 = EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1.Text; 
            }
            executionControl.PreviousControl = EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonUsun_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonUsun_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonUsun;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonUsun_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction3);
            ProcessKeys(true);
        }

        private void ButtonNowy_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonNowy_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonNowy;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonNowy_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction4);
            ProcessKeys(true);
        }

        private void ButtonZmien_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonZmien_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonZmien;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonZmien_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonDrukuj_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonDrukuj_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonDrukuj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonDrukuj_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction6);
            ProcessKeys(true);
        }

        private void ButtonSzukaj_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonSzukaj_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonSzukaj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonSzukaj_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction7);
            ProcessKeys(true);
        }

        private void ButtonKoniec_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonKoniec_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonKoniec_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
            ProcessKeys(true);
        }

        private void ButtonOK_Wybor_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Wybor_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonOK_Wybor;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonOK_Wybor_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventSelect);
            ProcessKeys(true);
        }

		#endregion

		#region recordInit_events
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {

        }

		#endregion

		#region ProcessCmdKey
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			{
				return true;
			}
			else
			{
			  return base.ProcessCmdKey(ref msg, keyData);
			}
		}
		#endregion

		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
	}
}
