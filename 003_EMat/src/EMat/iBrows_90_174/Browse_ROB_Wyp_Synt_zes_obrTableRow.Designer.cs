namespace EMat.iBrows_90_174
{
    public class Browse_ROB_Wyp_Synt_zes_obrTableRow : System.Windows.Forms.UserControl
    {
        public int RowNumber;

        private Browse_ROB_Wyp_Synt_zes_obrTable parentTable;

        public KMPRuntime.UI.NumberEditor EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z;

        public KMPRuntime.UI.NumberEditor EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_;

        public KMPRuntime.UI.NumberEditor EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_;

        public KMPRuntime.UI.NumberEditor EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc;

        public KMPRuntime.UI.NumberEditor EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc;

        public KMPRuntime.UI.TextEditor EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P;

        public KMPRuntime.UI.NumberEditor EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc;

        public KMPRuntime.UI.TextEditor EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P;

        public KMPRuntime.UI.NumberEditor EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc;

        public KMPRuntime.UI.TextEditor EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P;

        public KMPRuntime.UI.TextEditor EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P;

        public KMPRuntime.UI.NumberEditor EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc;

        public KMPRuntime.UI.TextEditor EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P;

        public KMPRuntime.UI.NumberEditor EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc;

        public KMPRuntime.UI.TextEditor EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P;

        public KMPRuntime.UI.NumberEditor EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc;

        public KMPRuntime.UI.TextEditor EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P;

        public KMPRuntime.UI.NumberEditor EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc;

        public KMPRuntime.UI.TextEditor EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P;

        public KMPRuntime.UI.NumberEditor EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc;

        private System.Windows.Forms.Label borderLabelTop;

        private System.Windows.Forms.Label borderLabelBottom;

        private System.Windows.Forms.Label borderLabel41;

        private System.Windows.Forms.Label borderLabel42;

        private System.Windows.Forms.Label borderLabel43;

        private System.Windows.Forms.Label borderLabel44;

        private System.Windows.Forms.Label borderLabel45;

        private System.Windows.Forms.Label borderLabel46;

        private System.Windows.Forms.Label borderLabel47;

        private System.Windows.Forms.Label borderLabel48;

        private System.Windows.Forms.Label borderLabel49;

        private System.Windows.Forms.Label borderLabel50;

        private System.Windows.Forms.Label borderLabel51;

        private System.Windows.Forms.Label borderLabel52;

        private System.Windows.Forms.Label borderLabel53;

        private System.Windows.Forms.Label borderLabel54;

        private System.Windows.Forms.Label borderLabel55;

        private System.Windows.Forms.Label borderLabel56;

        private System.Windows.Forms.Label borderLabel57;

        private System.Windows.Forms.Label borderLabel58;

        private System.Windows.Forms.Label borderLabel59;

        private System.Windows.Forms.Label borderLabel60;

        public Browse_ROB_Wyp_Synt_zes_obrTableRow()
        {
            InitializeComponent();
        }

        public virtual Browse_ROB_Wyp_Synt_zes_obrTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_ROB_Wyp_Synt_zes_obr parentTask
        {
            get { return Table.parentTask; }
        }

        void Browse_ROB_Wyp_Synt_zes_obrTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal newValue0 = (decimal) Table.tableROB_Wyp_Synt_zes_obr.SyZak.SY_zakladu_Z;
                EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z.SetValueIfDifferent(
                    newValue0);
                EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal newValue1 = (decimal) Table.tableROB_Wyp_Synt_zes_obr.SyStan.Konto_anal_;
                EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_.SetValueIfDifferent(
                    newValue1);
                EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal newValue2 = (decimal) Table.tableROB_Wyp_Synt_zes_obr.SyMod.Konto_anal_;
                EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_.SetValueIfDifferent(
                    newValue2);
                EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal newValue3 = (decimal) Table.tableROB_Wyp_Synt_zes_obr.ZAP_POCZ.wartosc;
                EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc.SetValueIfDifferent(
                    newValue3);
                EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal newValue4 = (decimal) Table.tableROB_Wyp_Synt_zes_obr.ZAP_KONC.wartosc;
                EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc.SetValueIfDifferent(
                    newValue4);
                EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string newValue5 = Table.tableROB_Wyp_Synt_zes_obr.PRZYCH.Tak_Nie_P_String;
                EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P.SetTextIfDifferent(
                    newValue5);
                EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal newValue6 = (decimal) Table.tableROB_Wyp_Synt_zes_obr.PRZYCH_wrtsc.wartosc;
                EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc.SetValueIfDifferent(
                    newValue6);
                EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string newValue7 = Table.tableROB_Wyp_Synt_zes_obr.ROZCH.Tak_Nie_P_String;
                EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P.SetTextIfDifferent(
                    newValue7);
                EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal newValue8 = (decimal) Table.tableROB_Wyp_Synt_zes_obr.ROZCH_wrtsc.wartosc;
                EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc.SetValueIfDifferent(
                    newValue8);
                EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string newValue9 = Table.tableROB_Wyp_Synt_zes_obr.ZAKUP_IM.Tak_Nie_P_String;
                EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P.SetTextIfDifferent(
                    newValue9);
                EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string newValue10 = Table.tableROB_Wyp_Synt_zes_obr.ZAKUP_KR.Tak_Nie_P_String;
                EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P.SetTextIfDifferent(
                    newValue10);
                EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal newValue11 = (decimal) Table.tableROB_Wyp_Synt_zes_obr.ZAKUP_wrtsc.wartosc;
                EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc.SetValueIfDifferent(
                    newValue11);
                EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string newValue12 = Table.tableROB_Wyp_Synt_zes_obr.ZW_MAG.Tak_Nie_P_String;
                EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P.SetTextIfDifferent(
                    newValue12);
                EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal newValue13 = (decimal) Table.tableROB_Wyp_Synt_zes_obr.ZW_MAG_wrtsc.wartosc;
                EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc.SetValueIfDifferent(
                    newValue13);
                EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string newValue14 = Table.tableROB_Wyp_Synt_zes_obr.MM_prz.Tak_Nie_P_String;
                EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P.SetTextIfDifferent(
                    newValue14);
                EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal newValue15 = (decimal) Table.tableROB_Wyp_Synt_zes_obr.MM_wrtsc_prz.wartosc;
                EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc.SetValueIfDifferent(
                    newValue15);
                EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string newValue16 = Table.tableROB_Wyp_Synt_zes_obr.LIKW.Tak_Nie_P_String;
                EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P.SetTextIfDifferent(
                    newValue16);
                EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal newValue17 = (decimal) Table.tableROB_Wyp_Synt_zes_obr.LIKW_wrtsc.wartosc;
                EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc.SetValueIfDifferent(
                    newValue17);
                EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string newValue18 = Table.tableROB_Wyp_Synt_zes_obr.MM_roz.Tak_Nie_P_String;
                EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P.SetTextIfDifferent(
                    newValue18);
                EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal newValue19 = (decimal) Table.tableROB_Wyp_Synt_zes_obr.MM_wrtsc_roz.wartosc;
                EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc.SetValueIfDifferent(
                    newValue19);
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
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle =
                    System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle =
                    System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel41.BorderStyle =
                    System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel42.BorderStyle =
                    System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel43.BorderStyle =
                    System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel44.BorderStyle =
                    System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel45.BorderStyle =
                    System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel46.BorderStyle =
                    System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel47.BorderStyle =
                    System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel48.BorderStyle =
                    System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel49.BorderStyle =
                    System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel50.BorderStyle =
                    System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel51.BorderStyle =
                    System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel52.BorderStyle =
                    System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel53.BorderStyle =
                    System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel54.BorderStyle =
                    System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel55.BorderStyle =
                    System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel56.BorderStyle =
                    System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel57.BorderStyle =
                    System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel58.BorderStyle =
                    System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel59.BorderStyle =
                    System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel60.BorderStyle =
                    System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle =
                    System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle =
                    System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel41.BorderStyle =
                    System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel42.BorderStyle =
                    System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel43.BorderStyle =
                    System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel44.BorderStyle =
                    System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel45.BorderStyle =
                    System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel46.BorderStyle =
                    System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel47.BorderStyle =
                    System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel48.BorderStyle =
                    System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel49.BorderStyle =
                    System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel50.BorderStyle =
                    System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel51.BorderStyle =
                    System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel52.BorderStyle =
                    System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel53.BorderStyle =
                    System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel54.BorderStyle =
                    System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel55.BorderStyle =
                    System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel56.BorderStyle =
                    System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel57.BorderStyle =
                    System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel58.BorderStyle =
                    System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel59.BorderStyle =
                    System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel60.BorderStyle =
                    System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        void EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z.IsUserModified)
            {
                parentTask.tableROB_Wyp_Synt_zes_obr.SyZak.SY_zakladu_Z = (int)EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        void EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_.Enabled && !EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_.ReadOnly && EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_.IsUserModified)
            {
                parentTask.tableROB_Wyp_Synt_zes_obr.SyStan.Konto_anal_ = (int)EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        void EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_.Enabled && !EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_.ReadOnly && EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_.IsUserModified)
            {
                parentTask.tableROB_Wyp_Synt_zes_obr.SyMod.Konto_anal_ = (int)EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        void EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc.Enabled && !EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc.ReadOnly && EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc.IsUserModified)
            {
                parentTask.tableROB_Wyp_Synt_zes_obr.ZAP_POCZ.wartosc = EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        void EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc.Enabled && !EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc.ReadOnly && EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc.IsUserModified)
            {
                parentTask.tableROB_Wyp_Synt_zes_obr.ZAP_KONC.wartosc = EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        void EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        void EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P.Enabled && !EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P.ReadOnly && EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P.IsUserModified)
            {
                string newText = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P).Text, parentTask.tableROB_Wyp_Synt_zes_obr.PRZYCH.Tak_Nie_P_String, parentTask.tableROB_Wyp_Synt_zes_obr.PRZYCH.range_Tak_Nie_P);
                parentTask.tableROB_Wyp_Synt_zes_obr.PRZYCH.Tak_Nie_P_String = newText;
                ((System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P).Text = newText;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        void EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc.Enabled && !EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc.ReadOnly && EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc.IsUserModified)
            {
                parentTask.tableROB_Wyp_Synt_zes_obr.PRZYCH_wrtsc.wartosc = EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        void EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        void EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P.Enabled && !EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P.ReadOnly && EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P.IsUserModified)
            {
                string newText = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P).Text, parentTask.tableROB_Wyp_Synt_zes_obr.ROZCH.Tak_Nie_P_String, parentTask.tableROB_Wyp_Synt_zes_obr.ROZCH.range_Tak_Nie_P);
                parentTask.tableROB_Wyp_Synt_zes_obr.ROZCH.Tak_Nie_P_String = newText;
                ((System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P).Text = newText;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        void EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc.Enabled && !EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc.ReadOnly && EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc.IsUserModified)
            {
                parentTask.tableROB_Wyp_Synt_zes_obr.ROZCH_wrtsc.wartosc = EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        void EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        void EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P.Enabled && !EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P.ReadOnly && EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P.IsUserModified)
            {
                string newText = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P).Text, parentTask.tableROB_Wyp_Synt_zes_obr.ZAKUP_IM.Tak_Nie_P_String, parentTask.tableROB_Wyp_Synt_zes_obr.ZAKUP_IM.range_Tak_Nie_P);
                parentTask.tableROB_Wyp_Synt_zes_obr.ZAKUP_IM.Tak_Nie_P_String = newText;
                ((System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P).Text = newText;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        void EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        void EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P.Enabled && !EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P.ReadOnly && EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P.IsUserModified)
            {
                string newText = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P).Text, parentTask.tableROB_Wyp_Synt_zes_obr.ZAKUP_KR.Tak_Nie_P_String, parentTask.tableROB_Wyp_Synt_zes_obr.ZAKUP_KR.range_Tak_Nie_P);
                parentTask.tableROB_Wyp_Synt_zes_obr.ZAKUP_KR.Tak_Nie_P_String = newText;
                ((System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P).Text = newText;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        void EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc.Enabled && !EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc.ReadOnly && EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc.IsUserModified)
            {
                parentTask.tableROB_Wyp_Synt_zes_obr.ZAKUP_wrtsc.wartosc = EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        void EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        void EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P.Enabled && !EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P.ReadOnly && EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P.IsUserModified)
            {
                string newText = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P).Text, parentTask.tableROB_Wyp_Synt_zes_obr.ZW_MAG.Tak_Nie_P_String, parentTask.tableROB_Wyp_Synt_zes_obr.ZW_MAG.range_Tak_Nie_P);
                parentTask.tableROB_Wyp_Synt_zes_obr.ZW_MAG.Tak_Nie_P_String = newText;
                ((System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P).Text = newText;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        void EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc.Enabled && !EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc.ReadOnly && EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc.IsUserModified)
            {
                parentTask.tableROB_Wyp_Synt_zes_obr.ZW_MAG_wrtsc.wartosc = EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        void EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        void EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P.Enabled && !EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P.ReadOnly && EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P.IsUserModified)
            {
                string newText = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P).Text, parentTask.tableROB_Wyp_Synt_zes_obr.MM_prz.Tak_Nie_P_String, parentTask.tableROB_Wyp_Synt_zes_obr.MM_prz.range_Tak_Nie_P);
                parentTask.tableROB_Wyp_Synt_zes_obr.MM_prz.Tak_Nie_P_String = newText;
                ((System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P).Text = newText;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        void EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc.Enabled && !EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc.ReadOnly && EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc.IsUserModified)
            {
                parentTask.tableROB_Wyp_Synt_zes_obr.MM_wrtsc_prz.wartosc = EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        void EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        void EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P.Enabled && !EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P.ReadOnly && EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P.IsUserModified)
            {
                string newText = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P).Text, parentTask.tableROB_Wyp_Synt_zes_obr.LIKW.Tak_Nie_P_String, parentTask.tableROB_Wyp_Synt_zes_obr.LIKW.range_Tak_Nie_P);
                parentTask.tableROB_Wyp_Synt_zes_obr.LIKW.Tak_Nie_P_String = newText;
                ((System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P).Text = newText;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        void EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc.Enabled && !EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc.ReadOnly && EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc.IsUserModified)
            {
                parentTask.tableROB_Wyp_Synt_zes_obr.LIKW_wrtsc.wartosc = EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        void EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        void EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P.Enabled && !EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P.ReadOnly && EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P.IsUserModified)
            {
                string newText = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P).Text, parentTask.tableROB_Wyp_Synt_zes_obr.MM_roz.Tak_Nie_P_String, parentTask.tableROB_Wyp_Synt_zes_obr.MM_roz.range_Tak_Nie_P);
                parentTask.tableROB_Wyp_Synt_zes_obr.MM_roz.Tak_Nie_P_String = newText;
                ((System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P).Text = newText;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        void EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        void EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc.Enabled && !EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc.ReadOnly && EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc.IsUserModified)
            {
                parentTask.tableROB_Wyp_Synt_zes_obr.MM_wrtsc_roz.wartosc = EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z
            // 
            this.EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z.Name = "EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z";
            this.EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z_Enter);
            this.EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z_Validated);
            this.EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z.AutoSize = false;
            this.EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z.Maximum = new decimal(
                new int[] {999, 0, 0, 0});
            this.EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z.Minimum = new decimal(
                new int[] {0, 0, 0, 0});
            this.EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            // 
            // EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_
            // 
            this.EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_.Name = "EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_";
            this.EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_.TabStop = true;
            this.EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal__Enter);
            this.EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal__Validated);
            this.EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_.Location = new System.Drawing.Point(51, 3);
            this.EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_.ReadOnly = true;
            this.EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_.AutoSize = false;
            this.EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_.Maximum = new decimal(
                new int[] {9999999, 0, 0, 0});
            this.EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_.Minimum = new decimal(
                new int[] {0, 0, 0, 0});
            this.EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_.HasPadding = true;
            this.EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_.TabIndex = 2;
            this.EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            // 
            // EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_
            // 
            this.EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_.Name = "EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_";
            this.EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_.TabStop = true;
            this.EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal__Enter);
            this.EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal__Validated);
            this.EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_.Location = new System.Drawing.Point(115, 3);
            this.EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_.ReadOnly = true;
            this.EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_.AutoSize = false;
            this.EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_.Maximum = new decimal(
                new int[] {9999999, 0, 0, 0});
            this.EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_.Minimum = new decimal(
                new int[] {0, 0, 0, 0});
            this.EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_.HasPadding = true;
            this.EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_.TabIndex = 3;
            this.EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            // 
            // EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc
            // 
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc.Name = "EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc";
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc.TabStop = true;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc.Enter += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc_Enter);
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc.Validated += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc_Validated);
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc.Location = new System.Drawing.Point(179, 3);
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc.ReadOnly = true;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc.AutoSize = false;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc.Maximum = new decimal(
                new int[] {276447231, 23283, 0, 131072});
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc.Minimum = new decimal(
                new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc.TabIndex = 4;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            // 
            // EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc
            // 
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc.Name = "EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc";
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc.TabStop = true;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc.Enter += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc_Enter);
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc.Validated += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc_Validated);
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc.Location = new System.Drawing.Point(306, 3);
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc.ReadOnly = true;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc.AutoSize = false;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc.Maximum = new decimal(
                new int[] {276447231, 23283, 0, 131072});
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc.Minimum = new decimal(
                new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc.TabIndex = 5;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            // 
            // EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P
            // 
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P.Name = "EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P";
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P.TabStop = true;
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P_Enter);
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P_Validated);
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P.Location = new System.Drawing.Point(434, 3);
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P.AutoSize = false;
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P.Mask = "X";
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P.TabIndex = 6;
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            // 
            // EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc
            // 
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc.Name = "EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc";
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc.TabStop = true;
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc.Enter += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc_Enter);
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc.Validated += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc_Validated);
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc.Location = new System.Drawing.Point(492, 3);
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc.ReadOnly = true;
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc.AutoSize = false;
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc.Maximum = new decimal(
                new int[] {276447231, 23283, 0, 131072});
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc.Minimum = new decimal(
                new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc.TabIndex = 7;
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            // 
            // EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P
            // 
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P.Name = "EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P";
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P.TabStop = true;
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P_Enter);
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P_Validated);
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P.Location = new System.Drawing.Point(620, 3);
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P.AutoSize = false;
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P.Mask = "X";
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P.TabIndex = 8;
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            // 
            // EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc
            // 
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc.Name = "EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc";
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc.TabStop = true;
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc.Enter += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc_Enter);
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc.Validated += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc_Validated);
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc.Location = new System.Drawing.Point(672, 3);
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc.ReadOnly = true;
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc.AutoSize = false;
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc.Maximum = new decimal(
                new int[] {276447231, 23283, 0, 131072});
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc.Minimum = new decimal(
                new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc.TabIndex = 9;
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            // 
            // EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P
            // 
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P.Name = "EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P";
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P.TabStop = true;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P_Enter);
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P_Validated);
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P.Location = new System.Drawing.Point(800, 3);
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P.AutoSize = false;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P.Mask = "X";
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P.TabIndex = 10;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            // 
            // EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P
            // 
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P.Name = "EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P";
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P.TabStop = true;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P_Enter);
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P_Validated);
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P.Location = new System.Drawing.Point(866, 3);
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P.AutoSize = false;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P.Mask = "X";
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P.TabIndex = 11;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            // 
            // EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc
            // 
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc.Name = "EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc";
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc.TabStop = true;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc.Enter += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc_Enter);
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc.Validated += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc_Validated);
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc.Location = new System.Drawing.Point(935, 3);
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc.ReadOnly = true;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc.AutoSize = false;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc.Maximum = new decimal(
                new int[] {276447231, 23283, 0, 131072});
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc.Minimum = new decimal(
                new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc.TabIndex = 12;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            // 
            // EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P
            // 
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P.Name = "EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P";
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P.TabStop = true;
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P_Enter);
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P_Validated);
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P.Location = new System.Drawing.Point(1062, 3);
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P.AutoSize = false;
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P.Mask = "X";
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P.TabIndex = 13;
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            // 
            // EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc
            // 
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc.Name = "EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc";
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc.TabStop = true;
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc.Enter += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc_Enter);
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc.Validated += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc_Validated);
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc.Location = new System.Drawing.Point(1122, 3);
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc.ReadOnly = true;
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc.AutoSize = false;
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc.Maximum = new decimal(
                new int[] {276447231, 23283, 0, 131072});
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc.Minimum = new decimal(
                new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc.TabIndex = 14;
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            // 
            // EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P
            // 
            this.EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P.Name = "EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P";
            this.EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P.TabStop = true;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P_Enter);
            this.EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P_Validated);
            this.EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P.Location = new System.Drawing.Point(1250, 3);
            this.EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P.AutoSize = false;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P.Mask = "X";
            this.EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P.TabIndex = 15;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            // 
            // EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc
            // 
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc.Name = "EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc";
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc.TabStop = true;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc.Enter += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc_Enter);
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc.Validated += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc_Validated);
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc.Location = new System.Drawing.Point(1300, 3);
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc.ReadOnly = true;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc.AutoSize = false;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc.Maximum = new decimal(
                new int[] {276447231, 23283, 0, 131072});
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc.Minimum = new decimal(
                new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc.TabIndex = 16;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            // 
            // EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P
            // 
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P.Name = "EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P";
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P.TabStop = true;
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P_Enter);
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P_Validated);
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P.Location = new System.Drawing.Point(1428, 3);
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P.AutoSize = false;
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P.Mask = "X";
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P.TabIndex = 17;
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            // 
            // EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc
            // 
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc.Name = "EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc";
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc.TabStop = true;
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc.Enter += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc_Enter);
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc.Validated += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc_Validated);
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc.Location = new System.Drawing.Point(1470, 3);
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc.ReadOnly = true;
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc.AutoSize = false;
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc.Maximum = new decimal(
                new int[] {276447231, 23283, 0, 131072});
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc.Minimum = new decimal(
                new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc.TabIndex = 18;
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            // 
            // EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P
            // 
            this.EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P.Name = "EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P";
            this.EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P.TabStop = true;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P_Enter);
            this.EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P_Validated);
            this.EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P.Location = new System.Drawing.Point(1598, 3);
            this.EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P.AutoSize = false;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P.Mask = "X";
            this.EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P.TabIndex = 19;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            // 
            // EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc
            // 
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc.Name = "EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc";
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc.TabStop = true;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc.Enter += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc_Enter);
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc.Validated += new System.EventHandler(this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc_Validated);
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc.Location = new System.Drawing.Point(1648, 3);
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc.ReadOnly = true;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc.AutoSize = false;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc.Maximum = new decimal(
                new int[] {276447231, 23283, 0, 131072});
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc.Minimum = new decimal(
                new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc.TabIndex = 20;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(1791, 2);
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
            this.borderLabelBottom.Size = new System.Drawing.Size(1791, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel41
            // 
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(0, 0);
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
            this.borderLabel42.Location = new System.Drawing.Point(46, 0);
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
            this.borderLabel43.Location = new System.Drawing.Point(110, 0);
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
            this.borderLabel44.Location = new System.Drawing.Point(174, 0);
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
            this.borderLabel45.Location = new System.Drawing.Point(301, 0);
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
            this.borderLabel46.Location = new System.Drawing.Point(429, 0);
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
            this.borderLabel47.Location = new System.Drawing.Point(488, 0);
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
            this.borderLabel48.Location = new System.Drawing.Point(615, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 20);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            // 
            // borderLabel49
            // 
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(668, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 20);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            // 
            // borderLabel50
            // 
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(795, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 20);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            // 
            // borderLabel51
            // 
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(861, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 20);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            // 
            // borderLabel52
            // 
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(930, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 20);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            // 
            // borderLabel53
            // 
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(1058, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 20);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            // 
            // borderLabel54
            // 
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(1118, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 20);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            // 
            // borderLabel55
            // 
            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(1245, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 20);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);
            // 
            // borderLabel56
            // 
            this.borderLabel56 = new System.Windows.Forms.Label();
            this.borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(1295, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 20);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);
            // 
            // borderLabel57
            // 
            this.borderLabel57 = new System.Windows.Forms.Label();
            this.borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(1422, 0);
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
            this.borderLabel58.Location = new System.Drawing.Point(1465, 0);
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
            this.borderLabel59.Location = new System.Drawing.Point(1592, 0);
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
            this.borderLabel60.Location = new System.Drawing.Point(1642, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2, 20);
            this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);
            // 
            // Browse_ROB_Wyp_Synt_zes_obrTableRow
            // 
            this.Size = new System.Drawing.Size(1791, 20);
            this.Controls.Add(this.EdittableROB_Wyp_Synt_zes_obr_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableROB_Wyp_Synt_zes_obr_SyStan_Konto_anal_);
            this.Controls.Add(this.EdittableROB_Wyp_Synt_zes_obr_SyMod_Konto_anal_);
            this.Controls.Add(this.EdittableROB_Wyp_Synt_zes_obr_ZAP_POCZ_wartosc);
            this.Controls.Add(this.EdittableROB_Wyp_Synt_zes_obr_ZAP_KONC_wartosc);
            this.Controls.Add(this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_Wyp_Synt_zes_obr_PRZYCH_wrtsc_wartosc);
            this.Controls.Add(this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_Wyp_Synt_zes_obr_ROZCH_wrtsc_wartosc);
            this.Controls.Add(this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_IM_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_KR_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_Wyp_Synt_zes_obr_ZAKUP_wrtsc_wartosc);
            this.Controls.Add(this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_Wyp_Synt_zes_obr_ZW_MAG_wrtsc_wartosc);
            this.Controls.Add(this.EdittableROB_Wyp_Synt_zes_obr_MM_prz_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_prz_wartosc);
            this.Controls.Add(this.EdittableROB_Wyp_Synt_zes_obr_LIKW_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_Wyp_Synt_zes_obr_LIKW_wrtsc_wartosc);
            this.Controls.Add(this.EdittableROB_Wyp_Synt_zes_obr_MM_roz_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_Wyp_Synt_zes_obr_MM_wrtsc_roz_wartosc);
            this.Enter += new System.EventHandler(Browse_ROB_Wyp_Synt_zes_obrTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
