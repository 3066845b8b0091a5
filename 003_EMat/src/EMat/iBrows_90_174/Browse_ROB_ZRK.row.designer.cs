namespace EMat.iBrows_90_174
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Data;
    using KMPRuntime.Flow;
    using EMat.iBrows_90_174;
    
    
    public class Browse_ROB_ZRKTableRow : UserControl
    {
        
        public int RowNumber;
        
        private Browse_ROB_ZRKTable parentTable;
        
        public NumberEditor EdittableROB_ZRK_Kth_Konto_anal_;
        
        public TextEditor EdittableROB_ZRK_NzKth;
        
        public TextEditor EdittableROB_ZRK_Mat_SY_asortymentu_Z;
        
        public NumberEditor EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z;
        
        public TextEditor EdittableROB_ZRK_NaMat_NZ_asortymentu;
        
        public DateEditor EdittableROB_ZRK_DzOtw_Data;
        
        public DateEditor EdittableROB_ZRK_DzEnd_Data;
        
        public NumberEditor EdittableROB_ZRK_IOBRU_ilosc;
        
        public NumberEditor EdittableROB_ZRK_WOBRU_wartosc;
        
        public NumberEditor EdittableROB_ZRK_IOBRB_ilosc;
        
        public NumberEditor EdittableROB_ZRK_WOBRB_wartosc;
        
        public NumberEditor EdittableROB_ZRK_TRRU_ilosc;
        
        public NumberEditor EdittableROB_ZRK_TRB_ilosc;
        
        public TextEditor EdittableROB_ZRK_Klucz_Segm_1;
        
        public TextEditor EdittableROB_ZRK_Klucz_Segm_2;
        
        public DateEditor EdittableROB_ZRK_DzPierw_1_Data;
        
        public DateEditor EdittableROB_ZRK_DzOst_1_Data;
        
        public DateEditor EdittableROB_ZRK_DzPierw_2_Data;
        
        public DateEditor EdittableROB_ZRK_DzOst_2_Data;
        
        public NumberEditor EdittableROB_ZRK_IOBRU_2_ilosc;
        
        public NumberEditor EdittableROB_ZRK_WOBRU_2_wartosc;
        
        public NumberEditor EdittableROB_ZRK_IOBRB_2_ilosc;
        
        public NumberEditor EdittableROB_ZRK_WOBRB_2_wartosc;
        
        public NumberEditor EdittableROB_ZRK_TRRU_2_ilosc;
        
        public NumberEditor EdittableROB_ZRK_TRB_2_ilosc;
        
        private Label borderLabelTop;
        
        private Label borderLabelBottom;
        
        private Label borderLabel51;
        
        private Label borderLabel52;
        
        private Label borderLabel53;
        
        private Label borderLabel54;
        
        private Label borderLabel55;
        
        private Label borderLabel56;
        
        private Label borderLabel57;
        
        private Label borderLabel58;
        
        private Label borderLabel59;
        
        private Label borderLabel60;
        
        private Label borderLabel61;
        
        private Label borderLabel62;
        
        private Label borderLabel63;
        
        private Label borderLabel64;
        
        private Label borderLabel65;
        
        private Label borderLabel66;
        
        private Label borderLabel67;
        
        private Label borderLabel68;
        
        private Label borderLabel69;
        
        private Label borderLabel70;
        
        private Label borderLabel71;
        
        private Label borderLabel72;
        
        private Label borderLabel73;
        
        private Label borderLabel74;
        
        private Label borderLabel75;
        
        public Browse_ROB_ZRKTableRow()
        {
            this.InitializeComponent();
        }

        public virtual Browse_ROB_ZRKTable Table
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

        private EMat.iBrows_90_174.Browse_ROB_ZRK parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        private void Browse_ROB_ZRKTableRow_Enter(object sender, System.EventArgs e)
        {
            if (((!this.Table.dbInit) 
                        && this.parentTask.ContainsFocus))
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                this.EdittableROB_ZRK_Kth_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal kontoAnal = ((decimal)(this.Table.tableROB_ZRK.Kth.@Konto_anal_));
                this.EdittableROB_ZRK_Kth_Konto_anal_.SetValueIfDifferent(kontoAnal);
                this.EdittableROB_ZRK_NzKth.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string nzKth = this.Table.tableROB_ZRK.@NzKth;
                this.EdittableROB_ZRK_NzKth.SetTextIfDifferent(nzKth);
                this.EdittableROB_ZRK_Mat_SY_asortymentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string symbolAsortymentu = this.Table.tableROB_ZRK.Mat.@SY_asortymentu_Z;
                this.EdittableROB_ZRK_Mat_SY_asortymentu_Z.SetTextIfDifferent(symbolAsortymentu);
                this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wyroznikCeny = ((decimal)(this.Table.tableROB_ZRK.WyrCen.@wyroznik_ceny_Z));
                this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(wyroznikCeny);
                this.EdittableROB_ZRK_NaMat_NZ_asortymentu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string nazwaAsortymentu = this.Table.tableROB_ZRK.NaMat.@NZ_asortymentu;
                this.EdittableROB_ZRK_NaMat_NZ_asortymentu.SetTextIfDifferent(nazwaAsortymentu);
                this.EdittableROB_ZRK_DzOtw_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime dzOtw = this.Table.tableROB_ZRK.DzOtw.@Data;
                this.EdittableROB_ZRK_DzOtw_Data.SetValueIfDifferent(dzOtw);
                this.EdittableROB_ZRK_DzEnd_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime dzEnd = this.Table.tableROB_ZRK.DzEnd.@Data;
                this.EdittableROB_ZRK_DzEnd_Data.SetValueIfDifferent(dzEnd);
                this.EdittableROB_ZRK_IOBRU_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal iobru = this.Table.tableROB_ZRK.IOBRU.@ilosc;
                this.EdittableROB_ZRK_IOBRU_ilosc.SetValueIfDifferent(iobru);
                this.EdittableROB_ZRK_WOBRU_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wobru = this.Table.tableROB_ZRK.WOBRU.@wartosc;
                this.EdittableROB_ZRK_WOBRU_wartosc.SetValueIfDifferent(wobru);
                this.EdittableROB_ZRK_IOBRB_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal iobrb = this.Table.tableROB_ZRK.IOBRB.@ilosc;
                this.EdittableROB_ZRK_IOBRB_ilosc.SetValueIfDifferent(iobrb);
                this.EdittableROB_ZRK_WOBRB_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wobrb = this.Table.tableROB_ZRK.WOBRB.@wartosc;
                this.EdittableROB_ZRK_WOBRB_wartosc.SetValueIfDifferent(wobrb);
                this.EdittableROB_ZRK_TRRU_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal trru = this.Table.tableROB_ZRK.TRRU.@ilosc;
                this.EdittableROB_ZRK_TRRU_ilosc.SetValueIfDifferent(trru);
                this.EdittableROB_ZRK_TRB_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal trb = this.Table.tableROB_ZRK.TRB.@ilosc;
                this.EdittableROB_ZRK_TRB_ilosc.SetValueIfDifferent(trb);
                this.EdittableROB_ZRK_Klucz_Segm_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string kluczSegm1 = this.Table.tableROB_ZRK.@Klucz_Segm_1;
                this.EdittableROB_ZRK_Klucz_Segm_1.SetTextIfDifferent(kluczSegm1);
                this.EdittableROB_ZRK_Klucz_Segm_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string kluczSegm2 = this.Table.tableROB_ZRK.@Klucz_Segm_2;
                this.EdittableROB_ZRK_Klucz_Segm_2.SetTextIfDifferent(kluczSegm2);
                this.EdittableROB_ZRK_DzPierw_1_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime dzPierw1 = this.Table.tableROB_ZRK.DzPierw_1.@Data;
                this.EdittableROB_ZRK_DzPierw_1_Data.SetValueIfDifferent(dzPierw1);
                this.EdittableROB_ZRK_DzOst_1_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime dzOst1 = this.Table.tableROB_ZRK.DzOst_1.@Data;
                this.EdittableROB_ZRK_DzOst_1_Data.SetValueIfDifferent(dzOst1);
                this.EdittableROB_ZRK_DzPierw_2_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime dzPierw2 = this.Table.tableROB_ZRK.DzPierw_2.@Data;
                this.EdittableROB_ZRK_DzPierw_2_Data.SetValueIfDifferent(dzPierw2);
                this.EdittableROB_ZRK_DzOst_2_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime dzOst2 = this.Table.tableROB_ZRK.DzOst_2.@Data;
                this.EdittableROB_ZRK_DzOst_2_Data.SetValueIfDifferent(dzOst2);
                this.EdittableROB_ZRK_IOBRU_2_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal iobru2 = this.Table.tableROB_ZRK.IOBRU_2.@ilosc;
                this.EdittableROB_ZRK_IOBRU_2_ilosc.SetValueIfDifferent(iobru2);
                this.EdittableROB_ZRK_WOBRU_2_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wobru2 = this.Table.tableROB_ZRK.WOBRU_2.@wartosc;
                this.EdittableROB_ZRK_WOBRU_2_wartosc.SetValueIfDifferent(wobru2);
                this.EdittableROB_ZRK_IOBRB_2_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal iobrb2 = this.Table.tableROB_ZRK.IOBRB_2.@ilosc;
                this.EdittableROB_ZRK_IOBRB_2_ilosc.SetValueIfDifferent(iobrb2);
                this.EdittableROB_ZRK_WOBRB_2_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wobrb2 = this.Table.tableROB_ZRK.WOBRB_2.@wartosc;
                this.EdittableROB_ZRK_WOBRB_2_wartosc.SetValueIfDifferent(wobrb2);
                this.EdittableROB_ZRK_TRRU_2_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal trru2 = this.Table.tableROB_ZRK.TRRU_2.@ilosc;
                this.EdittableROB_ZRK_TRRU_2_ilosc.SetValueIfDifferent(trru2);
                this.EdittableROB_ZRK_TRB_2_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal trb2 = this.Table.tableROB_ZRK.TRB_2.@ilosc;
                this.EdittableROB_ZRK_TRB_2_ilosc.SetValueIfDifferent(trb2);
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
                    Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel51.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel52.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel53.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel54.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel55.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel56.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel57.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel58.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel59.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel60.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel61.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel62.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel63.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel64.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel65.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel66.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel67.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel68.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel69.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel70.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel71.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel72.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel73.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel74.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel75.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel52.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel53.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel54.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel55.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel56.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel57.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel58.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel59.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel60.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel61.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel62.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel63.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel64.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        private void EdittableROB_ZRK_Kth_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_ZRK_Kth_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (this.EdittableROB_ZRK_Kth_Konto_anal_.Enabled 
                        && (!this.EdittableROB_ZRK_Kth_Konto_anal_.ReadOnly 
                        && this.EdittableROB_ZRK_Kth_Konto_anal_.IsUserModified)))))
            {
                this.parentTask.tableROB_ZRK.Kth.@Konto_anal_ = ((int)(this.EdittableROB_ZRK_Kth_Konto_anal_.Value));
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_ZRK_Kth_Konto_anal_;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableROB_ZRK_NzKth_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_ZRK_NzKth_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (this.EdittableROB_ZRK_NzKth.Enabled 
                        && (!this.EdittableROB_ZRK_NzKth.ReadOnly 
                        && this.EdittableROB_ZRK_NzKth.IsUserModified)))))
            {
                this.parentTask.tableROB_ZRK.@NzKth = this.EdittableROB_ZRK_NzKth.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_ZRK_NzKth;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableROB_ZRK_Mat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_ZRK_Mat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (this.EdittableROB_ZRK_Mat_SY_asortymentu_Z.Enabled 
                        && (!this.EdittableROB_ZRK_Mat_SY_asortymentu_Z.ReadOnly 
                        && this.EdittableROB_ZRK_Mat_SY_asortymentu_Z.IsUserModified)))))
            {
                this.parentTask.tableROB_ZRK.Mat.@SY_asortymentu_Z = this.EdittableROB_ZRK_Mat_SY_asortymentu_Z.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_ZRK_Mat_SY_asortymentu_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z.Enabled 
                        && (!this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z.ReadOnly 
                        && this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z.IsUserModified)))))
            {
                this.parentTask.tableROB_ZRK.WyrCen.@wyroznik_ceny_Z = ((int)(this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z.Value));
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableROB_ZRK_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_ZRK_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (this.EdittableROB_ZRK_NaMat_NZ_asortymentu.Enabled 
                        && (!this.EdittableROB_ZRK_NaMat_NZ_asortymentu.ReadOnly 
                        && this.EdittableROB_ZRK_NaMat_NZ_asortymentu.IsUserModified)))))
            {
                this.parentTask.tableROB_ZRK.NaMat.@NZ_asortymentu = this.EdittableROB_ZRK_NaMat_NZ_asortymentu.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_ZRK_NaMat_NZ_asortymentu;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableROB_ZRK_DzOtw_Data_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_ZRK_DzOtw_Data_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (this.EdittableROB_ZRK_DzOtw_Data.Enabled 
                        && (!this.EdittableROB_ZRK_DzOtw_Data.ReadOnly 
                        && this.EdittableROB_ZRK_DzOtw_Data.IsUserModified)))))
            {
                this.parentTask.tableROB_ZRK.DzOtw.@Data = this.EdittableROB_ZRK_DzOtw_Data.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_ZRK_DzOtw_Data;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableROB_ZRK_DzEnd_Data_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_ZRK_DzEnd_Data_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (this.EdittableROB_ZRK_DzEnd_Data.Enabled 
                        && (!this.EdittableROB_ZRK_DzEnd_Data.ReadOnly 
                        && this.EdittableROB_ZRK_DzEnd_Data.IsUserModified)))))
            {
                this.parentTask.tableROB_ZRK.DzEnd.@Data = this.EdittableROB_ZRK_DzEnd_Data.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_ZRK_DzEnd_Data;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableROB_ZRK_IOBRU_ilosc_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_ZRK_IOBRU_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (this.EdittableROB_ZRK_IOBRU_ilosc.Enabled 
                        && (!this.EdittableROB_ZRK_IOBRU_ilosc.ReadOnly 
                        && this.EdittableROB_ZRK_IOBRU_ilosc.IsUserModified)))))
            {
                this.parentTask.tableROB_ZRK.IOBRU.@ilosc = this.EdittableROB_ZRK_IOBRU_ilosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_ZRK_IOBRU_ilosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableROB_ZRK_WOBRU_wartosc_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_ZRK_WOBRU_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (this.EdittableROB_ZRK_WOBRU_wartosc.Enabled 
                        && (!this.EdittableROB_ZRK_WOBRU_wartosc.ReadOnly 
                        && this.EdittableROB_ZRK_WOBRU_wartosc.IsUserModified)))))
            {
                this.parentTask.tableROB_ZRK.WOBRU.@wartosc = this.EdittableROB_ZRK_WOBRU_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_ZRK_WOBRU_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableROB_ZRK_IOBRB_ilosc_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_ZRK_IOBRB_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (this.EdittableROB_ZRK_IOBRB_ilosc.Enabled 
                        && (!this.EdittableROB_ZRK_IOBRB_ilosc.ReadOnly 
                        && this.EdittableROB_ZRK_IOBRB_ilosc.IsUserModified)))))
            {
                this.parentTask.tableROB_ZRK.IOBRB.@ilosc = this.EdittableROB_ZRK_IOBRB_ilosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_ZRK_IOBRB_ilosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableROB_ZRK_WOBRB_wartosc_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_ZRK_WOBRB_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (this.EdittableROB_ZRK_WOBRB_wartosc.Enabled 
                        && (!this.EdittableROB_ZRK_WOBRB_wartosc.ReadOnly 
                        && this.EdittableROB_ZRK_WOBRB_wartosc.IsUserModified)))))
            {
                this.parentTask.tableROB_ZRK.WOBRB.@wartosc = this.EdittableROB_ZRK_WOBRB_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_ZRK_WOBRB_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableROB_ZRK_TRRU_ilosc_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_ZRK_TRRU_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (this.EdittableROB_ZRK_TRRU_ilosc.Enabled 
                        && (!this.EdittableROB_ZRK_TRRU_ilosc.ReadOnly 
                        && this.EdittableROB_ZRK_TRRU_ilosc.IsUserModified)))))
            {
                this.parentTask.tableROB_ZRK.TRRU.@ilosc = this.EdittableROB_ZRK_TRRU_ilosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_ZRK_TRRU_ilosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableROB_ZRK_TRB_ilosc_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_ZRK_TRB_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (this.EdittableROB_ZRK_TRB_ilosc.Enabled 
                        && (!this.EdittableROB_ZRK_TRB_ilosc.ReadOnly 
                        && this.EdittableROB_ZRK_TRB_ilosc.IsUserModified)))))
            {
                this.parentTask.tableROB_ZRK.TRB.@ilosc = this.EdittableROB_ZRK_TRB_ilosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_ZRK_TRB_ilosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableROB_ZRK_Klucz_Segm_1_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_ZRK_Klucz_Segm_1_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (this.EdittableROB_ZRK_Klucz_Segm_1.Enabled 
                        && (!this.EdittableROB_ZRK_Klucz_Segm_1.ReadOnly 
                        && this.EdittableROB_ZRK_Klucz_Segm_1.IsUserModified)))))
            {
                this.parentTask.tableROB_ZRK.@Klucz_Segm_1 = this.EdittableROB_ZRK_Klucz_Segm_1.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_ZRK_Klucz_Segm_1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableROB_ZRK_Klucz_Segm_2_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_ZRK_Klucz_Segm_2_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (this.EdittableROB_ZRK_Klucz_Segm_2.Enabled 
                        && (!this.EdittableROB_ZRK_Klucz_Segm_2.ReadOnly 
                        && this.EdittableROB_ZRK_Klucz_Segm_2.IsUserModified)))))
            {
                this.parentTask.tableROB_ZRK.@Klucz_Segm_2 = this.EdittableROB_ZRK_Klucz_Segm_2.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_ZRK_Klucz_Segm_2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableROB_ZRK_DzPierw_1_Data_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_ZRK_DzPierw_1_Data_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (this.EdittableROB_ZRK_DzPierw_1_Data.Enabled 
                        && (!this.EdittableROB_ZRK_DzPierw_1_Data.ReadOnly 
                        && this.EdittableROB_ZRK_DzPierw_1_Data.IsUserModified)))))
            {
                this.parentTask.tableROB_ZRK.DzPierw_1.@Data = this.EdittableROB_ZRK_DzPierw_1_Data.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_ZRK_DzPierw_1_Data;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableROB_ZRK_DzOst_1_Data_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_ZRK_DzOst_1_Data_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (this.EdittableROB_ZRK_DzOst_1_Data.Enabled 
                        && (!this.EdittableROB_ZRK_DzOst_1_Data.ReadOnly 
                        && this.EdittableROB_ZRK_DzOst_1_Data.IsUserModified)))))
            {
                this.parentTask.tableROB_ZRK.DzOst_1.@Data = this.EdittableROB_ZRK_DzOst_1_Data.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_ZRK_DzOst_1_Data;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableROB_ZRK_DzPierw_2_Data_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_ZRK_DzPierw_2_Data_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (this.EdittableROB_ZRK_DzPierw_2_Data.Enabled 
                        && (!this.EdittableROB_ZRK_DzPierw_2_Data.ReadOnly 
                        && this.EdittableROB_ZRK_DzPierw_2_Data.IsUserModified)))))
            {
                this.parentTask.tableROB_ZRK.DzPierw_2.@Data = this.EdittableROB_ZRK_DzPierw_2_Data.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_ZRK_DzPierw_2_Data;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableROB_ZRK_DzOst_2_Data_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_ZRK_DzOst_2_Data_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (this.EdittableROB_ZRK_DzOst_2_Data.Enabled 
                        && (!this.EdittableROB_ZRK_DzOst_2_Data.ReadOnly 
                        && this.EdittableROB_ZRK_DzOst_2_Data.IsUserModified)))))
            {
                this.parentTask.tableROB_ZRK.DzOst_2.@Data = this.EdittableROB_ZRK_DzOst_2_Data.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_ZRK_DzOst_2_Data;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableROB_ZRK_IOBRU_2_ilosc_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_ZRK_IOBRU_2_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (this.EdittableROB_ZRK_IOBRU_2_ilosc.Enabled 
                        && (!this.EdittableROB_ZRK_IOBRU_2_ilosc.ReadOnly 
                        && this.EdittableROB_ZRK_IOBRU_2_ilosc.IsUserModified)))))
            {
                this.parentTask.tableROB_ZRK.IOBRU_2.@ilosc = this.EdittableROB_ZRK_IOBRU_2_ilosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_ZRK_IOBRU_2_ilosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableROB_ZRK_WOBRU_2_wartosc_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_ZRK_WOBRU_2_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (this.EdittableROB_ZRK_WOBRU_2_wartosc.Enabled 
                        && (!this.EdittableROB_ZRK_WOBRU_2_wartosc.ReadOnly 
                        && this.EdittableROB_ZRK_WOBRU_2_wartosc.IsUserModified)))))
            {
                this.parentTask.tableROB_ZRK.WOBRU_2.@wartosc = this.EdittableROB_ZRK_WOBRU_2_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_ZRK_WOBRU_2_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableROB_ZRK_IOBRB_2_ilosc_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_ZRK_IOBRB_2_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (this.EdittableROB_ZRK_IOBRB_2_ilosc.Enabled 
                        && (!this.EdittableROB_ZRK_IOBRB_2_ilosc.ReadOnly 
                        && this.EdittableROB_ZRK_IOBRB_2_ilosc.IsUserModified)))))
            {
                this.parentTask.tableROB_ZRK.IOBRB_2.@ilosc = this.EdittableROB_ZRK_IOBRB_2_ilosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_ZRK_IOBRB_2_ilosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableROB_ZRK_WOBRB_2_wartosc_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_ZRK_WOBRB_2_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (this.EdittableROB_ZRK_WOBRB_2_wartosc.Enabled 
                        && (!this.EdittableROB_ZRK_WOBRB_2_wartosc.ReadOnly 
                        && this.EdittableROB_ZRK_WOBRB_2_wartosc.IsUserModified)))))
            {
                this.parentTask.tableROB_ZRK.WOBRB_2.@wartosc = this.EdittableROB_ZRK_WOBRB_2_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_ZRK_WOBRB_2_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableROB_ZRK_TRRU_2_ilosc_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_ZRK_TRRU_2_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (this.EdittableROB_ZRK_TRRU_2_ilosc.Enabled 
                        && (!this.EdittableROB_ZRK_TRRU_2_ilosc.ReadOnly 
                        && this.EdittableROB_ZRK_TRRU_2_ilosc.IsUserModified)))))
            {
                this.parentTask.tableROB_ZRK.TRRU_2.@ilosc = this.EdittableROB_ZRK_TRRU_2_ilosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_ZRK_TRRU_2_ilosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableROB_ZRK_TRB_2_ilosc_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_ZRK_TRB_2_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (this.EdittableROB_ZRK_TRB_2_ilosc.Enabled 
                        && (!this.EdittableROB_ZRK_TRB_2_ilosc.ReadOnly 
                        && this.EdittableROB_ZRK_TRB_2_ilosc.IsUserModified)))))
            {
                this.parentTask.tableROB_ZRK.TRB_2.@ilosc = this.EdittableROB_ZRK_TRB_2_ilosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_ZRK_TRB_2_ilosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableROB_ZRK_Kth_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZRK_NzKth = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_ZRK_Mat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZRK_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_ZRK_DzOtw_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableROB_ZRK_DzEnd_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableROB_ZRK_IOBRU_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZRK_WOBRU_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZRK_IOBRB_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZRK_WOBRB_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZRK_TRRU_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZRK_TRB_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZRK_Klucz_Segm_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_ZRK_Klucz_Segm_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_ZRK_DzPierw_1_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableROB_ZRK_DzOst_1_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableROB_ZRK_DzPierw_2_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableROB_ZRK_DzOst_2_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableROB_ZRK_IOBRU_2_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZRK_WOBRU_2_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZRK_IOBRB_2_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZRK_WOBRB_2_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZRK_TRRU_2_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_ZRK_TRB_2_ilosc = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_ZRK_Kth_Konto_anal_
            // 
            this.EdittableROB_ZRK_Kth_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZRK_Kth_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZRK_Kth_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_ZRK_Kth_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZRK_Kth_Konto_anal_.HasPadding = true;
            this.EdittableROB_ZRK_Kth_Konto_anal_.Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_ZRK_Kth_Konto_anal_.Maximum = new decimal(new int[] {
                        9999999,
                        0,
                        0,
                        0});
            this.EdittableROB_ZRK_Kth_Konto_anal_.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableROB_ZRK_Kth_Konto_anal_.Name = "EdittableROB_ZRK_Kth_Konto_anal_";
            this.EdittableROB_ZRK_Kth_Konto_anal_.ReadOnly = true;
            this.EdittableROB_ZRK_Kth_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableROB_ZRK_Kth_Konto_anal_.TabIndex = 1;
            this.EdittableROB_ZRK_Kth_Konto_anal_.TabStop = true;
            this.EdittableROB_ZRK_Kth_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZRK_Kth_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_ZRK_Kth_Konto_anal__Enter);
            this.EdittableROB_ZRK_Kth_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_ZRK_Kth_Konto_anal__Validated);
            // 
            // EdittableROB_ZRK_NzKth
            // 
            this.EdittableROB_ZRK_NzKth.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZRK_NzKth.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZRK_NzKth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_ZRK_NzKth.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZRK_NzKth.Location = new System.Drawing.Point(69, 3);
            this.EdittableROB_ZRK_NzKth.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_ZRK_NzKth.Name = "EdittableROB_ZRK_NzKth";
            this.EdittableROB_ZRK_NzKth.ReadOnly = true;
            this.EdittableROB_ZRK_NzKth.Size = new System.Drawing.Size(215, 13);
            this.EdittableROB_ZRK_NzKth.TabIndex = 2;
            this.EdittableROB_ZRK_NzKth.TabStop = true;
            this.EdittableROB_ZRK_NzKth.Enter += new System.EventHandler(this.EdittableROB_ZRK_NzKth_Enter);
            this.EdittableROB_ZRK_NzKth.Validated += new System.EventHandler(this.EdittableROB_ZRK_NzKth_Validated);
            // 
            // EdittableROB_ZRK_Mat_SY_asortymentu_Z
            // 
            this.EdittableROB_ZRK_Mat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZRK_Mat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZRK_Mat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_ZRK_Mat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZRK_Mat_SY_asortymentu_Z.Location = new System.Drawing.Point(294, 3);
            this.EdittableROB_ZRK_Mat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableROB_ZRK_Mat_SY_asortymentu_Z.Name = "EdittableROB_ZRK_Mat_SY_asortymentu_Z";
            this.EdittableROB_ZRK_Mat_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableROB_ZRK_Mat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableROB_ZRK_Mat_SY_asortymentu_Z.TabIndex = 3;
            this.EdittableROB_ZRK_Mat_SY_asortymentu_Z.TabStop = true;
            this.EdittableROB_ZRK_Mat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_ZRK_Mat_SY_asortymentu_Z_Enter);
            this.EdittableROB_ZRK_Mat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_ZRK_Mat_SY_asortymentu_Z_Validated);
            // 
            // EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z
            // 
            this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(469, 3);
            this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
                        99,
                        0,
                        0,
                        0});
            this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z.Name = "EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z";
            this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
            this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z.TabIndex = 4;
            this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z.TabStop = true;
            this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z_Enter);
            this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z_Validated);
            // 
            // EdittableROB_ZRK_NaMat_NZ_asortymentu
            // 
            this.EdittableROB_ZRK_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZRK_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZRK_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_ZRK_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZRK_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(521, 3);
            this.EdittableROB_ZRK_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableROB_ZRK_NaMat_NZ_asortymentu.Name = "EdittableROB_ZRK_NaMat_NZ_asortymentu";
            this.EdittableROB_ZRK_NaMat_NZ_asortymentu.ReadOnly = true;
            this.EdittableROB_ZRK_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(325, 13);
            this.EdittableROB_ZRK_NaMat_NZ_asortymentu.TabIndex = 5;
            this.EdittableROB_ZRK_NaMat_NZ_asortymentu.TabStop = true;
            this.EdittableROB_ZRK_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableROB_ZRK_NaMat_NZ_asortymentu_Enter);
            this.EdittableROB_ZRK_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableROB_ZRK_NaMat_NZ_asortymentu_Validated);
            // 
            // EdittableROB_ZRK_DzOtw_Data
            // 
            this.EdittableROB_ZRK_DzOtw_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZRK_DzOtw_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZRK_DzOtw_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_ZRK_DzOtw_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZRK_DzOtw_Data.Location = new System.Drawing.Point(856, 3);
            this.EdittableROB_ZRK_DzOtw_Data.Name = "EdittableROB_ZRK_DzOtw_Data";
            this.EdittableROB_ZRK_DzOtw_Data.ReadOnly = true;
            this.EdittableROB_ZRK_DzOtw_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableROB_ZRK_DzOtw_Data.TabIndex = 6;
            this.EdittableROB_ZRK_DzOtw_Data.TabStop = true;
            this.EdittableROB_ZRK_DzOtw_Data.Enter += new System.EventHandler(this.EdittableROB_ZRK_DzOtw_Data_Enter);
            this.EdittableROB_ZRK_DzOtw_Data.Validated += new System.EventHandler(this.EdittableROB_ZRK_DzOtw_Data_Validated);
            // 
            // EdittableROB_ZRK_DzEnd_Data
            // 
            this.EdittableROB_ZRK_DzEnd_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZRK_DzEnd_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZRK_DzEnd_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_ZRK_DzEnd_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZRK_DzEnd_Data.Location = new System.Drawing.Point(944, 3);
            this.EdittableROB_ZRK_DzEnd_Data.Name = "EdittableROB_ZRK_DzEnd_Data";
            this.EdittableROB_ZRK_DzEnd_Data.ReadOnly = true;
            this.EdittableROB_ZRK_DzEnd_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableROB_ZRK_DzEnd_Data.TabIndex = 7;
            this.EdittableROB_ZRK_DzEnd_Data.TabStop = true;
            this.EdittableROB_ZRK_DzEnd_Data.Enter += new System.EventHandler(this.EdittableROB_ZRK_DzEnd_Data_Enter);
            this.EdittableROB_ZRK_DzEnd_Data.Validated += new System.EventHandler(this.EdittableROB_ZRK_DzEnd_Data_Validated);
            // 
            // EdittableROB_ZRK_IOBRU_ilosc
            // 
            this.EdittableROB_ZRK_IOBRU_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZRK_IOBRU_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZRK_IOBRU_ilosc.DecimalPlaces = 3;
            this.EdittableROB_ZRK_IOBRU_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_ZRK_IOBRU_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZRK_IOBRU_ilosc.Location = new System.Drawing.Point(1031, 3);
            this.EdittableROB_ZRK_IOBRU_ilosc.Maximum = new decimal(new int[] {
                        1316134911,
                        2328,
                        0,
                        196608});
            this.EdittableROB_ZRK_IOBRU_ilosc.Minimum = new decimal(new int[] {
                        1316134911,
                        2328,
                        0,
                        -2147287040});
            this.EdittableROB_ZRK_IOBRU_ilosc.Name = "EdittableROB_ZRK_IOBRU_ilosc";
            this.EdittableROB_ZRK_IOBRU_ilosc.ReadOnly = true;
            this.EdittableROB_ZRK_IOBRU_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_ZRK_IOBRU_ilosc.TabIndex = 8;
            this.EdittableROB_ZRK_IOBRU_ilosc.TabStop = true;
            this.EdittableROB_ZRK_IOBRU_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZRK_IOBRU_ilosc.ThousandsSeparator = true;
            this.EdittableROB_ZRK_IOBRU_ilosc.Enter += new System.EventHandler(this.EdittableROB_ZRK_IOBRU_ilosc_Enter);
            this.EdittableROB_ZRK_IOBRU_ilosc.Validated += new System.EventHandler(this.EdittableROB_ZRK_IOBRU_ilosc_Validated);
            // 
            // EdittableROB_ZRK_WOBRU_wartosc
            // 
            this.EdittableROB_ZRK_WOBRU_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZRK_WOBRU_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZRK_WOBRU_wartosc.DecimalPlaces = 2;
            this.EdittableROB_ZRK_WOBRU_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_ZRK_WOBRU_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZRK_WOBRU_wartosc.Location = new System.Drawing.Point(1152, 3);
            this.EdittableROB_ZRK_WOBRU_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableROB_ZRK_WOBRU_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableROB_ZRK_WOBRU_wartosc.Name = "EdittableROB_ZRK_WOBRU_wartosc";
            this.EdittableROB_ZRK_WOBRU_wartosc.ReadOnly = true;
            this.EdittableROB_ZRK_WOBRU_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_ZRK_WOBRU_wartosc.TabIndex = 9;
            this.EdittableROB_ZRK_WOBRU_wartosc.TabStop = true;
            this.EdittableROB_ZRK_WOBRU_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZRK_WOBRU_wartosc.ThousandsSeparator = true;
            this.EdittableROB_ZRK_WOBRU_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZRK_WOBRU_wartosc_Enter);
            this.EdittableROB_ZRK_WOBRU_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZRK_WOBRU_wartosc_Validated);
            // 
            // EdittableROB_ZRK_IOBRB_ilosc
            // 
            this.EdittableROB_ZRK_IOBRB_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZRK_IOBRB_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZRK_IOBRB_ilosc.DecimalPlaces = 3;
            this.EdittableROB_ZRK_IOBRB_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_ZRK_IOBRB_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZRK_IOBRB_ilosc.Location = new System.Drawing.Point(1280, 3);
            this.EdittableROB_ZRK_IOBRB_ilosc.Maximum = new decimal(new int[] {
                        1316134911,
                        2328,
                        0,
                        196608});
            this.EdittableROB_ZRK_IOBRB_ilosc.Minimum = new decimal(new int[] {
                        1316134911,
                        2328,
                        0,
                        -2147287040});
            this.EdittableROB_ZRK_IOBRB_ilosc.Name = "EdittableROB_ZRK_IOBRB_ilosc";
            this.EdittableROB_ZRK_IOBRB_ilosc.ReadOnly = true;
            this.EdittableROB_ZRK_IOBRB_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_ZRK_IOBRB_ilosc.TabIndex = 10;
            this.EdittableROB_ZRK_IOBRB_ilosc.TabStop = true;
            this.EdittableROB_ZRK_IOBRB_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZRK_IOBRB_ilosc.ThousandsSeparator = true;
            this.EdittableROB_ZRK_IOBRB_ilosc.Enter += new System.EventHandler(this.EdittableROB_ZRK_IOBRB_ilosc_Enter);
            this.EdittableROB_ZRK_IOBRB_ilosc.Validated += new System.EventHandler(this.EdittableROB_ZRK_IOBRB_ilosc_Validated);
            // 
            // EdittableROB_ZRK_WOBRB_wartosc
            // 
            this.EdittableROB_ZRK_WOBRB_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZRK_WOBRB_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZRK_WOBRB_wartosc.DecimalPlaces = 2;
            this.EdittableROB_ZRK_WOBRB_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_ZRK_WOBRB_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZRK_WOBRB_wartosc.Location = new System.Drawing.Point(1401, 3);
            this.EdittableROB_ZRK_WOBRB_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableROB_ZRK_WOBRB_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableROB_ZRK_WOBRB_wartosc.Name = "EdittableROB_ZRK_WOBRB_wartosc";
            this.EdittableROB_ZRK_WOBRB_wartosc.ReadOnly = true;
            this.EdittableROB_ZRK_WOBRB_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_ZRK_WOBRB_wartosc.TabIndex = 11;
            this.EdittableROB_ZRK_WOBRB_wartosc.TabStop = true;
            this.EdittableROB_ZRK_WOBRB_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZRK_WOBRB_wartosc.ThousandsSeparator = true;
            this.EdittableROB_ZRK_WOBRB_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZRK_WOBRB_wartosc_Enter);
            this.EdittableROB_ZRK_WOBRB_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZRK_WOBRB_wartosc_Validated);
            // 
            // EdittableROB_ZRK_TRRU_ilosc
            // 
            this.EdittableROB_ZRK_TRRU_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZRK_TRRU_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZRK_TRRU_ilosc.DecimalPlaces = 3;
            this.EdittableROB_ZRK_TRRU_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_ZRK_TRRU_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZRK_TRRU_ilosc.Location = new System.Drawing.Point(1529, 3);
            this.EdittableROB_ZRK_TRRU_ilosc.Maximum = new decimal(new int[] {
                        1316134911,
                        2328,
                        0,
                        196608});
            this.EdittableROB_ZRK_TRRU_ilosc.Minimum = new decimal(new int[] {
                        1316134911,
                        2328,
                        0,
                        -2147287040});
            this.EdittableROB_ZRK_TRRU_ilosc.Name = "EdittableROB_ZRK_TRRU_ilosc";
            this.EdittableROB_ZRK_TRRU_ilosc.ReadOnly = true;
            this.EdittableROB_ZRK_TRRU_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_ZRK_TRRU_ilosc.TabIndex = 12;
            this.EdittableROB_ZRK_TRRU_ilosc.TabStop = true;
            this.EdittableROB_ZRK_TRRU_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZRK_TRRU_ilosc.ThousandsSeparator = true;
            this.EdittableROB_ZRK_TRRU_ilosc.Enter += new System.EventHandler(this.EdittableROB_ZRK_TRRU_ilosc_Enter);
            this.EdittableROB_ZRK_TRRU_ilosc.Validated += new System.EventHandler(this.EdittableROB_ZRK_TRRU_ilosc_Validated);
            // 
            // EdittableROB_ZRK_TRB_ilosc
            // 
            this.EdittableROB_ZRK_TRB_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZRK_TRB_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZRK_TRB_ilosc.DecimalPlaces = 3;
            this.EdittableROB_ZRK_TRB_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_ZRK_TRB_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZRK_TRB_ilosc.Location = new System.Drawing.Point(1650, 3);
            this.EdittableROB_ZRK_TRB_ilosc.Maximum = new decimal(new int[] {
                        1316134911,
                        2328,
                        0,
                        196608});
            this.EdittableROB_ZRK_TRB_ilosc.Minimum = new decimal(new int[] {
                        1316134911,
                        2328,
                        0,
                        -2147287040});
            this.EdittableROB_ZRK_TRB_ilosc.Name = "EdittableROB_ZRK_TRB_ilosc";
            this.EdittableROB_ZRK_TRB_ilosc.ReadOnly = true;
            this.EdittableROB_ZRK_TRB_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_ZRK_TRB_ilosc.TabIndex = 13;
            this.EdittableROB_ZRK_TRB_ilosc.TabStop = true;
            this.EdittableROB_ZRK_TRB_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZRK_TRB_ilosc.ThousandsSeparator = true;
            this.EdittableROB_ZRK_TRB_ilosc.Enter += new System.EventHandler(this.EdittableROB_ZRK_TRB_ilosc_Enter);
            this.EdittableROB_ZRK_TRB_ilosc.Validated += new System.EventHandler(this.EdittableROB_ZRK_TRB_ilosc_Validated);
            // 
            // EdittableROB_ZRK_Klucz_Segm_1
            // 
            this.EdittableROB_ZRK_Klucz_Segm_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZRK_Klucz_Segm_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZRK_Klucz_Segm_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_ZRK_Klucz_Segm_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZRK_Klucz_Segm_1.Location = new System.Drawing.Point(1771, 3);
            this.EdittableROB_ZRK_Klucz_Segm_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_ZRK_Klucz_Segm_1.Name = "EdittableROB_ZRK_Klucz_Segm_1";
            this.EdittableROB_ZRK_Klucz_Segm_1.ReadOnly = true;
            this.EdittableROB_ZRK_Klucz_Segm_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableROB_ZRK_Klucz_Segm_1.TabIndex = 14;
            this.EdittableROB_ZRK_Klucz_Segm_1.TabStop = true;
            this.EdittableROB_ZRK_Klucz_Segm_1.Enter += new System.EventHandler(this.EdittableROB_ZRK_Klucz_Segm_1_Enter);
            this.EdittableROB_ZRK_Klucz_Segm_1.Validated += new System.EventHandler(this.EdittableROB_ZRK_Klucz_Segm_1_Validated);
            // 
            // EdittableROB_ZRK_Klucz_Segm_2
            // 
            this.EdittableROB_ZRK_Klucz_Segm_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZRK_Klucz_Segm_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZRK_Klucz_Segm_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_ZRK_Klucz_Segm_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZRK_Klucz_Segm_2.Location = new System.Drawing.Point(1996, 3);
            this.EdittableROB_ZRK_Klucz_Segm_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_ZRK_Klucz_Segm_2.Name = "EdittableROB_ZRK_Klucz_Segm_2";
            this.EdittableROB_ZRK_Klucz_Segm_2.ReadOnly = true;
            this.EdittableROB_ZRK_Klucz_Segm_2.Size = new System.Drawing.Size(215, 13);
            this.EdittableROB_ZRK_Klucz_Segm_2.TabIndex = 15;
            this.EdittableROB_ZRK_Klucz_Segm_2.TabStop = true;
            this.EdittableROB_ZRK_Klucz_Segm_2.Enter += new System.EventHandler(this.EdittableROB_ZRK_Klucz_Segm_2_Enter);
            this.EdittableROB_ZRK_Klucz_Segm_2.Validated += new System.EventHandler(this.EdittableROB_ZRK_Klucz_Segm_2_Validated);
            // 
            // EdittableROB_ZRK_DzPierw_1_Data
            // 
            this.EdittableROB_ZRK_DzPierw_1_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZRK_DzPierw_1_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZRK_DzPierw_1_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_ZRK_DzPierw_1_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZRK_DzPierw_1_Data.Location = new System.Drawing.Point(2221, 3);
            this.EdittableROB_ZRK_DzPierw_1_Data.Name = "EdittableROB_ZRK_DzPierw_1_Data";
            this.EdittableROB_ZRK_DzPierw_1_Data.ReadOnly = true;
            this.EdittableROB_ZRK_DzPierw_1_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableROB_ZRK_DzPierw_1_Data.TabIndex = 16;
            this.EdittableROB_ZRK_DzPierw_1_Data.TabStop = true;
            this.EdittableROB_ZRK_DzPierw_1_Data.Enter += new System.EventHandler(this.EdittableROB_ZRK_DzPierw_1_Data_Enter);
            this.EdittableROB_ZRK_DzPierw_1_Data.Validated += new System.EventHandler(this.EdittableROB_ZRK_DzPierw_1_Data_Validated);
            // 
            // EdittableROB_ZRK_DzOst_1_Data
            // 
            this.EdittableROB_ZRK_DzOst_1_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZRK_DzOst_1_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZRK_DzOst_1_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_ZRK_DzOst_1_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZRK_DzOst_1_Data.Location = new System.Drawing.Point(2309, 3);
            this.EdittableROB_ZRK_DzOst_1_Data.Name = "EdittableROB_ZRK_DzOst_1_Data";
            this.EdittableROB_ZRK_DzOst_1_Data.ReadOnly = true;
            this.EdittableROB_ZRK_DzOst_1_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableROB_ZRK_DzOst_1_Data.TabIndex = 17;
            this.EdittableROB_ZRK_DzOst_1_Data.TabStop = true;
            this.EdittableROB_ZRK_DzOst_1_Data.Enter += new System.EventHandler(this.EdittableROB_ZRK_DzOst_1_Data_Enter);
            this.EdittableROB_ZRK_DzOst_1_Data.Validated += new System.EventHandler(this.EdittableROB_ZRK_DzOst_1_Data_Validated);
            // 
            // EdittableROB_ZRK_DzPierw_2_Data
            // 
            this.EdittableROB_ZRK_DzPierw_2_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZRK_DzPierw_2_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZRK_DzPierw_2_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_ZRK_DzPierw_2_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZRK_DzPierw_2_Data.Location = new System.Drawing.Point(2396, 3);
            this.EdittableROB_ZRK_DzPierw_2_Data.Name = "EdittableROB_ZRK_DzPierw_2_Data";
            this.EdittableROB_ZRK_DzPierw_2_Data.ReadOnly = true;
            this.EdittableROB_ZRK_DzPierw_2_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableROB_ZRK_DzPierw_2_Data.TabIndex = 18;
            this.EdittableROB_ZRK_DzPierw_2_Data.TabStop = true;
            this.EdittableROB_ZRK_DzPierw_2_Data.Enter += new System.EventHandler(this.EdittableROB_ZRK_DzPierw_2_Data_Enter);
            this.EdittableROB_ZRK_DzPierw_2_Data.Validated += new System.EventHandler(this.EdittableROB_ZRK_DzPierw_2_Data_Validated);
            // 
            // EdittableROB_ZRK_DzOst_2_Data
            // 
            this.EdittableROB_ZRK_DzOst_2_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZRK_DzOst_2_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZRK_DzOst_2_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_ZRK_DzOst_2_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZRK_DzOst_2_Data.Location = new System.Drawing.Point(2484, 3);
            this.EdittableROB_ZRK_DzOst_2_Data.Name = "EdittableROB_ZRK_DzOst_2_Data";
            this.EdittableROB_ZRK_DzOst_2_Data.ReadOnly = true;
            this.EdittableROB_ZRK_DzOst_2_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableROB_ZRK_DzOst_2_Data.TabIndex = 19;
            this.EdittableROB_ZRK_DzOst_2_Data.TabStop = true;
            this.EdittableROB_ZRK_DzOst_2_Data.Enter += new System.EventHandler(this.EdittableROB_ZRK_DzOst_2_Data_Enter);
            this.EdittableROB_ZRK_DzOst_2_Data.Validated += new System.EventHandler(this.EdittableROB_ZRK_DzOst_2_Data_Validated);
            // 
            // EdittableROB_ZRK_IOBRU_2_ilosc
            // 
            this.EdittableROB_ZRK_IOBRU_2_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZRK_IOBRU_2_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZRK_IOBRU_2_ilosc.DecimalPlaces = 3;
            this.EdittableROB_ZRK_IOBRU_2_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_ZRK_IOBRU_2_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZRK_IOBRU_2_ilosc.Location = new System.Drawing.Point(2571, 3);
            this.EdittableROB_ZRK_IOBRU_2_ilosc.Maximum = new decimal(new int[] {
                        1316134911,
                        2328,
                        0,
                        196608});
            this.EdittableROB_ZRK_IOBRU_2_ilosc.Minimum = new decimal(new int[] {
                        1316134911,
                        2328,
                        0,
                        -2147287040});
            this.EdittableROB_ZRK_IOBRU_2_ilosc.Name = "EdittableROB_ZRK_IOBRU_2_ilosc";
            this.EdittableROB_ZRK_IOBRU_2_ilosc.ReadOnly = true;
            this.EdittableROB_ZRK_IOBRU_2_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_ZRK_IOBRU_2_ilosc.TabIndex = 20;
            this.EdittableROB_ZRK_IOBRU_2_ilosc.TabStop = true;
            this.EdittableROB_ZRK_IOBRU_2_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZRK_IOBRU_2_ilosc.ThousandsSeparator = true;
            this.EdittableROB_ZRK_IOBRU_2_ilosc.Enter += new System.EventHandler(this.EdittableROB_ZRK_IOBRU_2_ilosc_Enter);
            this.EdittableROB_ZRK_IOBRU_2_ilosc.Validated += new System.EventHandler(this.EdittableROB_ZRK_IOBRU_2_ilosc_Validated);
            // 
            // EdittableROB_ZRK_WOBRU_2_wartosc
            // 
            this.EdittableROB_ZRK_WOBRU_2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZRK_WOBRU_2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZRK_WOBRU_2_wartosc.DecimalPlaces = 2;
            this.EdittableROB_ZRK_WOBRU_2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_ZRK_WOBRU_2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZRK_WOBRU_2_wartosc.Location = new System.Drawing.Point(2692, 3);
            this.EdittableROB_ZRK_WOBRU_2_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableROB_ZRK_WOBRU_2_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableROB_ZRK_WOBRU_2_wartosc.Name = "EdittableROB_ZRK_WOBRU_2_wartosc";
            this.EdittableROB_ZRK_WOBRU_2_wartosc.ReadOnly = true;
            this.EdittableROB_ZRK_WOBRU_2_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_ZRK_WOBRU_2_wartosc.TabIndex = 21;
            this.EdittableROB_ZRK_WOBRU_2_wartosc.TabStop = true;
            this.EdittableROB_ZRK_WOBRU_2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZRK_WOBRU_2_wartosc.ThousandsSeparator = true;
            this.EdittableROB_ZRK_WOBRU_2_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZRK_WOBRU_2_wartosc_Enter);
            this.EdittableROB_ZRK_WOBRU_2_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZRK_WOBRU_2_wartosc_Validated);
            // 
            // EdittableROB_ZRK_IOBRB_2_ilosc
            // 
            this.EdittableROB_ZRK_IOBRB_2_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZRK_IOBRB_2_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZRK_IOBRB_2_ilosc.DecimalPlaces = 3;
            this.EdittableROB_ZRK_IOBRB_2_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_ZRK_IOBRB_2_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZRK_IOBRB_2_ilosc.Location = new System.Drawing.Point(2820, 3);
            this.EdittableROB_ZRK_IOBRB_2_ilosc.Maximum = new decimal(new int[] {
                        1316134911,
                        2328,
                        0,
                        196608});
            this.EdittableROB_ZRK_IOBRB_2_ilosc.Minimum = new decimal(new int[] {
                        1316134911,
                        2328,
                        0,
                        -2147287040});
            this.EdittableROB_ZRK_IOBRB_2_ilosc.Name = "EdittableROB_ZRK_IOBRB_2_ilosc";
            this.EdittableROB_ZRK_IOBRB_2_ilosc.ReadOnly = true;
            this.EdittableROB_ZRK_IOBRB_2_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_ZRK_IOBRB_2_ilosc.TabIndex = 22;
            this.EdittableROB_ZRK_IOBRB_2_ilosc.TabStop = true;
            this.EdittableROB_ZRK_IOBRB_2_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZRK_IOBRB_2_ilosc.ThousandsSeparator = true;
            this.EdittableROB_ZRK_IOBRB_2_ilosc.Enter += new System.EventHandler(this.EdittableROB_ZRK_IOBRB_2_ilosc_Enter);
            this.EdittableROB_ZRK_IOBRB_2_ilosc.Validated += new System.EventHandler(this.EdittableROB_ZRK_IOBRB_2_ilosc_Validated);
            // 
            // EdittableROB_ZRK_WOBRB_2_wartosc
            // 
            this.EdittableROB_ZRK_WOBRB_2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZRK_WOBRB_2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZRK_WOBRB_2_wartosc.DecimalPlaces = 2;
            this.EdittableROB_ZRK_WOBRB_2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_ZRK_WOBRB_2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZRK_WOBRB_2_wartosc.Location = new System.Drawing.Point(2941, 3);
            this.EdittableROB_ZRK_WOBRB_2_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableROB_ZRK_WOBRB_2_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableROB_ZRK_WOBRB_2_wartosc.Name = "EdittableROB_ZRK_WOBRB_2_wartosc";
            this.EdittableROB_ZRK_WOBRB_2_wartosc.ReadOnly = true;
            this.EdittableROB_ZRK_WOBRB_2_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_ZRK_WOBRB_2_wartosc.TabIndex = 23;
            this.EdittableROB_ZRK_WOBRB_2_wartosc.TabStop = true;
            this.EdittableROB_ZRK_WOBRB_2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZRK_WOBRB_2_wartosc.ThousandsSeparator = true;
            this.EdittableROB_ZRK_WOBRB_2_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZRK_WOBRB_2_wartosc_Enter);
            this.EdittableROB_ZRK_WOBRB_2_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZRK_WOBRB_2_wartosc_Validated);
            // 
            // EdittableROB_ZRK_TRRU_2_ilosc
            // 
            this.EdittableROB_ZRK_TRRU_2_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZRK_TRRU_2_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZRK_TRRU_2_ilosc.DecimalPlaces = 3;
            this.EdittableROB_ZRK_TRRU_2_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_ZRK_TRRU_2_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZRK_TRRU_2_ilosc.Location = new System.Drawing.Point(3069, 3);
            this.EdittableROB_ZRK_TRRU_2_ilosc.Maximum = new decimal(new int[] {
                        1316134911,
                        2328,
                        0,
                        196608});
            this.EdittableROB_ZRK_TRRU_2_ilosc.Minimum = new decimal(new int[] {
                        1316134911,
                        2328,
                        0,
                        -2147287040});
            this.EdittableROB_ZRK_TRRU_2_ilosc.Name = "EdittableROB_ZRK_TRRU_2_ilosc";
            this.EdittableROB_ZRK_TRRU_2_ilosc.ReadOnly = true;
            this.EdittableROB_ZRK_TRRU_2_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_ZRK_TRRU_2_ilosc.TabIndex = 24;
            this.EdittableROB_ZRK_TRRU_2_ilosc.TabStop = true;
            this.EdittableROB_ZRK_TRRU_2_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZRK_TRRU_2_ilosc.ThousandsSeparator = true;
            this.EdittableROB_ZRK_TRRU_2_ilosc.Enter += new System.EventHandler(this.EdittableROB_ZRK_TRRU_2_ilosc_Enter);
            this.EdittableROB_ZRK_TRRU_2_ilosc.Validated += new System.EventHandler(this.EdittableROB_ZRK_TRRU_2_ilosc_Validated);
            // 
            // EdittableROB_ZRK_TRB_2_ilosc
            // 
            this.EdittableROB_ZRK_TRB_2_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZRK_TRB_2_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_ZRK_TRB_2_ilosc.DecimalPlaces = 3;
            this.EdittableROB_ZRK_TRB_2_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_ZRK_TRB_2_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZRK_TRB_2_ilosc.Location = new System.Drawing.Point(3190, 3);
            this.EdittableROB_ZRK_TRB_2_ilosc.Maximum = new decimal(new int[] {
                        1316134911,
                        2328,
                        0,
                        196608});
            this.EdittableROB_ZRK_TRB_2_ilosc.Minimum = new decimal(new int[] {
                        1316134911,
                        2328,
                        0,
                        -2147287040});
            this.EdittableROB_ZRK_TRB_2_ilosc.Name = "EdittableROB_ZRK_TRB_2_ilosc";
            this.EdittableROB_ZRK_TRB_2_ilosc.ReadOnly = true;
            this.EdittableROB_ZRK_TRB_2_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_ZRK_TRB_2_ilosc.TabIndex = 25;
            this.EdittableROB_ZRK_TRB_2_ilosc.TabStop = true;
            this.EdittableROB_ZRK_TRB_2_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_ZRK_TRB_2_ilosc.ThousandsSeparator = true;
            this.EdittableROB_ZRK_TRB_2_ilosc.Enter += new System.EventHandler(this.EdittableROB_ZRK_TRB_2_ilosc_Enter);
            this.EdittableROB_ZRK_TRB_2_ilosc.Validated += new System.EventHandler(this.EdittableROB_ZRK_TRB_2_ilosc_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(3328, 2);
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
            this.borderLabelBottom.Size = new System.Drawing.Size(3328, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel51
            // 
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(0, 0);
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
            this.borderLabel52.Location = new System.Drawing.Point(64, 0);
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
            this.borderLabel53.Location = new System.Drawing.Point(289, 0);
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
            this.borderLabel54.Location = new System.Drawing.Point(464, 0);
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
            this.borderLabel55.Location = new System.Drawing.Point(516, 0);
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
            this.borderLabel56.Location = new System.Drawing.Point(851, 0);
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
            this.borderLabel57.Location = new System.Drawing.Point(939, 0);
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
            this.borderLabel58.Location = new System.Drawing.Point(1026, 0);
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
            this.borderLabel59.Location = new System.Drawing.Point(1148, 0);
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
            this.borderLabel60.Location = new System.Drawing.Point(1275, 0);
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
            this.borderLabel61.Location = new System.Drawing.Point(1396, 0);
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
            this.borderLabel62.Location = new System.Drawing.Point(1524, 0);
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
            this.borderLabel63.Location = new System.Drawing.Point(1645, 0);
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
            this.borderLabel64.Location = new System.Drawing.Point(1766, 0);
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
            this.borderLabel65.Location = new System.Drawing.Point(1991, 0);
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
            this.borderLabel66.Location = new System.Drawing.Point(2216, 0);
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
            this.borderLabel67.Location = new System.Drawing.Point(2304, 0);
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
            this.borderLabel68.Location = new System.Drawing.Point(2391, 0);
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
            this.borderLabel69.Location = new System.Drawing.Point(2479, 0);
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
            this.borderLabel70.Location = new System.Drawing.Point(2566, 0);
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
            this.borderLabel71.Location = new System.Drawing.Point(2688, 0);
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
            this.borderLabel72.Location = new System.Drawing.Point(2815, 0);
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
            this.borderLabel73.Location = new System.Drawing.Point(2936, 0);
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
            this.borderLabel74.Location = new System.Drawing.Point(3064, 0);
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
            this.borderLabel75.Location = new System.Drawing.Point(3185, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 20);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            this.Controls.Add(this.EdittableROB_ZRK_Kth_Konto_anal_);
            this.Controls.Add(this.EdittableROB_ZRK_NzKth);
            this.Controls.Add(this.EdittableROB_ZRK_Mat_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableROB_ZRK_WyrCen_wyroznik_ceny_Z);
            this.Controls.Add(this.EdittableROB_ZRK_NaMat_NZ_asortymentu);
            this.Controls.Add(this.EdittableROB_ZRK_DzOtw_Data);
            this.Controls.Add(this.EdittableROB_ZRK_DzEnd_Data);
            this.Controls.Add(this.EdittableROB_ZRK_IOBRU_ilosc);
            this.Controls.Add(this.EdittableROB_ZRK_WOBRU_wartosc);
            this.Controls.Add(this.EdittableROB_ZRK_IOBRB_ilosc);
            this.Controls.Add(this.EdittableROB_ZRK_WOBRB_wartosc);
            this.Controls.Add(this.EdittableROB_ZRK_TRRU_ilosc);
            this.Controls.Add(this.EdittableROB_ZRK_TRB_ilosc);
            this.Controls.Add(this.EdittableROB_ZRK_Klucz_Segm_1);
            this.Controls.Add(this.EdittableROB_ZRK_Klucz_Segm_2);
            this.Controls.Add(this.EdittableROB_ZRK_DzPierw_1_Data);
            this.Controls.Add(this.EdittableROB_ZRK_DzOst_1_Data);
            this.Controls.Add(this.EdittableROB_ZRK_DzPierw_2_Data);
            this.Controls.Add(this.EdittableROB_ZRK_DzOst_2_Data);
            this.Controls.Add(this.EdittableROB_ZRK_IOBRU_2_ilosc);
            this.Controls.Add(this.EdittableROB_ZRK_WOBRU_2_wartosc);
            this.Controls.Add(this.EdittableROB_ZRK_IOBRB_2_ilosc);
            this.Controls.Add(this.EdittableROB_ZRK_WOBRB_2_wartosc);
            this.Controls.Add(this.EdittableROB_ZRK_TRRU_2_ilosc);
            this.Controls.Add(this.EdittableROB_ZRK_TRB_2_ilosc);
            this.Size = new System.Drawing.Size(3328, 20);
            this.Enter += new System.EventHandler(this.Browse_ROB_ZRKTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

        }
    }
}
