namespace EMat.TalreLioOG
{
    using System.Windows.Forms;
    using KMPRuntime.UI;
    
    public class Browse_ROB_InWypTableRow : UserControl
    {
        public int RowNumber;
        private Browse_ROB_InWypTable parentTable;
        public NumberEditor EdittableROB_InWyp_SyZak_SY_zakladu_Z;
        
        public NumberEditor EdittableROB_InWyp_SyStan_Konto_anal_;
        
        public NumberEditor EdittableROB_InWyp_SyMod_Konto_anal_;
        
        public TextEditor EdittableROB_InWyp_FenviVo_SY_asortymentu_Z;
        
        public NumberEditor EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z;
        
        public TextEditor EdittableROB_InWyp_NaMat_NZ_asortymentu;
        
        public TextEditor EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z;
        
        public NumberEditor EdittableROB_InWyp_NrArk_SY_zakladu_Z;
        
        public NumberEditor EdittableROB_InWyp_NrPoz_NR_dokumentu;
        
        public NumberEditor EdittableROB_InWyp_CenaEw_Cena;
        
        public NumberEditor EdittableROB_InWyp_IloKs_ilosc;
        
        public NumberEditor EdittableROB_InWyp_IloIn_ilosc;
        
        public NumberEditor EdittableROB_InWyp_WarKs_wartosc;
        
        public TextEditor EdittableROB_InWyp_PrzeTran_Tak_Nie_P;
        
        public TextEditor EdittableROB_InWyp_Sklad_NR_katalog_asortym;
        
        public NumberEditor EdittableROB_InWyp_WarRoz_wartosc;
        
        private Label borderLabelTop;
        
        private Label borderLabelBottom;
        
        private Label borderLabel33;
        
        private Label borderLabel34;
        
        private Label borderLabel35;
        
        private Label borderLabel36;
        
        private Label borderLabel37;
        
        private Label borderLabel38;
        
        private Label borderLabel39;
        
        private Label borderLabel40;
        
        private Label borderLabel41;
        
        private Label borderLabel42;
        
        private Label borderLabel43;
        
        private Label borderLabel44;
        
        private Label borderLabel45;
        
        private Label borderLabel46;
        
        private Label borderLabel47;
        
        private Label borderLabel48;
        
        public Browse_ROB_InWypTableRow()
        {
            this.InitializeComponent();
        }
        
        public virtual Browse_ROB_InWypTable Table
        {
            get
            {
                return this.parentTable;
            }
            set
            {
                this.parentTable = value;
            }
        }
        
        private Browse_ROB_InWyp parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }
        
