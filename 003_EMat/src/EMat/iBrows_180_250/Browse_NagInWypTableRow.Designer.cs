namespace EMat.iBrows_180_250
{
    using Lang = KMPRuntime.Lang;
    using Flow = KMPRuntime.Flow;
    using UI = KMPRuntime.UI;

    #region Class Browse_NagInWypTableRow

    
    public class Browse_NagInWypTableRow : System.Windows.Forms.UserControl
    {
        
        public int RowNumber;
        
        private Browse_NagInWypTable parentTable;
        
        public UI.NumberEditor EdittableNagInWyp_SyZak_SY_zakladu_Z;
        
        public UI.NumberEditor EdittableNagInWyp_SyStan_Konto_anal_;
        
        public UI.NumberEditor EdittableNagInWyp_SyMOd_Konto_anal_;
        
        public UI.DateEditor EdittableNagInWyp_DzInwR;
        
        public UI.DateEditor EdittableNagInWyp_DzInwZ;
        
        public UI.TextEditor EdittableNagInWyp_Wyroznik_Tak_Nie_P;
        
        public UI.TextEditor EdittableNagInWyp_MatOdp_Tak_Nie_P;
        
        public UI.TextEditor EdittableNagInWyp_1Ark_Tak_Nie_P;
        
        public UI.TextEditor EdittableNagInWyp_NrOd1_Tak_Nie_P;
        
        public UI.NumberEditor EdittableNagInWyp_IlPozArk_NR_dokumentu;
        
        public UI.TextEditor EdittableNagInWyp_RodzInw_Nazwa_dokumentu;
        
        public UI.TextEditor EdittableNagInWyp_SposInw_Nazwa_dokumentu;
        
        public UI.TextEditor EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie;
        
        public UI.TextEditor EdittableNagInWyp_Czlon1_Nazwisko_i_Imie;
        
        public UI.TextEditor EdittableNagInWyp_Czlon2_Nazwisko_i_Imie;
        
        public UI.TextEditor EdittableNagInWyp_Czlon3_Nazwisko_i_Imie;
        
        public UI.TextEditor EdittableNagInWyp_Czlon4_Nazwisko_i_Imie;
        
        public UI.TextEditor EdittableNagInWyp_Czlon5_Nazwisko_i_Imie;
        
        public UI.TextEditor EdittableNagInWyp_Wycenil_Nazwisko_i_Imie;
        
        public UI.TextEditor EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie;
        
        public UI.TimeEditor EdittableNagInWyp_GodzR;
        
        public UI.TimeEditor EdittableNagInWyp_GodzZ;
        
        public UI.NumberEditor EdittableNagInWyp_Rok_Rok;
        
        public UI.NumberEditor EdittableNagInWyp_Mies;
        
        public UI.TextEditor EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z;
        
        public UI.NumberEditor EdittableNagInWyp_NrDok_ND_NR_dokumentu;
        
        public UI.TextEditor EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z;
        
        public UI.NumberEditor EdittableNagInWyp_NrDok_NW_NR_dokumentu;
        
        private System.Windows.Forms.Label borderLabelTop;
        
        private System.Windows.Forms.Label borderLabelBottom;
        
        private System.Windows.Forms.Label borderLabel57;
        
        private System.Windows.Forms.Label borderLabel58;
        
        private System.Windows.Forms.Label borderLabel59;
        
        private System.Windows.Forms.Label borderLabel60;
        
        private System.Windows.Forms.Label borderLabel61;
        
        private System.Windows.Forms.Label borderLabel62;
        
        private System.Windows.Forms.Label borderLabel63;
        
        private System.Windows.Forms.Label borderLabel64;
        
        private System.Windows.Forms.Label borderLabel65;
        
        private System.Windows.Forms.Label borderLabel66;
        
        private System.Windows.Forms.Label borderLabel67;
        
        private System.Windows.Forms.Label borderLabel68;
        
        private System.Windows.Forms.Label borderLabel69;
        
        private System.Windows.Forms.Label borderLabel70;
        
        private System.Windows.Forms.Label borderLabel71;
        
        private System.Windows.Forms.Label borderLabel72;
        
        private System.Windows.Forms.Label borderLabel73;
        
        private System.Windows.Forms.Label borderLabel74;
        
        private System.Windows.Forms.Label borderLabel75;
        
        private System.Windows.Forms.Label borderLabel76;
        
        private System.Windows.Forms.Label borderLabel77;
        
        private System.Windows.Forms.Label borderLabel78;
        
        private System.Windows.Forms.Label borderLabel79;
        
        private System.Windows.Forms.Label borderLabel80;
        
        private System.Windows.Forms.Label borderLabel81;
        
        private System.Windows.Forms.Label borderLabel82;
        
        private System.Windows.Forms.Label borderLabel83;
        
        private System.Windows.Forms.Label borderLabel84;
        
        
        public Browse_NagInWypTableRow()
        {
            this.InitializeComponent();
        }
        
        
        public virtual Browse_NagInWypTable Table
        {
            get
            {
                return parentTable;
            }
            set
            {
                parentTable = value;
            }
        }
        
        
        private Browse_NagInWyp parentTask
        {
            get
            {
                return (Browse_NagInWyp)(Table.parentTask);
            }
        }
        
        
        private void Browse_NagInWypTableRow_Enter(object sender, System.EventArgs e)
        {
            if ((((Table.dbInit != true) 
                        && parentTask.ContainsFocus)))
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        
        
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Lang.Runtime.Focus(this);
        }
        
        
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableNagInWyp_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal displayVal200 = ((decimal)(Table.tableNagInWyp.SyZak.SY_zakladu_Z));
                EdittableNagInWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(displayVal200);
                EdittableNagInWyp_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal displayVal201 = ((decimal)(Table.tableNagInWyp.SyStan.Konto_anal_));
                EdittableNagInWyp_SyStan_Konto_anal_.SetValueIfDifferent(displayVal201);
                EdittableNagInWyp_SyMOd_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal displayVal202 = ((decimal)(Table.tableNagInWyp.SyMOd.Konto_anal_));
                EdittableNagInWyp_SyMOd_Konto_anal_.SetValueIfDifferent(displayVal202);
                EdittableNagInWyp_DzInwR.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime displayVal203 = ((System.DateTime)(Table.tableNagInWyp.DzInwR));
                EdittableNagInWyp_DzInwR.SetValueIfDifferent(displayVal203);
                EdittableNagInWyp_DzInwZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime displayVal204 = ((System.DateTime)(Table.tableNagInWyp.DzInwZ));
                EdittableNagInWyp_DzInwZ.SetValueIfDifferent(displayVal204);
                EdittableNagInWyp_Wyroznik_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string displayVal205 = ((string)(Table.tableNagInWyp.Wyroznik.Tak_Nie_P_String));
                EdittableNagInWyp_Wyroznik_Tak_Nie_P.SetTextIfDifferent(displayVal205);
                EdittableNagInWyp_MatOdp_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string displayVal206 = ((string)(Table.tableNagInWyp.MatOdp.Tak_Nie_P_String));
                EdittableNagInWyp_MatOdp_Tak_Nie_P.SetTextIfDifferent(displayVal206);
                EdittableNagInWyp_1Ark_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string displayVal207 = ((string)(Table.tableNagInWyp.@_1Ark.Tak_Nie_P_String));
                EdittableNagInWyp_1Ark_Tak_Nie_P.SetTextIfDifferent(displayVal207);
                EdittableNagInWyp_NrOd1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string displayVal208 = ((string)(Table.tableNagInWyp.NrOd1.Tak_Nie_P_String));
                EdittableNagInWyp_NrOd1_Tak_Nie_P.SetTextIfDifferent(displayVal208);
                EdittableNagInWyp_IlPozArk_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal displayVal209 = ((decimal)(Table.tableNagInWyp.IlPozArk.NR_dokumentu));
                EdittableNagInWyp_IlPozArk_NR_dokumentu.SetValueIfDifferent(displayVal209);
                EdittableNagInWyp_RodzInw_Nazwa_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                string displayVal210 = ((string)(Table.tableNagInWyp.RodzInw.Nazwa_dokumentu));
                EdittableNagInWyp_RodzInw_Nazwa_dokumentu.SetTextIfDifferent(displayVal210);
                EdittableNagInWyp_SposInw_Nazwa_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                string displayVal211 = ((string)(Table.tableNagInWyp.SposInw.Nazwa_dokumentu));
                EdittableNagInWyp_SposInw_Nazwa_dokumentu.SetTextIfDifferent(displayVal211);
                EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
                string displayVal212 = ((string)(Table.tableNagInWyp.PrzewKom.Nazwisko_i_Imie));
                EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie.SetTextIfDifferent(displayVal212);
                EdittableNagInWyp_Czlon1_Nazwisko_i_Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
                string displayVal213 = ((string)(Table.tableNagInWyp.Czlon1.Nazwisko_i_Imie));
                EdittableNagInWyp_Czlon1_Nazwisko_i_Imie.SetTextIfDifferent(displayVal213);
                EdittableNagInWyp_Czlon2_Nazwisko_i_Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
                string displayVal214 = ((string)(Table.tableNagInWyp.Czlon2.Nazwisko_i_Imie));
                EdittableNagInWyp_Czlon2_Nazwisko_i_Imie.SetTextIfDifferent(displayVal214);
                EdittableNagInWyp_Czlon3_Nazwisko_i_Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
                string displayVal215 = ((string)(Table.tableNagInWyp.Czlon3.Nazwisko_i_Imie));
                EdittableNagInWyp_Czlon3_Nazwisko_i_Imie.SetTextIfDifferent(displayVal215);
                EdittableNagInWyp_Czlon4_Nazwisko_i_Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
                string displayVal216 = ((string)(Table.tableNagInWyp.Czlon4.Nazwisko_i_Imie));
                EdittableNagInWyp_Czlon4_Nazwisko_i_Imie.SetTextIfDifferent(displayVal216);
                EdittableNagInWyp_Czlon5_Nazwisko_i_Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
                string displayVal217 = ((string)(Table.tableNagInWyp.Czlon5.Nazwisko_i_Imie));
                EdittableNagInWyp_Czlon5_Nazwisko_i_Imie.SetTextIfDifferent(displayVal217);
                EdittableNagInWyp_Wycenil_Nazwisko_i_Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
                string displayVal218 = ((string)(Table.tableNagInWyp.Wycenil.Nazwisko_i_Imie));
                EdittableNagInWyp_Wycenil_Nazwisko_i_Imie.SetTextIfDifferent(displayVal218);
                EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
                string displayVal219 = ((string)(Table.tableNagInWyp.Sprawdzil.Nazwisko_i_Imie));
                EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie.SetTextIfDifferent(displayVal219);
                EdittableNagInWyp_GodzR.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.TimeSpan displayVal220 = ((System.TimeSpan)(Table.tableNagInWyp.GodzR));
                EdittableNagInWyp_GodzR.SetValueIfDifferent(displayVal220);
                EdittableNagInWyp_GodzZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.TimeSpan displayVal221 = ((System.TimeSpan)(Table.tableNagInWyp.GodzZ));
                EdittableNagInWyp_GodzZ.SetValueIfDifferent(displayVal221);
                EdittableNagInWyp_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal displayVal222 = ((decimal)(Table.tableNagInWyp.Rok.Rok));
                EdittableNagInWyp_Rok_Rok.SetValueIfDifferent(displayVal222);
                EdittableNagInWyp_Mies.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal displayVal223 = ((decimal)(Table.tableNagInWyp.Mies));
                EdittableNagInWyp_Mies.SetValueIfDifferent(displayVal223);
                EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                string displayVal224 = ((string)(Table.tableNagInWyp.SyDok_ND.SY_dokumentu_Z));
                EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z.SetTextIfDifferent(displayVal224);
                EdittableNagInWyp_NrDok_ND_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal displayVal225 = ((decimal)(Table.tableNagInWyp.NrDok_ND.NR_dokumentu));
                EdittableNagInWyp_NrDok_ND_NR_dokumentu.SetValueIfDifferent(displayVal225);
                EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                string displayVal226 = ((string)(Table.tableNagInWyp.SyDok_NW.SY_dokumentu_Z));
                EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z.SetTextIfDifferent(displayVal226);
                EdittableNagInWyp_NrDok_NW_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal displayVal227 = ((decimal)(Table.tableNagInWyp.NrDok_NW.NR_dokumentu));
                EdittableNagInWyp_NrDok_NW_NR_dokumentu.SetValueIfDifferent(displayVal227);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }
        
        
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Lang.Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        
        
        private void EdittableNagInWyp_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        
        private void EdittableNagInWyp_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_SyZak_SY_zakladu_Z.Enabled == true)) 
                        && (EdittableNagInWyp_SyZak_SY_zakladu_Z.ReadOnly == false)) 
                        && (EdittableNagInWyp_SyZak_SY_zakladu_Z.IsUserModified == true)))
            {
                parentTask.tableNagInWyp.SyZak.SY_zakladu_Z = ((int)(EdittableNagInWyp_SyZak_SY_zakladu_Z.Value));
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        
        private void EdittableNagInWyp_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_SyStan_Konto_anal_.Enabled == true)) 
                        && (EdittableNagInWyp_SyStan_Konto_anal_.ReadOnly == false)) 
                        && (EdittableNagInWyp_SyStan_Konto_anal_.IsUserModified == true)))
            {
                parentTask.tableNagInWyp.SyStan.Konto_anal_ = ((int)(EdittableNagInWyp_SyStan_Konto_anal_.Value));
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_SyMOd_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        
        private void EdittableNagInWyp_SyMOd_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_SyMOd_Konto_anal_.Enabled == true)) 
                        && (EdittableNagInWyp_SyMOd_Konto_anal_.ReadOnly == false)) 
                        && (EdittableNagInWyp_SyMOd_Konto_anal_.IsUserModified == true)))
            {
                parentTask.tableNagInWyp.SyMOd.Konto_anal_ = ((int)(EdittableNagInWyp_SyMOd_Konto_anal_.Value));
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_SyMOd_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_DzInwR_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        
        private void EdittableNagInWyp_DzInwR_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_DzInwR.Enabled == true)) 
                        && (EdittableNagInWyp_DzInwR.ReadOnly == false)) 
                        && (EdittableNagInWyp_DzInwR.IsUserModified == true)))
            {
                parentTask.tableNagInWyp.DzInwR = ((System.DateTime)(EdittableNagInWyp_DzInwR.Value));
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_DzInwR;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_DzInwZ_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        
        private void EdittableNagInWyp_DzInwZ_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_DzInwZ.Enabled == true)) 
                        && (EdittableNagInWyp_DzInwZ.ReadOnly == false)) 
                        && (EdittableNagInWyp_DzInwZ.IsUserModified == true)))
            {
                parentTask.tableNagInWyp.DzInwZ = ((System.DateTime)(EdittableNagInWyp_DzInwZ.Value));
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_DzInwZ;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_Wyroznik_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
        
        private void EdittableNagInWyp_Wyroznik_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_Wyroznik_Tak_Nie_P.Enabled == true)) 
                        && (EdittableNagInWyp_Wyroznik_Tak_Nie_P.ReadOnly == false)) 
                        && (EdittableNagInWyp_Wyroznik_Tak_Nie_P.IsUserModified == true)))
            {
                string responseValue = Lang.Common.FindRangedText(EdittableNagInWyp_Wyroznik_Tak_Nie_P.Text, parentTask.tableNagInWyp.Wyroznik.Tak_Nie_P_String, parentTask.tableNagInWyp.Wyroznik.range_Tak_Nie_P);
                parentTask.tableNagInWyp.Wyroznik.Tak_Nie_P_String = responseValue;
                this.EdittableNagInWyp_Wyroznik_Tak_Nie_P.Text = responseValue;
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_Wyroznik_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_MatOdp_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
        
        private void EdittableNagInWyp_MatOdp_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_MatOdp_Tak_Nie_P.Enabled == true)) 
                        && (EdittableNagInWyp_MatOdp_Tak_Nie_P.ReadOnly == false)) 
                        && (EdittableNagInWyp_MatOdp_Tak_Nie_P.IsUserModified == true)))
            {
                string responseValue = Lang.Common.FindRangedText(EdittableNagInWyp_MatOdp_Tak_Nie_P.Text, parentTask.tableNagInWyp.MatOdp.Tak_Nie_P_String, parentTask.tableNagInWyp.MatOdp.range_Tak_Nie_P);
                parentTask.tableNagInWyp.MatOdp.Tak_Nie_P_String = responseValue;
                this.EdittableNagInWyp_MatOdp_Tak_Nie_P.Text = responseValue;
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_MatOdp_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_1Ark_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
        
        private void EdittableNagInWyp_1Ark_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_1Ark_Tak_Nie_P.Enabled == true)) 
                        && (EdittableNagInWyp_1Ark_Tak_Nie_P.ReadOnly == false)) 
                        && (EdittableNagInWyp_1Ark_Tak_Nie_P.IsUserModified == true)))
            {
                string responseValue = Lang.Common.FindRangedText(EdittableNagInWyp_1Ark_Tak_Nie_P.Text, parentTask.tableNagInWyp.@_1Ark.Tak_Nie_P_String, parentTask.tableNagInWyp.@_1Ark.range_Tak_Nie_P);
                parentTask.tableNagInWyp.@_1Ark.Tak_Nie_P_String = responseValue;
                this.EdittableNagInWyp_1Ark_Tak_Nie_P.Text = responseValue;
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_1Ark_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_NrOd1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
        
        private void EdittableNagInWyp_NrOd1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_NrOd1_Tak_Nie_P.Enabled == true)) 
                        && (EdittableNagInWyp_NrOd1_Tak_Nie_P.ReadOnly == false)) 
                        && (EdittableNagInWyp_NrOd1_Tak_Nie_P.IsUserModified == true)))
            {
                string responseValue = Lang.Common.FindRangedText(EdittableNagInWyp_NrOd1_Tak_Nie_P.Text, parentTask.tableNagInWyp.NrOd1.Tak_Nie_P_String, parentTask.tableNagInWyp.NrOd1.range_Tak_Nie_P);
                parentTask.tableNagInWyp.NrOd1.Tak_Nie_P_String = responseValue;
                this.EdittableNagInWyp_NrOd1_Tak_Nie_P.Text = responseValue;
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_NrOd1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_IlPozArk_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        
        private void EdittableNagInWyp_IlPozArk_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_IlPozArk_NR_dokumentu.Enabled == true)) 
                        && (EdittableNagInWyp_IlPozArk_NR_dokumentu.ReadOnly == false)) 
                        && (EdittableNagInWyp_IlPozArk_NR_dokumentu.IsUserModified == true)))
            {
                parentTask.tableNagInWyp.IlPozArk.NR_dokumentu = ((int)(EdittableNagInWyp_IlPozArk_NR_dokumentu.Value));
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_IlPozArk_NR_dokumentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_RodzInw_Nazwa_dokumentu_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        
        private void EdittableNagInWyp_RodzInw_Nazwa_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_RodzInw_Nazwa_dokumentu.Enabled == true)) 
                        && (EdittableNagInWyp_RodzInw_Nazwa_dokumentu.ReadOnly == false)) 
                        && (EdittableNagInWyp_RodzInw_Nazwa_dokumentu.IsUserModified == true)))
            {
                parentTask.tableNagInWyp.RodzInw.Nazwa_dokumentu = EdittableNagInWyp_RodzInw_Nazwa_dokumentu.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_RodzInw_Nazwa_dokumentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_SposInw_Nazwa_dokumentu_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        
        private void EdittableNagInWyp_SposInw_Nazwa_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_SposInw_Nazwa_dokumentu.Enabled == true)) 
                        && (EdittableNagInWyp_SposInw_Nazwa_dokumentu.ReadOnly == false)) 
                        && (EdittableNagInWyp_SposInw_Nazwa_dokumentu.IsUserModified == true)))
            {
                parentTask.tableNagInWyp.SposInw.Nazwa_dokumentu = EdittableNagInWyp_SposInw_Nazwa_dokumentu.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_SposInw_Nazwa_dokumentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        
        private void EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie.Enabled == true)) 
                        && (EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie.ReadOnly == false)) 
                        && (EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie.IsUserModified == true)))
            {
                parentTask.tableNagInWyp.PrzewKom.Nazwisko_i_Imie = EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_Czlon1_Nazwisko_i_Imie_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        
        private void EdittableNagInWyp_Czlon1_Nazwisko_i_Imie_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_Czlon1_Nazwisko_i_Imie.Enabled == true)) 
                        && (EdittableNagInWyp_Czlon1_Nazwisko_i_Imie.ReadOnly == false)) 
                        && (EdittableNagInWyp_Czlon1_Nazwisko_i_Imie.IsUserModified == true)))
            {
                parentTask.tableNagInWyp.Czlon1.Nazwisko_i_Imie = EdittableNagInWyp_Czlon1_Nazwisko_i_Imie.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_Czlon1_Nazwisko_i_Imie;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_Czlon2_Nazwisko_i_Imie_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        
        private void EdittableNagInWyp_Czlon2_Nazwisko_i_Imie_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_Czlon2_Nazwisko_i_Imie.Enabled == true)) 
                        && (EdittableNagInWyp_Czlon2_Nazwisko_i_Imie.ReadOnly == false)) 
                        && (EdittableNagInWyp_Czlon2_Nazwisko_i_Imie.IsUserModified == true)))
            {
                parentTask.tableNagInWyp.Czlon2.Nazwisko_i_Imie = EdittableNagInWyp_Czlon2_Nazwisko_i_Imie.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_Czlon2_Nazwisko_i_Imie;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_Czlon3_Nazwisko_i_Imie_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        
        private void EdittableNagInWyp_Czlon3_Nazwisko_i_Imie_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_Czlon3_Nazwisko_i_Imie.Enabled == true)) 
                        && (EdittableNagInWyp_Czlon3_Nazwisko_i_Imie.ReadOnly == false)) 
                        && (EdittableNagInWyp_Czlon3_Nazwisko_i_Imie.IsUserModified == true)))
            {
                parentTask.tableNagInWyp.Czlon3.Nazwisko_i_Imie = EdittableNagInWyp_Czlon3_Nazwisko_i_Imie.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_Czlon3_Nazwisko_i_Imie;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_Czlon4_Nazwisko_i_Imie_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        
        private void EdittableNagInWyp_Czlon4_Nazwisko_i_Imie_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_Czlon4_Nazwisko_i_Imie.Enabled == true)) 
                        && (EdittableNagInWyp_Czlon4_Nazwisko_i_Imie.ReadOnly == false)) 
                        && (EdittableNagInWyp_Czlon4_Nazwisko_i_Imie.IsUserModified == true)))
            {
                parentTask.tableNagInWyp.Czlon4.Nazwisko_i_Imie = EdittableNagInWyp_Czlon4_Nazwisko_i_Imie.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_Czlon4_Nazwisko_i_Imie;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_Czlon5_Nazwisko_i_Imie_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        
        private void EdittableNagInWyp_Czlon5_Nazwisko_i_Imie_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_Czlon5_Nazwisko_i_Imie.Enabled == true)) 
                        && (EdittableNagInWyp_Czlon5_Nazwisko_i_Imie.ReadOnly == false)) 
                        && (EdittableNagInWyp_Czlon5_Nazwisko_i_Imie.IsUserModified == true)))
            {
                parentTask.tableNagInWyp.Czlon5.Nazwisko_i_Imie = EdittableNagInWyp_Czlon5_Nazwisko_i_Imie.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_Czlon5_Nazwisko_i_Imie;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_Wycenil_Nazwisko_i_Imie_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        
        private void EdittableNagInWyp_Wycenil_Nazwisko_i_Imie_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_Wycenil_Nazwisko_i_Imie.Enabled == true)) 
                        && (EdittableNagInWyp_Wycenil_Nazwisko_i_Imie.ReadOnly == false)) 
                        && (EdittableNagInWyp_Wycenil_Nazwisko_i_Imie.IsUserModified == true)))
            {
                parentTask.tableNagInWyp.Wycenil.Nazwisko_i_Imie = EdittableNagInWyp_Wycenil_Nazwisko_i_Imie.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_Wycenil_Nazwisko_i_Imie;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        
        private void EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie.Enabled == true)) 
                        && (EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie.ReadOnly == false)) 
                        && (EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie.IsUserModified == true)))
            {
                parentTask.tableNagInWyp.Sprawdzil.Nazwisko_i_Imie = EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_GodzR_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        
        private void EdittableNagInWyp_GodzR_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_GodzR.Enabled == true)) 
                        && (EdittableNagInWyp_GodzR.ReadOnly == false)) 
                        && (EdittableNagInWyp_GodzR.IsUserModified == true)))
            {
                parentTask.tableNagInWyp.GodzR = ((System.TimeSpan)(EdittableNagInWyp_GodzR.Value));
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_GodzR;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_GodzZ_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        
        private void EdittableNagInWyp_GodzZ_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_GodzZ.Enabled == true)) 
                        && (EdittableNagInWyp_GodzZ.ReadOnly == false)) 
                        && (EdittableNagInWyp_GodzZ.IsUserModified == true)))
            {
                parentTask.tableNagInWyp.GodzZ = ((System.TimeSpan)(EdittableNagInWyp_GodzZ.Value));
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_GodzZ;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        
        private void EdittableNagInWyp_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_Rok_Rok.Enabled == true)) 
                        && (EdittableNagInWyp_Rok_Rok.ReadOnly == false)) 
                        && (EdittableNagInWyp_Rok_Rok.IsUserModified == true)))
            {
                parentTask.tableNagInWyp.Rok.Rok = ((int)(EdittableNagInWyp_Rok_Rok.Value));
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_Rok_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_Mies_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        
        private void EdittableNagInWyp_Mies_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_Mies.Enabled == true)) 
                        && (EdittableNagInWyp_Mies.ReadOnly == false)) 
                        && (EdittableNagInWyp_Mies.IsUserModified == true)))
            {
                parentTask.tableNagInWyp.Mies = ((int)(EdittableNagInWyp_Mies.Value));
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_Mies;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        
        private void EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z.Enabled == true)) 
                        && (EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z.ReadOnly == false)) 
                        && (EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z.IsUserModified == true)))
            {
                parentTask.tableNagInWyp.SyDok_ND.SY_dokumentu_Z = EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_NrDok_ND_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        
        private void EdittableNagInWyp_NrDok_ND_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_NrDok_ND_NR_dokumentu.Enabled == true)) 
                        && (EdittableNagInWyp_NrDok_ND_NR_dokumentu.ReadOnly == false)) 
                        && (EdittableNagInWyp_NrDok_ND_NR_dokumentu.IsUserModified == true)))
            {
                parentTask.tableNagInWyp.NrDok_ND.NR_dokumentu = ((int)(EdittableNagInWyp_NrDok_ND_NR_dokumentu.Value));
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_NrDok_ND_NR_dokumentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        
        private void EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z.Enabled == true)) 
                        && (EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z.ReadOnly == false)) 
                        && (EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z.IsUserModified == true)))
            {
                parentTask.tableNagInWyp.SyDok_NW.SY_dokumentu_Z = EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void EdittableNagInWyp_NrDok_NW_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        
        private void EdittableNagInWyp_NrDok_NW_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if (((((parentTask.executionControl.BindControls == true) 
                        && (EdittableNagInWyp_NrDok_NW_NR_dokumentu.Enabled == true)) 
                        && (EdittableNagInWyp_NrDok_NW_NR_dokumentu.ReadOnly == false)) 
                        && (EdittableNagInWyp_NrDok_NW_NR_dokumentu.IsUserModified == true)))
            {
                parentTask.tableNagInWyp.NrDok_NW.NR_dokumentu = ((int)(EdittableNagInWyp_NrDok_NW_NR_dokumentu.Value));
            }
            parentTask.executionControl.PreviousControl = this.EdittableNagInWyp_NrDok_NW_NR_dokumentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        
        private void InitializeComponent()
        {
            this.EdittableNagInWyp_SyZak_SY_zakladu_Z = new UI.NumberEditor();
            this.EdittableNagInWyp_SyStan_Konto_anal_ = new UI.NumberEditor();
            this.EdittableNagInWyp_SyMOd_Konto_anal_ = new UI.NumberEditor();
            this.EdittableNagInWyp_DzInwR = new UI.DateEditor();
            this.EdittableNagInWyp_DzInwZ = new UI.DateEditor();
            this.EdittableNagInWyp_Wyroznik_Tak_Nie_P = new UI.TextEditor();
            this.EdittableNagInWyp_MatOdp_Tak_Nie_P = new UI.TextEditor();
            this.EdittableNagInWyp_1Ark_Tak_Nie_P = new UI.TextEditor();
            this.EdittableNagInWyp_NrOd1_Tak_Nie_P = new UI.TextEditor();
            this.EdittableNagInWyp_IlPozArk_NR_dokumentu = new UI.NumberEditor();
            this.EdittableNagInWyp_RodzInw_Nazwa_dokumentu = new UI.TextEditor();
            this.EdittableNagInWyp_SposInw_Nazwa_dokumentu = new UI.TextEditor();
            this.EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie = new UI.TextEditor();
            this.EdittableNagInWyp_Czlon1_Nazwisko_i_Imie = new UI.TextEditor();
            this.EdittableNagInWyp_Czlon2_Nazwisko_i_Imie = new UI.TextEditor();
            this.EdittableNagInWyp_Czlon3_Nazwisko_i_Imie = new UI.TextEditor();
            this.EdittableNagInWyp_Czlon4_Nazwisko_i_Imie = new UI.TextEditor();
            this.EdittableNagInWyp_Czlon5_Nazwisko_i_Imie = new UI.TextEditor();
            this.EdittableNagInWyp_Wycenil_Nazwisko_i_Imie = new UI.TextEditor();
            this.EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie = new UI.TextEditor();
            this.EdittableNagInWyp_GodzR = new UI.TimeEditor();
            this.EdittableNagInWyp_GodzZ = new UI.TimeEditor();
            this.EdittableNagInWyp_Rok_Rok = new UI.NumberEditor();
            this.EdittableNagInWyp_Mies = new UI.NumberEditor();
            this.EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z = new UI.TextEditor();
            this.EdittableNagInWyp_NrDok_ND_NR_dokumentu = new UI.NumberEditor();
            this.EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z = new UI.TextEditor();
            this.EdittableNagInWyp_NrDok_NW_NR_dokumentu = new UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableNagInWyp_SyZak_SY_zakladu_Z
            // 
            this.EdittableNagInWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableNagInWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableNagInWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
                        999,
                        0,
                        0,
                        0});
            this.EdittableNagInWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableNagInWyp_SyZak_SY_zakladu_Z.Name = "EdittableNagInWyp_SyZak_SY_zakladu_Z";
            this.EdittableNagInWyp_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableNagInWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableNagInWyp_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableNagInWyp_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableNagInWyp_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableNagInWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableNagInWyp_SyZak_SY_zakladu_Z_Enter);
            this.EdittableNagInWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableNagInWyp_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableNagInWyp_SyStan_Konto_anal_
            // 
            this.EdittableNagInWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_SyStan_Konto_anal_.HasPadding = true;
            this.EdittableNagInWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(51, 3);
            this.EdittableNagInWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
                        9999999,
                        0,
                        0,
                        0});
            this.EdittableNagInWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableNagInWyp_SyStan_Konto_anal_.Name = "EdittableNagInWyp_SyStan_Konto_anal_";
            this.EdittableNagInWyp_SyStan_Konto_anal_.ReadOnly = true;
            this.EdittableNagInWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableNagInWyp_SyStan_Konto_anal_.TabIndex = 2;
            this.EdittableNagInWyp_SyStan_Konto_anal_.TabStop = true;
            this.EdittableNagInWyp_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableNagInWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableNagInWyp_SyStan_Konto_anal__Enter);
            this.EdittableNagInWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableNagInWyp_SyStan_Konto_anal__Validated);
            // 
            // EdittableNagInWyp_SyMOd_Konto_anal_
            // 
            this.EdittableNagInWyp_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_SyMOd_Konto_anal_.HasPadding = true;
            this.EdittableNagInWyp_SyMOd_Konto_anal_.Location = new System.Drawing.Point(115, 3);
            this.EdittableNagInWyp_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
                        9999999,
                        0,
                        0,
                        0});
            this.EdittableNagInWyp_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableNagInWyp_SyMOd_Konto_anal_.Name = "EdittableNagInWyp_SyMOd_Konto_anal_";
            this.EdittableNagInWyp_SyMOd_Konto_anal_.ReadOnly = true;
            this.EdittableNagInWyp_SyMOd_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableNagInWyp_SyMOd_Konto_anal_.TabIndex = 3;
            this.EdittableNagInWyp_SyMOd_Konto_anal_.TabStop = true;
            this.EdittableNagInWyp_SyMOd_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableNagInWyp_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableNagInWyp_SyMOd_Konto_anal__Enter);
            this.EdittableNagInWyp_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableNagInWyp_SyMOd_Konto_anal__Validated);
            // 
            // EdittableNagInWyp_DzInwR
            // 
            this.EdittableNagInWyp_DzInwR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_DzInwR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_DzInwR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_DzInwR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_DzInwR.Location = new System.Drawing.Point(179, 3);
            this.EdittableNagInWyp_DzInwR.Name = "EdittableNagInWyp_DzInwR";
            this.EdittableNagInWyp_DzInwR.ReadOnly = true;
            this.EdittableNagInWyp_DzInwR.Size = new System.Drawing.Size(78, 13);
            this.EdittableNagInWyp_DzInwR.TabIndex = 4;
            this.EdittableNagInWyp_DzInwR.TabStop = true;
            this.EdittableNagInWyp_DzInwR.Enter += new System.EventHandler(this.EdittableNagInWyp_DzInwR_Enter);
            this.EdittableNagInWyp_DzInwR.Validated += new System.EventHandler(this.EdittableNagInWyp_DzInwR_Validated);
            // 
            // EdittableNagInWyp_DzInwZ
            // 
            this.EdittableNagInWyp_DzInwZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_DzInwZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_DzInwZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_DzInwZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_DzInwZ.Location = new System.Drawing.Point(266, 3);
            this.EdittableNagInWyp_DzInwZ.Name = "EdittableNagInWyp_DzInwZ";
            this.EdittableNagInWyp_DzInwZ.ReadOnly = true;
            this.EdittableNagInWyp_DzInwZ.Size = new System.Drawing.Size(78, 13);
            this.EdittableNagInWyp_DzInwZ.TabIndex = 5;
            this.EdittableNagInWyp_DzInwZ.TabStop = true;
            this.EdittableNagInWyp_DzInwZ.Enter += new System.EventHandler(this.EdittableNagInWyp_DzInwZ_Enter);
            this.EdittableNagInWyp_DzInwZ.Validated += new System.EventHandler(this.EdittableNagInWyp_DzInwZ_Validated);
            // 
            // EdittableNagInWyp_Wyroznik_Tak_Nie_P
            // 
            this.EdittableNagInWyp_Wyroznik_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_Wyroznik_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_Wyroznik_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_Wyroznik_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_Wyroznik_Tak_Nie_P.Location = new System.Drawing.Point(354, 3);
            this.EdittableNagInWyp_Wyroznik_Tak_Nie_P.Mask = "X";
            this.EdittableNagInWyp_Wyroznik_Tak_Nie_P.Name = "EdittableNagInWyp_Wyroznik_Tak_Nie_P";
            this.EdittableNagInWyp_Wyroznik_Tak_Nie_P.ReadOnly = true;
            this.EdittableNagInWyp_Wyroznik_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableNagInWyp_Wyroznik_Tak_Nie_P.TabIndex = 6;
            this.EdittableNagInWyp_Wyroznik_Tak_Nie_P.TabStop = true;
            this.EdittableNagInWyp_Wyroznik_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableNagInWyp_Wyroznik_Tak_Nie_P_Enter);
            this.EdittableNagInWyp_Wyroznik_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableNagInWyp_Wyroznik_Tak_Nie_P_Validated);
            // 
            // EdittableNagInWyp_MatOdp_Tak_Nie_P
            // 
            this.EdittableNagInWyp_MatOdp_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_MatOdp_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_MatOdp_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_MatOdp_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_MatOdp_Tak_Nie_P.Location = new System.Drawing.Point(412, 3);
            this.EdittableNagInWyp_MatOdp_Tak_Nie_P.Mask = "X";
            this.EdittableNagInWyp_MatOdp_Tak_Nie_P.Name = "EdittableNagInWyp_MatOdp_Tak_Nie_P";
            this.EdittableNagInWyp_MatOdp_Tak_Nie_P.ReadOnly = true;
            this.EdittableNagInWyp_MatOdp_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableNagInWyp_MatOdp_Tak_Nie_P.TabIndex = 7;
            this.EdittableNagInWyp_MatOdp_Tak_Nie_P.TabStop = true;
            this.EdittableNagInWyp_MatOdp_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableNagInWyp_MatOdp_Tak_Nie_P_Enter);
            this.EdittableNagInWyp_MatOdp_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableNagInWyp_MatOdp_Tak_Nie_P_Validated);
            // 
            // EdittableNagInWyp_1Ark_Tak_Nie_P
            // 
            this.EdittableNagInWyp_1Ark_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_1Ark_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_1Ark_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_1Ark_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_1Ark_Tak_Nie_P.Location = new System.Drawing.Point(465, 3);
            this.EdittableNagInWyp_1Ark_Tak_Nie_P.Mask = "X";
            this.EdittableNagInWyp_1Ark_Tak_Nie_P.Name = "EdittableNagInWyp_1Ark_Tak_Nie_P";
            this.EdittableNagInWyp_1Ark_Tak_Nie_P.ReadOnly = true;
            this.EdittableNagInWyp_1Ark_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableNagInWyp_1Ark_Tak_Nie_P.TabIndex = 8;
            this.EdittableNagInWyp_1Ark_Tak_Nie_P.TabStop = true;
            this.EdittableNagInWyp_1Ark_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableNagInWyp_1Ark_Tak_Nie_P_Enter);
            this.EdittableNagInWyp_1Ark_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableNagInWyp_1Ark_Tak_Nie_P_Validated);
            // 
            // EdittableNagInWyp_NrOd1_Tak_Nie_P
            // 
            this.EdittableNagInWyp_NrOd1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_NrOd1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_NrOd1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_NrOd1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_NrOd1_Tak_Nie_P.Location = new System.Drawing.Point(502, 3);
            this.EdittableNagInWyp_NrOd1_Tak_Nie_P.Mask = "X";
            this.EdittableNagInWyp_NrOd1_Tak_Nie_P.Name = "EdittableNagInWyp_NrOd1_Tak_Nie_P";
            this.EdittableNagInWyp_NrOd1_Tak_Nie_P.ReadOnly = true;
            this.EdittableNagInWyp_NrOd1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableNagInWyp_NrOd1_Tak_Nie_P.TabIndex = 9;
            this.EdittableNagInWyp_NrOd1_Tak_Nie_P.TabStop = true;
            this.EdittableNagInWyp_NrOd1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableNagInWyp_NrOd1_Tak_Nie_P_Enter);
            this.EdittableNagInWyp_NrOd1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableNagInWyp_NrOd1_Tak_Nie_P_Validated);
            // 
            // EdittableNagInWyp_IlPozArk_NR_dokumentu
            // 
            this.EdittableNagInWyp_IlPozArk_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_IlPozArk_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_IlPozArk_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_IlPozArk_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_IlPozArk_NR_dokumentu.Location = new System.Drawing.Point(549, 3);
            this.EdittableNagInWyp_IlPozArk_NR_dokumentu.Maximum = new decimal(new int[] {
                        999999,
                        0,
                        0,
                        0});
            this.EdittableNagInWyp_IlPozArk_NR_dokumentu.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableNagInWyp_IlPozArk_NR_dokumentu.Name = "EdittableNagInWyp_IlPozArk_NR_dokumentu";
            this.EdittableNagInWyp_IlPozArk_NR_dokumentu.ReadOnly = true;
            this.EdittableNagInWyp_IlPozArk_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
            this.EdittableNagInWyp_IlPozArk_NR_dokumentu.TabIndex = 10;
            this.EdittableNagInWyp_IlPozArk_NR_dokumentu.TabStop = true;
            this.EdittableNagInWyp_IlPozArk_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableNagInWyp_IlPozArk_NR_dokumentu.Enter += new System.EventHandler(this.EdittableNagInWyp_IlPozArk_NR_dokumentu_Enter);
            this.EdittableNagInWyp_IlPozArk_NR_dokumentu.Validated += new System.EventHandler(this.EdittableNagInWyp_IlPozArk_NR_dokumentu_Validated);
            // 
            // EdittableNagInWyp_RodzInw_Nazwa_dokumentu
            // 
            this.EdittableNagInWyp_RodzInw_Nazwa_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_RodzInw_Nazwa_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_RodzInw_Nazwa_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_RodzInw_Nazwa_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_RodzInw_Nazwa_dokumentu.Location = new System.Drawing.Point(606, 3);
            this.EdittableNagInWyp_RodzInw_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableNagInWyp_RodzInw_Nazwa_dokumentu.Name = "EdittableNagInWyp_RodzInw_Nazwa_dokumentu";
            this.EdittableNagInWyp_RodzInw_Nazwa_dokumentu.ReadOnly = true;
            this.EdittableNagInWyp_RodzInw_Nazwa_dokumentu.Size = new System.Drawing.Size(145, 13);
            this.EdittableNagInWyp_RodzInw_Nazwa_dokumentu.TabIndex = 11;
            this.EdittableNagInWyp_RodzInw_Nazwa_dokumentu.TabStop = true;
            this.EdittableNagInWyp_RodzInw_Nazwa_dokumentu.Enter += new System.EventHandler(this.EdittableNagInWyp_RodzInw_Nazwa_dokumentu_Enter);
            this.EdittableNagInWyp_RodzInw_Nazwa_dokumentu.Validated += new System.EventHandler(this.EdittableNagInWyp_RodzInw_Nazwa_dokumentu_Validated);
            // 
            // EdittableNagInWyp_SposInw_Nazwa_dokumentu
            // 
            this.EdittableNagInWyp_SposInw_Nazwa_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_SposInw_Nazwa_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_SposInw_Nazwa_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_SposInw_Nazwa_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_SposInw_Nazwa_dokumentu.Location = new System.Drawing.Point(761, 3);
            this.EdittableNagInWyp_SposInw_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableNagInWyp_SposInw_Nazwa_dokumentu.Name = "EdittableNagInWyp_SposInw_Nazwa_dokumentu";
            this.EdittableNagInWyp_SposInw_Nazwa_dokumentu.ReadOnly = true;
            this.EdittableNagInWyp_SposInw_Nazwa_dokumentu.Size = new System.Drawing.Size(145, 13);
            this.EdittableNagInWyp_SposInw_Nazwa_dokumentu.TabIndex = 12;
            this.EdittableNagInWyp_SposInw_Nazwa_dokumentu.TabStop = true;
            this.EdittableNagInWyp_SposInw_Nazwa_dokumentu.Enter += new System.EventHandler(this.EdittableNagInWyp_SposInw_Nazwa_dokumentu_Enter);
            this.EdittableNagInWyp_SposInw_Nazwa_dokumentu.Validated += new System.EventHandler(this.EdittableNagInWyp_SposInw_Nazwa_dokumentu_Validated);
            // 
            // EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie
            // 
            this.EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie.Location = new System.Drawing.Point(916, 3);
            this.EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie.Name = "EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie";
            this.EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie.ReadOnly = true;
            this.EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie.Size = new System.Drawing.Size(215, 13);
            this.EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie.TabIndex = 13;
            this.EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie.TabStop = true;
            this.EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie.Enter += new System.EventHandler(this.EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie_Enter);
            this.EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie.Validated += new System.EventHandler(this.EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie_Validated);
            // 
            // EdittableNagInWyp_Czlon1_Nazwisko_i_Imie
            // 
            this.EdittableNagInWyp_Czlon1_Nazwisko_i_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_Czlon1_Nazwisko_i_Imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_Czlon1_Nazwisko_i_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_Czlon1_Nazwisko_i_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_Czlon1_Nazwisko_i_Imie.Location = new System.Drawing.Point(1141, 3);
            this.EdittableNagInWyp_Czlon1_Nazwisko_i_Imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableNagInWyp_Czlon1_Nazwisko_i_Imie.Name = "EdittableNagInWyp_Czlon1_Nazwisko_i_Imie";
            this.EdittableNagInWyp_Czlon1_Nazwisko_i_Imie.ReadOnly = true;
            this.EdittableNagInWyp_Czlon1_Nazwisko_i_Imie.Size = new System.Drawing.Size(215, 13);
            this.EdittableNagInWyp_Czlon1_Nazwisko_i_Imie.TabIndex = 14;
            this.EdittableNagInWyp_Czlon1_Nazwisko_i_Imie.TabStop = true;
            this.EdittableNagInWyp_Czlon1_Nazwisko_i_Imie.Enter += new System.EventHandler(this.EdittableNagInWyp_Czlon1_Nazwisko_i_Imie_Enter);
            this.EdittableNagInWyp_Czlon1_Nazwisko_i_Imie.Validated += new System.EventHandler(this.EdittableNagInWyp_Czlon1_Nazwisko_i_Imie_Validated);
            // 
            // EdittableNagInWyp_Czlon2_Nazwisko_i_Imie
            // 
            this.EdittableNagInWyp_Czlon2_Nazwisko_i_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_Czlon2_Nazwisko_i_Imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_Czlon2_Nazwisko_i_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_Czlon2_Nazwisko_i_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_Czlon2_Nazwisko_i_Imie.Location = new System.Drawing.Point(1366, 3);
            this.EdittableNagInWyp_Czlon2_Nazwisko_i_Imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableNagInWyp_Czlon2_Nazwisko_i_Imie.Name = "EdittableNagInWyp_Czlon2_Nazwisko_i_Imie";
            this.EdittableNagInWyp_Czlon2_Nazwisko_i_Imie.ReadOnly = true;
            this.EdittableNagInWyp_Czlon2_Nazwisko_i_Imie.Size = new System.Drawing.Size(215, 13);
            this.EdittableNagInWyp_Czlon2_Nazwisko_i_Imie.TabIndex = 15;
            this.EdittableNagInWyp_Czlon2_Nazwisko_i_Imie.TabStop = true;
            this.EdittableNagInWyp_Czlon2_Nazwisko_i_Imie.Enter += new System.EventHandler(this.EdittableNagInWyp_Czlon2_Nazwisko_i_Imie_Enter);
            this.EdittableNagInWyp_Czlon2_Nazwisko_i_Imie.Validated += new System.EventHandler(this.EdittableNagInWyp_Czlon2_Nazwisko_i_Imie_Validated);
            // 
            // EdittableNagInWyp_Czlon3_Nazwisko_i_Imie
            // 
            this.EdittableNagInWyp_Czlon3_Nazwisko_i_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_Czlon3_Nazwisko_i_Imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_Czlon3_Nazwisko_i_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_Czlon3_Nazwisko_i_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_Czlon3_Nazwisko_i_Imie.Location = new System.Drawing.Point(1591, 3);
            this.EdittableNagInWyp_Czlon3_Nazwisko_i_Imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableNagInWyp_Czlon3_Nazwisko_i_Imie.Name = "EdittableNagInWyp_Czlon3_Nazwisko_i_Imie";
            this.EdittableNagInWyp_Czlon3_Nazwisko_i_Imie.ReadOnly = true;
            this.EdittableNagInWyp_Czlon3_Nazwisko_i_Imie.Size = new System.Drawing.Size(215, 13);
            this.EdittableNagInWyp_Czlon3_Nazwisko_i_Imie.TabIndex = 16;
            this.EdittableNagInWyp_Czlon3_Nazwisko_i_Imie.TabStop = true;
            this.EdittableNagInWyp_Czlon3_Nazwisko_i_Imie.Enter += new System.EventHandler(this.EdittableNagInWyp_Czlon3_Nazwisko_i_Imie_Enter);
            this.EdittableNagInWyp_Czlon3_Nazwisko_i_Imie.Validated += new System.EventHandler(this.EdittableNagInWyp_Czlon3_Nazwisko_i_Imie_Validated);
            // 
            // EdittableNagInWyp_Czlon4_Nazwisko_i_Imie
            // 
            this.EdittableNagInWyp_Czlon4_Nazwisko_i_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_Czlon4_Nazwisko_i_Imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_Czlon4_Nazwisko_i_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_Czlon4_Nazwisko_i_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_Czlon4_Nazwisko_i_Imie.Location = new System.Drawing.Point(1816, 3);
            this.EdittableNagInWyp_Czlon4_Nazwisko_i_Imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableNagInWyp_Czlon4_Nazwisko_i_Imie.Name = "EdittableNagInWyp_Czlon4_Nazwisko_i_Imie";
            this.EdittableNagInWyp_Czlon4_Nazwisko_i_Imie.ReadOnly = true;
            this.EdittableNagInWyp_Czlon4_Nazwisko_i_Imie.Size = new System.Drawing.Size(215, 13);
            this.EdittableNagInWyp_Czlon4_Nazwisko_i_Imie.TabIndex = 17;
            this.EdittableNagInWyp_Czlon4_Nazwisko_i_Imie.TabStop = true;
            this.EdittableNagInWyp_Czlon4_Nazwisko_i_Imie.Enter += new System.EventHandler(this.EdittableNagInWyp_Czlon4_Nazwisko_i_Imie_Enter);
            this.EdittableNagInWyp_Czlon4_Nazwisko_i_Imie.Validated += new System.EventHandler(this.EdittableNagInWyp_Czlon4_Nazwisko_i_Imie_Validated);
            // 
            // EdittableNagInWyp_Czlon5_Nazwisko_i_Imie
            // 
            this.EdittableNagInWyp_Czlon5_Nazwisko_i_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_Czlon5_Nazwisko_i_Imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_Czlon5_Nazwisko_i_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_Czlon5_Nazwisko_i_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_Czlon5_Nazwisko_i_Imie.Location = new System.Drawing.Point(2041, 3);
            this.EdittableNagInWyp_Czlon5_Nazwisko_i_Imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableNagInWyp_Czlon5_Nazwisko_i_Imie.Name = "EdittableNagInWyp_Czlon5_Nazwisko_i_Imie";
            this.EdittableNagInWyp_Czlon5_Nazwisko_i_Imie.ReadOnly = true;
            this.EdittableNagInWyp_Czlon5_Nazwisko_i_Imie.Size = new System.Drawing.Size(215, 13);
            this.EdittableNagInWyp_Czlon5_Nazwisko_i_Imie.TabIndex = 18;
            this.EdittableNagInWyp_Czlon5_Nazwisko_i_Imie.TabStop = true;
            this.EdittableNagInWyp_Czlon5_Nazwisko_i_Imie.Enter += new System.EventHandler(this.EdittableNagInWyp_Czlon5_Nazwisko_i_Imie_Enter);
            this.EdittableNagInWyp_Czlon5_Nazwisko_i_Imie.Validated += new System.EventHandler(this.EdittableNagInWyp_Czlon5_Nazwisko_i_Imie_Validated);
            // 
            // EdittableNagInWyp_Wycenil_Nazwisko_i_Imie
            // 
            this.EdittableNagInWyp_Wycenil_Nazwisko_i_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_Wycenil_Nazwisko_i_Imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_Wycenil_Nazwisko_i_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_Wycenil_Nazwisko_i_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_Wycenil_Nazwisko_i_Imie.Location = new System.Drawing.Point(2266, 3);
            this.EdittableNagInWyp_Wycenil_Nazwisko_i_Imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableNagInWyp_Wycenil_Nazwisko_i_Imie.Name = "EdittableNagInWyp_Wycenil_Nazwisko_i_Imie";
            this.EdittableNagInWyp_Wycenil_Nazwisko_i_Imie.ReadOnly = true;
            this.EdittableNagInWyp_Wycenil_Nazwisko_i_Imie.Size = new System.Drawing.Size(215, 13);
            this.EdittableNagInWyp_Wycenil_Nazwisko_i_Imie.TabIndex = 19;
            this.EdittableNagInWyp_Wycenil_Nazwisko_i_Imie.TabStop = true;
            this.EdittableNagInWyp_Wycenil_Nazwisko_i_Imie.Enter += new System.EventHandler(this.EdittableNagInWyp_Wycenil_Nazwisko_i_Imie_Enter);
            this.EdittableNagInWyp_Wycenil_Nazwisko_i_Imie.Validated += new System.EventHandler(this.EdittableNagInWyp_Wycenil_Nazwisko_i_Imie_Validated);
            // 
            // EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie
            // 
            this.EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie.Location = new System.Drawing.Point(2491, 3);
            this.EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie.Name = "EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie";
            this.EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie.ReadOnly = true;
            this.EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie.Size = new System.Drawing.Size(215, 13);
            this.EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie.TabIndex = 20;
            this.EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie.TabStop = true;
            this.EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie.Enter += new System.EventHandler(this.EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie_Enter);
            this.EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie.Validated += new System.EventHandler(this.EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie_Validated);
            // 
            // EdittableNagInWyp_GodzR
            // 
            this.EdittableNagInWyp_GodzR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_GodzR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_GodzR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_GodzR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_GodzR.Format = "HH:MM";
            this.EdittableNagInWyp_GodzR.Location = new System.Drawing.Point(2716, 3);
            this.EdittableNagInWyp_GodzR.Name = "EdittableNagInWyp_GodzR";
            this.EdittableNagInWyp_GodzR.ReadOnly = true;
            this.EdittableNagInWyp_GodzR.Size = new System.Drawing.Size(42, 13);
            this.EdittableNagInWyp_GodzR.TabIndex = 21;
            this.EdittableNagInWyp_GodzR.TabStop = true;
            this.EdittableNagInWyp_GodzR.Enter += new System.EventHandler(this.EdittableNagInWyp_GodzR_Enter);
            this.EdittableNagInWyp_GodzR.Validated += new System.EventHandler(this.EdittableNagInWyp_GodzR_Validated);
            // 
            // EdittableNagInWyp_GodzZ
            // 
            this.EdittableNagInWyp_GodzZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_GodzZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_GodzZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_GodzZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_GodzZ.Format = "HH:MM";
            this.EdittableNagInWyp_GodzZ.Location = new System.Drawing.Point(2769, 3);
            this.EdittableNagInWyp_GodzZ.Name = "EdittableNagInWyp_GodzZ";
            this.EdittableNagInWyp_GodzZ.ReadOnly = true;
            this.EdittableNagInWyp_GodzZ.Size = new System.Drawing.Size(42, 13);
            this.EdittableNagInWyp_GodzZ.TabIndex = 22;
            this.EdittableNagInWyp_GodzZ.TabStop = true;
            this.EdittableNagInWyp_GodzZ.Enter += new System.EventHandler(this.EdittableNagInWyp_GodzZ_Enter);
            this.EdittableNagInWyp_GodzZ.Validated += new System.EventHandler(this.EdittableNagInWyp_GodzZ_Validated);
            // 
            // EdittableNagInWyp_Rok_Rok
            // 
            this.EdittableNagInWyp_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_Rok_Rok.Location = new System.Drawing.Point(2821, 3);
            this.EdittableNagInWyp_Rok_Rok.Maximum = new decimal(new int[] {
                        9999,
                        0,
                        0,
                        0});
            this.EdittableNagInWyp_Rok_Rok.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableNagInWyp_Rok_Rok.Name = "EdittableNagInWyp_Rok_Rok";
            this.EdittableNagInWyp_Rok_Rok.ReadOnly = true;
            this.EdittableNagInWyp_Rok_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableNagInWyp_Rok_Rok.TabIndex = 23;
            this.EdittableNagInWyp_Rok_Rok.TabStop = true;
            this.EdittableNagInWyp_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableNagInWyp_Rok_Rok.Enter += new System.EventHandler(this.EdittableNagInWyp_Rok_Rok_Enter);
            this.EdittableNagInWyp_Rok_Rok.Validated += new System.EventHandler(this.EdittableNagInWyp_Rok_Rok_Validated);
            // 
            // EdittableNagInWyp_Mies
            // 
            this.EdittableNagInWyp_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_Mies.Location = new System.Drawing.Point(2864, 3);
            this.EdittableNagInWyp_Mies.Maximum = new decimal(new int[] {
                        99,
                        0,
                        0,
                        0});
            this.EdittableNagInWyp_Mies.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableNagInWyp_Mies.Name = "EdittableNagInWyp_Mies";
            this.EdittableNagInWyp_Mies.ReadOnly = true;
            this.EdittableNagInWyp_Mies.Size = new System.Drawing.Size(19, 13);
            this.EdittableNagInWyp_Mies.TabIndex = 24;
            this.EdittableNagInWyp_Mies.TabStop = true;
            this.EdittableNagInWyp_Mies.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableNagInWyp_Mies.Enter += new System.EventHandler(this.EdittableNagInWyp_Mies_Enter);
            this.EdittableNagInWyp_Mies.Validated += new System.EventHandler(this.EdittableNagInWyp_Mies_Validated);
            // 
            // EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z
            // 
            this.EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z.Location = new System.Drawing.Point(2901, 3);
            this.EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z.Name = "EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z";
            this.EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z.ReadOnly = true;
            this.EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
            this.EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z.TabIndex = 25;
            this.EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z.TabStop = true;
            this.EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z_Enter);
            this.EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z_Validated);
            // 
            // EdittableNagInWyp_NrDok_ND_NR_dokumentu
            // 
            this.EdittableNagInWyp_NrDok_ND_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_NrDok_ND_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_NrDok_ND_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_NrDok_ND_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_NrDok_ND_NR_dokumentu.Location = new System.Drawing.Point(2968, 3);
            this.EdittableNagInWyp_NrDok_ND_NR_dokumentu.Maximum = new decimal(new int[] {
                        999999,
                        0,
                        0,
                        0});
            this.EdittableNagInWyp_NrDok_ND_NR_dokumentu.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableNagInWyp_NrDok_ND_NR_dokumentu.Name = "EdittableNagInWyp_NrDok_ND_NR_dokumentu";
            this.EdittableNagInWyp_NrDok_ND_NR_dokumentu.ReadOnly = true;
            this.EdittableNagInWyp_NrDok_ND_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
            this.EdittableNagInWyp_NrDok_ND_NR_dokumentu.TabIndex = 26;
            this.EdittableNagInWyp_NrDok_ND_NR_dokumentu.TabStop = true;
            this.EdittableNagInWyp_NrDok_ND_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableNagInWyp_NrDok_ND_NR_dokumentu.Enter += new System.EventHandler(this.EdittableNagInWyp_NrDok_ND_NR_dokumentu_Enter);
            this.EdittableNagInWyp_NrDok_ND_NR_dokumentu.Validated += new System.EventHandler(this.EdittableNagInWyp_NrDok_ND_NR_dokumentu_Validated);
            // 
            // EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z
            // 
            this.EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z.Location = new System.Drawing.Point(3032, 3);
            this.EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z.Name = "EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z";
            this.EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z.ReadOnly = true;
            this.EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
            this.EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z.TabIndex = 27;
            this.EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z.TabStop = true;
            this.EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z_Enter);
            this.EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z_Validated);
            // 
            // EdittableNagInWyp_NrDok_NW_NR_dokumentu
            // 
            this.EdittableNagInWyp_NrDok_NW_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNagInWyp_NrDok_NW_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNagInWyp_NrDok_NW_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNagInWyp_NrDok_NW_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNagInWyp_NrDok_NW_NR_dokumentu.Location = new System.Drawing.Point(3101, 3);
            this.EdittableNagInWyp_NrDok_NW_NR_dokumentu.Maximum = new decimal(new int[] {
                        999999,
                        0,
                        0,
                        0});
            this.EdittableNagInWyp_NrDok_NW_NR_dokumentu.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableNagInWyp_NrDok_NW_NR_dokumentu.Name = "EdittableNagInWyp_NrDok_NW_NR_dokumentu";
            this.EdittableNagInWyp_NrDok_NW_NR_dokumentu.ReadOnly = true;
            this.EdittableNagInWyp_NrDok_NW_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
            this.EdittableNagInWyp_NrDok_NW_NR_dokumentu.TabIndex = 28;
            this.EdittableNagInWyp_NrDok_NW_NR_dokumentu.TabStop = true;
            this.EdittableNagInWyp_NrDok_NW_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableNagInWyp_NrDok_NW_NR_dokumentu.Enter += new System.EventHandler(this.EdittableNagInWyp_NrDok_NW_NR_dokumentu_Enter);
            this.EdittableNagInWyp_NrDok_NW_NR_dokumentu.Validated += new System.EventHandler(this.EdittableNagInWyp_NrDok_NW_NR_dokumentu_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(3185, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(3185, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel57
            // 
            this.borderLabel57 = new System.Windows.Forms.Label();
            this.borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(0, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 20);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);
            // 
            // borderLabel58
            // 
            this.borderLabel58 = new System.Windows.Forms.Label();
            this.borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Location = new System.Drawing.Point(46, 0);
            this.borderLabel58.Size = new System.Drawing.Size(2, 20);
            this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel58);
            // 
            // borderLabel59
            // 
            this.borderLabel59 = new System.Windows.Forms.Label();
            this.borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(110, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2, 20);
            this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);
            // 
            // borderLabel60
            // 
            this.borderLabel60 = new System.Windows.Forms.Label();
            this.borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new System.Drawing.Point(174, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2, 20);
            this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);
            // 
            // borderLabel61
            // 
            this.borderLabel61 = new System.Windows.Forms.Label();
            this.borderLabel61.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Location = new System.Drawing.Point(261, 0);
            this.borderLabel61.Size = new System.Drawing.Size(2, 20);
            this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel61);
            // 
            // borderLabel62
            // 
            this.borderLabel62 = new System.Windows.Forms.Label();
            this.borderLabel62.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Location = new System.Drawing.Point(349, 0);
            this.borderLabel62.Size = new System.Drawing.Size(2, 20);
            this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel62);
            // 
            // borderLabel63
            // 
            this.borderLabel63 = new System.Windows.Forms.Label();
            this.borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new System.Drawing.Point(408, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2, 20);
            this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);
            // 
            // borderLabel64
            // 
            this.borderLabel64 = new System.Windows.Forms.Label();
            this.borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new System.Drawing.Point(460, 0);
            this.borderLabel64.Size = new System.Drawing.Size(2, 20);
            this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel64);
            // 
            // borderLabel65
            // 
            this.borderLabel65 = new System.Windows.Forms.Label();
            this.borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(498, 0);
            this.borderLabel65.Size = new System.Drawing.Size(2, 20);
            this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);
            // 
            // borderLabel66
            // 
            this.borderLabel66 = new System.Windows.Forms.Label();
            this.borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(544, 0);
            this.borderLabel66.Size = new System.Drawing.Size(2, 20);
            this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);
            // 
            // borderLabel67
            // 
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(601, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 20);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            // 
            // borderLabel68
            // 
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(756, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 20);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            // 
            // borderLabel69
            // 
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(911, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 20);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            // 
            // borderLabel70
            // 
            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(1136, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 20);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            // 
            // borderLabel71
            // 
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(1361, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 20);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            // 
            // borderLabel72
            // 
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(1586, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 20);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            // 
            // borderLabel73
            // 
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(1811, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 20);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            // 
            // borderLabel74
            // 
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(2036, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 20);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            // 
            // borderLabel75
            // 
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(2261, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 20);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            // 
            // borderLabel76
            // 
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(2486, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 20);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            // 
            // borderLabel77
            // 
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(2711, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 20);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            // 
            // borderLabel78
            // 
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(2764, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 20);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            // 
            // borderLabel79
            // 
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(2816, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 20);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            // 
            // borderLabel80
            // 
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(2859, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 20);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            // 
            // borderLabel81
            // 
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(2896, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 20);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            // 
            // borderLabel82
            // 
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(2962, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 20);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            // 
            // borderLabel83
            // 
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(3028, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 20);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            // 
            // borderLabel84
            // 
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(3096, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 20);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            this.Controls.Add(this.EdittableNagInWyp_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableNagInWyp_SyStan_Konto_anal_);
            this.Controls.Add(this.EdittableNagInWyp_SyMOd_Konto_anal_);
            this.Controls.Add(this.EdittableNagInWyp_DzInwR);
            this.Controls.Add(this.EdittableNagInWyp_DzInwZ);
            this.Controls.Add(this.EdittableNagInWyp_Wyroznik_Tak_Nie_P);
            this.Controls.Add(this.EdittableNagInWyp_MatOdp_Tak_Nie_P);
            this.Controls.Add(this.EdittableNagInWyp_1Ark_Tak_Nie_P);
            this.Controls.Add(this.EdittableNagInWyp_NrOd1_Tak_Nie_P);
            this.Controls.Add(this.EdittableNagInWyp_IlPozArk_NR_dokumentu);
            this.Controls.Add(this.EdittableNagInWyp_RodzInw_Nazwa_dokumentu);
            this.Controls.Add(this.EdittableNagInWyp_SposInw_Nazwa_dokumentu);
            this.Controls.Add(this.EdittableNagInWyp_PrzewKom_Nazwisko_i_Imie);
            this.Controls.Add(this.EdittableNagInWyp_Czlon1_Nazwisko_i_Imie);
            this.Controls.Add(this.EdittableNagInWyp_Czlon2_Nazwisko_i_Imie);
            this.Controls.Add(this.EdittableNagInWyp_Czlon3_Nazwisko_i_Imie);
            this.Controls.Add(this.EdittableNagInWyp_Czlon4_Nazwisko_i_Imie);
            this.Controls.Add(this.EdittableNagInWyp_Czlon5_Nazwisko_i_Imie);
            this.Controls.Add(this.EdittableNagInWyp_Wycenil_Nazwisko_i_Imie);
            this.Controls.Add(this.EdittableNagInWyp_Sprawdzil_Nazwisko_i_Imie);
            this.Controls.Add(this.EdittableNagInWyp_GodzR);
            this.Controls.Add(this.EdittableNagInWyp_GodzZ);
            this.Controls.Add(this.EdittableNagInWyp_Rok_Rok);
            this.Controls.Add(this.EdittableNagInWyp_Mies);
            this.Controls.Add(this.EdittableNagInWyp_SyDok_ND_SY_dokumentu_Z);
            this.Controls.Add(this.EdittableNagInWyp_NrDok_ND_NR_dokumentu);
            this.Controls.Add(this.EdittableNagInWyp_SyDok_NW_SY_dokumentu_Z);
            this.Controls.Add(this.EdittableNagInWyp_NrDok_NW_NR_dokumentu);
            this.Size = new System.Drawing.Size(3185, 20);
            this.Enter += new System.EventHandler(this.Browse_NagInWypTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

    #endregion
}
