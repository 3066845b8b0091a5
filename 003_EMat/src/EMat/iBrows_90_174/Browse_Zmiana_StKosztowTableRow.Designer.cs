namespace EMat.iBrows_90_174 {
    using KMPRuntime;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    
    public partial class Browse_Zmiana_StKosztowTableRow {
        
        private void EdittableZmiana_StKosztow_C_NrZlecenio_New_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls) {
                if ((EdittableZmiana_StKosztow_C_NrZlecenio_New.Enabled && (EdittableZmiana_StKosztow_C_NrZlecenio_New.ReadOnly == false) && EdittableZmiana_StKosztow_C_NrZlecenio_New.IsUserModified)) {
                    parentTask.tableZmiana_StKosztow.C_NrZlecenio_New = EdittableZmiana_StKosztow_C_NrZlecenio_New.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_C_NrZlecenio_New;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableZmiana_StKosztow_C_Branza_New_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableZmiana_StKosztow_C_Branza_New_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls) {
                if ((EdittableZmiana_StKosztow_C_Branza_New.Enabled && (EdittableZmiana_StKosztow_C_Branza_New.ReadOnly == false) && EdittableZmiana_StKosztow_C_Branza_New.IsUserModified)) {
                    parentTask.tableZmiana_StKosztow.C_Branza_New = EdittableZmiana_StKosztow_C_Branza_New.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_C_Branza_New;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableZmiana_StKosztow_C_Id_Sprawy_New_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableZmiana_StKosztow_C_Id_Sprawy_New_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls) {
                if ((EdittableZmiana_StKosztow_C_Id_Sprawy_New.Enabled && (EdittableZmiana_StKosztow_C_Id_Sprawy_New.ReadOnly == false) && EdittableZmiana_StKosztow_C_Id_Sprawy_New.IsUserModified)) {
                    parentTask.tableZmiana_StKosztow.C_Id_Sprawy_New = ((int)(EdittableZmiana_StKosztow_C_Id_Sprawy_New.Value));
                }
            }
            parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_C_Id_Sprawy_New;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableZmiana_StKosztow_C_Wydz_Akceptacja_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableZmiana_StKosztow_C_Wydz_Akceptacja_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls) {
                if ((EdittableZmiana_StKosztow_C_Wydz_Akceptacja.Enabled && (EdittableZmiana_StKosztow_C_Wydz_Akceptacja.ReadOnly == false) && EdittableZmiana_StKosztow_C_Wydz_Akceptacja.IsUserModified)) {
                    parentTask.tableZmiana_StKosztow.C_Wydz_Akceptacja = EdittableZmiana_StKosztow_C_Wydz_Akceptacja.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_C_Wydz_Akceptacja;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableZmiana_StKosztow_C_Wydz_Osoba_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableZmiana_StKosztow_C_Wydz_Osoba_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls) {
                if ((EdittableZmiana_StKosztow_C_Wydz_Osoba.Enabled && (EdittableZmiana_StKosztow_C_Wydz_Osoba.ReadOnly == false) && EdittableZmiana_StKosztow_C_Wydz_Osoba.IsUserModified)) {
                    parentTask.tableZmiana_StKosztow.C_Wydz_Osoba = EdittableZmiana_StKosztow_C_Wydz_Osoba.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_C_Wydz_Osoba;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableZmiana_StKosztow_C_Wydz_Data_Data_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableZmiana_StKosztow_C_Wydz_Data_Data_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls) {
                if ((EdittableZmiana_StKosztow_C_Wydz_Data_Data.Enabled && (EdittableZmiana_StKosztow_C_Wydz_Data_Data.ReadOnly == false) && EdittableZmiana_StKosztow_C_Wydz_Data_Data.IsUserModified)) {
                    parentTask.tableZmiana_StKosztow.C_Wydz_Data.Data = EdittableZmiana_StKosztow_C_Wydz_Data_Data.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_C_Wydz_Data_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableZmiana_StKosztow_C_Wydz_Czas_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableZmiana_StKosztow_C_Wydz_Czas_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls) {
                if ((EdittableZmiana_StKosztow_C_Wydz_Czas.Enabled && (EdittableZmiana_StKosztow_C_Wydz_Czas.ReadOnly == false) && EdittableZmiana_StKosztow_C_Wydz_Czas.IsUserModified)) {
                    parentTask.tableZmiana_StKosztow.C_Wydz_Czas = EdittableZmiana_StKosztow_C_Wydz_Czas.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableZmiana_StKosztow_C_Wydz_Czas;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
    }
}