        private void Browse_ROB_InWypTableRow_Enter(object sender, System.EventArgs e)
        {
            if ((!this.Table.dbInit && this.parentTask.ContainsFocus))
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                this.EdittableROB_InWyp_SyZak_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal NewValue0;
                NewValue0 = this.Table.tableROB_InWyp.SyZak.SY_zakladu_Z;
                this.EdittableROB_InWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(NewValue0);
                this.EdittableROB_InWyp_SyStan_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal NewValue1;
                NewValue1 = this.Table.tableROB_InWyp.SyStan.Konto_anal_;
                this.EdittableROB_InWyp_SyStan_Konto_anal_.SetValueIfDifferent(NewValue1);
                this.EdittableROB_InWyp_SyMod_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal NewValue2;
                NewValue2 = this.Table.tableROB_InWyp.SyMod.Konto_anal_;
                this.EdittableROB_InWyp_SyMod_Konto_anal_.SetValueIfDifferent(NewValue2);
                this.EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NewText3;
                NewText3 = this.Table.tableROB_InWyp.FenviVo.SY_asortymentu_Z;
                this.EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(NewText3);
                this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal NewValue4;
                NewValue4 = this.Table.tableROB_InWyp.WyrCen.wyroznik_ceny_Z;
                this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(NewValue4);
                this.EdittableROB_InWyp_NaMat_NZ_asortymentu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NewText5;
                NewText5 = this.Table.tableROB_InWyp.NaMat.NZ_asortymentu;
                this.EdittableROB_InWyp_NaMat_NZ_asortymentu.SetTextIfDifferent(NewText5);
                this.EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NewText6;
                NewText6 = this.Table.tableROB_InWyp.SyGrup.SY_GR_asortymentu_Z;
                this.EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(NewText6);
                this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal NewValue7;
                NewValue7 = this.Table.tableROB_InWyp.NrArk.SY_zakladu_Z;
                this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.SetValueIfDifferent(NewValue7);
                this.EdittableROB_InWyp_NrPoz_NR_dokumentu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal NewValue8;
                NewValue8 = this.Table.tableROB_InWyp.NrPoz.NR_dokumentu;
                this.EdittableROB_InWyp_NrPoz_NR_dokumentu.SetValueIfDifferent(NewValue8);
                this.EdittableROB_InWyp_CenaEw_Cena.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal NewValue9;
                NewValue9 = this.Table.tableROB_InWyp.CenaEw.Cena;
                this.EdittableROB_InWyp_CenaEw_Cena.SetValueIfDifferent(NewValue9);
                this.EdittableROB_InWyp_IloKs_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal NewValue10;
                NewValue10 = this.Table.tableROB_InWyp.IloKs.ilosc;
                this.EdittableROB_InWyp_IloKs_ilosc.SetValueIfDifferent(NewValue10);
                this.EdittableROB_InWyp_IloIn_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal NewValue11;
                NewValue11 = this.Table.tableROB_InWyp.IloIn.ilosc;
                this.EdittableROB_InWyp_IloIn_ilosc.SetValueIfDifferent(NewValue11);
                this.EdittableROB_InWyp_WarKs_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal NewValue12;
                NewValue12 = this.Table.tableROB_InWyp.WarKs.wartosc;
                this.EdittableROB_InWyp_WarKs_wartosc.SetValueIfDifferent(NewValue12);
                this.EdittableROB_InWyp_PrzeTran_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NewText13;
                NewText13 = this.Table.tableROB_InWyp.PrzeTran.Tak_Nie_P_String;
                this.EdittableROB_InWyp_PrzeTran_Tak_Nie_P.SetTextIfDifferent(NewText13);
                this.EdittableROB_InWyp_Sklad_NR_katalog_asortym.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NewText14;
                NewText14 = this.Table.tableROB_InWyp.Sklad.NR_katalog_asortym;
                this.EdittableROB_InWyp_Sklad_NR_katalog_asortym.SetTextIfDifferent(NewText14);
                this.EdittableROB_InWyp_WarRoz_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal NewValue15;
                NewValue15 = this.Table.tableROB_InWyp.WarRoz.wartosc;
                this.EdittableROB_InWyp_WarRoz_wartosc.SetValueIfDifferent(NewValue15);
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
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel33.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel34.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel35.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel36.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel37.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel38.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel39.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel40.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel41.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel42.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel43.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel44.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel45.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel46.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel47.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel48.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        
        private void EdittableROB_InWyp_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_InWyp_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && (this.EdittableROB_InWyp_SyZak_SY_zakladu_Z.Enabled && (!this.EdittableROB_InWyp_SyZak_SY_zakladu_Z.ReadOnly && this.EdittableROB_InWyp_SyZak_SY_zakladu_Z.IsUserModified))))
            {
                this.parentTask.tableROB_InWyp.SyZak.SY_zakladu_Z = ((int)(this.EdittableROB_InWyp_SyZak_SY_zakladu_Z.Value));
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_InWyp_SyZak_SY_zakladu_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_InWyp_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_InWyp_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && (this.EdittableROB_InWyp_SyStan_Konto_anal_.Enabled && (!this.EdittableROB_InWyp_SyStan_Konto_anal_.ReadOnly && this.EdittableROB_InWyp_SyStan_Konto_anal_.IsUserModified))))
            {
                this.parentTask.tableROB_InWyp.SyStan.Konto_anal_ = ((int)(this.EdittableROB_InWyp_SyStan_Konto_anal_.Value));
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_InWyp_SyStan_Konto_anal_;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_InWyp_SyMod_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_InWyp_SyMod_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && (this.EdittableROB_InWyp_SyMod_Konto_anal_.Enabled && (!this.EdittableROB_InWyp_SyMod_Konto_anal_.ReadOnly && this.EdittableROB_InWyp_SyMod_Konto_anal_.IsUserModified))))
            {
                this.parentTask.tableROB_InWyp.SyMod.Konto_anal_ = ((int)(this.EdittableROB_InWyp_SyMod_Konto_anal_.Value));
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_InWyp_SyMod_Konto_anal_;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_InWyp_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_InWyp_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && (this.EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.Enabled && (!this.EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.ReadOnly && this.EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.IsUserModified))))
            {
                this.parentTask.tableROB_InWyp.FenviVo.SY_asortymentu_Z = this.EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_InWyp_FenviVo_SY_asortymentu_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && (this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.Enabled && (!this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.ReadOnly && this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.IsUserModified))))
            {
                this.parentTask.tableROB_InWyp.WyrCen.wyroznik_ceny_Z = ((int)(this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.Value));
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_InWyp_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_InWyp_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && (this.EdittableROB_InWyp_NaMat_NZ_asortymentu.Enabled && (!this.EdittableROB_InWyp_NaMat_NZ_asortymentu.ReadOnly && this.EdittableROB_InWyp_NaMat_NZ_asortymentu.IsUserModified))))
            {
                this.parentTask.tableROB_InWyp.NaMat.NZ_asortymentu = this.EdittableROB_InWyp_NaMat_NZ_asortymentu.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_InWyp_NaMat_NZ_asortymentu;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && (this.EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.Enabled && (!this.EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.ReadOnly && this.EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.IsUserModified))))
            {
                this.parentTask.tableROB_InWyp.SyGrup.SY_GR_asortymentu_Z = this.EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_InWyp_NrArk_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_InWyp_NrArk_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && (this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.Enabled && (!this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.ReadOnly && this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.IsUserModified))))
            {
                this.parentTask.tableROB_InWyp.NrArk.SY_zakladu_Z = ((int)(this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.Value));
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_InWyp_NrArk_SY_zakladu_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_InWyp_NrPoz_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_InWyp_NrPoz_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && (this.EdittableROB_InWyp_NrPoz_NR_dokumentu.Enabled && (!this.EdittableROB_InWyp_NrPoz_NR_dokumentu.ReadOnly && this.EdittableROB_InWyp_NrPoz_NR_dokumentu.IsUserModified))))
            {
                this.parentTask.tableROB_InWyp.NrPoz.NR_dokumentu = ((int)(this.EdittableROB_InWyp_NrPoz_NR_dokumentu.Value));
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_InWyp_NrPoz_NR_dokumentu;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_InWyp_CenaEw_Cena_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_InWyp_CenaEw_Cena_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && (this.EdittableROB_InWyp_CenaEw_Cena.Enabled && (!this.EdittableROB_InWyp_CenaEw_Cena.ReadOnly && this.EdittableROB_InWyp_CenaEw_Cena.IsUserModified))))
            {
                this.parentTask.tableROB_InWyp.CenaEw.Cena = this.EdittableROB_InWyp_CenaEw_Cena.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_InWyp_CenaEw_Cena;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_InWyp_IloKs_ilosc_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_InWyp_IloKs_ilosc_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && (this.EdittableROB_InWyp_IloKs_ilosc.Enabled && (!this.EdittableROB_InWyp_IloKs_ilosc.ReadOnly && this.EdittableROB_InWyp_IloKs_ilosc.IsUserModified))))
            {
                this.parentTask.tableROB_InWyp.IloKs.ilosc = this.EdittableROB_InWyp_IloKs_ilosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_InWyp_IloKs_ilosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_InWyp_IloIn_ilosc_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_InWyp_IloIn_ilosc_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && (this.EdittableROB_InWyp_IloIn_ilosc.Enabled && (!this.EdittableROB_InWyp_IloIn_ilosc.ReadOnly && this.EdittableROB_InWyp_IloIn_ilosc.IsUserModified))))
            {
                this.parentTask.tableROB_InWyp.IloIn.ilosc = this.EdittableROB_InWyp_IloIn_ilosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_InWyp_IloIn_ilosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_InWyp_WarKs_wartosc_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_InWyp_WarKs_wartosc_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && (this.EdittableROB_InWyp_WarKs_wartosc.Enabled && (!this.EdittableROB_InWyp_WarKs_wartosc.ReadOnly && this.EdittableROB_InWyp_WarKs_wartosc.IsUserModified))))
            {
                this.parentTask.tableROB_InWyp.WarKs.wartosc = this.EdittableROB_InWyp_WarKs_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_InWyp_WarKs_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_InWyp_PrzeTran_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
        private void EdittableROB_InWyp_PrzeTran_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && (this.EdittableROB_InWyp_PrzeTran_Tak_Nie_P.Enabled && (!this.EdittableROB_InWyp_PrzeTran_Tak_Nie_P.ReadOnly && this.EdittableROB_InWyp_PrzeTran_Tak_Nie_P.IsUserModified))))
            {
                string ResultText0;
                ResultText0 = KMPRuntime.Lang.Common.FindRangedText(this.EdittableROB_InWyp_PrzeTran_Tak_Nie_P.Text, this.parentTask.tableROB_InWyp.PrzeTran.Tak_Nie_P_String, this.parentTask.tableROB_InWyp.PrzeTran.range_Tak_Nie_P);
                this.parentTask.tableROB_InWyp.PrzeTran.Tak_Nie_P_String = ResultText0;
                this.EdittableROB_InWyp_PrzeTran_Tak_Nie_P.Text = ResultText0;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_InWyp_PrzeTran_Tak_Nie_P;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_InWyp_Sklad_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_InWyp_Sklad_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && (this.EdittableROB_InWyp_Sklad_NR_katalog_asortym.Enabled && (!this.EdittableROB_InWyp_Sklad_NR_katalog_asortym.ReadOnly && this.EdittableROB_InWyp_Sklad_NR_katalog_asortym.IsUserModified))))
            {
                this.parentTask.tableROB_InWyp.Sklad.NR_katalog_asortym = this.EdittableROB_InWyp_Sklad_NR_katalog_asortym.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_InWyp_Sklad_NR_katalog_asortym;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_InWyp_WarRoz_wartosc_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_InWyp_WarRoz_wartosc_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && (this.EdittableROB_InWyp_WarRoz_wartosc.Enabled && (!this.EdittableROB_InWyp_WarRoz_wartosc.ReadOnly && this.EdittableROB_InWyp_WarRoz_wartosc.IsUserModified))))
            {
                this.parentTask.tableROB_InWyp.WarRoz.wartosc = this.EdittableROB_InWyp_WarRoz_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_InWyp_WarRoz_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void InitializeComponent()
        {
            this.EdittableROB_InWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_InWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_InWyp_SyMod_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_InWyp_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_InWyp_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_InWyp_NrArk_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_InWyp_NrPoz_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_InWyp_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_InWyp_IloKs_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_InWyp_IloIn_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_InWyp_WarKs_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_InWyp_PrzeTran_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_InWyp_Sklad_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_InWyp_WarRoz_wartosc = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_InWyp_SyZak_SY_zakladu_Z
            // 
            this.EdittableROB_InWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_InWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_InWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_InWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_InWyp_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableROB_InWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_InWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
                        999,
                        0,
                        0,
                        0});
            this.EdittableROB_InWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableROB_InWyp_SyZak_SY_zakladu_Z.Name = "EdittableROB_InWyp_SyZak_SY_zakladu_Z";
            this.EdittableROB_InWyp_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableROB_InWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_InWyp_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableROB_InWyp_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableROB_InWyp_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_InWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_InWyp_SyZak_SY_zakladu_Z_Enter);
            this.EdittableROB_InWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_InWyp_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableROB_InWyp_SyStan_Konto_anal_
            // 
            this.EdittableROB_InWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_InWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_InWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_InWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_InWyp_SyStan_Konto_anal_.HasPadding = true;
            this.EdittableROB_InWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(51, 3);
            this.EdittableROB_InWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
                        9999999,
                        0,
                        0,
                        0});
            this.EdittableROB_InWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableROB_InWyp_SyStan_Konto_anal_.Name = "EdittableROB_InWyp_SyStan_Konto_anal_";
            this.EdittableROB_InWyp_SyStan_Konto_anal_.ReadOnly = true;
            this.EdittableROB_InWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableROB_InWyp_SyStan_Konto_anal_.TabIndex = 2;
            this.EdittableROB_InWyp_SyStan_Konto_anal_.TabStop = true;
            this.EdittableROB_InWyp_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_InWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_InWyp_SyStan_Konto_anal__Enter);
            this.EdittableROB_InWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_InWyp_SyStan_Konto_anal__Validated);
            // 
            // EdittableROB_InWyp_SyMod_Konto_anal_
            // 
            this.EdittableROB_InWyp_SyMod_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_InWyp_SyMod_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_InWyp_SyMod_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_InWyp_SyMod_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_InWyp_SyMod_Konto_anal_.HasPadding = true;
            this.EdittableROB_InWyp_SyMod_Konto_anal_.Location = new System.Drawing.Point(115, 3);
            this.EdittableROB_InWyp_SyMod_Konto_anal_.Maximum = new decimal(new int[] {
                        9999999,
                        0,
                        0,
                        0});
            this.EdittableROB_InWyp_SyMod_Konto_anal_.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableROB_InWyp_SyMod_Konto_anal_.Name = "EdittableROB_InWyp_SyMod_Konto_anal_";
            this.EdittableROB_InWyp_SyMod_Konto_anal_.ReadOnly = true;
            this.EdittableROB_InWyp_SyMod_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableROB_InWyp_SyMod_Konto_anal_.TabIndex = 3;
            this.EdittableROB_InWyp_SyMod_Konto_anal_.TabStop = true;
            this.EdittableROB_InWyp_SyMod_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_InWyp_SyMod_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_InWyp_SyMod_Konto_anal__Enter);
            this.EdittableROB_InWyp_SyMod_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_InWyp_SyMod_Konto_anal__Validated);
            // 
            // EdittableROB_InWyp_FenviVo_SY_asortymentu_Z
            // 
            this.EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(179, 3);
            this.EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.Name = "EdittableROB_InWyp_FenviVo_SY_asortymentu_Z";
            this.EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.TabIndex = 4;
            this.EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.TabStop = true;
            this.EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_InWyp_FenviVo_SY_asortymentu_Z_Enter);
            this.EdittableROB_InWyp_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_InWyp_FenviVo_SY_asortymentu_Z_Validated);
            // 
            // EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z
            // 
            this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(354, 3);
            this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
                        99,
                        0,
                        0,
                        0});
            this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.Name = "EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z";
            this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
            this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.TabIndex = 5;
            this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.TabStop = true;
            this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z_Enter);
            this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z_Validated);
            // 
            // EdittableROB_InWyp_NaMat_NZ_asortymentu
            // 
            this.EdittableROB_InWyp_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_InWyp_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_InWyp_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_InWyp_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_InWyp_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(406, 3);
            this.EdittableROB_InWyp_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableROB_InWyp_NaMat_NZ_asortymentu.Name = "EdittableROB_InWyp_NaMat_NZ_asortymentu";
            this.EdittableROB_InWyp_NaMat_NZ_asortymentu.ReadOnly = true;
            this.EdittableROB_InWyp_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(325, 13);
            this.EdittableROB_InWyp_NaMat_NZ_asortymentu.TabIndex = 6;
            this.EdittableROB_InWyp_NaMat_NZ_asortymentu.TabStop = true;
            this.EdittableROB_InWyp_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableROB_InWyp_NaMat_NZ_asortymentu_Enter);
            this.EdittableROB_InWyp_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableROB_InWyp_NaMat_NZ_asortymentu_Validated);
            // 
            // EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z
            // 
            this.EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(741, 3);
            this.EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
            this.EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 13);
            this.EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.TabIndex = 7;
            this.EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
            this.EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z_Validated);
            // 
            // EdittableROB_InWyp_NrArk_SY_zakladu_Z
            // 
            this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.HasPadding = true;
            this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.Location = new System.Drawing.Point(804, 3);
            this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.Maximum = new decimal(new int[] {
                        999,
                        0,
                        0,
                        0});
            this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.Name = "EdittableROB_InWyp_NrArk_SY_zakladu_Z";
            this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.ReadOnly = true;
            this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.TabIndex = 8;
            this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.TabStop = true;
            this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_InWyp_NrArk_SY_zakladu_Z_Enter);
            this.EdittableROB_InWyp_NrArk_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_InWyp_NrArk_SY_zakladu_Z_Validated);
            // 
            // EdittableROB_InWyp_NrPoz_NR_dokumentu
            // 
            this.EdittableROB_InWyp_NrPoz_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_InWyp_NrPoz_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_InWyp_NrPoz_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_InWyp_NrPoz_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_InWyp_NrPoz_NR_dokumentu.Location = new System.Drawing.Point(846, 3);
            this.EdittableROB_InWyp_NrPoz_NR_dokumentu.Maximum = new decimal(new int[] {
                        999999,
                        0,
                        0,
                        0});
            this.EdittableROB_InWyp_NrPoz_NR_dokumentu.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableROB_InWyp_NrPoz_NR_dokumentu.Name = "EdittableROB_InWyp_NrPoz_NR_dokumentu";
            this.EdittableROB_InWyp_NrPoz_NR_dokumentu.ReadOnly = true;
            this.EdittableROB_InWyp_NrPoz_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
            this.EdittableROB_InWyp_NrPoz_NR_dokumentu.TabIndex = 9;
            this.EdittableROB_InWyp_NrPoz_NR_dokumentu.TabStop = true;
            this.EdittableROB_InWyp_NrPoz_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_InWyp_NrPoz_NR_dokumentu.Enter += new System.EventHandler(this.EdittableROB_InWyp_NrPoz_NR_dokumentu_Enter);
            this.EdittableROB_InWyp_NrPoz_NR_dokumentu.Validated += new System.EventHandler(this.EdittableROB_InWyp_NrPoz_NR_dokumentu_Validated);
            // 
            // EdittableROB_InWyp_CenaEw_Cena
            // 
            this.EdittableROB_InWyp_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_InWyp_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_InWyp_CenaEw_Cena.DecimalPlaces = 2;
            this.EdittableROB_InWyp_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_InWyp_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_InWyp_CenaEw_Cena.Location = new System.Drawing.Point(904, 3);
            this.EdittableROB_InWyp_CenaEw_Cena.Maximum = new decimal(new int[] {
                        1215752191,
                        23,
                        0,
                        131072});
            this.EdittableROB_InWyp_CenaEw_Cena.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableROB_InWyp_CenaEw_Cena.Name = "EdittableROB_InWyp_CenaEw_Cena";
            this.EdittableROB_InWyp_CenaEw_Cena.ReadOnly = true;
            this.EdittableROB_InWyp_CenaEw_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_InWyp_CenaEw_Cena.TabIndex = 10;
            this.EdittableROB_InWyp_CenaEw_Cena.TabStop = true;
            this.EdittableROB_InWyp_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_InWyp_CenaEw_Cena.ThousandsSeparator = true;
            this.EdittableROB_InWyp_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableROB_InWyp_CenaEw_Cena_Enter);
            this.EdittableROB_InWyp_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableROB_InWyp_CenaEw_Cena_Validated);
            // 
            // EdittableROB_InWyp_IloKs_ilosc
            // 
            this.EdittableROB_InWyp_IloKs_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_InWyp_IloKs_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_InWyp_IloKs_ilosc.DecimalPlaces = 3;
            this.EdittableROB_InWyp_IloKs_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_InWyp_IloKs_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_InWyp_IloKs_ilosc.Location = new System.Drawing.Point(1005, 3);
            this.EdittableROB_InWyp_IloKs_ilosc.Maximum = new decimal(new int[] {
                        1316134911,
                        2328,
                        0,
                        196608});
            this.EdittableROB_InWyp_IloKs_ilosc.Minimum = new decimal(new int[] {
                        1316134911,
                        2328,
                        0,
                        -2147287040});
            this.EdittableROB_InWyp_IloKs_ilosc.Name = "EdittableROB_InWyp_IloKs_ilosc";
            this.EdittableROB_InWyp_IloKs_ilosc.ReadOnly = true;
            this.EdittableROB_InWyp_IloKs_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_InWyp_IloKs_ilosc.TabIndex = 11;
            this.EdittableROB_InWyp_IloKs_ilosc.TabStop = true;
            this.EdittableROB_InWyp_IloKs_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_InWyp_IloKs_ilosc.ThousandsSeparator = true;
            this.EdittableROB_InWyp_IloKs_ilosc.Enter += new System.EventHandler(this.EdittableROB_InWyp_IloKs_ilosc_Enter);
            this.EdittableROB_InWyp_IloKs_ilosc.Validated += new System.EventHandler(this.EdittableROB_InWyp_IloKs_ilosc_Validated);
            // 
            // EdittableROB_InWyp_IloIn_ilosc
            // 
            this.EdittableROB_InWyp_IloIn_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_InWyp_IloIn_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_InWyp_IloIn_ilosc.DecimalPlaces = 3;
            this.EdittableROB_InWyp_IloIn_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_InWyp_IloIn_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_InWyp_IloIn_ilosc.Location = new System.Drawing.Point(1126, 3);
            this.EdittableROB_InWyp_IloIn_ilosc.Maximum = new decimal(new int[] {
                        1316134911,
                        2328,
                        0,
                        196608});
            this.EdittableROB_InWyp_IloIn_ilosc.Minimum = new decimal(new int[] {
                        1316134911,
                        2328,
                        0,
                        -2147287040});
            this.EdittableROB_InWyp_IloIn_ilosc.Name = "EdittableROB_InWyp_IloIn_ilosc";
            this.EdittableROB_InWyp_IloIn_ilosc.ReadOnly = true;
            this.EdittableROB_InWyp_IloIn_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_InWyp_IloIn_ilosc.TabIndex = 12;
            this.EdittableROB_InWyp_IloIn_ilosc.TabStop = true;
            this.EdittableROB_InWyp_IloIn_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_InWyp_IloIn_ilosc.ThousandsSeparator = true;
            this.EdittableROB_InWyp_IloIn_ilosc.Enter += new System.EventHandler(this.EdittableROB_InWyp_IloIn_ilosc_Enter);
            this.EdittableROB_InWyp_IloIn_ilosc.Validated += new System.EventHandler(this.EdittableROB_InWyp_IloIn_ilosc_Validated);
            // 
            // EdittableROB_InWyp_WarKs_wartosc
            // 
            this.EdittableROB_InWyp_WarKs_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_InWyp_WarKs_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_InWyp_WarKs_wartosc.DecimalPlaces = 2;
            this.EdittableROB_InWyp_WarKs_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_InWyp_WarKs_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_InWyp_WarKs_wartosc.Location = new System.Drawing.Point(1248, 3);
            this.EdittableROB_InWyp_WarKs_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableROB_InWyp_WarKs_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableROB_InWyp_WarKs_wartosc.Name = "EdittableROB_InWyp_WarKs_wartosc";
            this.EdittableROB_InWyp_WarKs_wartosc.ReadOnly = true;
            this.EdittableROB_InWyp_WarKs_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_InWyp_WarKs_wartosc.TabIndex = 13;
            this.EdittableROB_InWyp_WarKs_wartosc.TabStop = true;
            this.EdittableROB_InWyp_WarKs_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_InWyp_WarKs_wartosc.ThousandsSeparator = true;
            this.EdittableROB_InWyp_WarKs_wartosc.Enter += new System.EventHandler(this.EdittableROB_InWyp_WarKs_wartosc_Enter);
            this.EdittableROB_InWyp_WarKs_wartosc.Validated += new System.EventHandler(this.EdittableROB_InWyp_WarKs_wartosc_Validated);
            // 
            // EdittableROB_InWyp_PrzeTran_Tak_Nie_P
            // 
            this.EdittableROB_InWyp_PrzeTran_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_InWyp_PrzeTran_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_InWyp_PrzeTran_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_InWyp_PrzeTran_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_InWyp_PrzeTran_Tak_Nie_P.Location = new System.Drawing.Point(1375, 3);
            this.EdittableROB_InWyp_PrzeTran_Tak_Nie_P.Mask = "X";
            this.EdittableROB_InWyp_PrzeTran_Tak_Nie_P.Name = "EdittableROB_InWyp_PrzeTran_Tak_Nie_P";
            this.EdittableROB_InWyp_PrzeTran_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_InWyp_PrzeTran_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_InWyp_PrzeTran_Tak_Nie_P.TabIndex = 14;
            this.EdittableROB_InWyp_PrzeTran_Tak_Nie_P.TabStop = true;
            this.EdittableROB_InWyp_PrzeTran_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_InWyp_PrzeTran_Tak_Nie_P_Enter);
            this.EdittableROB_InWyp_PrzeTran_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_InWyp_PrzeTran_Tak_Nie_P_Validated);
            // 
            // EdittableROB_InWyp_Sklad_NR_katalog_asortym
            // 
            this.EdittableROB_InWyp_Sklad_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_InWyp_Sklad_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_InWyp_Sklad_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_InWyp_Sklad_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_InWyp_Sklad_NR_katalog_asortym.Location = new System.Drawing.Point(1432, 3);
            this.EdittableROB_InWyp_Sklad_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableROB_InWyp_Sklad_NR_katalog_asortym.Name = "EdittableROB_InWyp_Sklad_NR_katalog_asortym";
            this.EdittableROB_InWyp_Sklad_NR_katalog_asortym.ReadOnly = true;
            this.EdittableROB_InWyp_Sklad_NR_katalog_asortym.Size = new System.Drawing.Size(125, 13);
            this.EdittableROB_InWyp_Sklad_NR_katalog_asortym.TabIndex = 15;
            this.EdittableROB_InWyp_Sklad_NR_katalog_asortym.TabStop = true;
            this.EdittableROB_InWyp_Sklad_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableROB_InWyp_Sklad_NR_katalog_asortym_Enter);
            this.EdittableROB_InWyp_Sklad_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableROB_InWyp_Sklad_NR_katalog_asortym_Validated);
            // 
            // EdittableROB_InWyp_WarRoz_wartosc
            // 
            this.EdittableROB_InWyp_WarRoz_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_InWyp_WarRoz_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_InWyp_WarRoz_wartosc.DecimalPlaces = 2;
            this.EdittableROB_InWyp_WarRoz_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_InWyp_WarRoz_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_InWyp_WarRoz_wartosc.Location = new System.Drawing.Point(1568, 3);
            this.EdittableROB_InWyp_WarRoz_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableROB_InWyp_WarRoz_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableROB_InWyp_WarRoz_wartosc.Name = "EdittableROB_InWyp_WarRoz_wartosc";
            this.EdittableROB_InWyp_WarRoz_wartosc.ReadOnly = true;
            this.EdittableROB_InWyp_WarRoz_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_InWyp_WarRoz_wartosc.TabIndex = 16;
            this.EdittableROB_InWyp_WarRoz_wartosc.TabStop = true;
            this.EdittableROB_InWyp_WarRoz_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_InWyp_WarRoz_wartosc.ThousandsSeparator = true;
            this.EdittableROB_InWyp_WarRoz_wartosc.Enter += new System.EventHandler(this.EdittableROB_InWyp_WarRoz_wartosc_Enter);
            this.EdittableROB_InWyp_WarRoz_wartosc.Validated += new System.EventHandler(this.EdittableROB_InWyp_WarRoz_wartosc_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(1712, 2);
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
            this.borderLabelBottom.Size = new System.Drawing.Size(1712, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel33
            // 
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(0, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 20);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            // 
            // borderLabel34
            // 
            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(46, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 20);
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);
            // 
            // borderLabel35
            // 
            this.borderLabel35 = new System.Windows.Forms.Label();
            this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(110, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 20);
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel35);
            // 
            // borderLabel36
            // 
            this.borderLabel36 = new System.Windows.Forms.Label();
            this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(174, 0);
            this.borderLabel36.Size = new System.Drawing.Size(2, 20);
            this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel36);
            // 
            // borderLabel37
            // 
            this.borderLabel37 = new System.Windows.Forms.Label();
            this.borderLabel37.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(349, 0);
            this.borderLabel37.Size = new System.Drawing.Size(2, 20);
            this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);
            // 
            // borderLabel38
            // 
            this.borderLabel38 = new System.Windows.Forms.Label();
            this.borderLabel38.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(401, 0);
            this.borderLabel38.Size = new System.Drawing.Size(2, 20);
            this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);
            // 
            // borderLabel39
            // 
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(736, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 20);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            // 
            // borderLabel40
            // 
            this.borderLabel40 = new System.Windows.Forms.Label();
            this.borderLabel40.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(799, 0);
            this.borderLabel40.Size = new System.Drawing.Size(2, 20);
            this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel40);
            // 
            // borderLabel41
            // 
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(841, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 20);
            this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);
            // 
            // borderLabel42
            // 
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(899, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 20);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            // 
            // borderLabel43
            // 
            this.borderLabel43 = new System.Windows.Forms.Label();
            this.borderLabel43.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(1000, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 20);
            this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel43);
            // 
            // borderLabel44
            // 
            this.borderLabel44 = new System.Windows.Forms.Label();
            this.borderLabel44.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(1121, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 20);
            this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);
            // 
            // borderLabel45
            // 
            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(1242, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 20);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            // 
            // borderLabel46
            // 
            this.borderLabel46 = new System.Windows.Forms.Label();
            this.borderLabel46.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(1370, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 20);
            this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);
            // 
            // borderLabel47
            // 
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(1428, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 20);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            // 
            // borderLabel48
            // 
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(1562, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 20);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            this.Controls.Add(this.EdittableROB_InWyp_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableROB_InWyp_SyStan_Konto_anal_);
            this.Controls.Add(this.EdittableROB_InWyp_SyMod_Konto_anal_);
            this.Controls.Add(this.EdittableROB_InWyp_FenviVo_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableROB_InWyp_WyrCen_wyroznik_ceny_Z);
            this.Controls.Add(this.EdittableROB_InWyp_NaMat_NZ_asortymentu);
            this.Controls.Add(this.EdittableROB_InWyp_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(this.EdittableROB_InWyp_NrArk_SY_zakladu_Z);
            this.Controls.Add(this.EdittableROB_InWyp_NrPoz_NR_dokumentu);
            this.Controls.Add(this.EdittableROB_InWyp_CenaEw_Cena);
            this.Controls.Add(this.EdittableROB_InWyp_IloKs_ilosc);
            this.Controls.Add(this.EdittableROB_InWyp_IloIn_ilosc);
            this.Controls.Add(this.EdittableROB_InWyp_WarKs_wartosc);
            this.Controls.Add(this.EdittableROB_InWyp_PrzeTran_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_InWyp_Sklad_NR_katalog_asortym);
            this.Controls.Add(this.EdittableROB_InWyp_WarRoz_wartosc);
            this.Size = new System.Drawing.Size(1712, 20);
            this.Enter += new System.EventHandler(this.Browse_ROB_InWypTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
